namespace NorsaVo.ZentaNex.AR
{
    partial class frmOLTAROImul
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFedAdjustments;
        private System.Windows.Forms.Label lblHR3;
        private Infragistics.Win.Misc.UltraLabel lblotheramt;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArOtherDesc;
        private Infragistics.Win.Misc.UltraLabel lblARDesc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errFedOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarotherinc;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTAROImul));
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblotheramt = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtArOtherDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARDesc = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errFedOtherInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtarotherinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errFedOtherInc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedAdjustments.Location = new System.Drawing.Point(5, 5);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(550, 15);
            this.lblFedAdjustments.TabIndex = 541;
            this.lblFedAdjustments.Text = "Other Income/Loss and Depreciation Loss";
            this.lblFedAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 544;
            // 
            // lblotheramt
            // 
            this.lblotheramt.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblotheramt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblotheramt.Location = new System.Drawing.Point(10, 63);
            this.lblotheramt.Name = "lblotheramt";
            this.lblotheramt.Size = new System.Drawing.Size(295, 15);
            this.lblotheramt.TabIndex = 548;
            this.lblotheramt.Text = "Enter Amount:";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(310, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 547;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArOtherDesc
            // 
            this.txtArOtherDesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtArOtherDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArOtherDesc.Location = new System.Drawing.Point(325, 38);
            this.txtArOtherDesc.Name = "txtArOtherDesc";
            this.txtArOtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArOtherDesc.JALVOTIXErrorFlag = 0;
            this.txtArOtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtArOtherDesc.JALVOTIXMaxlength = 35;
            this.txtArOtherDesc.JALVOTIXReadOnly = false;
            this.txtArOtherDesc.JALVOTIXShowAsLabel = false;
            this.txtArOtherDesc.JALVOTIXText = "";
            this.txtArOtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArOtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtArOtherDesc.JALVOTIXUpperCase = true;
            this.txtArOtherDesc.Size = new System.Drawing.Size(232, 18);
            this.txtArOtherDesc.TabIndex = 0;
            this.txtArOtherDesc.Tag = "2501012";
            // 
            // lblARDesc
            // 
            this.lblARDesc.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARDesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARDesc.Location = new System.Drawing.Point(10, 40);
            this.lblARDesc.Name = "lblARDesc";
            this.lblARDesc.Size = new System.Drawing.Size(297, 15);
            this.lblARDesc.TabIndex = 550;
            this.lblARDesc.Text = "Enter the Description.";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(405, 128);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errFedOtherInc
            // 
            this.errFedOtherInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errFedOtherInc.ContainerControl = this;
            // 
            // txtarotherinc
            // 
            this.txtarotherinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarotherinc.Location = new System.Drawing.Point(325, 61);
            this.txtarotherinc.Name = "txtarotherinc";
            this.txtarotherinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarotherinc.JALVOTIXErrorFlag = 0;
            this.txtarotherinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtarotherinc.JALVOTIXMaxlength = 12;
            this.txtarotherinc.JALVOTIXReadOnly = false;
            this.txtarotherinc.JALVOTIXShowAsLabel = false;
            this.txtarotherinc.JALVOTIXText = "0";
            this.txtarotherinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarotherinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtarotherinc.JALVOTIXUpperCase = true;
            this.txtarotherinc.Size = new System.Drawing.Size(123, 19);
            this.txtarotherinc.TabIndex = 1;
            this.txtarotherinc.Tag = "2001006";
            // 
            // frmOLTAROImul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 168);
            this.Controls.Add(this.txtarotherinc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtArOtherDesc);
            this.Controls.Add(this.lblARDesc);
            this.Controls.Add(this.lblotheramt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR3);
            this.Controls.Add(this.lblFedAdjustments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmOLTAROImul";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AR Other Income";
            this.Load += new System.EventHandler(this.frmOLTAROImul_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errFedOtherInc)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
