namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORSTI
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        System.Data.DataTable dtResData;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew oltfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    oltfrmWarning.ShowDialog();
                    oltfrmWarning.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            { NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true; }
            else { NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false; }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            { NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false; }

        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblContribution = new System.Windows.Forms.Label();
            this.lblSDSVContSD = new System.Windows.Forms.Label();
            this.or_sti_pymt_prior = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSDSVCont = new System.Windows.Forms.Label();
            this.lblADRContSD = new System.Windows.Forms.Label();
            this.or_sti_tax_withheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblADRCont = new System.Windows.Forms.Label();
            this.lblCAPContSD = new System.Windows.Forms.Label();
            this.or_sti_tax_wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCAPCont = new System.Windows.Forms.Label();
            this.lblMFAContSD = new System.Windows.Forms.Label();
            this.or_sti_penalty_int = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMFACont = new System.Windows.Forms.Label();
            this.ErrContribution = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdhelp = new Infragistics.Win.Misc.UltraButton();
            this.label41 = new System.Windows.Forms.Label();
            this.or_sti_amended_ind = new System.Windows.Forms.CheckBox();
            this.or_sti_extn_ind = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.ErrContribution)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // lblContribution
            // 
            this.lblContribution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContribution.Location = new System.Drawing.Point(5, 5);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(346, 14);
            this.lblContribution.TabIndex = 0;
            this.lblContribution.Text = "Oregon Statewide Transit Individual Tax Return";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSDSVContSD
            // 
            this.lblSDSVContSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSDSVContSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSDSVContSD.Location = new System.Drawing.Point(437, 99);
            this.lblSDSVContSD.Name = "lblSDSVContSD";
            this.lblSDSVContSD.Size = new System.Drawing.Size(14, 14);
            this.lblSDSVContSD.TabIndex = 12;
            this.lblSDSVContSD.Text = "$";
            this.lblSDSVContSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // or_sti_pymt_prior
            // 
            this.or_sti_pymt_prior.Font = new System.Drawing.Font("Verdana", 9F);
            this.or_sti_pymt_prior.Location = new System.Drawing.Point(457, 99);
            this.or_sti_pymt_prior.Name = "or_sti_pymt_prior";
            this.or_sti_pymt_prior.JALVOTIXBackColor = System.Drawing.Color.White;
            this.or_sti_pymt_prior.JALVOTIXErrorFlag = 0;
            this.or_sti_pymt_prior.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.or_sti_pymt_prior.JALVOTIXMaxlength = 11;
            this.or_sti_pymt_prior.JALVOTIXReadOnly = false;
            this.or_sti_pymt_prior.JALVOTIXShowAsLabel = false;
            this.or_sti_pymt_prior.JALVOTIXText = "0";
            this.or_sti_pymt_prior.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.or_sti_pymt_prior.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.or_sti_pymt_prior.JALVOTIXUpperCase = true;
            this.or_sti_pymt_prior.Size = new System.Drawing.Size(105, 19);
            this.or_sti_pymt_prior.TabIndex = 3;
            this.or_sti_pymt_prior.Tag = "FAQORSCHDLN3";
            // 
            // lblSDSVCont
            // 
            this.lblSDSVCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDSVCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSDSVCont.Location = new System.Drawing.Point(12, 101);
            this.lblSDSVCont.Name = "lblSDSVCont";
            this.lblSDSVCont.Size = new System.Drawing.Size(418, 15);
            this.lblSDSVCont.TabIndex = 11;
            this.lblSDSVCont.Text = "Enter payments you made prior to the filing of this return";
            this.lblSDSVCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADRContSD
            // 
            this.lblADRContSD.BackColor = System.Drawing.Color.Transparent;
            this.lblADRContSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblADRContSD.Location = new System.Drawing.Point(437, 76);
            this.lblADRContSD.Name = "lblADRContSD";
            this.lblADRContSD.Size = new System.Drawing.Size(14, 14);
            this.lblADRContSD.TabIndex = 9;
            this.lblADRContSD.Text = "$";
            this.lblADRContSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // or_sti_tax_withheld
            // 
            this.or_sti_tax_withheld.Font = new System.Drawing.Font("Verdana", 9F);
            this.or_sti_tax_withheld.Location = new System.Drawing.Point(457, 76);
            this.or_sti_tax_withheld.Name = "or_sti_tax_withheld";
            this.or_sti_tax_withheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.or_sti_tax_withheld.JALVOTIXErrorFlag = 0;
            this.or_sti_tax_withheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.or_sti_tax_withheld.JALVOTIXMaxlength = 11;
            this.or_sti_tax_withheld.JALVOTIXReadOnly = false;
            this.or_sti_tax_withheld.JALVOTIXShowAsLabel = false;
            this.or_sti_tax_withheld.JALVOTIXText = "0";
            this.or_sti_tax_withheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.or_sti_tax_withheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.or_sti_tax_withheld.JALVOTIXUpperCase = true;
            this.or_sti_tax_withheld.Size = new System.Drawing.Size(105, 19);
            this.or_sti_tax_withheld.TabIndex = 2;
            this.or_sti_tax_withheld.Tag = "FAQORSCHDLN2";
            // 
            // lblADRCont
            // 
            this.lblADRCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblADRCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblADRCont.Location = new System.Drawing.Point(12, 78);
            this.lblADRCont.Name = "lblADRCont";
            this.lblADRCont.Size = new System.Drawing.Size(418, 15);
            this.lblADRCont.TabIndex = 8;
            this.lblADRCont.Text = "Tax withheld from Form W-2s box 14";
            this.lblADRCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCAPContSD
            // 
            this.lblCAPContSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCAPContSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCAPContSD.Location = new System.Drawing.Point(437, 53);
            this.lblCAPContSD.Name = "lblCAPContSD";
            this.lblCAPContSD.Size = new System.Drawing.Size(14, 14);
            this.lblCAPContSD.TabIndex = 6;
            this.lblCAPContSD.Text = "$";
            this.lblCAPContSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // or_sti_tax_wages
            // 
            this.or_sti_tax_wages.Font = new System.Drawing.Font("Verdana", 9F);
            this.or_sti_tax_wages.Location = new System.Drawing.Point(457, 53);
            this.or_sti_tax_wages.Name = "or_sti_tax_wages";
            this.or_sti_tax_wages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.or_sti_tax_wages.JALVOTIXErrorFlag = 0;
            this.or_sti_tax_wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.or_sti_tax_wages.JALVOTIXMaxlength = 11;
            this.or_sti_tax_wages.JALVOTIXReadOnly = false;
            this.or_sti_tax_wages.JALVOTIXShowAsLabel = false;
            this.or_sti_tax_wages.JALVOTIXText = "0";
            this.or_sti_tax_wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.or_sti_tax_wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.or_sti_tax_wages.JALVOTIXUpperCase = true;
            this.or_sti_tax_wages.Size = new System.Drawing.Size(105, 19);
            this.or_sti_tax_wages.TabIndex = 1;
            this.or_sti_tax_wages.Tag = "FAQORSCHDLN1";
            // 
            // lblCAPCont
            // 
            this.lblCAPCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCAPCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCAPCont.Location = new System.Drawing.Point(12, 55);
            this.lblCAPCont.Name = "lblCAPCont";
            this.lblCAPCont.Size = new System.Drawing.Size(418, 15);
            this.lblCAPCont.TabIndex = 5;
            this.lblCAPCont.Text = "Taxable wages";
            this.lblCAPCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMFAContSD
            // 
            this.lblMFAContSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMFAContSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMFAContSD.Location = new System.Drawing.Point(437, 122);
            this.lblMFAContSD.Name = "lblMFAContSD";
            this.lblMFAContSD.Size = new System.Drawing.Size(14, 14);
            this.lblMFAContSD.TabIndex = 18;
            this.lblMFAContSD.Text = "$";
            this.lblMFAContSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // or_sti_penalty_int
            // 
            this.or_sti_penalty_int.Font = new System.Drawing.Font("Verdana", 9F);
            this.or_sti_penalty_int.Location = new System.Drawing.Point(457, 122);
            this.or_sti_penalty_int.Name = "or_sti_penalty_int";
            this.or_sti_penalty_int.JALVOTIXBackColor = System.Drawing.Color.White;
            this.or_sti_penalty_int.JALVOTIXErrorFlag = 0;
            this.or_sti_penalty_int.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.or_sti_penalty_int.JALVOTIXMaxlength = 11;
            this.or_sti_penalty_int.JALVOTIXReadOnly = false;
            this.or_sti_penalty_int.JALVOTIXShowAsLabel = false;
            this.or_sti_penalty_int.JALVOTIXText = "0";
            this.or_sti_penalty_int.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.or_sti_penalty_int.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.or_sti_penalty_int.JALVOTIXUpperCase = true;
            this.or_sti_penalty_int.Size = new System.Drawing.Size(105, 19);
            this.or_sti_penalty_int.TabIndex = 4;
            this.or_sti_penalty_int.Tag = "FAQORSCHDLN4";
            // 
            // lblMFACont
            // 
            this.lblMFACont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMFACont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMFACont.Location = new System.Drawing.Point(12, 124);
            this.lblMFACont.Name = "lblMFACont";
            this.lblMFACont.Size = new System.Drawing.Size(418, 15);
            this.lblMFACont.TabIndex = 17;
            this.lblMFACont.Text = "Penalty and interest for filing or paying late";
            this.lblMFACont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrContribution
            // 
            this.ErrContribution.ContainerControl = this;
            // 
            // cmdhelp
            // 
            this.cmdhelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdhelp.Appearance = appearance2;
            this.cmdhelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdhelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdhelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdhelp.Location = new System.Drawing.Point(555, 1);
            this.cmdhelp.Name = "cmdhelp";
            this.cmdhelp.ShowFocusRect = false;
            this.cmdhelp.ShowOutline = false;
            this.cmdhelp.Size = new System.Drawing.Size(25, 20);
            this.cmdhelp.TabIndex = 562;
            this.cmdhelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdhelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdhelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label41.Location = new System.Drawing.Point(65, 436);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(93, 15);
            this.label41.TabIndex = 8095;
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // or_sti_amended_ind
            // 
            this.or_sti_amended_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.or_sti_amended_ind.Location = new System.Drawing.Point(18, 35);
            this.or_sti_amended_ind.Name = "or_sti_amended_ind";
            this.or_sti_amended_ind.Size = new System.Drawing.Size(101, 17);
            this.or_sti_amended_ind.TabIndex = 8096;
            this.or_sti_amended_ind.Tag = "FAQORGENINFO";
            this.or_sti_amended_ind.Text = "Amended return";
            this.or_sti_amended_ind.UseVisualStyleBackColor = true;
            // 
            // or_sti_extn_ind
            // 
            this.or_sti_extn_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.or_sti_extn_ind.Location = new System.Drawing.Point(153, 35);
            this.or_sti_extn_ind.Name = "or_sti_extn_ind";
            this.or_sti_extn_ind.Size = new System.Drawing.Size(101, 17);
            this.or_sti_extn_ind.TabIndex = 8096;
            this.or_sti_extn_ind.Tag = "FAQORGENINFO";
            this.or_sti_extn_ind.Text = "Extension filed";
            this.or_sti_extn_ind.UseVisualStyleBackColor = true;
            // 
            // OLTSTORSTI
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.or_sti_extn_ind);
            this.Controls.Add(this.or_sti_amended_ind);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.cmdhelp);
            this.Controls.Add(this.lblMFAContSD);
            this.Controls.Add(this.or_sti_penalty_int);
            this.Controls.Add(this.lblMFACont);
            this.Controls.Add(this.lblCAPContSD);
            this.Controls.Add(this.or_sti_tax_wages);
            this.Controls.Add(this.lblCAPCont);
            this.Controls.Add(this.lblSDSVContSD);
            this.Controls.Add(this.or_sti_pymt_prior);
            this.Controls.Add(this.lblSDSVCont);
            this.Controls.Add(this.lblADRContSD);
            this.Controls.Add(this.or_sti_tax_withheld);
            this.Controls.Add(this.lblADRCont);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblContribution);
            this.Name = "OLTSTORSTI";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrContribution)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblContribution;
        private System.Windows.Forms.Label lblSDSVContSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_sti_pymt_prior;
        private System.Windows.Forms.Label lblSDSVCont;
        private System.Windows.Forms.Label lblADRContSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_sti_tax_withheld;
        private System.Windows.Forms.Label lblADRCont;
        private System.Windows.Forms.Label lblCAPContSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_sti_tax_wages;
        private System.Windows.Forms.Label lblCAPCont;
        private System.Windows.Forms.Label lblMFAContSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_sti_penalty_int;
        private System.Windows.Forms.Label lblMFACont;
        private System.Windows.Forms.ErrorProvider ErrContribution;
        bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdhelp;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox or_sti_extn_ind;
        private System.Windows.Forms.CheckBox or_sti_amended_ind;

    }
}
