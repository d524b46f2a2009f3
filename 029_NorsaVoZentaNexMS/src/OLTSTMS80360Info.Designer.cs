using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MS
{
    partial class OLTSTMS80360Info
    {

        #region Fields

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        

        private Label lblHR1;
        
        private Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private CheckBox ChkMs80360Cat;
        private CheckBox ChkMs80360Self;


        private Label dlrMs80360ValLegResi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80360ValLegResi;
        private Label lblMs80360ValLegResi;
        private Label dlrMs80360ElrevanOfDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMs80360ElrevanOfDed;
        private Label lblMs80360ElrevanOfDed;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80360Amtofqu;
        private Label lblInstallAgrmt;




        #endregion
        private ErrorProvider errproSTMS;

        private bool blnErrFlag = false;



        #region Windows Designer Code

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoMs80360Amtofqu = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInstallAgrmt = new System.Windows.Forms.Label();
            this.ChkMs80360Cat = new System.Windows.Forms.CheckBox();
            this.ChkMs80360Self = new System.Windows.Forms.CheckBox();
            this.dlrMs80360ValLegResi = new System.Windows.Forms.Label();
            this.txtMs80360ValLegResi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMs80360ValLegResi = new System.Windows.Forms.Label();
            this.dlrMs80360ElrevanOfDed = new System.Windows.Forms.Label();
            this.txtMs80360ElrevanOfDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMs80360ElrevanOfDed = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80360Amtofqu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflexive;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 412);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 630;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(3, 11);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 629;
            this.lblSTPaymentsInformation.Text = "DEDUCTIBLE LIMITATIONS";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(557, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 633;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMs80360Amtofqu
            // 
            this.rdoMs80360Amtofqu.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMs80360Amtofqu.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Less than or equal to $1,000";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Greater than $1,000";
            this.rdoMs80360Amtofqu.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMs80360Amtofqu.ItemSpacingVertical = 5;
            this.rdoMs80360Amtofqu.Location = new System.Drawing.Point(8, 103);
            this.rdoMs80360Amtofqu.Name = "rdoMs80360Amtofqu";
            this.rdoMs80360Amtofqu.Size = new System.Drawing.Size(307, 23);
            this.rdoMs80360Amtofqu.TabIndex = 3;
            this.rdoMs80360Amtofqu.Text = "Greater than $1,000";
            this.rdoMs80360Amtofqu.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMs80360Amtofqu.ValueChanged += new System.EventHandler(this.rdoMs80360Amtofqu_ValueChanged);
            // 
            // lblInstallAgrmt
            // 
            this.lblInstallAgrmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallAgrmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallAgrmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInstallAgrmt.Location = new System.Drawing.Point(3, 86);
            this.lblInstallAgrmt.Name = "lblInstallAgrmt";
            this.lblInstallAgrmt.Size = new System.Drawing.Size(580, 14);
            this.lblInstallAgrmt.TabIndex = 631;
            this.lblInstallAgrmt.Text = "Amount of qualified insurance deductible is";
            this.lblInstallAgrmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkMs80360Cat
            // 
            this.ChkMs80360Cat.AutoSize = true;
            this.ChkMs80360Cat.Location = new System.Drawing.Point(6, 42);
            this.ChkMs80360Cat.Name = "ChkMs80360Cat";
            this.ChkMs80360Cat.Size = new System.Drawing.Size(194, 17);
            this.ChkMs80360Cat.TabIndex = 1;
            this.ChkMs80360Cat.Text = "Catastrophe savings account policy";
            this.ChkMs80360Cat.UseVisualStyleBackColor = true;
            this.ChkMs80360Cat.CheckedChanged += new System.EventHandler(this.ChkMs80360Cat_CheckedChanged);
            // 
            // ChkMs80360Self
            // 
            this.ChkMs80360Self.AutoSize = true;
            this.ChkMs80360Self.Location = new System.Drawing.Point(6, 65);
            this.ChkMs80360Self.Name = "ChkMs80360Self";
            this.ChkMs80360Self.Size = new System.Drawing.Size(230, 17);
            this.ChkMs80360Self.TabIndex = 2;
            this.ChkMs80360Self.Text = "Self-insured (no catastrophe savings policy)";
            this.ChkMs80360Self.UseVisualStyleBackColor = true;
            this.ChkMs80360Self.CheckedChanged += new System.EventHandler(this.ChkMs80360Self_CheckedChanged);
            // 
            // dlrMs80360ValLegResi
            // 
            this.dlrMs80360ValLegResi.BackColor = System.Drawing.Color.White;
            this.dlrMs80360ValLegResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrMs80360ValLegResi.Location = new System.Drawing.Point(425, 154);
            this.dlrMs80360ValLegResi.Name = "dlrMs80360ValLegResi";
            this.dlrMs80360ValLegResi.Size = new System.Drawing.Size(10, 14);
            this.dlrMs80360ValLegResi.TabIndex = 637;
            this.dlrMs80360ValLegResi.Text = "$";
            this.dlrMs80360ValLegResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMs80360ValLegResi
            // 
            this.txtMs80360ValLegResi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80360ValLegResi.Location = new System.Drawing.Point(439, 153);
            this.txtMs80360ValLegResi.Name = "txtMs80360ValLegResi";
            this.txtMs80360ValLegResi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80360ValLegResi.JALVOTIXErrorFlag = 0;
            this.txtMs80360ValLegResi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMs80360ValLegResi.JALVOTIXMaxlength = 11;
            this.txtMs80360ValLegResi.JALVOTIXReadOnly = false;
            this.txtMs80360ValLegResi.JALVOTIXShowAsLabel = false;
            this.txtMs80360ValLegResi.JALVOTIXText = "0";
            this.txtMs80360ValLegResi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80360ValLegResi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMs80360ValLegResi.JALVOTIXUpperCase = true;
            this.txtMs80360ValLegResi.Size = new System.Drawing.Size(125, 19);
            this.txtMs80360ValLegResi.TabIndex = 5;
            this.txtMs80360ValLegResi.Tag = "1001024";
            // 
            // lblMs80360ValLegResi
            // 
            this.lblMs80360ValLegResi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMs80360ValLegResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs80360ValLegResi.Location = new System.Drawing.Point(5, 154);
            this.lblMs80360ValLegResi.Name = "lblMs80360ValLegResi";
            this.lblMs80360ValLegResi.Size = new System.Drawing.Size(417, 14);
            this.lblMs80360ValLegResi.TabIndex = 636;
            this.lblMs80360ValLegResi.Text = "Value of legal residence";
            // 
            // dlrMs80360ElrevanOfDed
            // 
            this.dlrMs80360ElrevanOfDed.BackColor = System.Drawing.Color.White;
            this.dlrMs80360ElrevanOfDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrMs80360ElrevanOfDed.Location = new System.Drawing.Point(425, 129);
            this.dlrMs80360ElrevanOfDed.Name = "dlrMs80360ElrevanOfDed";
            this.dlrMs80360ElrevanOfDed.Size = new System.Drawing.Size(10, 14);
            this.dlrMs80360ElrevanOfDed.TabIndex = 640;
            this.dlrMs80360ElrevanOfDed.Text = "$";
            this.dlrMs80360ElrevanOfDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMs80360ElrevanOfDed
            // 
            this.txtMs80360ElrevanOfDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMs80360ElrevanOfDed.Location = new System.Drawing.Point(439, 128);
            this.txtMs80360ElrevanOfDed.Name = "txtMs80360ElrevanOfDed";
            this.txtMs80360ElrevanOfDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMs80360ElrevanOfDed.JALVOTIXErrorFlag = 0;
            this.txtMs80360ElrevanOfDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMs80360ElrevanOfDed.JALVOTIXMaxlength = 11;
            this.txtMs80360ElrevanOfDed.JALVOTIXReadOnly = false;
            this.txtMs80360ElrevanOfDed.JALVOTIXShowAsLabel = false;
            this.txtMs80360ElrevanOfDed.JALVOTIXText = "0";
            this.txtMs80360ElrevanOfDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMs80360ElrevanOfDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMs80360ElrevanOfDed.JALVOTIXUpperCase = true;
            this.txtMs80360ElrevanOfDed.Size = new System.Drawing.Size(125, 19);
            this.txtMs80360ElrevanOfDed.TabIndex = 4;
            this.txtMs80360ElrevanOfDed.Tag = "1001024";
            // 
            // lblMs80360ElrevanOfDed
            // 
            this.lblMs80360ElrevanOfDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMs80360ElrevanOfDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs80360ElrevanOfDed.Location = new System.Drawing.Point(5, 129);
            this.lblMs80360ElrevanOfDed.Name = "lblMs80360ElrevanOfDed";
            this.lblMs80360ElrevanOfDed.Size = new System.Drawing.Size(417, 14);
            this.lblMs80360ElrevanOfDed.TabIndex = 639;
            this.lblMs80360ElrevanOfDed.Text = "Amount of deductible";
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMS80360Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoMs80360Amtofqu);
            this.Controls.Add(this.dlrMs80360ElrevanOfDed);
            this.Controls.Add(this.txtMs80360ElrevanOfDed);
            this.Controls.Add(this.lblMs80360ElrevanOfDed);
            this.Controls.Add(this.dlrMs80360ValLegResi);
            this.Controls.Add(this.txtMs80360ValLegResi);
            this.Controls.Add(this.lblMs80360ValLegResi);
            this.Controls.Add(this.ChkMs80360Self);
            this.Controls.Add(this.ChkMs80360Cat);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblInstallAgrmt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMS80360Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80360Amtofqu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion    
    }
}
