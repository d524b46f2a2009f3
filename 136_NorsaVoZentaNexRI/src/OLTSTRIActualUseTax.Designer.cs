namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIActualUseTax
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTRIDeductionsSubHead1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtRiTotSalePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiIntrestIndebt = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRiCreditUseTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedAddress.Location = new System.Drawing.Point(0, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(578, 14);
            this.lblFedAddress.TabIndex = 60;
            this.lblFedAddress.Text = "RI SCHEDULE U - INDIVIDUAL CONSUMER'S USE TAX WORKSHEET ";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(3, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 61;
            // 
            // lblSTRIDeductionsSubHead1
            // 
            this.lblSTRIDeductionsSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIDeductionsSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIDeductionsSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIDeductionsSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTRIDeductionsSubHead1.Location = new System.Drawing.Point(0, 36);
            this.lblSTRIDeductionsSubHead1.Name = "lblSTRIDeductionsSubHead1";
            this.lblSTRIDeductionsSubHead1.Size = new System.Drawing.Size(578, 14);
            this.lblSTRIDeductionsSubHead1.TabIndex = 740;
            this.lblSTRIDeductionsSubHead1.Text = "OPTION #1 - ACTUAL USE TAX DUE ";
            this.lblSTRIDeductionsSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(447, 63);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 759;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTotSalePrice
            // 
            this.txtRiTotSalePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiTotSalePrice.Location = new System.Drawing.Point(458, 61);
            this.txtRiTotSalePrice.Name = "txtRiTotSalePrice";
            this.txtRiTotSalePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiTotSalePrice.JALVOTIXErrorFlag = 0;
            this.txtRiTotSalePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiTotSalePrice.JALVOTIXMaxlength = 11;
            this.txtRiTotSalePrice.JALVOTIXReadOnly = false;
            this.txtRiTotSalePrice.JALVOTIXShowAsLabel = false;
            this.txtRiTotSalePrice.JALVOTIXText = "0";
            this.txtRiTotSalePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiTotSalePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiTotSalePrice.JALVOTIXUpperCase = true;
            this.txtRiTotSalePrice.Size = new System.Drawing.Size(120, 19);
            this.txtRiTotSalePrice.TabIndex = 760;
            this.txtRiTotSalePrice.Tag = "FAQRIFRMSCHDULN1";
            // 
            // lblRiIntrestIndebt
            // 
            this.lblRiIntrestIndebt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiIntrestIndebt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIntrestIndebt.Location = new System.Drawing.Point(3, 61);
            this.lblRiIntrestIndebt.Name = "lblRiIntrestIndebt";
            this.lblRiIntrestIndebt.Size = new System.Drawing.Size(438, 17);
            this.lblRiIntrestIndebt.TabIndex = 761;
            this.lblRiIntrestIndebt.Text = "Enter the total price of purchases subject to the use tax \r\n";
            this.lblRiIntrestIndebt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(447, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 762;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiCreditUseTax
            // 
            this.txtRiCreditUseTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiCreditUseTax.Location = new System.Drawing.Point(458, 92);
            this.txtRiCreditUseTax.Name = "txtRiCreditUseTax";
            this.txtRiCreditUseTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiCreditUseTax.JALVOTIXErrorFlag = 0;
            this.txtRiCreditUseTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiCreditUseTax.JALVOTIXMaxlength = 11;
            this.txtRiCreditUseTax.JALVOTIXReadOnly = false;
            this.txtRiCreditUseTax.JALVOTIXShowAsLabel = false;
            this.txtRiCreditUseTax.JALVOTIXText = "0";
            this.txtRiCreditUseTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiCreditUseTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiCreditUseTax.JALVOTIXUpperCase = true;
            this.txtRiCreditUseTax.Size = new System.Drawing.Size(120, 19);
            this.txtRiCreditUseTax.TabIndex = 763;
            this.txtRiCreditUseTax.Tag = "FAQRIFRMSCHDULN3";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(438, 31);
            this.label2.TabIndex = 764;
            this.label2.Text = "Enter the amount of sales taxes paid in other states for the purchases on above line. \r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 947;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 225);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 948;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTRIActualUseTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRiCreditUseTax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtRiTotSalePrice);
            this.Controls.Add(this.lblRiIntrestIndebt);
            this.Controls.Add(this.lblSTRIDeductionsSubHead1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.Name = "OLTSTRIActualUseTax";
            this.Size = new System.Drawing.Size(601, 356);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblFedAddress;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTRIDeductionsSubHead1;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiTotSalePrice;
        private System.Windows.Forms.Label lblRiIntrestIndebt;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiCreditUseTax;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
