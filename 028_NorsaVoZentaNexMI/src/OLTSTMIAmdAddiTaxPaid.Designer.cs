namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIAmdAddiTaxPaid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if ((NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) || (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) || ((this.blnErrFlag == true) && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew WarningDialog = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    WarningDialog.ShowDialog();
                    WarningDialog.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (this.blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (this.blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance CancelButton_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblAfterPaidElrevanSD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtAfterPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.lblElrevanTaxPaid = new System.Windows.Forms.Label();
            this.lblMi1040XHD = new System.Windows.Forms.Label();
            this.lblMi1040xHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblAfterPaidElrevanSD
            // 
            this.lblAfterPaidElrevanSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAfterPaidElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevanSD.Location = new System.Drawing.Point(445, 58);
            this.lblAfterPaidElrevanSD.Name = "lblAfterPaidElrevanSD";
            this.lblAfterPaidElrevanSD.Size = new System.Drawing.Size(10, 15);
            this.lblAfterPaidElrevanSD.TabIndex = 416;
            this.lblAfterPaidElrevanSD.Text = "$";
            this.lblAfterPaidElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            CancelButton_Appearance.AlphaLevel = ((short)(193));
            CancelButton_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            CancelButton_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            CancelButton_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            CancelButton_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            CancelButton_Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = CancelButton_Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAfterPaidElrevan
            // 
            this.txtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAfterPaidElrevan.Location = new System.Drawing.Point(460, 56);
            this.txtAfterPaidElrevan.Name = "txtAfterPaidElrevan";
            this.txtAfterPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAfterPaidElrevan.JALVOTIXErrorFlag = ((short)(0));
            this.txtAfterPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumWithoutDecimal;
            this.txtAfterPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtAfterPaidElrevan.JALVOTIXReadOnly = false;
            this.txtAfterPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtAfterPaidElrevan.JALVOTIXText = "0";
            this.txtAfterPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAfterPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalOnly;
            this.txtAfterPaidElrevan.JALVOTIXUpperCase = true;
            this.txtAfterPaidElrevan.Size = new System.Drawing.Size(94, 19);
            this.txtAfterPaidElrevan.TabIndex = 0;
            this.txtAfterPaidElrevan.Tag = "FAQMIFRM1AMDLN29";
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(15, 58);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(425, 15);
            this.lblAfterPaidElrevan.TabIndex = 414;
            this.lblAfterPaidElrevan.Text = "Enter the amount paid with original return, plus additional tax paid after filing" +
    ".";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanTaxPaid
            // 
            this.lblElrevanTaxPaid.BackColor = System.Drawing.Color.White;
            this.lblElrevanTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanTaxPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblElrevanTaxPaid.Location = new System.Drawing.Point(10, 35);
            this.lblElrevanTaxPaid.Name = "lblElrevanTaxPaid";
            this.lblElrevanTaxPaid.Size = new System.Drawing.Size(545, 15);
            this.lblElrevanTaxPaid.TabIndex = 413;
            this.lblElrevanTaxPaid.Text = "Amount Of Tax You Paid Information";
            this.lblElrevanTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi1040XHD
            // 
            this.lblMi1040XHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi1040XHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMi1040XHD.Location = new System.Drawing.Point(5, 5);
            this.lblMi1040XHD.Name = "lblMi1040XHD";
            this.lblMi1040XHD.Size = new System.Drawing.Size(545, 15);
            this.lblMi1040XHD.TabIndex = 412;
            this.lblMi1040XHD.Text = "MI-1040X-12 Info";
            this.lblMi1040XHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi1040xHR
            // 
            this.lblMi1040xHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMi1040xHR.Location = new System.Drawing.Point(7, 25);
            this.lblMi1040xHR.Name = "lblMi1040xHR";
            this.lblMi1040xHR.Size = new System.Drawing.Size(575, 1);
            this.lblMi1040xHR.TabIndex = 411;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 609;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 617;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIAmdAddiTaxPaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblAfterPaidElrevanSD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtAfterPaidElrevan);
            this.Controls.Add(this.lblAfterPaidElrevan);
            this.Controls.Add(this.lblElrevanTaxPaid);
            this.Controls.Add(this.lblMi1040XHD);
            this.Controls.Add(this.lblMi1040xHR);
            this.Name = "OLTSTMIAmdAddiTaxPaid";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
