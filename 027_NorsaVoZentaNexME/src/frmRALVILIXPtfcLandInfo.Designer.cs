namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXPtfcLandInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblScheduleNRHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMePtfcLandName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePtfcLandName = new System.Windows.Forms.Label();
            this.txtMePtfcLandPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePtfcLandPhone = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // lblScheduleNRHead
            // 
            this.lblScheduleNRHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleNRHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleNRHead.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleNRHead.Name = "lblScheduleNRHead";
            this.lblScheduleNRHead.Size = new System.Drawing.Size(545, 15);
            this.lblScheduleNRHead.TabIndex = 0;
            this.lblScheduleNRHead.Text = "Maine Landlord Information for Property Tax Fairness Credit";
            this.lblScheduleNRHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 7;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePtfcLandName
            // 
            this.txtMePtfcLandName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMePtfcLandName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMePtfcLandName.Location = new System.Drawing.Point(298, 33);
            this.txtMePtfcLandName.Name = "txtMePtfcLandName";
            this.txtMePtfcLandName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePtfcLandName.JALVOTIXErrorFlag = 0;
            this.txtMePtfcLandName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMePtfcLandName.JALVOTIXMaxlength = 75;
            this.txtMePtfcLandName.JALVOTIXReadOnly = false;
            this.txtMePtfcLandName.JALVOTIXShowAsLabel = false;
            this.txtMePtfcLandName.JALVOTIXText = "";
            this.txtMePtfcLandName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePtfcLandName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtMePtfcLandName.JALVOTIXUpperCase = true;
            this.txtMePtfcLandName.Size = new System.Drawing.Size(266, 18);
            this.txtMePtfcLandName.TabIndex = 3;
            // 
            // lblMePtfcLandName
            // 
            this.lblMePtfcLandName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePtfcLandName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMePtfcLandName.Location = new System.Drawing.Point(13, 35);
            this.lblMePtfcLandName.Name = "lblMePtfcLandName";
            this.lblMePtfcLandName.Size = new System.Drawing.Size(263, 15);
            this.lblMePtfcLandName.TabIndex = 2;
            this.lblMePtfcLandName.Text = "Enter the landlord\'s name";
            this.lblMePtfcLandName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePtfcLandPhone
            // 
            this.txtMePtfcLandPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMePtfcLandPhone.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMePtfcLandPhone.Location = new System.Drawing.Point(298, 56);
            this.txtMePtfcLandPhone.Name = "txtMePtfcLandPhone";
            this.txtMePtfcLandPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePtfcLandPhone.JALVOTIXErrorFlag = 0;
            this.txtMePtfcLandPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMePtfcLandPhone.JALVOTIXMaxlength = 13;
            this.txtMePtfcLandPhone.JALVOTIXReadOnly = false;
            this.txtMePtfcLandPhone.JALVOTIXShowAsLabel = false;
            this.txtMePtfcLandPhone.JALVOTIXText = "";
            this.txtMePtfcLandPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePtfcLandPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TelephoneNumber;
            this.txtMePtfcLandPhone.JALVOTIXUpperCase = true;
            this.txtMePtfcLandPhone.Size = new System.Drawing.Size(135, 18);
            this.txtMePtfcLandPhone.TabIndex = 5;
            // 
            // lblMePtfcLandPhone
            // 
            this.lblMePtfcLandPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePtfcLandPhone.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMePtfcLandPhone.Location = new System.Drawing.Point(13, 58);
            this.lblMePtfcLandPhone.Name = "lblMePtfcLandPhone";
            this.lblMePtfcLandPhone.Size = new System.Drawing.Size(263, 15);
            this.lblMePtfcLandPhone.TabIndex = 4;
            this.lblMePtfcLandPhone.Text = "Enter the landlord\'s telephone number";
            this.lblMePtfcLandPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // frmRALVILIXPtfcLandInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMePtfcLandPhone);
            this.Controls.Add(this.lblMePtfcLandPhone);
            this.Controls.Add(this.txtMePtfcLandName);
            this.Controls.Add(this.lblMePtfcLandName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblScheduleNRHead);
            this.Name = "frmRALVILIXPtfcLandInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblScheduleNRHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePtfcLandName;
        private System.Windows.Forms.Label lblMePtfcLandName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePtfcLandPhone;
        private System.Windows.Forms.Label lblMePtfcLandPhone;
        private System.Windows.Forms.ErrorProvider errproSTME;
    }
}
