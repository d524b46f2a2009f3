using Infragistics.Win;
namespace NorsaVo.ZentaNex.AR
{
    partial class WELBEZOFilingStatus
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTFilingStatus = new System.Windows.Forms.Label();
            this.rdoARFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblARFilingStatus = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.txtarSpMail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtarSpPhNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFname = new System.Windows.Forms.Label();
            this.errARFilling = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errARFilling)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTFilingStatus
            // 
            this.lblSTFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblSTFilingStatus.Name = "lblSTFilingStatus";
            this.lblSTFilingStatus.Size = new System.Drawing.Size(550, 15);
            this.lblSTFilingStatus.TabIndex = 0;
            this.lblSTFilingStatus.Text = "Arkansas State FilingStatus";
            this.lblSTFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoARFilingStatus
            // 
            this.rdoARFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoARFilingStatus.CheckedIndex = 1;
            this.rdoARFilingStatus.ImageTransparentColor = System.Drawing.Color.White;
            valueListItem1.DataValue = "joint";
            valueListItem1.DisplayText = "Married Filing Joint";
            valueListItem2.DataValue = "sep_combined";
            valueListItem2.DisplayText = "Married Filing Separately on the Same Return";
            this.rdoARFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoARFilingStatus.ItemSpacingVertical = 5;
            this.rdoARFilingStatus.Location = new System.Drawing.Point(15, 101);
            this.rdoARFilingStatus.Name = "rdoARFilingStatus";
            this.rdoARFilingStatus.Size = new System.Drawing.Size(259, 45);
            this.rdoARFilingStatus.TabIndex = 5;
            this.rdoARFilingStatus.Tag = "1001001";
            this.rdoARFilingStatus.Text = "Married Filing Separately on the Same Return";
            this.rdoARFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblARFilingStatus
            // 
            this.lblARFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARFilingStatus.Location = new System.Drawing.Point(10, 40);
            this.lblARFilingStatus.Name = "lblARFilingStatus";
            this.lblARFilingStatus.Size = new System.Drawing.Size(572, 15);
            this.lblARFilingStatus.TabIndex = 3;
            this.lblARFilingStatus.Text = "Please select your filing status";
            this.lblARFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarning.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 63);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(565, 30);
            this.lblWarning.TabIndex = 4;
            this.lblWarning.Text = "NOTE : If your spouse has no net taxable income, you must choose the filing statu" +
    "s as Married Filing Joint, otherwise, your return will be rejected.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtarSpMail
            // 
            this.txtarSpMail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarSpMail.Location = new System.Drawing.Point(344, 175);
            this.txtarSpMail.Name = "txtarSpMail";
            this.txtarSpMail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarSpMail.JALVOTIXErrorFlag = 0;
            this.txtarSpMail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtarSpMail.JALVOTIXMaxlength = 25;
            this.txtarSpMail.JALVOTIXReadOnly = false;
            this.txtarSpMail.JALVOTIXShowAsLabel = false;
            this.txtarSpMail.JALVOTIXText = "";
            this.txtarSpMail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarSpMail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtarSpMail.JALVOTIXUpperCase = true;
            this.txtarSpMail.Size = new System.Drawing.Size(214, 18);
            this.txtarSpMail.TabIndex = 9;
            this.txtarSpMail.Tag = "1001001";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 177);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "Spouse Email Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtarSpPhNo
            // 
            this.txtarSpPhNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarSpPhNo.Location = new System.Drawing.Point(343, 152);
            this.txtarSpPhNo.Name = "txtarSpPhNo";
            this.txtarSpPhNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarSpPhNo.JALVOTIXErrorFlag = 0;
            this.txtarSpPhNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtarSpPhNo.JALVOTIXMaxlength = 10;
            this.txtarSpPhNo.JALVOTIXReadOnly = false;
            this.txtarSpPhNo.JALVOTIXShowAsLabel = false;
            this.txtarSpPhNo.JALVOTIXText = "";
            this.txtarSpPhNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarSpPhNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtarSpPhNo.JALVOTIXUpperCase = true;
            this.txtarSpPhNo.Size = new System.Drawing.Size(121, 18);
            this.txtarSpPhNo.TabIndex = 7;
            this.txtarSpPhNo.Tag = "1001001";
            // 
            // lblFname
            // 
            this.lblFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFname.Location = new System.Drawing.Point(15, 154);
            this.lblFname.Name = "lblFname";
            this.lblFname.Size = new System.Drawing.Size(315, 15);
            this.lblFname.TabIndex = 6;
            this.lblFname.Text = "Spouse Phone Number";
            this.lblFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errARFilling
            // 
            this.errARFilling.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errARFilling.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(413, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 11;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtarSpMail);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtarSpPhNo);
            this.Controls.Add(this.lblFname);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblARFilingStatus);
            this.Controls.Add(this.rdoARFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTFilingStatus);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZOFilingStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoARFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errARFilling)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTFilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoARFilingStatus;
        private System.Windows.Forms.Label lblARFilingStatus;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWarning;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarSpMail;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarSpPhNo;
        private System.Windows.Forms.Label lblFname;
        private System.Windows.Forms.ErrorProvider errARFilling;
        private System.Windows.Forms.Label label6;
    }
}
