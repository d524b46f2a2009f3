namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORAmendedTaxSummary
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // used to verify data
                NorsaVo.ZentaNex.DE.PRIRELORVerifyDet.STDEVerifyDet();
            }
            if (TalviRel.BraneNo.gblnIsReturnClosing || (mblnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    TalviRel.talsaNorNew dlgWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    dlgWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblOriDeTotalRefundableCdtsPri = new System.Windows.Forms.Label();
            this.lblOriDeNetRefund = new System.Windows.Forms.Label();
            this.lblOriDeNetBalanceDue = new System.Windows.Forms.Label();
            this.lblOriDeTotalTaxPri = new System.Windows.Forms.Label();
            this.lblOriDeTaxPri = new System.Windows.Forms.Label();
            this.lblOriDeTaxableIncomePri = new System.Windows.Forms.Label();
            this.lblOriDeAgiPri = new System.Windows.Forms.Label();
            this.lblOriSpouse = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblOriDeTotContribution = new System.Windows.Forms.Label();
            this.lblElrevanDeTotContribution = new System.Windows.Forms.Label();
            this.lblElrevanDeTotalRefundableCdtsPri = new System.Windows.Forms.Label();
            this.lblElrevanDeNetRefund = new System.Windows.Forms.Label();
            this.lblElrevanDeNetBalanceDue = new System.Windows.Forms.Label();
            this.lblElrevanDeTotalTaxPri = new System.Windows.Forms.Label();
            this.lblElrevanDeTaxPri = new System.Windows.Forms.Label();
            this.lblElrevanDeTaxableIncomePri = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxAmdSepTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblElrevanDeAgiPri = new System.Windows.Forms.Label();
            this.lblElrevanSpouse = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblElrevanDescDeTotContribution = new System.Windows.Forms.Label();
            this.lblElrevanDeTotalRefundableCdtsSp = new System.Windows.Forms.Label();
            this.lblElrevanDescDeTotalRefundableCdts = new System.Windows.Forms.Label();
            this.lblValFinalElrevanAmount = new System.Windows.Forms.Label();
            this.lblElrevanFinalElrevanBar = new System.Windows.Forms.Label();
            this.lblElrevanDescDeNetRefund = new System.Windows.Forms.Label();
            this.lblElrevanRefStatusInfo = new System.Windows.Forms.Label();
            this.lblElrevanDescDeNetBalanceDue = new System.Windows.Forms.Label();
            this.lblElrevanDeTotalTaxSp = new System.Windows.Forms.Label();
            this.lblElrevanDescDeTotalTax = new System.Windows.Forms.Label();
            this.lblElrevanDeTaxSp = new System.Windows.Forms.Label();
            this.lblElrevanDescDeTax = new System.Windows.Forms.Label();
            this.lblElrevanDeTaxableIncomeSp = new System.Windows.Forms.Label();
            this.lblElrevanDescDeTaxableIncome = new System.Windows.Forms.Label();
            this.lblElrevanDeAgiSp = new System.Windows.Forms.Label();
            this.lblElrevanDescDeAgi = new System.Windows.Forms.Label();
            this.gbxSepTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.lblOriDescDeTotContribution = new System.Windows.Forms.Label();
            this.lblOriDeTotalRefundableCdtsSp = new System.Windows.Forms.Label();
            this.lblOriDescDeTotalRefundableCdts = new System.Windows.Forms.Label();
            this.lblValFinalOriAmount = new System.Windows.Forms.Label();
            this.lblOriFinalElrevanBar = new System.Windows.Forms.Label();
            this.lblOriDescDeNetRefund = new System.Windows.Forms.Label();
            this.lblOriRefStatusInfo = new System.Windows.Forms.Label();
            this.lblOriDescDeNetBalanceDue = new System.Windows.Forms.Label();
            this.lblOriDeTotalTaxSp = new System.Windows.Forms.Label();
            this.lblOriDescDeTotalTax = new System.Windows.Forms.Label();
            this.lblOriDeTaxSp = new System.Windows.Forms.Label();
            this.lblOriDescDeTax = new System.Windows.Forms.Label();
            this.lblOriDeTaxableIncomeSp = new System.Windows.Forms.Label();
            this.lblOriDescDeTaxableIncome = new System.Windows.Forms.Label();
            this.lblOriDeAgiSp = new System.Windows.Forms.Label();
            this.lblOriDescDeAgi = new System.Windows.Forms.Label();
            this.lblWithHoldingHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlElrevanNxtYear = new System.Windows.Forms.Panel();
            this.lblNoteAmount = new System.Windows.Forms.Label();
            this.Note = new System.Windows.Forms.Label();
            this.lblDescDeElrevanNxtYear = new System.Windows.Forms.Label();
            this.lblDolerNextYrTax = new System.Windows.Forms.Label();
            this.txtPriDeElrevanAppliedX = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbxAmdSepTaxSummary)).BeginInit();
            this.gbxAmdSepTaxSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxSepTaxSummary)).BeginInit();
            this.gbxSepTaxSummary.SuspendLayout();
            this.pnlElrevanNxtYear.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOriDeTotalRefundableCdtsPri
            // 
            this.lblOriDeTotalRefundableCdtsPri.AutoSize = true;
            this.lblOriDeTotalRefundableCdtsPri.BackColor = System.Drawing.Color.White;
            this.lblOriDeTotalRefundableCdtsPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTotalRefundableCdtsPri.Location = new System.Drawing.Point(179, 133);
            this.lblOriDeTotalRefundableCdtsPri.Name = "lblOriDeTotalRefundableCdtsPri";
            this.lblOriDeTotalRefundableCdtsPri.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTotalRefundableCdtsPri.TabIndex = 16;
            this.lblOriDeTotalRefundableCdtsPri.Text = "$ 0";
            this.lblOriDeTotalRefundableCdtsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeNetRefund
            // 
            this.lblOriDeNetRefund.AutoSize = true;
            this.lblOriDeNetRefund.BackColor = System.Drawing.Color.White;
            this.lblOriDeNetRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeNetRefund.Location = new System.Drawing.Point(179, 181);
            this.lblOriDeNetRefund.Name = "lblOriDeNetRefund";
            this.lblOriDeNetRefund.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeNetRefund.TabIndex = 21;
            this.lblOriDeNetRefund.Text = "$ 0";
            this.lblOriDeNetRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeNetBalanceDue
            // 
            this.lblOriDeNetBalanceDue.AutoSize = true;
            this.lblOriDeNetBalanceDue.BackColor = System.Drawing.Color.White;
            this.lblOriDeNetBalanceDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeNetBalanceDue.Location = new System.Drawing.Point(179, 205);
            this.lblOriDeNetBalanceDue.Name = "lblOriDeNetBalanceDue";
            this.lblOriDeNetBalanceDue.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeNetBalanceDue.TabIndex = 23;
            this.lblOriDeNetBalanceDue.Text = "$ 0";
            this.lblOriDeNetBalanceDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeTotalTaxPri
            // 
            this.lblOriDeTotalTaxPri.AutoSize = true;
            this.lblOriDeTotalTaxPri.BackColor = System.Drawing.Color.White;
            this.lblOriDeTotalTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTotalTaxPri.Location = new System.Drawing.Point(179, 109);
            this.lblOriDeTotalTaxPri.Name = "lblOriDeTotalTaxPri";
            this.lblOriDeTotalTaxPri.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTotalTaxPri.TabIndex = 13;
            this.lblOriDeTotalTaxPri.Text = "$ 0";
            this.lblOriDeTotalTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeTaxPri
            // 
            this.lblOriDeTaxPri.AutoSize = true;
            this.lblOriDeTaxPri.BackColor = System.Drawing.Color.White;
            this.lblOriDeTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTaxPri.Location = new System.Drawing.Point(179, 85);
            this.lblOriDeTaxPri.Name = "lblOriDeTaxPri";
            this.lblOriDeTaxPri.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTaxPri.TabIndex = 10;
            this.lblOriDeTaxPri.Text = "$ 0";
            this.lblOriDeTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeTaxableIncomePri
            // 
            this.lblOriDeTaxableIncomePri.AutoSize = true;
            this.lblOriDeTaxableIncomePri.BackColor = System.Drawing.Color.White;
            this.lblOriDeTaxableIncomePri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTaxableIncomePri.Location = new System.Drawing.Point(179, 61);
            this.lblOriDeTaxableIncomePri.Name = "lblOriDeTaxableIncomePri";
            this.lblOriDeTaxableIncomePri.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTaxableIncomePri.TabIndex = 7;
            this.lblOriDeTaxableIncomePri.Text = "$ 0";
            this.lblOriDeTaxableIncomePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeAgiPri
            // 
            this.lblOriDeAgiPri.AutoSize = true;
            this.lblOriDeAgiPri.BackColor = System.Drawing.Color.White;
            this.lblOriDeAgiPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeAgiPri.Location = new System.Drawing.Point(179, 37);
            this.lblOriDeAgiPri.Name = "lblOriDeAgiPri";
            this.lblOriDeAgiPri.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeAgiPri.TabIndex = 4;
            this.lblOriDeAgiPri.Text = "$ 0";
            this.lblOriDeAgiPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriSpouse
            // 
            this.lblOriSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriSpouse.Location = new System.Drawing.Point(237, 14);
            this.lblOriSpouse.Name = "lblOriSpouse";
            this.lblOriSpouse.Size = new System.Drawing.Size(51, 14);
            this.lblOriSpouse.TabIndex = 2;
            this.lblOriSpouse.Text = "Spouse ";
            this.lblOriSpouse.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(179, 14);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(52, 14);
            this.label58.TabIndex = 1;
            this.label58.Text = "Primary ";
            this.label58.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblOriDeTotContribution
            // 
            this.lblOriDeTotContribution.AutoSize = true;
            this.lblOriDeTotContribution.BackColor = System.Drawing.Color.White;
            this.lblOriDeTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTotContribution.Location = new System.Drawing.Point(179, 157);
            this.lblOriDeTotContribution.Name = "lblOriDeTotContribution";
            this.lblOriDeTotContribution.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTotContribution.TabIndex = 19;
            this.lblOriDeTotContribution.Text = "$ 0";
            this.lblOriDeTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTotContribution
            // 
            this.lblElrevanDeTotContribution.AutoSize = true;
            this.lblElrevanDeTotContribution.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTotContribution.Location = new System.Drawing.Point(181, 158);
            this.lblElrevanDeTotContribution.Name = "lblElrevanDeTotContribution";
            this.lblElrevanDeTotContribution.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTotContribution.TabIndex = 19;
            this.lblElrevanDeTotContribution.Text = "$ 0";
            this.lblElrevanDeTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTotalRefundableCdtsPri
            // 
            this.lblElrevanDeTotalRefundableCdtsPri.AutoSize = true;
            this.lblElrevanDeTotalRefundableCdtsPri.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTotalRefundableCdtsPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTotalRefundableCdtsPri.Location = new System.Drawing.Point(181, 134);
            this.lblElrevanDeTotalRefundableCdtsPri.Name = "lblElrevanDeTotalRefundableCdtsPri";
            this.lblElrevanDeTotalRefundableCdtsPri.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTotalRefundableCdtsPri.TabIndex = 16;
            this.lblElrevanDeTotalRefundableCdtsPri.Text = "$ 0";
            this.lblElrevanDeTotalRefundableCdtsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeNetRefund
            // 
            this.lblElrevanDeNetRefund.AutoSize = true;
            this.lblElrevanDeNetRefund.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeNetRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeNetRefund.Location = new System.Drawing.Point(181, 182);
            this.lblElrevanDeNetRefund.Name = "lblElrevanDeNetRefund";
            this.lblElrevanDeNetRefund.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeNetRefund.TabIndex = 21;
            this.lblElrevanDeNetRefund.Text = "$ 0";
            this.lblElrevanDeNetRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeNetBalanceDue
            // 
            this.lblElrevanDeNetBalanceDue.AutoSize = true;
            this.lblElrevanDeNetBalanceDue.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeNetBalanceDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeNetBalanceDue.Location = new System.Drawing.Point(181, 206);
            this.lblElrevanDeNetBalanceDue.Name = "lblElrevanDeNetBalanceDue";
            this.lblElrevanDeNetBalanceDue.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeNetBalanceDue.TabIndex = 23;
            this.lblElrevanDeNetBalanceDue.Text = "$ 0";
            this.lblElrevanDeNetBalanceDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTotalTaxPri
            // 
            this.lblElrevanDeTotalTaxPri.AutoSize = true;
            this.lblElrevanDeTotalTaxPri.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTotalTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTotalTaxPri.Location = new System.Drawing.Point(179, 110);
            this.lblElrevanDeTotalTaxPri.Name = "lblElrevanDeTotalTaxPri";
            this.lblElrevanDeTotalTaxPri.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTotalTaxPri.TabIndex = 13;
            this.lblElrevanDeTotalTaxPri.Text = "$ 0";
            this.lblElrevanDeTotalTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTaxPri
            // 
            this.lblElrevanDeTaxPri.AutoSize = true;
            this.lblElrevanDeTaxPri.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTaxPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTaxPri.Location = new System.Drawing.Point(181, 86);
            this.lblElrevanDeTaxPri.Name = "lblElrevanDeTaxPri";
            this.lblElrevanDeTaxPri.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTaxPri.TabIndex = 10;
            this.lblElrevanDeTaxPri.Text = "$ 0";
            this.lblElrevanDeTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTaxableIncomePri
            // 
            this.lblElrevanDeTaxableIncomePri.AutoSize = true;
            this.lblElrevanDeTaxableIncomePri.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTaxableIncomePri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTaxableIncomePri.Location = new System.Drawing.Point(181, 62);
            this.lblElrevanDeTaxableIncomePri.Name = "lblElrevanDeTaxableIncomePri";
            this.lblElrevanDeTaxableIncomePri.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTaxableIncomePri.TabIndex = 7;
            this.lblElrevanDeTaxableIncomePri.Text = "$ 0";
            this.lblElrevanDeTaxableIncomePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(97, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "Original Return";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(394, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "Amended Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAmdSepTaxSummary
            // 
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTotContribution);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTotalRefundableCdtsPri);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeNetRefund);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeNetBalanceDue);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTotalTaxPri);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTaxPri);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTaxableIncomePri);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeAgiPri);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanSpouse);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblPrimary);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblDesc);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDescDeTotContribution);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTotalRefundableCdtsSp);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDescDeTotalRefundableCdts);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblValFinalElrevanAmount);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanFinalElrevanBar);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDescDeNetRefund);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanRefStatusInfo);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDescDeNetBalanceDue);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTotalTaxSp);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDescDeTotalTax);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTaxSp);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDescDeTax);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeTaxableIncomeSp);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDescDeTaxableIncome);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDeAgiSp);
            this.gbxAmdSepTaxSummary.Controls.Add(this.lblElrevanDescDeAgi);
            this.gbxAmdSepTaxSummary.Location = new System.Drawing.Point(298, 52);
            this.gbxAmdSepTaxSummary.Name = "gbxAmdSepTaxSummary";
            this.gbxAmdSepTaxSummary.Size = new System.Drawing.Size(301, 291);
            this.gbxAmdSepTaxSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbxAmdSepTaxSummary.TabIndex = 5;
            // 
            // lblElrevanDeAgiPri
            // 
            this.lblElrevanDeAgiPri.AutoSize = true;
            this.lblElrevanDeAgiPri.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeAgiPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeAgiPri.Location = new System.Drawing.Point(181, 38);
            this.lblElrevanDeAgiPri.Name = "lblElrevanDeAgiPri";
            this.lblElrevanDeAgiPri.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeAgiPri.TabIndex = 4;
            this.lblElrevanDeAgiPri.Text = "$ 0";
            this.lblElrevanDeAgiPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanSpouse
            // 
            this.lblElrevanSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanSpouse.Location = new System.Drawing.Point(237, 14);
            this.lblElrevanSpouse.Name = "lblElrevanSpouse";
            this.lblElrevanSpouse.Size = new System.Drawing.Size(58, 14);
            this.lblElrevanSpouse.TabIndex = 2;
            this.lblElrevanSpouse.Text = "Spouse ";
            this.lblElrevanSpouse.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.Location = new System.Drawing.Point(179, 14);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(52, 14);
            this.lblPrimary.TabIndex = 1;
            this.lblPrimary.Text = "Primary ";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.Location = new System.Drawing.Point(13, 14);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(160, 14);
            this.lblDesc.TabIndex = 0;
            this.lblDesc.Text = "Description ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblElrevanDescDeTotContribution
            // 
            this.lblElrevanDescDeTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanDescDeTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDescDeTotContribution.Location = new System.Drawing.Point(13, 158);
            this.lblElrevanDescDeTotContribution.Name = "lblElrevanDescDeTotContribution";
            this.lblElrevanDescDeTotContribution.Size = new System.Drawing.Size(160, 14);
            this.lblElrevanDescDeTotContribution.TabIndex = 18;
            this.lblElrevanDescDeTotContribution.Text = "Total Contributions";
            this.lblElrevanDescDeTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTotalRefundableCdtsSp
            // 
            this.lblElrevanDeTotalRefundableCdtsSp.AutoSize = true;
            this.lblElrevanDeTotalRefundableCdtsSp.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTotalRefundableCdtsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTotalRefundableCdtsSp.Location = new System.Drawing.Point(237, 134);
            this.lblElrevanDeTotalRefundableCdtsSp.Name = "lblElrevanDeTotalRefundableCdtsSp";
            this.lblElrevanDeTotalRefundableCdtsSp.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTotalRefundableCdtsSp.TabIndex = 17;
            this.lblElrevanDeTotalRefundableCdtsSp.Text = "$ 0";
            this.lblElrevanDeTotalRefundableCdtsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDescDeTotalRefundableCdts
            // 
            this.lblElrevanDescDeTotalRefundableCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanDescDeTotalRefundableCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDescDeTotalRefundableCdts.Location = new System.Drawing.Point(13, 134);
            this.lblElrevanDescDeTotalRefundableCdts.Name = "lblElrevanDescDeTotalRefundableCdts";
            this.lblElrevanDescDeTotalRefundableCdts.Size = new System.Drawing.Size(160, 14);
            this.lblElrevanDescDeTotalRefundableCdts.TabIndex = 15;
            this.lblElrevanDescDeTotalRefundableCdts.Text = "Total Payments";
            this.lblElrevanDescDeTotalRefundableCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValFinalElrevanAmount
            // 
            this.lblValFinalElrevanAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblValFinalElrevanAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValFinalElrevanAmount.ForeColor = System.Drawing.Color.Red;
            this.lblValFinalElrevanAmount.Location = new System.Drawing.Point(231, 260);
            this.lblValFinalElrevanAmount.Name = "lblValFinalElrevanAmount";
            this.lblValFinalElrevanAmount.Size = new System.Drawing.Size(61, 18);
            this.lblValFinalElrevanAmount.TabIndex = 26;
            this.lblValFinalElrevanAmount.Text = "$ 0";
            this.lblValFinalElrevanAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanFinalElrevanBar
            // 
            this.lblElrevanFinalElrevanBar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanFinalElrevanBar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblElrevanFinalElrevanBar.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanFinalElrevanBar.Location = new System.Drawing.Point(9, 260);
            this.lblElrevanFinalElrevanBar.Name = "lblElrevanFinalElrevanBar";
            this.lblElrevanFinalElrevanBar.Size = new System.Drawing.Size(222, 18);
            this.lblElrevanFinalElrevanBar.TabIndex = 25;
            this.lblElrevanFinalElrevanBar.Text = "Amount Overpaid";
            this.lblElrevanFinalElrevanBar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDescDeNetRefund
            // 
            this.lblElrevanDescDeNetRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanDescDeNetRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDescDeNetRefund.Location = new System.Drawing.Point(13, 182);
            this.lblElrevanDescDeNetRefund.Name = "lblElrevanDescDeNetRefund";
            this.lblElrevanDescDeNetRefund.Size = new System.Drawing.Size(160, 14);
            this.lblElrevanDescDeNetRefund.TabIndex = 20;
            this.lblElrevanDescDeNetRefund.Text = "Refund";
            this.lblElrevanDescDeNetRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanRefStatusInfo
            // 
            this.lblElrevanRefStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanRefStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefStatusInfo.Location = new System.Drawing.Point(9, 230);
            this.lblElrevanRefStatusInfo.Name = "lblElrevanRefStatusInfo";
            this.lblElrevanRefStatusInfo.Size = new System.Drawing.Size(282, 20);
            this.lblElrevanRefStatusInfo.TabIndex = 24;
            this.lblElrevanRefStatusInfo.Text = "That means you owe state of Delaware";
            this.lblElrevanRefStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanDescDeNetBalanceDue
            // 
            this.lblElrevanDescDeNetBalanceDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanDescDeNetBalanceDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDescDeNetBalanceDue.Location = new System.Drawing.Point(13, 206);
            this.lblElrevanDescDeNetBalanceDue.Name = "lblElrevanDescDeNetBalanceDue";
            this.lblElrevanDescDeNetBalanceDue.Size = new System.Drawing.Size(160, 14);
            this.lblElrevanDescDeNetBalanceDue.TabIndex = 22;
            this.lblElrevanDescDeNetBalanceDue.Text = "Amount you Owe";
            this.lblElrevanDescDeNetBalanceDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTotalTaxSp
            // 
            this.lblElrevanDeTotalTaxSp.AutoSize = true;
            this.lblElrevanDeTotalTaxSp.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTotalTaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTotalTaxSp.Location = new System.Drawing.Point(237, 110);
            this.lblElrevanDeTotalTaxSp.Name = "lblElrevanDeTotalTaxSp";
            this.lblElrevanDeTotalTaxSp.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTotalTaxSp.TabIndex = 14;
            this.lblElrevanDeTotalTaxSp.Text = "$ 0";
            this.lblElrevanDeTotalTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDescDeTotalTax
            // 
            this.lblElrevanDescDeTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanDescDeTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDescDeTotalTax.Location = new System.Drawing.Point(13, 110);
            this.lblElrevanDescDeTotalTax.Name = "lblElrevanDescDeTotalTax";
            this.lblElrevanDescDeTotalTax.Size = new System.Drawing.Size(160, 14);
            this.lblElrevanDescDeTotalTax.TabIndex = 12;
            this.lblElrevanDescDeTotalTax.Text = "Total Tax";
            this.lblElrevanDescDeTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTaxSp
            // 
            this.lblElrevanDeTaxSp.AutoSize = true;
            this.lblElrevanDeTaxSp.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTaxSp.Location = new System.Drawing.Point(237, 86);
            this.lblElrevanDeTaxSp.Name = "lblElrevanDeTaxSp";
            this.lblElrevanDeTaxSp.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTaxSp.TabIndex = 11;
            this.lblElrevanDeTaxSp.Text = "$ 0";
            this.lblElrevanDeTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDescDeTax
            // 
            this.lblElrevanDescDeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanDescDeTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDescDeTax.Location = new System.Drawing.Point(13, 86);
            this.lblElrevanDescDeTax.Name = "lblElrevanDescDeTax";
            this.lblElrevanDescDeTax.Size = new System.Drawing.Size(160, 14);
            this.lblElrevanDescDeTax.TabIndex = 9;
            this.lblElrevanDescDeTax.Text = "Tax";
            this.lblElrevanDescDeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeTaxableIncomeSp
            // 
            this.lblElrevanDeTaxableIncomeSp.AutoSize = true;
            this.lblElrevanDeTaxableIncomeSp.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeTaxableIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeTaxableIncomeSp.Location = new System.Drawing.Point(237, 62);
            this.lblElrevanDeTaxableIncomeSp.Name = "lblElrevanDeTaxableIncomeSp";
            this.lblElrevanDeTaxableIncomeSp.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeTaxableIncomeSp.TabIndex = 8;
            this.lblElrevanDeTaxableIncomeSp.Text = "$ 0";
            this.lblElrevanDeTaxableIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDescDeTaxableIncome
            // 
            this.lblElrevanDescDeTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanDescDeTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDescDeTaxableIncome.Location = new System.Drawing.Point(13, 62);
            this.lblElrevanDescDeTaxableIncome.Name = "lblElrevanDescDeTaxableIncome";
            this.lblElrevanDescDeTaxableIncome.Size = new System.Drawing.Size(160, 14);
            this.lblElrevanDescDeTaxableIncome.TabIndex = 6;
            this.lblElrevanDescDeTaxableIncome.Text = "Taxable Income";
            this.lblElrevanDescDeTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDeAgiSp
            // 
            this.lblElrevanDeAgiSp.AutoSize = true;
            this.lblElrevanDeAgiSp.BackColor = System.Drawing.Color.White;
            this.lblElrevanDeAgiSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDeAgiSp.Location = new System.Drawing.Point(237, 38);
            this.lblElrevanDeAgiSp.Name = "lblElrevanDeAgiSp";
            this.lblElrevanDeAgiSp.Size = new System.Drawing.Size(25, 13);
            this.lblElrevanDeAgiSp.TabIndex = 5;
            this.lblElrevanDeAgiSp.Text = "$ 0";
            this.lblElrevanDeAgiSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanDescDeAgi
            // 
            this.lblElrevanDescDeAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanDescDeAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanDescDeAgi.Location = new System.Drawing.Point(13, 38);
            this.lblElrevanDescDeAgi.Name = "lblElrevanDescDeAgi";
            this.lblElrevanDescDeAgi.Size = new System.Drawing.Size(160, 14);
            this.lblElrevanDescDeAgi.TabIndex = 3;
            this.lblElrevanDescDeAgi.Text = "Adjusted Gross Income ";
            this.lblElrevanDescDeAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSepTaxSummary
            // 
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTotContribution);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTotalRefundableCdtsPri);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeNetRefund);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeNetBalanceDue);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTotalTaxPri);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTaxPri);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTaxableIncomePri);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeAgiPri);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriSpouse);
            this.gbxSepTaxSummary.Controls.Add(this.label58);
            this.gbxSepTaxSummary.Controls.Add(this.label59);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDescDeTotContribution);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTotalRefundableCdtsSp);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDescDeTotalRefundableCdts);
            this.gbxSepTaxSummary.Controls.Add(this.lblValFinalOriAmount);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriFinalElrevanBar);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDescDeNetRefund);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriRefStatusInfo);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDescDeNetBalanceDue);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTotalTaxSp);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDescDeTotalTax);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTaxSp);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDescDeTax);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeTaxableIncomeSp);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDescDeTaxableIncome);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDeAgiSp);
            this.gbxSepTaxSummary.Controls.Add(this.lblOriDescDeAgi);
            this.gbxSepTaxSummary.Location = new System.Drawing.Point(4, 52);
            this.gbxSepTaxSummary.Name = "gbxSepTaxSummary";
            this.gbxSepTaxSummary.Size = new System.Drawing.Size(294, 291);
            this.gbxSepTaxSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbxSepTaxSummary.TabIndex = 4;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(13, 14);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(160, 14);
            this.label59.TabIndex = 0;
            this.label59.Text = "Description ";
            this.label59.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblOriDescDeTotContribution
            // 
            this.lblOriDescDeTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriDescDeTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDescDeTotContribution.Location = new System.Drawing.Point(13, 157);
            this.lblOriDescDeTotContribution.Name = "lblOriDescDeTotContribution";
            this.lblOriDescDeTotContribution.Size = new System.Drawing.Size(160, 14);
            this.lblOriDescDeTotContribution.TabIndex = 18;
            this.lblOriDescDeTotContribution.Text = "Total Contributions";
            this.lblOriDescDeTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeTotalRefundableCdtsSp
            // 
            this.lblOriDeTotalRefundableCdtsSp.AutoSize = true;
            this.lblOriDeTotalRefundableCdtsSp.BackColor = System.Drawing.Color.White;
            this.lblOriDeTotalRefundableCdtsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTotalRefundableCdtsSp.Location = new System.Drawing.Point(237, 133);
            this.lblOriDeTotalRefundableCdtsSp.Name = "lblOriDeTotalRefundableCdtsSp";
            this.lblOriDeTotalRefundableCdtsSp.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTotalRefundableCdtsSp.TabIndex = 17;
            this.lblOriDeTotalRefundableCdtsSp.Text = "$ 0";
            this.lblOriDeTotalRefundableCdtsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDescDeTotalRefundableCdts
            // 
            this.lblOriDescDeTotalRefundableCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriDescDeTotalRefundableCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDescDeTotalRefundableCdts.Location = new System.Drawing.Point(13, 133);
            this.lblOriDescDeTotalRefundableCdts.Name = "lblOriDescDeTotalRefundableCdts";
            this.lblOriDescDeTotalRefundableCdts.Size = new System.Drawing.Size(160, 14);
            this.lblOriDescDeTotalRefundableCdts.TabIndex = 15;
            this.lblOriDescDeTotalRefundableCdts.Text = "Total Payments";
            this.lblOriDescDeTotalRefundableCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValFinalOriAmount
            // 
            this.lblValFinalOriAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblValFinalOriAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValFinalOriAmount.ForeColor = System.Drawing.Color.Red;
            this.lblValFinalOriAmount.Location = new System.Drawing.Point(239, 259);
            this.lblValFinalOriAmount.Name = "lblValFinalOriAmount";
            this.lblValFinalOriAmount.Size = new System.Drawing.Size(52, 18);
            this.lblValFinalOriAmount.TabIndex = 26;
            this.lblValFinalOriAmount.Text = "$ 0";
            this.lblValFinalOriAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriFinalElrevanBar
            // 
            this.lblOriFinalElrevanBar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriFinalElrevanBar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOriFinalElrevanBar.ForeColor = System.Drawing.Color.Red;
            this.lblOriFinalElrevanBar.Location = new System.Drawing.Point(9, 259);
            this.lblOriFinalElrevanBar.Name = "lblOriFinalElrevanBar";
            this.lblOriFinalElrevanBar.Size = new System.Drawing.Size(229, 18);
            this.lblOriFinalElrevanBar.TabIndex = 25;
            this.lblOriFinalElrevanBar.Text = "Amount Overpaid";
            this.lblOriFinalElrevanBar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDescDeNetRefund
            // 
            this.lblOriDescDeNetRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriDescDeNetRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDescDeNetRefund.Location = new System.Drawing.Point(13, 181);
            this.lblOriDescDeNetRefund.Name = "lblOriDescDeNetRefund";
            this.lblOriDescDeNetRefund.Size = new System.Drawing.Size(160, 14);
            this.lblOriDescDeNetRefund.TabIndex = 20;
            this.lblOriDescDeNetRefund.Text = "Refund";
            this.lblOriDescDeNetRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriRefStatusInfo
            // 
            this.lblOriRefStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriRefStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriRefStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblOriRefStatusInfo.Location = new System.Drawing.Point(9, 229);
            this.lblOriRefStatusInfo.Name = "lblOriRefStatusInfo";
            this.lblOriRefStatusInfo.Size = new System.Drawing.Size(282, 20);
            this.lblOriRefStatusInfo.TabIndex = 24;
            this.lblOriRefStatusInfo.Text = "That means you owe state of Delaware.";
            // 
            // lblOriDescDeNetBalanceDue
            // 
            this.lblOriDescDeNetBalanceDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriDescDeNetBalanceDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDescDeNetBalanceDue.Location = new System.Drawing.Point(13, 205);
            this.lblOriDescDeNetBalanceDue.Name = "lblOriDescDeNetBalanceDue";
            this.lblOriDescDeNetBalanceDue.Size = new System.Drawing.Size(160, 14);
            this.lblOriDescDeNetBalanceDue.TabIndex = 22;
            this.lblOriDescDeNetBalanceDue.Text = "Amount you Owe";
            this.lblOriDescDeNetBalanceDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeTotalTaxSp
            // 
            this.lblOriDeTotalTaxSp.AutoSize = true;
            this.lblOriDeTotalTaxSp.BackColor = System.Drawing.Color.White;
            this.lblOriDeTotalTaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTotalTaxSp.Location = new System.Drawing.Point(237, 109);
            this.lblOriDeTotalTaxSp.Name = "lblOriDeTotalTaxSp";
            this.lblOriDeTotalTaxSp.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTotalTaxSp.TabIndex = 14;
            this.lblOriDeTotalTaxSp.Text = "$ 0";
            this.lblOriDeTotalTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDescDeTotalTax
            // 
            this.lblOriDescDeTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriDescDeTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDescDeTotalTax.Location = new System.Drawing.Point(13, 109);
            this.lblOriDescDeTotalTax.Name = "lblOriDescDeTotalTax";
            this.lblOriDescDeTotalTax.Size = new System.Drawing.Size(160, 14);
            this.lblOriDescDeTotalTax.TabIndex = 12;
            this.lblOriDescDeTotalTax.Text = "Total Tax ";
            this.lblOriDescDeTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeTaxSp
            // 
            this.lblOriDeTaxSp.AutoSize = true;
            this.lblOriDeTaxSp.BackColor = System.Drawing.Color.White;
            this.lblOriDeTaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTaxSp.Location = new System.Drawing.Point(237, 85);
            this.lblOriDeTaxSp.Name = "lblOriDeTaxSp";
            this.lblOriDeTaxSp.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTaxSp.TabIndex = 11;
            this.lblOriDeTaxSp.Text = "$ 0";
            this.lblOriDeTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDescDeTax
            // 
            this.lblOriDescDeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriDescDeTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDescDeTax.Location = new System.Drawing.Point(13, 85);
            this.lblOriDescDeTax.Name = "lblOriDescDeTax";
            this.lblOriDescDeTax.Size = new System.Drawing.Size(160, 14);
            this.lblOriDescDeTax.TabIndex = 9;
            this.lblOriDescDeTax.Text = "Tax";
            this.lblOriDescDeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeTaxableIncomeSp
            // 
            this.lblOriDeTaxableIncomeSp.AutoSize = true;
            this.lblOriDeTaxableIncomeSp.BackColor = System.Drawing.Color.White;
            this.lblOriDeTaxableIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeTaxableIncomeSp.Location = new System.Drawing.Point(237, 61);
            this.lblOriDeTaxableIncomeSp.Name = "lblOriDeTaxableIncomeSp";
            this.lblOriDeTaxableIncomeSp.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeTaxableIncomeSp.TabIndex = 8;
            this.lblOriDeTaxableIncomeSp.Text = "$ 0";
            this.lblOriDeTaxableIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDescDeTaxableIncome
            // 
            this.lblOriDescDeTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriDescDeTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDescDeTaxableIncome.Location = new System.Drawing.Point(13, 61);
            this.lblOriDescDeTaxableIncome.Name = "lblOriDescDeTaxableIncome";
            this.lblOriDescDeTaxableIncome.Size = new System.Drawing.Size(160, 14);
            this.lblOriDescDeTaxableIncome.TabIndex = 6;
            this.lblOriDescDeTaxableIncome.Text = "Taxable Income";
            this.lblOriDescDeTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDeAgiSp
            // 
            this.lblOriDeAgiSp.AutoSize = true;
            this.lblOriDeAgiSp.BackColor = System.Drawing.Color.White;
            this.lblOriDeAgiSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDeAgiSp.Location = new System.Drawing.Point(237, 37);
            this.lblOriDeAgiSp.Name = "lblOriDeAgiSp";
            this.lblOriDeAgiSp.Size = new System.Drawing.Size(25, 13);
            this.lblOriDeAgiSp.TabIndex = 5;
            this.lblOriDeAgiSp.Text = "$ 0";
            this.lblOriDeAgiSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriDescDeAgi
            // 
            this.lblOriDescDeAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriDescDeAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriDescDeAgi.Location = new System.Drawing.Point(13, 37);
            this.lblOriDescDeAgi.Name = "lblOriDescDeAgi";
            this.lblOriDescDeAgi.Size = new System.Drawing.Size(160, 14);
            this.lblOriDescDeAgi.TabIndex = 3;
            this.lblOriDescDeAgi.Text = "Adjusted Gross Income ";
            this.lblOriDescDeAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithHoldingHead
            // 
            this.lblWithHoldingHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithHoldingHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWithHoldingHead.Location = new System.Drawing.Point(5, 8);
            this.lblWithHoldingHead.Name = "lblWithHoldingHead";
            this.lblWithHoldingHead.Size = new System.Drawing.Size(377, 14);
            this.lblWithHoldingHead.TabIndex = 0;
            this.lblWithHoldingHead.Text = "Delaware State Amended Tax Summary";
            this.lblWithHoldingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(572, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // pnlElrevanNxtYear
            // 
            this.pnlElrevanNxtYear.Controls.Add(this.lblNoteAmount);
            this.pnlElrevanNxtYear.Controls.Add(this.Note);
            this.pnlElrevanNxtYear.Controls.Add(this.lblDescDeElrevanNxtYear);
            this.pnlElrevanNxtYear.Controls.Add(this.lblDolerNextYrTax);
            this.pnlElrevanNxtYear.Controls.Add(this.txtPriDeElrevanAppliedX);
            this.pnlElrevanNxtYear.Location = new System.Drawing.Point(20, 349);
            this.pnlElrevanNxtYear.Name = "pnlElrevanNxtYear";
            this.pnlElrevanNxtYear.Size = new System.Drawing.Size(561, 53);
            this.pnlElrevanNxtYear.TabIndex = 6;
            // 
            // lblNoteAmount
            // 
            this.lblNoteAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteAmount.ForeColor = System.Drawing.Color.Red;
            this.lblNoteAmount.Location = new System.Drawing.Point(259, 27);
            this.lblNoteAmount.Name = "lblNoteAmount";
            this.lblNoteAmount.Size = new System.Drawing.Size(61, 13);
            this.lblNoteAmount.TabIndex = 4;
            this.lblNoteAmount.Text = "$ 0";
            this.lblNoteAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Note
            // 
            this.Note.AutoSize = true;
            this.Note.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Note.ForeColor = System.Drawing.Color.Red;
            this.Note.Location = new System.Drawing.Point(15, 27);
            this.Note.Name = "Note";
            this.Note.Size = new System.Drawing.Size(244, 13);
            this.Note.TabIndex = 3;
            this.Note.Text = "Note: You can apply the max amount is $";
            // 
            // lblDescDeElrevanNxtYear
            // 
            this.lblDescDeElrevanNxtYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeElrevanNxtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeElrevanNxtYear.Location = new System.Drawing.Point(15, 7);
            this.lblDescDeElrevanNxtYear.Name = "lblDescDeElrevanNxtYear";
            this.lblDescDeElrevanNxtYear.Size = new System.Drawing.Size(330, 14);
            this.lblDescDeElrevanNxtYear.TabIndex = 0;
            this.lblDescDeElrevanNxtYear.Text = "How much would you like to apply to next year\'s taxes?";
            this.lblDescDeElrevanNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerNextYrTax
            // 
            this.lblDolerNextYrTax.BackColor = System.Drawing.Color.White;
            this.lblDolerNextYrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerNextYrTax.Location = new System.Drawing.Point(344, 7);
            this.lblDolerNextYrTax.Name = "lblDolerNextYrTax";
            this.lblDolerNextYrTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolerNextYrTax.TabIndex = 1;
            this.lblDolerNextYrTax.Text = "$";
            this.lblDolerNextYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriDeElrevanAppliedX
            // 
            this.txtPriDeElrevanAppliedX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPriDeElrevanAppliedX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDeElrevanAppliedX.Location = new System.Drawing.Point(354, 7);
            this.txtPriDeElrevanAppliedX.Name = "txtPriDeElrevanAppliedX";
            this.txtPriDeElrevanAppliedX.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDeElrevanAppliedX.JALVOTIXErrorFlag = 0;
            this.txtPriDeElrevanAppliedX.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtPriDeElrevanAppliedX.JALVOTIXMaxlength = ((short)(11));
            this.txtPriDeElrevanAppliedX.JALVOTIXReadOnly = false;
            this.txtPriDeElrevanAppliedX.JALVOTIXShowAsLabel = false;
            this.txtPriDeElrevanAppliedX.JALVOTIXText = "0";
            this.txtPriDeElrevanAppliedX.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDeElrevanAppliedX.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountNotNULL;
            this.txtPriDeElrevanAppliedX.JALVOTIXUpperCase = true;
            this.txtPriDeElrevanAppliedX.Size = new System.Drawing.Size(157, 18);
            this.txtPriDeElrevanAppliedX.TabIndex = 2;
            // 
            // PRIRELORAmendedTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlElrevanNxtYear);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbxAmdSepTaxSummary);
            this.Controls.Add(this.gbxSepTaxSummary);
            this.Controls.Add(this.lblWithHoldingHead);
            this.Controls.Add(this.lblHR1);
            this.Name = "PRIRELORAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 454);
            ((System.ComponentModel.ISupportInitialize)(this.gbxAmdSepTaxSummary)).EndInit();
            this.gbxAmdSepTaxSummary.ResumeLayout(false);
            this.gbxAmdSepTaxSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxSepTaxSummary)).EndInit();
            this.gbxSepTaxSummary.ResumeLayout(false);
            this.gbxSepTaxSummary.PerformLayout();
            this.pnlElrevanNxtYear.ResumeLayout(false);
            this.pnlElrevanNxtYear.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblOriDeTotalRefundableCdtsPri;
        private System.Windows.Forms.Label lblOriDeNetRefund;
        private System.Windows.Forms.Label lblOriDeNetBalanceDue;
        private System.Windows.Forms.Label lblOriDeTotalTaxPri;
        private System.Windows.Forms.Label lblOriDeTaxPri;
        private System.Windows.Forms.Label lblOriDeTaxableIncomePri;
        private System.Windows.Forms.Label lblOriDeAgiPri;
        private System.Windows.Forms.Label lblOriSpouse;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblOriDeTotContribution;
        private System.Windows.Forms.Label lblElrevanDeTotContribution;
        private System.Windows.Forms.Label lblElrevanDeTotalRefundableCdtsPri;
        private System.Windows.Forms.Label lblElrevanDeNetRefund;
        private System.Windows.Forms.Label lblElrevanDeNetBalanceDue;
        private System.Windows.Forms.Label lblElrevanDeTotalTaxPri;
        private System.Windows.Forms.Label lblElrevanDeTaxPri;
        private System.Windows.Forms.Label lblElrevanDeTaxableIncomePri;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraGroupBox gbxAmdSepTaxSummary;
        private System.Windows.Forms.Label lblElrevanDeAgiPri;
        private System.Windows.Forms.Label lblElrevanSpouse;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblElrevanDescDeTotContribution;
        private System.Windows.Forms.Label lblElrevanDeTotalRefundableCdtsSp;
        private System.Windows.Forms.Label lblElrevanDescDeTotalRefundableCdts;
        private System.Windows.Forms.Label lblValFinalElrevanAmount;
        private System.Windows.Forms.Label lblElrevanFinalElrevanBar;
        private System.Windows.Forms.Label lblElrevanDescDeNetRefund;
        private System.Windows.Forms.Label lblElrevanRefStatusInfo;
        private System.Windows.Forms.Label lblElrevanDescDeNetBalanceDue;
        private System.Windows.Forms.Label lblElrevanDeTotalTaxSp;
        private System.Windows.Forms.Label lblElrevanDescDeTotalTax;
        private System.Windows.Forms.Label lblElrevanDeTaxSp;
        private System.Windows.Forms.Label lblElrevanDescDeTax;
        private System.Windows.Forms.Label lblElrevanDeTaxableIncomeSp;
        private System.Windows.Forms.Label lblElrevanDescDeTaxableIncome;
        private System.Windows.Forms.Label lblElrevanDeAgiSp;
        private System.Windows.Forms.Label lblElrevanDescDeAgi;
        private Infragistics.Win.Misc.UltraGroupBox gbxSepTaxSummary;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblOriDescDeTotContribution;
        private System.Windows.Forms.Label lblOriDeTotalRefundableCdtsSp;
        private System.Windows.Forms.Label lblOriDescDeTotalRefundableCdts;
        private System.Windows.Forms.Label lblValFinalOriAmount;
        private System.Windows.Forms.Label lblOriFinalElrevanBar;
        private System.Windows.Forms.Label lblOriDescDeNetRefund;
        private System.Windows.Forms.Label lblOriRefStatusInfo;
        private System.Windows.Forms.Label lblOriDescDeNetBalanceDue;
        private System.Windows.Forms.Label lblOriDeTotalTaxSp;
        private System.Windows.Forms.Label lblOriDescDeTotalTax;
        private System.Windows.Forms.Label lblOriDeTaxSp;
        private System.Windows.Forms.Label lblOriDescDeTax;
        private System.Windows.Forms.Label lblOriDeTaxableIncomeSp;
        private System.Windows.Forms.Label lblOriDescDeTaxableIncome;
        private System.Windows.Forms.Label lblOriDeAgiSp;
        private System.Windows.Forms.Label lblOriDescDeAgi;
        private System.Windows.Forms.Label lblWithHoldingHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlElrevanNxtYear;
        private System.Windows.Forms.Label lblDescDeElrevanNxtYear;
        private System.Windows.Forms.Label lblDolerNextYrTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDeElrevanAppliedX;
        private System.Windows.Forms.Label Note;
        private System.Windows.Forms.Label lblNoteAmount;
    }
}
