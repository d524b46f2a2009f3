/*
 * Builds a Windows Forms user control for entering MA tax amounts and sets it up entirely in its
 * constructor. The constructor reads the federal taxable pension total into a label, fills the
 * state combo, and hooks a generated context menu and save button. It then calls IntializeControls
 * and LoadStoredValues, and only after that attaches the per-control event handlers. Plain amount
 * boxes, override boxes, free-text boxes, the combo, the grid and the link labels each get their
 * own family of handlers, so the family a control is placed in decides how it behaves on focus and
 * exit. The fields at the end are per-instance, and the constructor body sets only two of them.
 */
#region using block

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.ZentaNex.SyneZo;

#endregion

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1 : UserControl
    {
        /// <summary>
        /// Builds the screen in one pass: data reads, then the menu and save button, then stored
        /// values, then event wiring. Later steps read what earlier ones created, so reordering
        /// these blocks can break them.
        /// </summary>
        public EVSATRAForm1()
  {
            // Every control touched below is created here, so this call must stay first.
            InitializeComponent();
            ApplyTheme();


            // Name is read after InitializeComponent, so the name that call assigns is the one
            // stored.
            BraneNo.gstrControlName = Name;

            // Only the first row is read. With no rows, tax_tot_pen keeps its 0.0 default and the
            // label below reports $0.
            dtResLotteryWin = XMLFormConnect.XMLQuery("select tax_tot_pen from ind_income");
            if (dtResLotteryWin.Rows.Count > 0)
            {
                // DBNull.ToString() gives an empty string, so a null column is handled however
                // FormatDouble treats empty text.
                tax_tot_pen = BraneNo.FormatDouble(dtResLotteryWin.Rows[0]["tax_tot_pen"].ToString());
            }
            // double.ToString() uses the current culture's general format with no currency
            // rounding, so 1500.5 shows as "$1500.5", not "$1,500.50". The text is built once here
            // and is not refreshed when tax_tot_pen changes later.
            lblMaTaxPenExpt.Text = "The taxable Pension and Annuities amount pulled from Federal is $" + tax_tot_pen.ToString() +
                                                           ". If some or all of this amount is government pensions that are exempt under MA tax," +
                                                           " enter the exempt amount here ...........................................................................................................................";
            
            // This one builder instance supplies both the context menu and the save button further
            // down.
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = cMenu.GenerateContextMenu();
            // The handler wiring below reads the menu back through this property, so this
            // assignment must happen first.
            ContextMenuStrip = contextMenuStrip;
            DataTable dtSate = null;

            // Clearing first makes sure the blank entry ends up at index 0, even if the designer
            // pre-filled items.
            cboMaRentSepState.Items.Clear();
            // The empty first item lets the user leave the state unset.
            cboMaRentSepState.Items.Add("");


            // The state list is taken from ref_state_zip rather than being fixed in the code.
            dtSate = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            
            // Abbreviations are added in the order the query returns them, each trimmed of
            // surrounding spaces. With zero rows the combo holds only the blank entry.
            for (int n = 0; n < dtSate.Rows.Count; n++)
            {
                
                cboMaRentSepState.Items.Add(dtSate.Rows[n]["state_abbr"].ToString().Trim());
                
            }

            // ToolStripItemCollection's string indexer returns null for a missing key, so these
            // lines throw if the generated menu lacks any of these items. Only the scratch-pad
            // item is checked with ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays in the menu but cannot be clicked on this screen.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Override, undo-override and save menu clicks each go to their own handler; the save
            // item is separate from the cmdSave_Click button handler below.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            


            UltraButton cmdSave1 = cMenu.GenerateSaveButton();
            // The button sits 15 pixels in from the bottom-right corner of gbxInputs. For example,
            // an 800x600 box and a 75x23 button give (800-75-15, 600-23-15) = (710, 562). The
            // position is computed once here from the sizes at construction time.
            cmdSave1.Location = new Point(gbxInputs.Width - cmdSave1.Width - 15, gbxInputs.Height - cmdSave1.Height - 15);
            // The generated button raises cmdSave_Click, a different method from the menu's save
            // handler.
            cmdSave1.Click += new EventHandler(cmdSave_Click);
            // Tab order puts the button right after txtMaM2210, so tabbing out of that field lands
            // on Save.
            cmdSave1.TabIndex = txtMaM2210.TabIndex + 1;
            // The button is added to gbxInputs rather than to this control, so the location above
            // is relative to the group box.
            gbxInputs.Controls.Add(cmdSave1);

            IntializeControls();
            // Stored values are loaded before any handler below is attached, so the text and check
            // changes LoadStoredValues makes do not raise those handlers.
            LoadStoredValues();


            

            #region setup_events
            // Plain amount boxes share AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeave. Every
            // box in this region also sends KeyDown to ChangeTabNavOnKeyUpDown, so one method
            // handles key navigation for all of them.
            txtMaOtAdopExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOtAdopExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOtAdopExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtMaAddWages.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaAddWages.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaAddWages.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtMaTaxPenExpt is the entry field described by lblMaTaxPenExpt, whose text was
            // built above.
            txtMaTaxPenExpt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTaxPenExpt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTaxPenExpt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRentDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaRentDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaRentDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaNoQualChdCnt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaNoQualChdCnt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaNoQualChdCnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaElrevanUsRet.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaElrevanUsRet.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaElrevanUsRet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // These two boxes, like the later override boxes, use the OverRide Enter/Leave pair
            // and also get OverrideButtonClickTypeOne for their editor button. Moving a field
            // between families means changing both its Enter/Leave lines and its EditorButtonClick
            // line.
            txtMaRetireElrevanPaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaRetireElrevanPaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaRetireElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaRetireElrevanPaidSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaRetireElrevanPaidSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaRetireElrevanPaidSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
           
            // This box goes back to the plain pair. It also gets a TextChanged handler further
            // down.
            txtMaSepRentDedElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSepRentDedElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSepRentDedElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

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


            // The plain masked-box family continues through txtMaDuePen.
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

            // From here to txtMaM2210, each box gets the override pair. The twelve controls given
            // these Enter/Leave handlers are exactly the twelve wired to
            // OverrideButtonClickTypeOne below.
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

            txtMaSchzLn1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaSchzLn1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaSchzLn1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);



            txtMaUseTaxDue.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaUseTaxDue.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaUseTaxDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaM2210.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaM2210.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaM2210.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // These five text fields use AfterInfraTextBoxEnter and the Verify variant on Leave
            // instead of the masked-box handlers.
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

            // txtMaUnemp is wired after the text fields but belongs to the override family. Its
            // position in this list has no effect; only the handlers chosen for it matter.
            txtMaUnemp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaUnemp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaUnemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The grid sends both TabIndexChanged and Leave to dgvMAW2G_TabIndexChanged, so
            // leaving the grid also runs that method.
            dgvMAW2G.TabIndexChanged += new EventHandler(dgvMAW2G_TabIndexChanged);
            // These change handlers are attached after LoadStoredValues, so values set while
            // loading do not trigger them.
            chkMaEicClaimInd.CheckedChanged += new EventHandler(chkMaEicClaimInd_CheckedChanged);
            chkMaRentDedSepInd.CheckedChanged += new EventHandler(chkMaRentDedSepInd_CheckedChanged);
            // TextChanged fires on every edit, unlike the Leave handler this box already has.
            txtMaSepRentDedElrevan.TextChanged += new EventHandler(txtMaSepRentDedElrevan_TextChanged);

            dgvMAW2G.Leave += new EventHandler(dgvMAW2G_TabIndexChanged);
            // The summary button is wired here rather than through the context menu.
            cmdMAOthDifferencesSumm.Click += new EventHandler(cmdMAOthDifferencesSumm_Click);
            // The combo gets its own Enter/Leave pair, plus separate handlers for the mouse wheel
            // and for the drop-down opening and closing.
            cboMaRentSepState.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaRentSepState.Leave += new EventHandler(AfterInfraComboLeave);
            cboMaRentSepState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMaRentSepState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMaRentSepState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The fifteen link labels are taken out of the tab order, so Tab moves only between
            // input controls. They can still be clicked.
            llblSchHC.TabStop = false;
            llblSchC.TabStop = false;
            llblSchE.TabStop = false;
            llblSchX.TabStop = false;
            llblSchY.TabStop = false;
            llblSchB.TabStop = false;
            llblSchD.TabStop = false;
            llblSchZ.TabStop = false;
            llblSchCB.TabStop = false;
            llbl2210.TabStop = false;
            llblResStatus.TabStop = false;
            llblSchCMS.TabStop = false;
            llblSchCRS.TabStop = false;
            llblSchCMS1.TabStop = false;
            llblmapfmlwrk.TabStop = false;
            // llblmapfmlwrk has its own click handler, while the other fourteen link labels share
            // NextCtrlLinkLabelClicked.
            llblmapfmlwrk.LinkClicked += new LinkLabelLinkClickedEventHandler(llblmapfmlwrk_LinkClicked);
            llblSchHC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchX.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchY.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchZ.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llbl2210.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCMS.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCRS.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCMS1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // The editor button's sender is the editor that owns it, which lets one method serve
            // all twelve override boxes.
            txtMaWagesElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaHcPenalty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaBankInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaSchcElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaFarmIncLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaTaxLngTrmCapGn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaSchzLn1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaUseTaxDue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaM2210.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaRetireElrevanPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaRetireElrevanPaidSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaUnemp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Disposal cleanup is subscribed near the end, so if an earlier line in the
            // constructor throws, this handler is never attached.
            Disposed += new EventHandler(EVSATRAForm1_Disposed);

            #endregion
            //---fnScratctPadValue for mouse double click---//

            txtMaOtAdopExp.DoubleClick += new EventHandler(fnScratchPadValue);
            // This list starts with txtMaOtAdopExp just above. Among the plain amount boxes,
            // txtMaTaxPenExpt, txtMaRentDed, txtMaNoQualChdCnt, txtMaElrevanUsRet,
            // txtMaSepRentDedElrevan and txtMaOvrpayAppNxtYr get no double-click handler, and none
            // of the override boxes get one.
            txtMaAddWages.DoubleClick += new EventHandler(fnScratchPadValue);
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
            txtMaAmendPayOrig.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaAmendOverpayOrig.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaDueInt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaDuePen.DoubleClick += new EventHandler(fnScratchPadValue);
            // CurrentCellDirtyStateChanged fires when a cell's edited-but-uncommitted state
            // changes, such as on the first keystroke or a check-box click in a cell, not when the
            // cell is left.
            dgvMAW2G.CurrentCellDirtyStateChanged += new EventHandler(dgvMAW2G_CurrentCellDirtyStateChanged);
        }

        #region members

        /// <summary>
        /// These flags start false, and the constructor body sets none of them.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// The integer indicators and counters start at 0 until other members assign them.
        /// </summary>
        int state_filing_ind = 0;
        int st_partyear_res_ind = 0;
        int exprows_st = 0;
        string strSqlQuery = "";
        bool mblnIsExceptionThrown=false;

        /// <summary>
        /// String fields start as empty strings rather than null, so calling string members on them
        /// before assignment does not throw NullReferenceException.
        /// </summary>
        string ma_filing_status = "";
        /// <summary>
        /// DataTable fields start null. Only dtResLotteryWin is assigned in the constructor, from
        /// the ind_income query, and it keeps that table after construction.
        /// </summary>
        DataTable dTableSumm = null;
        DataTable dTableDed = null;
        DataTable dtResData = null;
        DataTable dtResLotteryWin = null;
        DataTable dTableSumm_Amend = null;

        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Amount fields start at zero, so one read before assignment adds nothing to a sum.
        /// </summary>
        double part2_add_elrevan = 0.0;
        double sstax_tot = 0.0;
        double meditax_tot = 0.0;

        /// <summary>
        /// The int literal 0 converts implicitly to 0.0, so these start the same as the 0.0 fields
        /// around them.
        /// </summary>
        double sstax_tot_sp = 0;
        double meditax_tot_sp = 0;

        double other14_amount = 0.0;

        double ma_rrb_medicare_pr = 0.0;
        double ma_rrb_medicare_sp = 0.0;

        /// <summary>
        /// Holds the FormatDouble result for the first ind_income row, or 0.0 when there are no
        /// rows. The label text copied this value when the string was built.
        /// </summary>
        double tax_tot_pen = 0.0;
        string other14_type = "";
        string w2_id = "";
        int w2_line14_whose_ind = 0;
        double ma_schSE_self_emp_tax_pr = 0.0;
        double ma_schSE_self_emp_tax_sp = 0.0;

        #endregion
    }
}
