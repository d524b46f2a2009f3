using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1NRPY: UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        int state_filing_ind = 0;
        int st_partyear_res_ind = 0;
        string strSqlQuery = "";
        string ma_filing_status = "";
        DataTable dTableSumm = null;
        DataTable dTableDed = null;
        DataTable dtResData = null;
        DataTable dtResLotteryWin = null;
        DataTable dTableSumm_Amend = null;
        double part2_add_elrevan = 0;
        double tax_tot_pen = 0;
        double ln3_ln14f_diff = 0;
        double ma_surtax = 0;
        private IContainer components = null;

        public EVSATRAForm1NRPY ()
        {
            InitializeComponent();
            this.ApplyTheme();

            TalviRel.BraneNo.gstrControlName = this.Name;
            dtResLotteryWin = TalviRel.XMLFormConnect.XMLQuery("select tax_tot_pen from ind_income");
            if (dtResLotteryWin.Rows.Count > 0)
            {
                tax_tot_pen = TalviRel.BraneNo.FormatDouble(dtResLotteryWin.Rows[0]["tax_tot_pen"].ToString());
            }
            lblMaTax.Text = "The taxable Pension and Annuities amount pulled from Federal is $" + tax_tot_pen.ToString() + ". If some or all of this amount is government pensions that are exempt under MA tax, enter the exempt amount here ...................................................................................................................";
            JALVOTIXFedContextMenu olfntxtContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntmnustr = olfntxtContext.GenerateContextMenu();
            this.ContextMenuStrip = cntmnustr;
            DataTable dtResState=null;
            cboMaRentSepState.Items.Clear();
            cboMaRentSepState.Items.Add("");           
            dtResState = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (var i = 0; i < dtResState.Rows.Count; i++)
            {
                cboMaRentSepState.Items.Add(dtResState.Rows[i]["state_abbr"].ToString().Trim());
            }

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton objSaveButton = olfntxtContext.GenerateSaveButton();
            objSaveButton.Location = new Point((gbxInputs.Width - objSaveButton.Width - 15), (gbxInputs.Height - objSaveButton.Height - 15));
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            objSaveButton.TabIndex = txtMaM2210.TabIndex + 1;
            gbxInputs.Controls.Add(objSaveButton);

            IntializeControls();
            LoadStoredValues();

            txtMaOtAdopExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOtAdopExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOtAdopExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaAddWages.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaAddWages.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaAddWages.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaTaxPenExpt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTaxPenExpt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTaxPenExpt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaNoQualChdCnt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaNoQualChdCnt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaNoQualChdCnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaElrevanUsRet.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaElrevanUsRet.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaElrevanUsRet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRetireElrevanPaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaRetireElrevanPaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaRetireElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRetireElrevanPaidSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaRetireElrevanPaidSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaRetireElrevanPaidSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRentDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaRentDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaRentDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaAddTaxIns.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaAddTaxIns.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaAddTaxIns.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEndWildlifeCons.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEndWildlifeCons.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaEndWildlifeCons.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaOrganTransFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOrganTransFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOrganTransFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaAidsFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaAidsFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaAidsFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaUsOlymFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaUsOlymFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaUsOlymFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaMiliReliefFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMiliReliefFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMiliReliefFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaHomeAnimalFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaHomeAnimalFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaHomeAnimalFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaElrevanPursUseTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaElrevanPursUseTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaElrevanPursUseTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaUseTaxCredPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaUseTaxCredPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaUseTaxCredPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaLoaWthHld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaLoaWthHld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaLoaWthHld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaValtavoWthHld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaValtavoWthHld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaValtavoWthHld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMa1099BWithholding.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa1099BWithholding.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMa1099BWithholding.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaOverpayAppEstTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOverpayAppEstTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOverpayAppEstTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEstTaxPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEstTaxPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaEstTaxPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaPayWithExt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaPayWithExt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaPayWithExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaAmendOverpayOrig.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaAmendOverpayOrig.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaAmendOverpayOrig.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaAmendPayOrig.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaAmendPayOrig.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaAmendPayOrig.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaOvrpayAppNxtYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOvrpayAppNxtYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOvrpayAppNxtYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaDueInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaDueInt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaDueInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaDuePen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaDuePen.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaDuePen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaSepRentDedElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSepRentDedElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSepRentDedElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRentSepName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMaRentSepName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMaRentSepName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRentSepSsn.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMaRentSepSsn.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMaRentSepSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRentSepAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMaRentSepAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMaRentSepAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRentSepCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMaRentSepCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMaRentSepCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRentSepZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMaRentSepZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMaRentSepZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaUnemp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaUnemp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaUnemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaHcPenalty.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaHcPenalty.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaHcPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaWagesElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaWagesElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaWagesElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaBankInt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaBankInt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaBankInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaSchcElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaSchcElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaSchcElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaFarmIncLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaFarmIncLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaFarmIncLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaTaxLngTrmCapGn.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaTaxLngTrmCapGn.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaTaxLngTrmCapGn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaOtCredSchZ.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaOtCredSchZ.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaOtCredSchZ.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaUseTaxDue.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaUseTaxDue.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaUseTaxDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaM2210.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaM2210.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaM2210.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaTaxPaidComp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTaxPaidComp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTaxPaidComp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            dgvMAW2G.TabIndexChanged += new EventHandler(dgvMAW2G_TabIndexChanged);

            chkMaEicClaimInd.CheckedChanged += new EventHandler(chkMaEicClaimInd_CheckedChanged);

            chkMaRentDedSepInd.CheckedChanged += new EventHandler(chkMaRentDedSepInd_CheckedChanged);

            txtMaSepRentDedElrevan.TextChanged += new EventHandler(txtMaSepRentDedElrevan_TextChanged);

            this.dgvMAW2G.Leave += new EventHandler(dgvMAW2G_TabIndexChanged);

            this.llblwksht13.TabStop = false;
            this.llblwksht14.TabStop = false;
            this.llblwksht30.TabStop = false;
            this.llblSchHC.TabStop = false;
            this.llblSchC.TabStop = false;
            this.llblSchE.TabStop = false;
            this.llblSchX.TabStop = false;
            this.llblSchY.TabStop = false;
            this.llblSchB.TabStop = false;
            this.llblSchD.TabStop = false;
            this.llblSchZ.TabStop = false;
            this.llblSchCMS.TabStop = false;
            this.llblSchCB.TabStop = false;
            this.llbl2210.TabStop = false;
            this.llblSchCMS1.TabStop = false;
            this.llblResStatus.TabStop = false;
            this.llblSchCRS.TabStop = false;

            cmdMAOthDifferencesSumm.Click += new EventHandler(cmdMAOthDifferencesSumm_Click);

            this.cboMaRentSepState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMaRentSepState.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboMaRentSepState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMaRentSepState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMaRentSepState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            llblmapfmlwrk.TabStop = false;
            llblmapfmlwrk.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblmapfmlwrk_LinkClicked);

            llblwksht13.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblwksht14.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblwksht30.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchHC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchX.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchY.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchZ.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCMS.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llbl2210.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCMS1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCRS.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            this.txtMaWagesElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaHcPenalty.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaRetireElrevanPaid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaRetireElrevanPaidSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaBankInt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaSchcElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaFarmIncLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaTaxLngTrmCapGn.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaOtCredSchZ.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaUseTaxDue.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaM2210.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMaUnemp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
            this.Disposed += new System.EventHandler(EVSATRAForm1_Disposed);

            txtMaOtAdopExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaAddWages.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaRentDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaAddTaxIns.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaEndWildlifeCons.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaOrganTransFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaAidsFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaUsOlymFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaMiliReliefFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaHomeAnimalFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaElrevanPursUseTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaUseTaxCredPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaLoaWthHld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaValtavoWthHld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMa1099BWithholding.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaOverpayAppEstTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaEstTaxPayment.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaPayWithExt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaAmendOverpayOrig.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaAmendPayOrig.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaDueInt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaDuePen.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaTaxPaidComp.DoubleClick += new EventHandler(fnScratchPadValue);

            dgvMAW2G.CurrentCellDirtyStateChanged += new EventHandler(dgvMAW2G_CurrentCellDirtyStateChanged);
        }
    }
}
