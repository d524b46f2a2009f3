using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormVALTAVO
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Applied from prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Franchise tax ($50 per S corporation or entity taxed as S corporation)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total tax credits applied against the income tax liability.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter New Mexico Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of overpayment to be applied to 2014 liability (Not more than line 20).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended returns only: (Enter 2012 refunds received and overpayments applied to 2013).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income taxable to corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount from lines 12 and 13 passed to owners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income taxable to corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income taxable to corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income taxable to corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this account located outisde US ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73Year = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74Year = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76Year = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payment Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73Month = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74Month = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76Month = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payment Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73Day = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74Day = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76Day = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8Day = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payment Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkNmScorpAppPriorYrInd = new System.Windows.Forms.CheckBox();
            this.chkNmScorpTentativeInd = new System.Windows.Forms.CheckBox();
            this.txtNmScorpFranchiseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpTotNonRefCrds = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpNmPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmScorpRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoNmScorpAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNmScorpRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmScorpAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNmScorpInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpOverpayApplied = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpTotPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpAmdRefOverpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpIncTaxTocorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpAmtpasedOwn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNmScorpEstimInd = new System.Windows.Forms.CheckBox();
            this.txtNmScorpTotRefundCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpIncTaxHeldOil = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmScorpIncTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoStNmScorpRefOutInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxNMSCORPPITE = new System.Windows.Forms.GroupBox();
            this.llblNMRpd41359Ind = new System.Windows.Forms.LinkLabel();
            this.llblNMRpd41285Ind = new System.Windows.Forms.LinkLabel();
            this.pnlBankInfo = new System.Windows.Forms.Panel();
            this.lblNmBankAccOutsideInd = new System.Windows.Forms.Label();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.lblNmScorpAccountNbrRetype = new System.Windows.Forms.Label();
            this.lblNmScorpRoutingNbrRetype = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNmScorpAccountType = new System.Windows.Forms.Label();
            this.lblNmScorpAccountNbr = new System.Windows.Forms.Label();
            this.lblNmScorpRoutingNbr = new System.Windows.Forms.Label();
            this.chkNMFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.lbldNmScorpAmtpasedOwn = new System.Windows.Forms.Label();
            this.lblNmScorpAmtpasedOwn = new System.Windows.Forms.Label();
            this.lblp14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNmScorpAppReneEgyCrd = new System.Windows.Forms.Label();
            this.lblNmScorpOverpaymentVal = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl17 = new System.Windows.Forms.Label();
            this.lblNmScorpOverpayment = new System.Windows.Forms.Label();
            this.llblFormPTECR = new System.Windows.Forms.LinkLabel();
            this.llblFormPTEC = new System.Windows.Forms.LinkLabel();
            this.lblDNmScorpInterest = new System.Windows.Forms.Label();
            this.lbl20 = new System.Windows.Forms.Label();
            this.lblNmScorpInterest = new System.Windows.Forms.Label();
            this.lblDNmScorpPenalty = new System.Windows.Forms.Label();
            this.lbl19 = new System.Windows.Forms.Label();
            this.lblNmScorpPenalty = new System.Windows.Forms.Label();
            this.lblDNmScorpOverpayApplied = new System.Windows.Forms.Label();
            this.lbl17a = new System.Windows.Forms.Label();
            this.lblNmScorpOverpayApplied = new System.Windows.Forms.Label();
            this.lblDNmScorpIncTaxHeldOil = new System.Windows.Forms.Label();
            this.lbl14 = new System.Windows.Forms.Label();
            this.lblNmScorpIncTaxHeldOil = new System.Windows.Forms.Label();
            this.lblDNmScorpIncTaxWithheld = new System.Windows.Forms.Label();
            this.lbl13 = new System.Windows.Forms.Label();
            this.lblNmScorpIncTaxWithheld = new System.Windows.Forms.Label();
            this.lblDNmScorpTotPayments = new System.Windows.Forms.Label();
            this.lbl12 = new System.Windows.Forms.Label();
            this.lblNmScorpTotPayments = new System.Windows.Forms.Label();
            this.lblDNmScorpAmdRefOverpay = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lblNmScorpAmdRefOverpay = new System.Windows.Forms.Label();
            this.lblDNmScorpFranchiseTax = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblNmScorpFranchiseTax = new System.Windows.Forms.Label();
            this.lblDNmScorpTotNonRefCrds = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblNmScorpTotNonRefCrds = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lblNmScorpNmPerc = new System.Windows.Forms.Label();
            this.lblDNmScorpIncTaxTocorp = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblNmScorpIncTaxTocorp = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNMSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblDNMGrossOilGas = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmScorpAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmScorpRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmScorpAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmScorpRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmScorpAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStNmScorpRefOutInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            this.gbxNMSCORPPITE.SuspendLayout();
            this.pnlBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMSCorp)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // chkNmScorpAppPriorYrInd
            // 
            this.chkNmScorpAppPriorYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmScorpAppPriorYrInd.Location = new System.Drawing.Point(238, 175);
            this.chkNmScorpAppPriorYrInd.Name = "chkNmScorpAppPriorYrInd";
            this.chkNmScorpAppPriorYrInd.Size = new System.Drawing.Size(137, 17);
            this.chkNmScorpAppPriorYrInd.TabIndex = 8;
            this.chkNmScorpAppPriorYrInd.Tag = "";
            this.chkNmScorpAppPriorYrInd.Text = "Applied from prior year";
            ultraToolTipInfo2.ToolTipText = "Applied from prior year";
            this.ttmSTNM.SetUltraToolTip(this.chkNmScorpAppPriorYrInd, ultraToolTipInfo2);
            this.chkNmScorpAppPriorYrInd.UseVisualStyleBackColor = true;
            // 
            // chkNmScorpTentativeInd
            // 
            this.chkNmScorpTentativeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmScorpTentativeInd.Location = new System.Drawing.Point(37, 175);
            this.chkNmScorpTentativeInd.Name = "chkNmScorpTentativeInd";
            this.chkNmScorpTentativeInd.Size = new System.Drawing.Size(75, 17);
            this.chkNmScorpTentativeInd.TabIndex = 6;
            this.chkNmScorpTentativeInd.Tag = "";
            this.chkNmScorpTentativeInd.Text = "Extension";
            ultraToolTipInfo5.ToolTipText = "Extension";
            this.ttmSTNM.SetUltraToolTip(this.chkNmScorpTentativeInd, ultraToolTipInfo5);
            this.chkNmScorpTentativeInd.UseVisualStyleBackColor = true;
            // 
            // txtNmScorpFranchiseTax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmScorpFranchiseTax.Appearance = appearance4;
            this.txtNmScorpFranchiseTax.AutoSize = false;
            this.txtNmScorpFranchiseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance38.Image = NorvoVelResource.ow;
            editorButton1.Appearance = appearance38;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "NM FORM VALTAVO#Franchise tax ($50 per S corporation or entity taxed as S corporation)#nm_scorp_form_valtavo#nm_scorp_franchise_tax#1001";
            this.txtNmScorpFranchiseTax.ButtonsRight.Add(editorButton1);
            this.txtNmScorpFranchiseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpFranchiseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpFranchiseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpFranchiseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpFranchiseTax.InputMask = "{double:11.2}";
            this.txtNmScorpFranchiseTax.Location = new System.Drawing.Point(492, 111);
            this.txtNmScorpFranchiseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtNmScorpFranchiseTax.MaskLiteralsAppearance = appearance62;
            this.txtNmScorpFranchiseTax.Name = "txtNmScorpFranchiseTax";
            this.txtNmScorpFranchiseTax.NonAutoSizeHeight = 0;
            this.txtNmScorpFranchiseTax.Nullable = false;
            this.txtNmScorpFranchiseTax.NullText = " 0.00";
            this.txtNmScorpFranchiseTax.Padding = 0;
            this.txtNmScorpFranchiseTax.PromptChar = ' ';
            this.txtNmScorpFranchiseTax.ReadOnly = true;
            this.txtNmScorpFranchiseTax.RightToLeft = RightToLeft.No;
            this.txtNmScorpFranchiseTax.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpFranchiseTax.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpFranchiseTax.TabIndex = 3;
            this.txtNmScorpFranchiseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpFranchiseTax.Tag = "200001005";
            ultraToolTipInfo1.ToolTipText = "Enter Franchise tax ($50 per S corporation or entity taxed as S corporation)";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpFranchiseTax, ultraToolTipInfo1);
            this.txtNmScorpFranchiseTax.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpTotNonRefCrds
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNmScorpTotNonRefCrds.Appearance = appearance15;
            this.txtNmScorpTotNonRefCrds.AutoSize = false;
            this.txtNmScorpTotNonRefCrds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance36.Image = NorvoVelResource.ow;
            editorButton7.Appearance = appearance36;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Tag = "NM FORM VALTAVO#Total tax credits applied against the income tax liability#nm_scorp_form_valtavo#nm_scorp_tot_non_ref_crds#1001";
            this.txtNmScorpTotNonRefCrds.ButtonsRight.Add(editorButton7);
            this.txtNmScorpTotNonRefCrds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotNonRefCrds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotNonRefCrds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotNonRefCrds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpTotNonRefCrds.InputMask = "{double:11.2}";
            this.txtNmScorpTotNonRefCrds.Location = new System.Drawing.Point(491, 88);
            this.txtNmScorpTotNonRefCrds.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNmScorpTotNonRefCrds.MaskLiteralsAppearance = appearance37;
            this.txtNmScorpTotNonRefCrds.Name = "txtNmScorpTotNonRefCrds";
            this.txtNmScorpTotNonRefCrds.NonAutoSizeHeight = 0;
            this.txtNmScorpTotNonRefCrds.Nullable = false;
            this.txtNmScorpTotNonRefCrds.NullText = " 0.00";
            this.txtNmScorpTotNonRefCrds.Padding = 0;
            this.txtNmScorpTotNonRefCrds.PromptChar = ' ';
            this.txtNmScorpTotNonRefCrds.ReadOnly = true;
            this.txtNmScorpTotNonRefCrds.RightToLeft = RightToLeft.No;
            this.txtNmScorpTotNonRefCrds.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpTotNonRefCrds.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpTotNonRefCrds.TabIndex = 2;
            this.txtNmScorpTotNonRefCrds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpTotNonRefCrds.Tag = "200001004";
            ultraToolTipInfo3.ToolTipText = "Total tax credits applied against the income tax liability.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpTotNonRefCrds, ultraToolTipInfo3);
            this.txtNmScorpTotNonRefCrds.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpNmPerc
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNmScorpNmPerc.Appearance = appearance7;
            this.txtNmScorpNmPerc.AutoSize = false;
            this.txtNmScorpNmPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = NorvoVelResource.ow;
            editorButton4.Appearance = appearance10;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Tag = "NM FORM VALTAVO#New Mexico percentage#nm_scorp_form_valtavo#nm_scorp_nm_perc#1001";
            this.txtNmScorpNmPerc.ButtonsRight.Add(editorButton4);
            this.txtNmScorpNmPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpNmPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpNmPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpNmPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpNmPerc.InputMask = "{double:11.2}";
            this.txtNmScorpNmPerc.Location = new System.Drawing.Point(491, 64);
            this.txtNmScorpNmPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNmScorpNmPerc.MaskLiteralsAppearance = appearance14;
            this.txtNmScorpNmPerc.Name = "txtNmScorpNmPerc";
            this.txtNmScorpNmPerc.NonAutoSizeHeight = 0;
            this.txtNmScorpNmPerc.Nullable = false;
            this.txtNmScorpNmPerc.NullText = " 0.00";
            this.txtNmScorpNmPerc.Padding = 0;
            this.txtNmScorpNmPerc.PromptChar = ' ';
            this.txtNmScorpNmPerc.ReadOnly = true;
            this.txtNmScorpNmPerc.RightToLeft = RightToLeft.No;
            this.txtNmScorpNmPerc.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpNmPerc.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpNmPerc.TabIndex = 1;
            this.txtNmScorpNmPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpNmPerc.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter New Mexico Percentage";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpNmPerc, ultraToolTipInfo4);
            this.txtNmScorpNmPerc.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpAccountNbrRetype
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNmScorpAccountNbrRetype.Appearance = appearance16;
            this.txtNmScorpAccountNbrRetype.AutoSize = false;
            this.txtNmScorpAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNmScorpAccountNbrRetype.CharacterCasing = CharacterCasing.Upper;
            this.txtNmScorpAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmScorpAccountNbrRetype.Location = new System.Drawing.Point(379, 119);
            this.txtNmScorpAccountNbrRetype.MaxLength = 17;
            this.txtNmScorpAccountNbrRetype.Name = "txtNmScorpAccountNbrRetype";
            this.txtNmScorpAccountNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtNmScorpAccountNbrRetype.TabIndex = 4;
            ultraToolTipInfo7.ToolTipText = "Re-type bank account number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpAccountNbrRetype, ultraToolTipInfo7);
            this.txtNmScorpAccountNbrRetype.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpRoutingNbrRetype
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNmScorpRoutingNbrRetype.Appearance = appearance18;
            this.txtNmScorpRoutingNbrRetype.AutoSize = false;
            this.txtNmScorpRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNmScorpRoutingNbrRetype.CharacterCasing = CharacterCasing.Upper;
            this.txtNmScorpRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmScorpRoutingNbrRetype.Location = new System.Drawing.Point(379, 72);
            this.txtNmScorpRoutingNbrRetype.MaxLength = 9;
            this.txtNmScorpRoutingNbrRetype.Name = "txtNmScorpRoutingNbrRetype";
            this.txtNmScorpRoutingNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtNmScorpRoutingNbrRetype.TabIndex = 2;
            ultraToolTipInfo9.ToolTipText = "Re-type routing transit number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpRoutingNbrRetype, ultraToolTipInfo9);
            this.txtNmScorpRoutingNbrRetype.UseOsThemes = DefaultableBoolean.False;
            // 
            // rdoNmScorpAccountType
            // 
            this.rdoNmScorpAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoNmScorpAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem3, valueListItem4});
            this.rdoNmScorpAccountType.ItemSpacingHorizontal = 30;
            this.rdoNmScorpAccountType.ItemSpacingVertical = 2;
            this.rdoNmScorpAccountType.Location = new System.Drawing.Point(379, 24);
            this.rdoNmScorpAccountType.Name = "rdoNmScorpAccountType";
            this.rdoNmScorpAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoNmScorpAccountType.TabIndex = 0;
            this.rdoNmScorpAccountType.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select the type of account";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmScorpAccountType, ultraToolTipInfo11);
            this.rdoNmScorpAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmScorpRoutingNbr
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtNmScorpRoutingNbr.Appearance = appearance48;
            this.txtNmScorpRoutingNbr.AutoSize = false;
            this.txtNmScorpRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNmScorpRoutingNbr.CharacterCasing = CharacterCasing.Upper;
            this.txtNmScorpRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmScorpRoutingNbr.Location = new System.Drawing.Point(379, 49);
            this.txtNmScorpRoutingNbr.MaxLength = 9;
            this.txtNmScorpRoutingNbr.Name = "txtNmScorpRoutingNbr";
            this.txtNmScorpRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtNmScorpRoutingNbr.TabIndex = 1;
            this.txtNmScorpRoutingNbr.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter Bank routing transit number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpRoutingNbr, ultraToolTipInfo13);
            this.txtNmScorpRoutingNbr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpAccountNbr
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtNmScorpAccountNbr.Appearance = appearance53;
            this.txtNmScorpAccountNbr.AutoSize = false;
            this.txtNmScorpAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNmScorpAccountNbr.CharacterCasing = CharacterCasing.Upper;
            this.txtNmScorpAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmScorpAccountNbr.Location = new System.Drawing.Point(379, 96);
            this.txtNmScorpAccountNbr.MaxLength = 17;
            this.txtNmScorpAccountNbr.Name = "txtNmScorpAccountNbr";
            this.txtNmScorpAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtNmScorpAccountNbr.TabIndex = 3;
            this.txtNmScorpAccountNbr.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter Bank account number";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpAccountNbr, ultraToolTipInfo15);
            this.txtNmScorpAccountNbr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpInterest
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtNmScorpInterest.Appearance = appearance56;
            this.txtNmScorpInterest.AutoSize = false;
            this.txtNmScorpInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.Image = NorvoVelResource.scratchpad;
            editorButton6.Appearance = appearance58;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NM FORM VALTAVO#Interest#nm_scorp_form_valtavo#nm_scorp_interest#1001";
            this.txtNmScorpInterest.ButtonsRight.Add(editorButton6);
            this.txtNmScorpInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpInterest.InputMask = "{double:11.2}";
            this.txtNmScorpInterest.Location = new System.Drawing.Point(491, 288);
            this.txtNmScorpInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtNmScorpInterest.MaskLiteralsAppearance = appearance59;
            this.txtNmScorpInterest.Name = "txtNmScorpInterest";
            this.txtNmScorpInterest.NonAutoSizeHeight = 0;
            this.txtNmScorpInterest.Nullable = false;
            this.txtNmScorpInterest.NullText = " 0.00";
            this.txtNmScorpInterest.Padding = 0;
            this.txtNmScorpInterest.PromptChar = ' ';
            this.txtNmScorpInterest.RightToLeft = RightToLeft.No;
            this.txtNmScorpInterest.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpInterest.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpInterest.TabIndex = 13;
            this.txtNmScorpInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpInterest.Tag = "200001013";
            ultraToolTipInfo20.ToolTipText = "Enter Interest";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpInterest, ultraToolTipInfo20);
            this.txtNmScorpInterest.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpPenalty
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNmScorpPenalty.Appearance = appearance60;
            this.txtNmScorpPenalty.AutoSize = false;
            this.txtNmScorpPenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.Image = NorvoVelResource.scratchpad;
            editorButton5.Appearance = appearance61;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NM FORM VALTAVO#Penalty#nm_scorp_form_valtavo#nm_scorp_penalty#1001";
            this.txtNmScorpPenalty.ButtonsRight.Add(editorButton5);
            this.txtNmScorpPenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpPenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpPenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpPenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpPenalty.InputMask = "{double:11.2}";
            this.txtNmScorpPenalty.Location = new System.Drawing.Point(491, 267);
            this.txtNmScorpPenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtNmScorpPenalty.MaskLiteralsAppearance = appearance63;
            this.txtNmScorpPenalty.Name = "txtNmScorpPenalty";
            this.txtNmScorpPenalty.NonAutoSizeHeight = 0;
            this.txtNmScorpPenalty.Nullable = false;
            this.txtNmScorpPenalty.NullText = " 0.00";
            this.txtNmScorpPenalty.Padding = 0;
            this.txtNmScorpPenalty.PromptChar = ' ';
            this.txtNmScorpPenalty.RightToLeft = RightToLeft.No;
            this.txtNmScorpPenalty.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpPenalty.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpPenalty.TabIndex = 12;
            this.txtNmScorpPenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpPenalty.Tag = "200001012";
            ultraToolTipInfo21.ToolTipText = "Enter penalty";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpPenalty, ultraToolTipInfo21);
            this.txtNmScorpPenalty.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpOverpayApplied
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNmScorpOverpayApplied.Appearance = appearance64;
            this.txtNmScorpOverpayApplied.AutoSize = false;
            this.txtNmScorpOverpayApplied.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNmScorpOverpayApplied.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpOverpayApplied.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpOverpayApplied.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpOverpayApplied.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpOverpayApplied.Enabled = false;
            this.txtNmScorpOverpayApplied.InputMask = "{double:11.2}";
            this.txtNmScorpOverpayApplied.Location = new System.Drawing.Point(491, 330);
            this.txtNmScorpOverpayApplied.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtNmScorpOverpayApplied.MaskLiteralsAppearance = appearance67;
            this.txtNmScorpOverpayApplied.Name = "txtNmScorpOverpayApplied";
            this.txtNmScorpOverpayApplied.NonAutoSizeHeight = 0;
            this.txtNmScorpOverpayApplied.Nullable = false;
            this.txtNmScorpOverpayApplied.NullText = " 0.00";
            this.txtNmScorpOverpayApplied.Padding = 0;
            this.txtNmScorpOverpayApplied.PromptChar = ' ';
            this.txtNmScorpOverpayApplied.RightToLeft = RightToLeft.Yes;
            this.txtNmScorpOverpayApplied.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpOverpayApplied.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpOverpayApplied.TabIndex = 14;
            this.txtNmScorpOverpayApplied.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpOverpayApplied.Tag = "200001023";
            ultraToolTipInfo22.ToolTipText = "Amount of overpayment to be applied to 2014 liability (Not more than line 20).";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpOverpayApplied, ultraToolTipInfo22);
            this.txtNmScorpOverpayApplied.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpTotPayments
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtNmScorpTotPayments.Appearance = appearance68;
            this.txtNmScorpTotPayments.AutoSize = false;
            this.txtNmScorpTotPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.Image = NorvoVelResource.scratchpad;
            editorButton8.Appearance = appearance69;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NM FORM VALTAVO#Total payments#nm_scorp_form_valtavo#nm_scorp_tot_payments#1001";
            this.txtNmScorpTotPayments.ButtonsRight.Add(editorButton8);
            this.txtNmScorpTotPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpTotPayments.InputMask = "{double:11.2}";
            this.txtNmScorpTotPayments.Location = new System.Drawing.Point(491, 157);
            this.txtNmScorpTotPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtNmScorpTotPayments.MaskLiteralsAppearance = appearance70;
            this.txtNmScorpTotPayments.Name = "txtNmScorpTotPayments";
            this.txtNmScorpTotPayments.NonAutoSizeHeight = 0;
            this.txtNmScorpTotPayments.Nullable = false;
            this.txtNmScorpTotPayments.NullText = " 0.00";
            this.txtNmScorpTotPayments.Padding = 0;
            this.txtNmScorpTotPayments.PromptChar = ' ';
            this.txtNmScorpTotPayments.RightToLeft = RightToLeft.No;
            this.txtNmScorpTotPayments.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpTotPayments.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpTotPayments.TabIndex = 5;
            this.txtNmScorpTotPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpTotPayments.Tag = "200001006";
            ultraToolTipInfo16.ToolTipText = "Enter Total payments";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpTotPayments, ultraToolTipInfo16);
            this.txtNmScorpTotPayments.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpAmdRefOverpay
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNmScorpAmdRefOverpay.Appearance = appearance71;
            this.txtNmScorpAmdRefOverpay.AutoSize = false;
            this.txtNmScorpAmdRefOverpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance72.Image = NorvoVelResource.scratchpad;
            editorButton9.Appearance = appearance72;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NM FORM VALTAVO#Amended returns only#nm_scorp_form_valtavo#nm_scorp_amd_ref_overpay#1001";
            this.txtNmScorpAmdRefOverpay.ButtonsRight.Add(editorButton9);
            this.txtNmScorpAmdRefOverpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpAmdRefOverpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpAmdRefOverpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpAmdRefOverpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpAmdRefOverpay.InputMask = "{double:11.2}";
            this.txtNmScorpAmdRefOverpay.Location = new System.Drawing.Point(491, 134);
            this.txtNmScorpAmdRefOverpay.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtNmScorpAmdRefOverpay.MaskLiteralsAppearance = appearance73;
            this.txtNmScorpAmdRefOverpay.Name = "txtNmScorpAmdRefOverpay";
            this.txtNmScorpAmdRefOverpay.NonAutoSizeHeight = 0;
            this.txtNmScorpAmdRefOverpay.Nullable = false;
            this.txtNmScorpAmdRefOverpay.NullText = " 0.00";
            this.txtNmScorpAmdRefOverpay.Padding = 0;
            this.txtNmScorpAmdRefOverpay.PromptChar = ' ';
            this.txtNmScorpAmdRefOverpay.RightToLeft = RightToLeft.No;
            this.txtNmScorpAmdRefOverpay.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpAmdRefOverpay.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpAmdRefOverpay.TabIndex = 4;
            this.txtNmScorpAmdRefOverpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpAmdRefOverpay.Tag = "200001022";
            ultraToolTipInfo17.ToolTipText = "Amended returns only: (Enter 2012 refunds received and overpayments applied to 2013" +
    ").";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpAmdRefOverpay, ultraToolTipInfo17);
            this.txtNmScorpAmdRefOverpay.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpIncTaxTocorp
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNmScorpIncTaxTocorp.Appearance = appearance74;
            this.txtNmScorpIncTaxTocorp.AutoSize = false;
            this.txtNmScorpIncTaxTocorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance77.Image = NorvoVelResource.ow;
            editorButton10.Appearance = appearance77;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Tag = "NM FORM VALTAVO#Income taxable to corporation#nm_scorp_form_valtavo#nm_scorp_inc_tax_tocorp#1001";
            this.txtNmScorpIncTaxTocorp.ButtonsRight.Add(editorButton10);
            this.txtNmScorpIncTaxTocorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxTocorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxTocorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxTocorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpIncTaxTocorp.InputMask = "{double:-11.2}";
            this.txtNmScorpIncTaxTocorp.Location = new System.Drawing.Point(491, 41);
            this.txtNmScorpIncTaxTocorp.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNmScorpIncTaxTocorp.MaskLiteralsAppearance = appearance78;
            this.txtNmScorpIncTaxTocorp.Name = "txtNmScorpIncTaxTocorp";
            this.txtNmScorpIncTaxTocorp.NonAutoSizeHeight = 0;
            this.txtNmScorpIncTaxTocorp.Nullable = false;
            this.txtNmScorpIncTaxTocorp.NullText = " 0.00";
            this.txtNmScorpIncTaxTocorp.Padding = 0;
            this.txtNmScorpIncTaxTocorp.PromptChar = ' ';
            this.txtNmScorpIncTaxTocorp.ReadOnly = true;
            this.txtNmScorpIncTaxTocorp.RightToLeft = RightToLeft.No;
            this.txtNmScorpIncTaxTocorp.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpIncTaxTocorp.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpIncTaxTocorp.TabIndex = 0;
            this.txtNmScorpIncTaxTocorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpIncTaxTocorp.Tag = "200001002";
            ultraToolTipInfo10.ToolTipText = "Enter Income taxable to corporation";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpIncTaxTocorp, ultraToolTipInfo10);
            this.txtNmScorpIncTaxTocorp.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpAmtpasedOwn
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtNmScorpAmtpasedOwn.Appearance = appearance79;
            this.txtNmScorpAmtpasedOwn.AutoSize = false;
            this.txtNmScorpAmtpasedOwn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance80.Image = NorvoVelResource.scratchpad;
            editorButton11.Appearance = appearance80;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NM FORM VALTAVO#Amount from lines 12 and 13 passed to owners#nm_scorp_form_valtavo#nm_scorp_" +
    "amtpased_own#1001";
            this.txtNmScorpAmtpasedOwn.ButtonsRight.Add(editorButton11);
            this.txtNmScorpAmtpasedOwn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpAmtpasedOwn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpAmtpasedOwn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpAmtpasedOwn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpAmtpasedOwn.InputMask = "{double:11.2}";
            this.txtNmScorpAmtpasedOwn.Location = new System.Drawing.Point(491, 242);
            this.txtNmScorpAmtpasedOwn.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtNmScorpAmtpasedOwn.MaskLiteralsAppearance = appearance81;
            this.txtNmScorpAmtpasedOwn.Name = "txtNmScorpAmtpasedOwn";
            this.txtNmScorpAmtpasedOwn.NonAutoSizeHeight = 0;
            this.txtNmScorpAmtpasedOwn.Nullable = false;
            this.txtNmScorpAmtpasedOwn.NullText = " 0.00";
            this.txtNmScorpAmtpasedOwn.Padding = 0;
            this.txtNmScorpAmtpasedOwn.PromptChar = ' ';
            this.txtNmScorpAmtpasedOwn.RightToLeft = RightToLeft.No;
            this.txtNmScorpAmtpasedOwn.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpAmtpasedOwn.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpAmtpasedOwn.TabIndex = 11;
            this.txtNmScorpAmtpasedOwn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpAmtpasedOwn.Tag = "200001007";
            ultraToolTipInfo12.ToolTipText = "Amount from lines 12 and 13 passed to owners";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpAmtpasedOwn, ultraToolTipInfo12);
            this.txtNmScorpAmtpasedOwn.UseOsThemes = DefaultableBoolean.False;
            // 
            // chkNmScorpEstimInd
            // 
            this.chkNmScorpEstimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmScorpEstimInd.Location = new System.Drawing.Point(134, 174);
            this.chkNmScorpEstimInd.Name = "chkNmScorpEstimInd";
            this.chkNmScorpEstimInd.Size = new System.Drawing.Size(75, 17);
            this.chkNmScorpEstimInd.TabIndex = 7;
            this.chkNmScorpEstimInd.Tag = "";
            this.chkNmScorpEstimInd.Text = "Estimated";
            ultraToolTipInfo18.ToolTipText = "Estimated";
            this.ttmSTNM.SetUltraToolTip(this.chkNmScorpEstimInd, ultraToolTipInfo18);
            this.chkNmScorpEstimInd.UseVisualStyleBackColor = true;
            // 
            // txtNmScorpTotRefundCred
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtNmScorpTotRefundCred.Appearance = appearance82;
            this.txtNmScorpTotRefundCred.AutoSize = false;
            this.txtNmScorpTotRefundCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance83.Image = NorvoVelResource.ow;
            editorButton12.Appearance = appearance83;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton12.Tag = "NM FORM VALTAVO#Total portion of tax credits to be refunded#nm_scorp_form_valtavo#nm_scorp_to" +
    "t_refund_cred#1001";
            this.txtNmScorpTotRefundCred.ButtonsRight.Add(editorButton12);
            this.txtNmScorpTotRefundCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotRefundCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotRefundCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpTotRefundCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpTotRefundCred.InputMask = "{double:-11.2}";
            this.txtNmScorpTotRefundCred.Location = new System.Drawing.Point(491, 352);
            this.txtNmScorpTotRefundCred.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtNmScorpTotRefundCred.MaskLiteralsAppearance = appearance84;
            this.txtNmScorpTotRefundCred.Name = "txtNmScorpTotRefundCred";
            this.txtNmScorpTotRefundCred.NonAutoSizeHeight = 0;
            this.txtNmScorpTotRefundCred.Nullable = false;
            this.txtNmScorpTotRefundCred.NullText = " 0.00";
            this.txtNmScorpTotRefundCred.Padding = 0;
            this.txtNmScorpTotRefundCred.PromptChar = ' ';
            this.txtNmScorpTotRefundCred.ReadOnly = true;
            this.txtNmScorpTotRefundCred.RightToLeft = RightToLeft.No;
            this.txtNmScorpTotRefundCred.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpTotRefundCred.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpTotRefundCred.TabIndex = 15;
            this.txtNmScorpTotRefundCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpTotRefundCred.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter Income taxable to corporation";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpTotRefundCred, ultraToolTipInfo14);
            this.txtNmScorpTotRefundCred.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpIncTaxHeldOil
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtNmScorpIncTaxHeldOil.Appearance = appearance85;
            this.txtNmScorpIncTaxHeldOil.AutoSize = false;
            this.txtNmScorpIncTaxHeldOil.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance86.Image = NorvoVelResource.ow;
            editorButton13.Appearance = appearance86;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton13.Tag = "NM FORM VALTAVO#New Mexico income tax withheld from oil and gas proceeds#nm_scorp_form_pt" +
    "e#nm_scorp_inc_tax_held_oil#1001";
            this.txtNmScorpIncTaxHeldOil.ButtonsRight.Add(editorButton13);
            this.txtNmScorpIncTaxHeldOil.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxHeldOil.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxHeldOil.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxHeldOil.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpIncTaxHeldOil.InputMask = "{double:-11.2}";
            this.txtNmScorpIncTaxHeldOil.Location = new System.Drawing.Point(491, 194);
            this.txtNmScorpIncTaxHeldOil.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtNmScorpIncTaxHeldOil.MaskLiteralsAppearance = appearance87;
            this.txtNmScorpIncTaxHeldOil.Name = "txtNmScorpIncTaxHeldOil";
            this.txtNmScorpIncTaxHeldOil.NonAutoSizeHeight = 0;
            this.txtNmScorpIncTaxHeldOil.Nullable = false;
            this.txtNmScorpIncTaxHeldOil.NullText = " 0.00";
            this.txtNmScorpIncTaxHeldOil.Padding = 0;
            this.txtNmScorpIncTaxHeldOil.PromptChar = ' ';
            this.txtNmScorpIncTaxHeldOil.ReadOnly = true;
            this.txtNmScorpIncTaxHeldOil.RightToLeft = RightToLeft.No;
            this.txtNmScorpIncTaxHeldOil.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpIncTaxHeldOil.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpIncTaxHeldOil.TabIndex = 9;
            this.txtNmScorpIncTaxHeldOil.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpIncTaxHeldOil.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter Income taxable to corporation";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpIncTaxHeldOil, ultraToolTipInfo19);
            this.txtNmScorpIncTaxHeldOil.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtNmScorpIncTaxWithheld
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtNmScorpIncTaxWithheld.Appearance = appearance88;
            this.txtNmScorpIncTaxWithheld.AutoSize = false;
            this.txtNmScorpIncTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = NorvoVelResource.ow;
            editorButton2.Appearance = appearance20;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Tag = "NM FORM VALTAVO#New Mexico income tax withheld from pass-through entities#nm_scorp_form_" +
    "valtavo#nm_scorp_inc_tax_withheld#1001";
            this.txtNmScorpIncTaxWithheld.ButtonsRight.Add(editorButton2);
            this.txtNmScorpIncTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmScorpIncTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmScorpIncTaxWithheld.InputMask = "{double:-11.2}";
            this.txtNmScorpIncTaxWithheld.Location = new System.Drawing.Point(491, 217);
            this.txtNmScorpIncTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNmScorpIncTaxWithheld.MaskLiteralsAppearance = appearance21;
            this.txtNmScorpIncTaxWithheld.Name = "txtNmScorpIncTaxWithheld";
            this.txtNmScorpIncTaxWithheld.NonAutoSizeHeight = 0;
            this.txtNmScorpIncTaxWithheld.Nullable = false;
            this.txtNmScorpIncTaxWithheld.NullText = " 0.00";
            this.txtNmScorpIncTaxWithheld.Padding = 0;
            this.txtNmScorpIncTaxWithheld.PromptChar = ' ';
            this.txtNmScorpIncTaxWithheld.ReadOnly = true;
            this.txtNmScorpIncTaxWithheld.RightToLeft = RightToLeft.No;
            this.txtNmScorpIncTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.UseEditorOption;
            this.txtNmScorpIncTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.txtNmScorpIncTaxWithheld.TabIndex = 10;
            this.txtNmScorpIncTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmScorpIncTaxWithheld.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Enter Income taxable to corporation";
            this.ttmSTNM.SetUltraToolTip(this.txtNmScorpIncTaxWithheld, ultraToolTipInfo23);
            this.txtNmScorpIncTaxWithheld.UseOsThemes = DefaultableBoolean.False;
            // 
            // rdoStNmScorpRefOutInd
            // 
            this.rdoStNmScorpRefOutInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoStNmScorpRefOutInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem1, valueListItem2});
            this.rdoStNmScorpRefOutInd.ItemSpacingHorizontal = 30;
            this.rdoStNmScorpRefOutInd.ItemSpacingVertical = 2;
            this.rdoStNmScorpRefOutInd.Location = new System.Drawing.Point(379, 143);
            this.rdoStNmScorpRefOutInd.Name = "rdoStNmScorpRefOutInd";
            this.rdoStNmScorpRefOutInd.Size = new System.Drawing.Size(192, 15);
            this.rdoStNmScorpRefOutInd.TabIndex = 5;
            this.rdoStNmScorpRefOutInd.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Is this account located outisde US ?";
            this.ttmSTNM.SetUltraToolTip(this.rdoStNmScorpRefOutInd, ultraToolTipInfo6);
            this.rdoStNmScorpRefOutInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboYear
            // 
            appearance73Year.BackColor = System.Drawing.Color.White;
            appearance73Year.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73Year.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73Year.FontData.Name = "Verdana";
            appearance73Year.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance73Year;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74Year.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance74Year.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance74Year.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance74Year;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Enabled = false;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(490, 4);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance76Year.BorderColor = System.Drawing.Color.Silver;
            appearance76Year.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance76Year;
            this.cboYear.Size = new System.Drawing.Size(55, 18);
            this.cboYear.TabIndex = 2;
            this.cboYear.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select Payment Year";
            this.ttmSTNM.SetUltraToolTip(this.cboYear, ultraToolTipInfo8);
            this.cboYear.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance73Month.BackColor = System.Drawing.Color.White;
            appearance73Month.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73Month.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73Month.FontData.Name = "Verdana";
            appearance73Month.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance73Month;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74Month.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance74Month.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance74Month.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance74Month;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Enabled = false;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(372, 4);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance76Month.BorderColor = System.Drawing.Color.Silver;
            appearance76Month.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance76Month;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 0;
            this.cboMonth.Tag = "";
            ultraToolTipInfo88.ToolTipText = "Select Payment Month";
            this.ttmSTNM.SetUltraToolTip(this.cboMonth, ultraToolTipInfo88);
            this.cboMonth.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance73Day.BackColor = System.Drawing.Color.White;
            appearance73Day.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73Day.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73Day.FontData.Name = "Verdana";
            appearance73Day.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance73Day;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74Day.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance74Day.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance74Day.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance74Day;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Enabled = false;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(431, 4);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance76Day.BorderColor = System.Drawing.Color.Silver;
            appearance76Day.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance76Day;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 1;
            this.cboDay.Tag = "";
            ultraToolTipInfo8Day.ToolTipText = "Select Payment Day";
            this.ttmSTNM.SetUltraToolTip(this.cboDay, ultraToolTipInfo8Day);
            this.cboDay.UseOsThemes = DefaultableBoolean.False;
            // 
            // gbxNMSCORPPITE
            // 
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNMGrossOilGas);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpAmdRefOverpay);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpIncTaxWithheld);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpIncTaxHeldOil);
            this.gbxNMSCORPPITE.Controls.Add(this.llblNMRpd41359Ind);
            this.gbxNMSCORPPITE.Controls.Add(this.llblNMRpd41285Ind);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpTotRefundCred);
            this.gbxNMSCORPPITE.Controls.Add(this.chkNmScorpEstimInd);
            this.gbxNMSCORPPITE.Controls.Add(this.pnlBankInfo);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpAmtpasedOwn);
            this.gbxNMSCORPPITE.Controls.Add(this.lbldNmScorpAmtpasedOwn);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpAmtpasedOwn);
            this.gbxNMSCORPPITE.Controls.Add(this.lblp14);
            this.gbxNMSCORPPITE.Controls.Add(this.label1);
            this.gbxNMSCORPPITE.Controls.Add(this.label2);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpAppReneEgyCrd);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpOverpaymentVal);
            this.gbxNMSCORPPITE.Controls.Add(this.label4);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl17);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpOverpayment);
            this.gbxNMSCORPPITE.Controls.Add(this.chkNmScorpAppPriorYrInd);
            this.gbxNMSCORPPITE.Controls.Add(this.chkNmScorpTentativeInd);
            this.gbxNMSCORPPITE.Controls.Add(this.llblFormPTECR);
            this.gbxNMSCORPPITE.Controls.Add(this.llblFormPTEC);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpFranchiseTax);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpTotNonRefCrds);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpNmPerc);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpInterest);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpInterest);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl20);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpInterest);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpPenalty);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpPenalty);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl19);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpPenalty);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpOverpayApplied);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpOverpayApplied);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl17a);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpOverpayApplied);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpIncTaxHeldOil);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl14);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpIncTaxHeldOil);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpIncTaxWithheld);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl13);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpIncTaxWithheld);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpTotPayments);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpTotPayments);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl12);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpTotPayments);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpAmdRefOverpay);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl10);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpAmdRefOverpay);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpFranchiseTax);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl8);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpFranchiseTax);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpTotNonRefCrds);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl6);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpTotNonRefCrds);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl3);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpNmPerc);
            this.gbxNMSCORPPITE.Controls.Add(this.lblDNmScorpIncTaxTocorp);
            this.gbxNMSCORPPITE.Controls.Add(this.txtNmScorpIncTaxTocorp);
            this.gbxNMSCORPPITE.Controls.Add(this.lbl1);
            this.gbxNMSCORPPITE.Controls.Add(this.lblNmScorpIncTaxTocorp);
            this.gbxNMSCORPPITE.Controls.Add(this.lblMainHead);
            this.gbxNMSCORPPITE.Location = new System.Drawing.Point(5, 1);
            this.gbxNMSCORPPITE.Name = "gbxNMSCORPPITE";
            this.gbxNMSCORPPITE.Size = new System.Drawing.Size(613, 637);
            this.gbxNMSCORPPITE.TabIndex = 0;
            this.gbxNMSCORPPITE.TabStop = false;
            // 
            // llblNMRpd41359Ind
            // 
            this.llblNMRpd41359Ind.AutoSize = true;
            this.llblNMRpd41359Ind.Location = new System.Drawing.Point(375, 219);
            this.llblNMRpd41359Ind.Name = "llblNMRpd41359Ind";
            this.llblNMRpd41359Ind.Size = new System.Drawing.Size(95, 13);
            this.llblNMRpd41359Ind.TabIndex = 46546548;
            this.llblNMRpd41359Ind.TabStop = true;
            this.llblNMRpd41359Ind.Tag = "";
            this.llblNMRpd41359Ind.Text = "Form RPD - 41359";
            // 
            // llblNMRpd41285Ind
            // 
            this.llblNMRpd41285Ind.AutoSize = true;
            this.llblNMRpd41285Ind.Location = new System.Drawing.Point(375, 196);
            this.llblNMRpd41285Ind.Name = "llblNMRpd41285Ind";
            this.llblNMRpd41285Ind.Size = new System.Drawing.Size(95, 13);
            this.llblNMRpd41285Ind.TabIndex = 46546547;
            this.llblNMRpd41285Ind.TabStop = true;
            this.llblNMRpd41285Ind.Tag = "";
            this.llblNMRpd41285Ind.Text = "Form RPD - 41285";
            // 
            // pnlBankInfo
            // 
            this.pnlBankInfo.Controls.Add(this.rdoStNmScorpRefOutInd);
            this.pnlBankInfo.Controls.Add(this.lblNmBankAccOutsideInd);
            this.pnlBankInfo.Controls.Add(this.llblRemoveBandDet);
            this.pnlBankInfo.Controls.Add(this.txtNmScorpAccountNbrRetype);
            this.pnlBankInfo.Controls.Add(this.lblNmScorpAccountNbrRetype);
            this.pnlBankInfo.Controls.Add(this.txtNmScorpRoutingNbrRetype);
            this.pnlBankInfo.Controls.Add(this.lblNmScorpRoutingNbrRetype);
            this.pnlBankInfo.Controls.Add(this.rdoNmScorpAccountType);
            this.pnlBankInfo.Controls.Add(this.label3);
            this.pnlBankInfo.Controls.Add(this.lblNmScorpAccountType);
            this.pnlBankInfo.Controls.Add(this.txtNmScorpRoutingNbr);
            this.pnlBankInfo.Controls.Add(this.txtNmScorpAccountNbr);
            this.pnlBankInfo.Controls.Add(this.lblNmScorpAccountNbr);
            this.pnlBankInfo.Controls.Add(this.lblNmScorpRoutingNbr);
            this.pnlBankInfo.Controls.Add(this.chkNMFedBankdetailUseInd);
            this.pnlBankInfo.Location = new System.Drawing.Point(3, 390);
            this.pnlBankInfo.Name = "pnlBankInfo";
            this.pnlBankInfo.Size = new System.Drawing.Size(608, 198);
            this.pnlBankInfo.TabIndex = 16;
            this.pnlBankInfo.Visible = false;
            // 
            // lblNmBankAccOutsideInd
            // 
            this.lblNmBankAccOutsideInd.AutoSize = true;
            this.lblNmBankAccOutsideInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),((int)(((byte)(244)))),((int)(((byte)(247)))));
            this.lblNmBankAccOutsideInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNmBankAccOutsideInd.Location = new System.Drawing.Point(21, 146);
            this.lblNmBankAccOutsideInd.Name = "lblNmBankAccOutsideInd";
            this.lblNmBankAccOutsideInd.Size = new System.Drawing.Size(329, 13);
            this.lblNmBankAccOutsideInd.TabIndex = 1827;
            this.lblNmBankAccOutsideInd.Text = "Is this refund go to an account located outside the United States .....";
            this.lblNmBankAccOutsideInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(128, 3);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 17;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // lblNmScorpAccountNbrRetype
            // 
            this.lblNmScorpAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpAccountNbrRetype.Location = new System.Drawing.Point(21, 119);
            this.lblNmScorpAccountNbrRetype.Name = "lblNmScorpAccountNbrRetype";
            this.lblNmScorpAccountNbrRetype.Size = new System.Drawing.Size(328, 15);
            this.lblNmScorpAccountNbrRetype.TabIndex = 1817;
            this.lblNmScorpAccountNbrRetype.Text = "Re-type bank account number ..........................................................";
            this.lblNmScorpAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpRoutingNbrRetype
            // 
            this.lblNmScorpRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpRoutingNbrRetype.Location = new System.Drawing.Point(21, 72);
            this.lblNmScorpRoutingNbrRetype.Name = "lblNmScorpRoutingNbrRetype";
            this.lblNmScorpRoutingNbrRetype.Size = new System.Drawing.Size(328, 15);
            this.lblNmScorpRoutingNbrRetype.TabIndex = 1815;
            this.lblNmScorpRoutingNbrRetype.Text = "Re-type routing transit number ...........................................................";
            this.lblNmScorpRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(442, 15);
            this.label3.TabIndex = 1668;
            this.label3.Text = "Banking Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpAccountType
            // 
            this.lblNmScorpAccountType.AutoSize = true;
            this.lblNmScorpAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpAccountType.Location = new System.Drawing.Point(21, 27);
            this.lblNmScorpAccountType.Name = "lblNmScorpAccountType";
            this.lblNmScorpAccountType.Size = new System.Drawing.Size(328, 13);
            this.lblNmScorpAccountType.TabIndex = 1671;
            this.lblNmScorpAccountType.Text = "Type of account ................................................................................";
            this.lblNmScorpAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpAccountNbr
            // 
            this.lblNmScorpAccountNbr.AutoSize = true;
            this.lblNmScorpAccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpAccountNbr.Location = new System.Drawing.Point(21, 96);
            this.lblNmScorpAccountNbr.Name = "lblNmScorpAccountNbr";
            this.lblNmScorpAccountNbr.Size = new System.Drawing.Size(328, 13);
            this.lblNmScorpAccountNbr.TabIndex = 1670;
            this.lblNmScorpAccountNbr.Text = "Bank account number .......................................................................";
            this.lblNmScorpAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpRoutingNbr
            // 
            this.lblNmScorpRoutingNbr.AutoSize = true;
            this.lblNmScorpRoutingNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpRoutingNbr.Location = new System.Drawing.Point(21, 49);
            this.lblNmScorpRoutingNbr.Name = "lblNmScorpRoutingNbr";
            this.lblNmScorpRoutingNbr.Size = new System.Drawing.Size(328, 13);
            this.lblNmScorpRoutingNbr.TabIndex = 1669;
            this.lblNmScorpRoutingNbr.Text = "Bank routing transit number ...............................................................";
            this.lblNmScorpRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNMFedBankdetailUseInd
            // 
            this.chkNMFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkNMFedBankdetailUseInd.Enabled = false;
            this.chkNMFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNMFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkNMFedBankdetailUseInd.Location = new System.Drawing.Point(446, 3);
            this.chkNMFedBankdetailUseInd.Name = "chkNMFedBankdetailUseInd";
            this.chkNMFedBankdetailUseInd.Size = new System.Drawing.Size(161, 15);
            this.chkNMFedBankdetailUseInd.TabIndex = 0;
            this.chkNMFedBankdetailUseInd.TabStop = false;
            this.chkNMFedBankdetailUseInd.Tag = "";
            this.chkNMFedBankdetailUseInd.Text = "Use Federal Bank Details";
            this.chkNMFedBankdetailUseInd.UseVisualStyleBackColor = false;
            // 
            // lbldNmScorpAmtpasedOwn
            // 
            this.lbldNmScorpAmtpasedOwn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldNmScorpAmtpasedOwn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldNmScorpAmtpasedOwn.Location = new System.Drawing.Point(476, 243);
            this.lbldNmScorpAmtpasedOwn.Name = "lbldNmScorpAmtpasedOwn";
            this.lbldNmScorpAmtpasedOwn.Size = new System.Drawing.Size(10, 14);
            this.lbldNmScorpAmtpasedOwn.TabIndex = 1830;
            this.lbldNmScorpAmtpasedOwn.Text = "$";
            this.lbldNmScorpAmtpasedOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpAmtpasedOwn
            // 
            this.lblNmScorpAmtpasedOwn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpAmtpasedOwn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpAmtpasedOwn.Location = new System.Drawing.Point(36, 243);
            this.lblNmScorpAmtpasedOwn.Name = "lblNmScorpAmtpasedOwn";
            this.lblNmScorpAmtpasedOwn.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpAmtpasedOwn.TabIndex = 1829;
            this.lblNmScorpAmtpasedOwn.Text = "Amount from lines 12 and 13 passed to owners.....................................................................";
            this.lblNmScorpAmtpasedOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblp14
            // 
            this.lblp14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblp14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblp14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblp14.Location = new System.Drawing.Point(10, 244);
            this.lblp14.Name = "lblp14";
            this.lblp14.Size = new System.Drawing.Size(26, 15);
            this.lblp14.TabIndex = 1828;
            this.lblp14.Text = "14";
            this.lblp14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 352);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1825;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 352);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 15);
            this.label2.TabIndex = 1824;
            this.label2.Text = "21";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpAppReneEgyCrd
            // 
            this.lblNmScorpAppReneEgyCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpAppReneEgyCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpAppReneEgyCrd.Location = new System.Drawing.Point(34, 352);
            this.lblNmScorpAppReneEgyCrd.Name = "lblNmScorpAppReneEgyCrd";
            this.lblNmScorpAppReneEgyCrd.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpAppReneEgyCrd.TabIndex = 1823;
            this.lblNmScorpAppReneEgyCrd.Text = "Total portion of tax credits to be refunded .............................................................................";
            this.lblNmScorpAppReneEgyCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpOverpaymentVal
            // 
            this.lblNmScorpOverpaymentVal.AutoSize = true;
            this.lblNmScorpOverpaymentVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpOverpaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpOverpaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblNmScorpOverpaymentVal.Location = new System.Drawing.Point(492, 309);
            this.lblNmScorpOverpaymentVal.Name = "lblNmScorpOverpaymentVal";
            this.lblNmScorpOverpaymentVal.Size = new System.Drawing.Size(28, 14);
            this.lblNmScorpOverpaymentVal.TabIndex = 46546546;
            this.lblNmScorpOverpaymentVal.Text = "0.00";
            this.lblNmScorpOverpaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 308);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1820;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl17
            // 
            this.lbl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl17.Location = new System.Drawing.Point(10, 308);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(26, 15);
            this.lbl17.TabIndex = 1819;
            this.lbl17.Text = "20";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpOverpayment
            // 
            this.lblNmScorpOverpayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpOverpayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpOverpayment.Location = new System.Drawing.Point(34, 308);
            this.lblNmScorpOverpayment.Name = "lblNmScorpOverpayment";
            this.lblNmScorpOverpayment.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpOverpayment.TabIndex = 1818;
            this.lblNmScorpOverpayment.Text = "Overpayment..........................................................................................................................";
            this.lblNmScorpOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblFormPTECR
            // 
            this.llblFormPTECR.Location = new System.Drawing.Point(384, 87);
            this.llblFormPTECR.Name = "llblFormPTECR";
            this.llblFormPTECR.Size = new System.Drawing.Size(90, 15);
            this.llblFormPTECR.TabIndex = 2;
            this.llblFormPTECR.TabStop = true;
            this.llblFormPTECR.Tag = "NMFORMSCORPCR";
            this.llblFormPTECR.Text = "Form SCorp-CR";
            // 
            // llblFormPTEC
            // 
            this.llblFormPTEC.Location = new System.Drawing.Point(387, 40);
            this.llblFormPTEC.Name = "llblFormPTEC";
            this.llblFormPTEC.Size = new System.Drawing.Size(87, 15);
            this.llblFormPTEC.TabIndex = 1;
            this.llblFormPTEC.TabStop = true;
            this.llblFormPTEC.Tag = "NMFORMSCORPC";
            this.llblFormPTEC.Text = "Form SCorp-C";
            // 
            // lblDNmScorpInterest
            // 
            this.lblDNmScorpInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpInterest.Location = new System.Drawing.Point(476, 288);
            this.lblDNmScorpInterest.Name = "lblDNmScorpInterest";
            this.lblDNmScorpInterest.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpInterest.TabIndex = 1648;
            this.lblDNmScorpInterest.Text = "$";
            this.lblDNmScorpInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl20
            // 
            this.lbl20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl20.Location = new System.Drawing.Point(10, 288);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(26, 15);
            this.lbl20.TabIndex = 1647;
            this.lbl20.Text = "18";
            this.lbl20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpInterest
            // 
            this.lblNmScorpInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpInterest.Location = new System.Drawing.Point(34, 288);
            this.lblNmScorpInterest.Name = "lblNmScorpInterest";
            this.lblNmScorpInterest.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpInterest.TabIndex = 1646;
            this.lblNmScorpInterest.Text = "Interest.....................................................................................................................................";
            this.lblNmScorpInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpPenalty
            // 
            this.lblDNmScorpPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpPenalty.Location = new System.Drawing.Point(476, 267);
            this.lblDNmScorpPenalty.Name = "lblDNmScorpPenalty";
            this.lblDNmScorpPenalty.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpPenalty.TabIndex = 1645;
            this.lblDNmScorpPenalty.Text = "$";
            this.lblDNmScorpPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl19
            // 
            this.lbl19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl19.Location = new System.Drawing.Point(10, 267);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(26, 15);
            this.lbl19.TabIndex = 1644;
            this.lbl19.Text = "17";
            this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpPenalty
            // 
            this.lblNmScorpPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpPenalty.Location = new System.Drawing.Point(34, 267);
            this.lblNmScorpPenalty.Name = "lblNmScorpPenalty";
            this.lblNmScorpPenalty.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpPenalty.TabIndex = 1643;
            this.lblNmScorpPenalty.Text = "Penalty.....................................................................................................................................";
            this.lblNmScorpPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpOverpayApplied
            // 
            this.lblDNmScorpOverpayApplied.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpOverpayApplied.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpOverpayApplied.Location = new System.Drawing.Point(476, 330);
            this.lblDNmScorpOverpayApplied.Name = "lblDNmScorpOverpayApplied";
            this.lblDNmScorpOverpayApplied.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpOverpayApplied.TabIndex = 1642;
            this.lblDNmScorpOverpayApplied.Text = "$";
            this.lblDNmScorpOverpayApplied.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl17a
            // 
            this.lbl17a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl17a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl17a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl17a.Location = new System.Drawing.Point(10, 330);
            this.lbl17a.Name = "lbl17a";
            this.lbl17a.Size = new System.Drawing.Size(26, 15);
            this.lbl17a.TabIndex = 1641;
            this.lbl17a.Text = "20a";
            this.lbl17a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpOverpayApplied
            // 
            this.lblNmScorpOverpayApplied.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpOverpayApplied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpOverpayApplied.Location = new System.Drawing.Point(34, 330);
            this.lblNmScorpOverpayApplied.Name = "lblNmScorpOverpayApplied";
            this.lblNmScorpOverpayApplied.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpOverpayApplied.TabIndex = 1640;
            this.lblNmScorpOverpayApplied.Text = "Amount of overpayment to be applied to 2010 liability (Not more than line 20)........" +
    "................";
            this.lblNmScorpOverpayApplied.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpIncTaxHeldOil
            // 
            this.lblDNmScorpIncTaxHeldOil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpIncTaxHeldOil.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpIncTaxHeldOil.Location = new System.Drawing.Point(476, 194);
            this.lblDNmScorpIncTaxHeldOil.Name = "lblDNmScorpIncTaxHeldOil";
            this.lblDNmScorpIncTaxHeldOil.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpIncTaxHeldOil.TabIndex = 1636;
            this.lblDNmScorpIncTaxHeldOil.Text = "$";
            this.lblDNmScorpIncTaxHeldOil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl14
            // 
            this.lbl14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl14.Location = new System.Drawing.Point(10, 194);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(26, 15);
            this.lbl14.TabIndex = 1635;
            this.lbl14.Text = "12";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpIncTaxHeldOil
            // 
            this.lblNmScorpIncTaxHeldOil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpIncTaxHeldOil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpIncTaxHeldOil.Location = new System.Drawing.Point(34, 194);
            this.lblNmScorpIncTaxHeldOil.Name = "lblNmScorpIncTaxHeldOil";
            this.lblNmScorpIncTaxHeldOil.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpIncTaxHeldOil.TabIndex = 1634;
            this.lblNmScorpIncTaxHeldOil.Text = "New Mexico income tax withheld from oil and gas proceeds..................................................";
            this.lblNmScorpIncTaxHeldOil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpIncTaxWithheld
            // 
            this.lblDNmScorpIncTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpIncTaxWithheld.Location = new System.Drawing.Point(476, 217);
            this.lblDNmScorpIncTaxWithheld.Name = "lblDNmScorpIncTaxWithheld";
            this.lblDNmScorpIncTaxWithheld.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpIncTaxWithheld.TabIndex = 1633;
            this.lblDNmScorpIncTaxWithheld.Text = "$";
            this.lblDNmScorpIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl13
            // 
            this.lbl13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl13.Location = new System.Drawing.Point(10, 217);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(26, 15);
            this.lbl13.TabIndex = 1632;
            this.lbl13.Text = "13";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpIncTaxWithheld
            // 
            this.lblNmScorpIncTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpIncTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpIncTaxWithheld.Location = new System.Drawing.Point(34, 217);
            this.lblNmScorpIncTaxWithheld.Name = "lblNmScorpIncTaxWithheld";
            this.lblNmScorpIncTaxWithheld.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpIncTaxWithheld.TabIndex = 1631;
            this.lblNmScorpIncTaxWithheld.Text = "New Mexico income tax withheld from pass-through entities .................................................";
            this.lblNmScorpIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpTotPayments
            // 
            this.lblDNmScorpTotPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpTotPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpTotPayments.Location = new System.Drawing.Point(476, 157);
            this.lblDNmScorpTotPayments.Name = "lblDNmScorpTotPayments";
            this.lblDNmScorpTotPayments.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpTotPayments.TabIndex = 1630;
            this.lblDNmScorpTotPayments.Text = "$";
            this.lblDNmScorpTotPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl12
            // 
            this.lbl12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl12.Location = new System.Drawing.Point(10, 157);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(25, 15);
            this.lbl12.TabIndex = 1629;
            this.lbl12.Text = "11";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpTotPayments
            // 
            this.lblNmScorpTotPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpTotPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpTotPayments.Location = new System.Drawing.Point(34, 157);
            this.lblNmScorpTotPayments.Name = "lblNmScorpTotPayments";
            this.lblNmScorpTotPayments.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpTotPayments.TabIndex = 1628;
            this.lblNmScorpTotPayments.Text = "Total payments.......................................................................................................................";
            this.lblNmScorpTotPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpAmdRefOverpay
            // 
            this.lblDNmScorpAmdRefOverpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpAmdRefOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpAmdRefOverpay.Location = new System.Drawing.Point(476, 134);
            this.lblDNmScorpAmdRefOverpay.Name = "lblDNmScorpAmdRefOverpay";
            this.lblDNmScorpAmdRefOverpay.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpAmdRefOverpay.TabIndex = 1627;
            this.lblDNmScorpAmdRefOverpay.Text = "$";
            this.lblDNmScorpAmdRefOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl10.Location = new System.Drawing.Point(10, 134);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(25, 15);
            this.lbl10.TabIndex = 1626;
            this.lbl10.Text = "9";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpAmdRefOverpay
            // 
            this.lblNmScorpAmdRefOverpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpAmdRefOverpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpAmdRefOverpay.Location = new System.Drawing.Point(34, 134);
            this.lblNmScorpAmdRefOverpay.Name = "lblNmScorpAmdRefOverpay";
            this.lblNmScorpAmdRefOverpay.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpAmdRefOverpay.TabIndex = 1625;
            this.lblNmScorpAmdRefOverpay.Text = "Amended returns only: (Enter 2012 refunds received and overpayments applied to 201" +
    "3).....";
            this.lblNmScorpAmdRefOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpFranchiseTax
            // 
            this.lblDNmScorpFranchiseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpFranchiseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpFranchiseTax.Location = new System.Drawing.Point(476, 111);
            this.lblDNmScorpFranchiseTax.Name = "lblDNmScorpFranchiseTax";
            this.lblDNmScorpFranchiseTax.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpFranchiseTax.TabIndex = 1624;
            this.lblDNmScorpFranchiseTax.Text = "$";
            this.lblDNmScorpFranchiseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(10, 111);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(19, 15);
            this.lbl8.TabIndex = 1623;
            this.lbl8.Text = "7";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpFranchiseTax
            // 
            this.lblNmScorpFranchiseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpFranchiseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpFranchiseTax.Location = new System.Drawing.Point(34, 111);
            this.lblNmScorpFranchiseTax.Name = "lblNmScorpFranchiseTax";
            this.lblNmScorpFranchiseTax.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpFranchiseTax.TabIndex = 1622;
            this.lblNmScorpFranchiseTax.Text = "Franchise tax ($50 per S corporation or entity taxed as S corporation)....................................";
            this.lblNmScorpFranchiseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpTotNonRefCrds
            // 
            this.lblDNmScorpTotNonRefCrds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpTotNonRefCrds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpTotNonRefCrds.Location = new System.Drawing.Point(476, 88);
            this.lblDNmScorpTotNonRefCrds.Name = "lblDNmScorpTotNonRefCrds";
            this.lblDNmScorpTotNonRefCrds.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpTotNonRefCrds.TabIndex = 1621;
            this.lblDNmScorpTotNonRefCrds.Text = "$";
            this.lblDNmScorpTotNonRefCrds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(10, 88);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(19, 15);
            this.lbl6.TabIndex = 1620;
            this.lbl6.Text = "5";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpTotNonRefCrds
            // 
            this.lblNmScorpTotNonRefCrds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpTotNonRefCrds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpTotNonRefCrds.Location = new System.Drawing.Point(34, 88);
            this.lblNmScorpTotNonRefCrds.Name = "lblNmScorpTotNonRefCrds";
            this.lblNmScorpTotNonRefCrds.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpTotNonRefCrds.TabIndex = 1619;
            this.lblNmScorpTotNonRefCrds.Text = "Total tax credits applied against the income tax liability..............................................";
            this.lblNmScorpTotNonRefCrds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl3.Location = new System.Drawing.Point(10, 64);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(10, 15);
            this.lbl3.TabIndex = 1613;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpNmPerc
            // 
            this.lblNmScorpNmPerc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpNmPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpNmPerc.Location = new System.Drawing.Point(34, 64);
            this.lblNmScorpNmPerc.Name = "lblNmScorpNmPerc";
            this.lblNmScorpNmPerc.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpNmPerc.TabIndex = 1612;
            this.lblNmScorpNmPerc.Text = "New Mexico percentage.........................................................................................................";
            this.lblNmScorpNmPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmScorpIncTaxTocorp
            // 
            this.lblDNmScorpIncTaxTocorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmScorpIncTaxTocorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmScorpIncTaxTocorp.Location = new System.Drawing.Point(476, 41);
            this.lblDNmScorpIncTaxTocorp.Name = "lblDNmScorpIncTaxTocorp";
            this.lblDNmScorpIncTaxTocorp.Size = new System.Drawing.Size(10, 14);
            this.lblDNmScorpIncTaxTocorp.TabIndex = 1611;
            this.lblDNmScorpIncTaxTocorp.Text = "$";
            this.lblDNmScorpIncTaxTocorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(10, 41);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(10, 15);
            this.lbl1.TabIndex = 1610;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmScorpIncTaxTocorp
            // 
            this.lblNmScorpIncTaxTocorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmScorpIncTaxTocorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmScorpIncTaxTocorp.Location = new System.Drawing.Point(34, 41);
            this.lblNmScorpIncTaxTocorp.Name = "lblNmScorpIncTaxTocorp";
            this.lblNmScorpIncTaxTocorp.Size = new System.Drawing.Size(438, 15);
            this.lblNmScorpIncTaxTocorp.TabIndex = 1609;
            this.lblNmScorpIncTaxTocorp.Text = "Income taxable to corporation..............................................................................................";
            this.lblNmScorpIncTaxTocorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1608;
            this.lblMainHead.Text = "New Mexico - Sub-Chapter S Corporate Income and Franchise Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNMSCorp
            // 
            this.errproSTNMSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNMSCorp.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label79);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.cboYear);
            this.panel1.Controls.Add(this.cboMonth);
            this.panel1.Controls.Add(this.lblZip);
            this.panel1.Controls.Add(this.cboDay);
            this.panel1.Location = new System.Drawing.Point(15, 555);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(573, 26);
            this.panel1.TabIndex = 6;
            this.panel1.TabStop = true;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(477, 6);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 12);
            this.label79.TabIndex = 1641;
            this.label79.Text = "/";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(14, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(324, 15);
            this.label9.TabIndex = 1637;
            this.label9.Text = "Payment draft date (MM/DD/YYYY) ..............................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(418, 7);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1640;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMGrossOilGas
            // 
            this.lblDNMGrossOilGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMGrossOilGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMGrossOilGas.Location = new System.Drawing.Point(597, 64);
            this.lblDNMGrossOilGas.Name = "lblDNMGrossOilGas";
            this.lblDNMGrossOilGas.Size = new System.Drawing.Size(16, 16);
            this.lblDNMGrossOilGas.TabIndex = 57;
            this.lblDNMGrossOilGas.Text = "%";
            this.lblDNMGrossOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NorvoVelFormVALTAVO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),((int)(((byte)(244)))),((int)(((byte)(247)))));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gbxNMSCORPPITE);
            this.Name = "NorvoVelFormVALTAVO";
            this.Size = new System.Drawing.Size(625, 641);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmScorpAccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmScorpRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmScorpAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmScorpRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmScorpAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStNmScorpRefOutInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            this.gbxNMSCORPPITE.ResumeLayout(false);
            this.gbxNMSCORPPITE.PerformLayout();
            this.pnlBankInfo.ResumeLayout(false);
            this.pnlBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMSCorp)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
