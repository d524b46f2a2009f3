/*
 * Sets up a Kentucky 740-NP tax entry screen as a WinForms UserControl, and does all of its wiring
 * in the constructor. After designer layout, theming and SwitchToCorForm, the constructor builds a
 * context menu from JALVOTIXFedContextMenu and then branches on whether gbxFormOverrideMsg is
 * visible. When it is hidden, labels and tooltips are stamped with the tax year from BraneNo and
 * each entry editor's right-side button gets a '#'-delimited tag. Stored values are then loaded,
 * and only after that are menu items, generated buttons and the field, grid and link handlers
 * attached. When the message box is visible, only the general-information link is made live. The
 * tax year comes from shared BraneNo state, and this control writes its own Name back into that
 * state.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using UltraWinToolTip = Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740NPPG2 : UserControl
    {
        /// <summary>
        /// Both error flags start cleared, and the constructor neither reads nor changes them.
        /// </summary>
        private bool mblnErrFlag = false,
                     mblnIsExceptionThrown = false;

        /// <summary>
        /// Starts as "740-NP", the same form code that prefixes every help tag assigned below as
        /// "KY 740-NP".
        /// </summary>
        private string mstrElectedForm = "740-NP";

        private System.ComponentModel.IContainer components = null;

        #region constructor
        /// <summary>
        /// The order of steps matters. Designer layout runs first, then the theme, then the shared
        /// control name, then SwitchToCorForm. Only after those does the visibility test decide how
        /// much of the screen gets wired.
        /// </summary>
        public MELRIRIOForm740NPPG2()
        {
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name to a static on BraneNo. It is read after
            // InitializeComponent, so it carries whatever Name the designer setup gave the
            // control.
            BraneNo.gstrControlName = Name;
            // This runs before gbxFormOverrideMsg.Visible is tested, so any visibility that
            // SwitchToCorForm or the theme leave in place decides which branch below runs.
            SwitchToCorForm();

            // Each instance generates its own menu, which replaces any ContextMenuStrip the
            // designer assigned. The key lookups further down therefore search this generated menu
            // and not a designer one.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip dynamicContextMenu = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = dynamicContextMenu;

            // The hidden override message is the normal path, where every field is labelled,
            // tagged, loaded and given handlers. When the message is visible, the else branch
            // wires only the general-information link.
            if (gbxFormOverrideMsg.Visible == false)
            {
                //Dynamically changing the file's label
                //Make sure all labels are specified with an ending space and dots preceded by a space
                UltraWinToolTip.UltraToolTipInfo objUltraToolTipInfo = new UltraWinToolTip.UltraToolTipInfo();

                //Universal label change.
                lblKy2002EstiPayment.Text = "Enter " +
                                            BraneNo.TaxYear +
                                            " Kentucky estimated tax payments " +
                                            "........................................................................";

                // The tooltip repeats the label text without the dot leader. For a TaxYear of
                // 2023, the label reads "Enter 2023 Kentucky estimated tax payments ......" and
                // the tooltip reads "Enter 2023 Kentucky estimated tax payments".
                objUltraToolTipInfo.ToolTipText = "Enter " +
                                                  BraneNo.TaxYear +
                                                  " Kentucky estimated tax payments";
                // The tooltip is attached to the input box, not the label, so it appears when the
                // pointer rests over the entry field. Each field gets its own UltraToolTipInfo
                // instance, so changing one tooltip's text does not alter another's.
                ttmSTKY.SetUltraToolTip(txtKy2002EstiPayment,
                                        objUltraToolTipInfo);

                //Universal label change.
                UltraWinToolTip.UltraToolTipInfo objUltraToolTipInfo1 = new UltraWinToolTip.UltraToolTipInfo();

                // This label and its tooltip target have differently named controls: the text goes
                // on lblKyCorpRefundIncome, and the tooltip is set on txtKyRefundRehabCred.
                lblKyCorpRefundIncome.Text = "Enter " +
                                             BraneNo.TaxYear +
                                             " refundable certified rehabiliation credit " +
                                             "..................................................................";

                objUltraToolTipInfo1.ToolTipText = "Enter " +
                                                   BraneNo.TaxYear +
                                                   " refundable certified rehabiliation credit";
                // Same pattern as above: the year-stamped text without dots goes on the editor's
                // tooltip, and the dotted version goes on the label.
                ttmSTKY.SetUltraToolTip(txtKyRefundRehabCred,
                                        objUltraToolTipInfo1);

                UltraWinToolTip.UltraToolTipInfo objUltraToolTipInfo2 = new UltraWinToolTip.UltraToolTipInfo();

                lblKYFlmIndCdt.Text = "Enter " +
                                      BraneNo.TaxYear +
                                      " Film industry tax credit" +
                                      ".............................................................................................";

                // The film credit tooltip goes to txtKyFilmIndutCred and is built the same way
                // from TaxYear.
                objUltraToolTipInfo2.ToolTipText = "Enter " +
                                                   BraneNo.TaxYear +
                                                   " Film industry tax credit";
                ttmSTKY.SetUltraToolTip(txtKyFilmIndutCred,
                                        objUltraToolTipInfo2);

                UltraWinToolTip.UltraToolTipInfo objUltraToolTipInfo3 = new UltraWinToolTip.UltraToolTipInfo();

                // This label refers to the following year, hence TaxYear + 1. When TaxYear is
                // numeric, the parentheses make the addition happen before string concatenation.
                // For 2023 the label shows 2024, whereas without them the text would read 20231.
                lblKy2003EstiPayment.Text = "Amount to be Credited to your " +
                                                (BraneNo.TaxYear + 1) +
                                                " Estimated Tax .....................................................................";

                // The tooltip uses the same parenthesised year, so the label and the tooltip
                // always name the same following year.
                objUltraToolTipInfo3.ToolTipText = "Enter amount to be Credited to your " +
                                            (BraneNo.TaxYear + 1) +
                                            " Estimated Tax";
                // The tooltip is set on txtKy2003EstiPayment, the editor beside that label.
                ttmSTKY.SetUltraToolTip(txtKy2003EstiPayment,
                                        objUltraToolTipInfo3);

                // Each tag packs five '#'-separated fields: the form code, the prompt text, a
                // group key, a field key and a trailing number. For TaxYear 2023, this one splits
                // into "KY 740-NP", "Enter 2023 Kentucky estimated tax payments", "ky_740",
                // "ky_2002_esti_payment" and "1001". Prompt text must never contain '#', or
                // anything splitting the tag would shift every later field. Writing
                // ButtonsRight[0] requires each editor to have at least one right-side button.
                txtKy2002EstiPayment.ButtonsRight[0].Tag = "KY 740-NP#Enter " +
                                                            BraneNo.TaxYear +
                                                            " Kentucky estimated tax payments" +
                                                            "#ky_740#ky_2002_esti_payment#1001";
                // The contribution fund fields use the "ky_740" group key and fixed prompts. Only
                // the estimated-payment tag above embeds the tax year.
                txtKyNatureWildlifeFund.ButtonsRight[0].Tag = "KY 740-NP#Nature and Wildlife Fund Contribution (Other amount)" +
                                                            "#ky_740#ky_nature_wildlife_fund#1001";
                txtKyChildVictimsTrustFund.ButtonsRight[0].Tag = "KY 740-NP#Child Victims’ Trust Fund Contribution (Other amount)" +
                                                            "#ky_740#ky_child_victims_trust_fund#1001";
                txtKyVeteransPgmTrustFund.ButtonsRight[0].Tag = "KY 740-NP#Veterans’ Program Trust Fund Contribution (Other Amount)" +
                                                            "#ky_740#ky_veterans_pgm_trust_fund#1001";
                txtKyBrestcancerContrib.ButtonsRight[0].Tag = "KY 740-NP#Breast Cancer Research and Education Trust Fund Contribution (Other Amount)" +
                                                            "#ky_740#ky_BrestCancer_Contrib#1001";
                txtKyFoodFundContrib.ButtonsRight[0].Tag = "KY 740-NP#Farms to Food Banks Trust Fund (Other Amount)" +
                                                            "#ky_740#ky_foodbanks_fund#1001";
                txtKyLocalFundContrib.ButtonsRight[0].Tag = "KY 740-NP#Local History Trust Fund (Other Amount)" +
                                                             "#ky_740#ky_local_his_tru_fund#1001";
                // The last three fund tags have no "(Other Amount)" suffix, but they keep the same
                // five-part layout.
                txtkyspeolympkyfund.ButtonsRight[0].Tag = "KY 740-NP#Special Olympics Kentucky" +
                                                             "#ky_740#ky_spe_olymp_ky_fund#1001";
                txtkypediacanresfund.ButtonsRight[0].Tag = "KY 740-NP#Pediatric Cancer Research Trust Fund" +
                                                             "#ky_740#ky_pedia_can_res_fund#1001";
                txtkyrapecricenfund.ButtonsRight[0].Tag = "KY 740-NP#Rape Crisis Center Trust Fund" +
                                                             "#ky_740#ky_rape_cri_cen_fund#1001";
                // The credit fields switch the group key to "ky_othercredit", and each prompt ends
                // with a Primary marker. Every tag still ends in the same trailing number.
                txtKySmallBizCdtP.ButtonsRight[0].Tag = "KY 740-NP#Enter Kentucky small business tax credit (Primary)" +
                                                             "#ky_othercredit#ky_small_biz_cdt_p#1001";
                txtKyTotTrainingP.ButtonsRight[0].Tag = "KY 740-NP#Enter skills training investment credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_training_p#1001";
                txtKyTotHistoricP.ButtonsRight[0].Tag = "KY 740-NP#Enter historic preservation restoration credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_historic_p#1001";
                txtKyTotUnempP.ButtonsRight[0].Tag = "KY 740-NP#Enter unemployment credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_unemp_p#1001";
                txtKyTotRecyleP.ButtonsRight[0].Tag = "KY 740-NP#Enter recycling and/or composting equipment credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_recyle_p#1001";
                txtKyTotInfundP.ButtonsRight[0].Tag = "KY 740-NP#Enter Kentucky Investment Fund credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_infund_p#1001";
                txtKyTotPurchaseP.ButtonsRight[0].Tag = "KY 740-NP#Enter credit for purchases of Kentucky coal used for generating electricity (Primary)" +
                                                             "#ky_othercredit#ky_tot_purchase_p#1001";
                txtKyTotResearchP.ButtonsRight[0].Tag = "KY 740-NP#Enter qualified research facility credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_research_p#1001";
                txtKyTotGedP.ButtonsRight[0].Tag = "KY 740-NP#Enter GED incentive credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_ged_p#1001";
                txtKyTotEnvironP.ButtonsRight[0].Tag = "KY 740-NP#Enter voluntary environmental remediation credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_environ_p#1001";
                txtKyTotBioP.ButtonsRight[0].Tag = "KY 740-NP#Enter biodiesel and renewable diesel credit (Primary)" +
                                                             "#ky_othercredit#ky_tot_bio_p#1001";
                txtKyEnviStewCdtP.ButtonsRight[0].Tag = "KY 740-NP#Enter environmental stewardship credit (Primary)" +
                                                             "#ky_othercredit#ky_envi_stew_cdt_p#1001";
                txtKyCleanCoalCdtP.ButtonsRight[0].Tag = "KY 740-NP#Enter clean coal incentive credit (Primary)" +
                                                             "#ky_othercredit#ky_clean_coal_cdt_p#1001";
                txtKyEthanolCreditP.ButtonsRight[0].Tag = "KY 740-NP#Enter ethanol credit (Primary)" +
                                                             "#ky_othercredit#ky_ethanol_credit_p#1001";
                txtKyCellEthanolCrdP.ButtonsRight[0].Tag = "KY 740-NP#Enter cellulosic ethanol credit (Primary)" +
                                                             "#ky_othercredit#ky_cell_ethanol_crd_p#1001";
                txtKyEnergyEffCrdP.ButtonsRight[0].Tag = "KY 740-NP#Enter energy efficiency credits (Primary)" +
                                                             "#ky_othercredit#ky_energy_eff_crd_p#1001";
                // This prompt text keeps a double space after "Enter". It is stored exactly as
                // written, since the tag carries display text.
                txtKyRailMainImpP.ButtonsRight[0].Tag = "KY 740-NP#Enter  railroad maintenance and improvement credit (primary)" +
                                                             "#ky_othercredit#ky_rail_main_imp_p#1001";
                txtKyEndowCdtP.ButtonsRight[0].Tag = "KY 740-NP#Enter Endow Kentucky credit (primary)" +
                                                             "#ky_othercredit#ky_endow_cdt_p#1001";
                txtKyMarketDevCrdP.ButtonsRight[0].Tag = "KY 740-NP#Enter New Markets Development Program credit (Primary)" +
                                                             "#ky_othercredit#ky_market_dev_crd_p#1001";
                txtKyDistilSpirtCrdP.ButtonsRight[0].Tag = "KY 740-NP#Enter distilled spirits credit (Primary)" +
                                                             "#ky_othercredit#ky_dis_spi_crd_p#1001";
                txtKyAngeInvestCrdP.ButtonsRight[0].Tag = "KY 740-NP#Enter angel investor credit (Primary)" +
                                                             "#ky_othercredit#ky_angel_inv_crd_p#1001";

                // These two calls run after the labels and tags exist but before any handler in
                // this constructor is attached. Values set while loading therefore do not fire the
                // Enter, Leave, KeyDown, CellValueChanged or DoubleClick handlers wired below.
                PlaceRowLabels();
                LoadStoredValues();

                // This removes the 2210-K link from the tab order, so keyboard navigation moves
                // between entry fields without stopping on it.
                llblForm2210K.TabStop = false;
                
                //Context Menu Overriden Components. Except for the reset form field which is a dynamic menu
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                // Menu items are found by key in the generated menu. Every key used here must
                // exist there, since the string indexer yields null for an unknown key and the
                // member access that follows would throw. Delete is only disabled, not removed, so
                // it still shows but cannot be clicked.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                // Do Override and Undo Override get separate handlers, so this screen controls its
                // own override state through the menu as well as through the editor buttons wired
                // further down.
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

                #region dynamically added buttons
                //LLE Button Events
                Infragistics.Win.Misc.UltraButton cmdLLEAdd = objContextMenu.GenerateAddButton();
                // The Add, Edit and Delete buttons for the LLE grid come from the context-menu
                // helper and are placed in gbxStateMain, not on the control itself.
                cmdLLEAdd.Click += cmdLLEAdd_Click;
                cmdLLEAdd.Name = "cmdLLEAdd";
                // The buttons have fixed pixel positions in the group box. The LLE stack starts at
                // x 525, y 551, to the right of dgvLLECredit.
                cmdLLEAdd.Location = new System.Drawing.Point(525, 551);
                cmdLLEAdd.Size = new System.Drawing.Size(55, 19);
                // Tab order continues from the grid. If dgvLLECredit has TabIndex 40, Add gets 41,
                // Edit 42 and Delete 43, so tabbing leaves the grid straight into its buttons.
                cmdLLEAdd.TabIndex = dgvLLECredit.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdLLEAdd);

                Infragistics.Win.Misc.UltraButton cmdLLEEdit = objContextMenu.GenerateEditButton();
                cmdLLEEdit.Click += cmdLLEEdit_Click;
                cmdLLEEdit.Name = "cmdLLEEdit";
                // Each following button sits 27 pixels below the one before, which leaves an
                // 8-pixel gap under a 19-pixel-tall button. Add is at y 551, Edit at 578 and
                // Delete at 605.
                cmdLLEEdit.Location = new System.Drawing.Point(525, cmdLLEAdd.Location.Y + 27);
                cmdLLEEdit.Size = new System.Drawing.Size(55, 19);
                cmdLLEEdit.TabIndex = cmdLLEAdd.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdLLEEdit);

                Infragistics.Win.Misc.UltraButton cmdLLEDelete = objContextMenu.GenerateDeleteButton();
                cmdLLEDelete.Click += cmdLLEDelete_Click;
                cmdLLEDelete.Name = "cmdLLEDelete";
                cmdLLEDelete.Location = new System.Drawing.Point(525, cmdLLEEdit.Location.Y + 27);
                cmdLLEDelete.Size = new System.Drawing.Size(55, 19);
                cmdLLEDelete.TabIndex = cmdLLEEdit.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdLLEDelete);

                //OSC Button Events
                Infragistics.Win.Misc.UltraButton cmdOSCAdd = objContextMenu.GenerateAddButton();
                cmdOSCAdd.Click += cmdOSCAdd_Click;
                cmdOSCAdd.Name = "cmdOSCAdd";
                // The OSC stack starts at y 780 in the same column. Edit therefore sits at 807,
                // and only Add and Edit are created for this grid.
                cmdOSCAdd.Location = new System.Drawing.Point(525, 780);
                cmdOSCAdd.Size = new System.Drawing.Size(55, 19);
                // The same tab chaining applies after dgvOSCCredit: Add takes the grid's TabIndex
                // plus one, and Edit takes one more.
                cmdOSCAdd.TabIndex = dgvOSCCredit.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdOSCAdd);

                Infragistics.Win.Misc.UltraButton cmdOSCEdit = objContextMenu.GenerateEditButton();
                cmdOSCEdit.Click += cmdOSCEdit_Click;
                cmdOSCEdit.Name = "cmdOSCEdit";
                cmdOSCEdit.Location = new System.Drawing.Point(525, cmdOSCAdd.Location.Y + 27);
                cmdOSCEdit.Size = new System.Drawing.Size(55, 19);
                cmdOSCEdit.TabIndex = cmdOSCAdd.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdOSCEdit);

                //Universal Events
                Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
                cmdSave.Click += cmdSave_Click;
                cmdSave.Name = "cmdSave";
                // No Size is set, so Save keeps the width and height that GenerateSaveButton gave
                // it. It is pinned 15 pixels in from the group box's bottom-right corner. For a
                // 600 by 900 box and a 75 by 23 button, it lands at (510, 862).
                cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
                // Save follows the angel investor credit field in tab order, so it is reached
                // after the last credit entry.
                cmdSave.TabIndex = txtKyAngeInvestCrdP.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdSave);
                #endregion
                #region listener events
                // Ordinary amount editors share three handlers: Enter, Leave, and a KeyDown
                // handler that changes tab navigation on up and down keys. The same trio is
                // repeated for each field below.
                txtKy2002EstiPayment.Enter += AfterMaskedTextBoxEnter;
                txtKy2002EstiPayment.Leave += AfterMaskedTextBoxLeave;
                txtKy2002EstiPayment.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyNatureWildlifeFund.Enter += AfterMaskedTextBoxEnter;
                txtKyNatureWildlifeFund.Leave += AfterMaskedTextBoxLeave;
                txtKyNatureWildlifeFund.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyChildVictimsTrustFund.Enter += AfterMaskedTextBoxEnter;
                txtKyChildVictimsTrustFund.Leave += AfterMaskedTextBoxLeave;
                txtKyChildVictimsTrustFund.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyVeteransPgmTrustFund.Enter += AfterMaskedTextBoxEnter;
                txtKyVeteransPgmTrustFund.Leave += AfterMaskedTextBoxLeave;
                txtKyVeteransPgmTrustFund.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyBrestcancerContrib.Enter += AfterMaskedTextBoxEnter;
                txtKyBrestcancerContrib.Leave += AfterMaskedTextBoxLeave;
                txtKyBrestcancerContrib.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyFoodFundContrib.Enter += AfterMaskedTextBoxEnter;
                txtKyFoodFundContrib.Leave += AfterMaskedTextBoxLeave;
                txtKyFoodFundContrib.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyLocalFundContrib.Enter += AfterMaskedTextBoxEnter;
                txtKyLocalFundContrib.Leave += AfterMaskedTextBoxLeave;
                txtKyLocalFundContrib.KeyDown += ChangeTabNavOnKeyUpDown;

                txtkyspeolympkyfund.Enter += AfterMaskedTextBoxEnter;
                txtkyspeolympkyfund.Leave += AfterMaskedTextBoxLeave;
                txtkyspeolympkyfund.KeyDown += ChangeTabNavOnKeyUpDown;

                txtkypediacanresfund.Enter += AfterMaskedTextBoxEnter;
                txtkypediacanresfund.Leave += AfterMaskedTextBoxLeave;
                txtkypediacanresfund.KeyDown += ChangeTabNavOnKeyUpDown;

                txtkyrapecricenfund.Enter += AfterMaskedTextBoxEnter;
                txtkyrapecricenfund.Leave += AfterMaskedTextBoxLeave;
                txtkyrapecricenfund.KeyDown += ChangeTabNavOnKeyUpDown;


                // The following-year estimated tax box takes the same trio, even though it sits
                // after the fund fields on screen.
                txtKy2003EstiPayment.Enter += AfterMaskedTextBoxEnter;
                txtKy2003EstiPayment.Leave += AfterMaskedTextBoxLeave;
                txtKy2003EstiPayment.KeyDown += ChangeTabNavOnKeyUpDown;

                //Override Events
                txtKy2210KPenalty.Enter += AfterMaskedOverRideTextBoxEnter;
                // The 2210-K penalty and the food donation credit use the override variants of the
                // Enter and Leave handlers. They keep the shared KeyDown handler, so arrow
                // navigation behaves the same across both kinds of field.
                txtKy2210KPenalty.Leave += AfterMaskedOverRideTextBoxLeave;
                txtKy2210KPenalty.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyFoodDonCrdP.Enter += AfterMaskedOverRideTextBoxEnter;
                txtKyFoodDonCrdP.Leave += AfterMaskedOverRideTextBoxLeave;
                txtKyFoodDonCrdP.KeyDown += ChangeTabNavOnKeyUpDown;

                //KY Text Box Events
                txtKyInterest.Enter += AfterMaskedTextBoxEnter;
                // The interest and penalty boxes get the plain trio of handlers but no help tag in
                // this constructor.
                txtKyInterest.Leave += AfterMaskedTextBoxLeave;
                txtKyInterest.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyLatePaymentPenalty.Enter += AfterMaskedTextBoxEnter;
                txtKyLatePaymentPenalty.Leave += AfterMaskedTextBoxLeave;
                txtKyLatePaymentPenalty.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyLateFilingPenalty.Enter += AfterMaskedTextBoxEnter;
                txtKyLateFilingPenalty.Leave += AfterMaskedTextBoxLeave;
                txtKyLateFilingPenalty.KeyDown += ChangeTabNavOnKeyUpDown;

                // Each credit field from here to the angel investor credit gets the plain trio.
                // This matches the credit fields that received ky_othercredit tags above.
                txtKySmallBizCdtP.Enter += AfterMaskedTextBoxEnter;
                txtKySmallBizCdtP.Leave += AfterMaskedTextBoxLeave;
                txtKySmallBizCdtP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotTrainingP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotTrainingP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotTrainingP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotHistoricP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotHistoricP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotHistoricP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotUnempP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotUnempP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotUnempP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotRecyleP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotRecyleP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotRecyleP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotInfundP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotInfundP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotInfundP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotPurchaseP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotPurchaseP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotPurchaseP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotResearchP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotResearchP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotResearchP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotGedP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotGedP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotGedP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotEnvironP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotEnvironP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotEnvironP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyTotBioP.Enter += AfterMaskedTextBoxEnter;
                txtKyTotBioP.Leave += AfterMaskedTextBoxLeave;
                txtKyTotBioP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyEnviStewCdtP.Enter += AfterMaskedTextBoxEnter;
                txtKyEnviStewCdtP.Leave += AfterMaskedTextBoxLeave;
                txtKyEnviStewCdtP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyCleanCoalCdtP.Enter += AfterMaskedTextBoxEnter;
                txtKyCleanCoalCdtP.Leave += AfterMaskedTextBoxLeave;
                txtKyCleanCoalCdtP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyEthanolCreditP.Enter += AfterMaskedTextBoxEnter;
                txtKyEthanolCreditP.Leave += AfterMaskedTextBoxLeave;
                txtKyEthanolCreditP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyCellEthanolCrdP.Enter += AfterMaskedTextBoxEnter;
                txtKyCellEthanolCrdP.Leave += AfterMaskedTextBoxLeave;
                txtKyCellEthanolCrdP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyEnergyEffCrdP.Enter += AfterMaskedTextBoxEnter;
                txtKyEnergyEffCrdP.Leave += AfterMaskedTextBoxLeave;
                txtKyEnergyEffCrdP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyRailMainImpP.Enter += AfterMaskedTextBoxEnter;
                txtKyRailMainImpP.Leave += AfterMaskedTextBoxLeave;
                txtKyRailMainImpP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyEndowCdtP.Enter += AfterMaskedTextBoxEnter;
                txtKyEndowCdtP.Leave += AfterMaskedTextBoxLeave;
                txtKyEndowCdtP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyMarketDevCrdP.Enter += AfterMaskedTextBoxEnter;
                txtKyMarketDevCrdP.Leave += AfterMaskedTextBoxLeave;
                txtKyMarketDevCrdP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyDistilSpirtCrdP.Enter += AfterMaskedTextBoxEnter;
                txtKyDistilSpirtCrdP.Leave += AfterMaskedTextBoxLeave;
                txtKyDistilSpirtCrdP.KeyDown += ChangeTabNavOnKeyUpDown;

                txtKyAngeInvestCrdP.Enter += AfterMaskedTextBoxEnter;
                txtKyAngeInvestCrdP.Leave += AfterMaskedTextBoxLeave;
                txtKyAngeInvestCrdP.KeyDown += ChangeTabNavOnKeyUpDown;

                //Data Grid View Events
                dgvOSCCredit.CurrentCellDirtyStateChanged += dgvOSCCredit_CurrentCellDirtyStateChanged;
                // A DataGridView raises CellValueChanged only after an edit is committed. The
                // dirty-state handler attached just before it is where an uncommitted cell change
                // is first seen.
                dgvOSCCredit.CellValueChanged += dgvOSCCredit_CellValueChanged;
                // The PTE withholding link is kept out of the tab order in the same way as the
                // 2210-K link.
                llblPTEWH.TabStop = false;

                //Link Label Events
                llblForm2210K.LinkClicked += LinkLabelClickEvent;
                // Both links share a single LinkClicked handler, so it has to tell them apart by
                // sender.
                llblPTEWH.LinkClicked += LinkLabelClickEvent;

                //Override Button Click Events
                txtKy2210KPenalty.EditorButtonClick += OverrideButtonClickTypeOne;
                // The Override editors also share one EditorButtonClick handler, which again has
                // to work out the field from sender.
                txtKyFoodDonCrdP.EditorButtonClick += OverrideButtonClickTypeOne;

                //Scratch Pad Events
                txtKy2002EstiPayment.DoubleClick += fnScratchPadValue;
                // Double-clicking a fund or credit field opens the scratch pad through one shared
                // handler. Only the fields listed here respond; the estimated payment box is the
                // one non-fund, non-credit field among them.
                txtKyNatureWildlifeFund.DoubleClick += fnScratchPadValue;
                txtKyChildVictimsTrustFund.DoubleClick += fnScratchPadValue;
                txtKyVeteransPgmTrustFund.DoubleClick += fnScratchPadValue;

                txtKyBrestcancerContrib.DoubleClick += fnScratchPadValue;
                txtKyFoodFundContrib.DoubleClick += fnScratchPadValue;
                txtKyLocalFundContrib.DoubleClick += fnScratchPadValue;
                txtkyspeolympkyfund.DoubleClick+= fnScratchPadValue;

                txtkypediacanresfund.DoubleClick+= fnScratchPadValue;
                txtkyrapecricenfund.DoubleClick+= fnScratchPadValue;


                // Every credit field from small business to angel investor also opens the scratch
                // pad on double-click.
                txtKySmallBizCdtP.DoubleClick += fnScratchPadValue;
                txtKyTotTrainingP.DoubleClick += fnScratchPadValue;
                txtKyTotHistoricP.DoubleClick += fnScratchPadValue;
                txtKyTotUnempP.DoubleClick += fnScratchPadValue;
                txtKyTotRecyleP.DoubleClick += fnScratchPadValue;
                txtKyTotInfundP.DoubleClick += fnScratchPadValue;
                txtKyTotPurchaseP.DoubleClick += fnScratchPadValue;
                txtKyTotResearchP.DoubleClick += fnScratchPadValue;
                txtKyTotGedP.DoubleClick += fnScratchPadValue;
                txtKyTotEnvironP.DoubleClick += fnScratchPadValue;
                txtKyTotBioP.DoubleClick += fnScratchPadValue;
                txtKyEnviStewCdtP.DoubleClick += fnScratchPadValue;
                txtKyCleanCoalCdtP.DoubleClick += fnScratchPadValue;
                txtKyEthanolCreditP.DoubleClick += fnScratchPadValue;
                txtKyCellEthanolCrdP.DoubleClick += fnScratchPadValue;
                txtKyEnergyEffCrdP.DoubleClick += fnScratchPadValue;
                txtKyRailMainImpP.DoubleClick += fnScratchPadValue;
                txtKyEndowCdtP.DoubleClick += fnScratchPadValue;
                txtKyMarketDevCrdP.DoubleClick += fnScratchPadValue;
                txtKyDistilSpirtCrdP.DoubleClick += fnScratchPadValue;
                txtKyAngeInvestCrdP.DoubleClick += fnScratchPadValue;

                // The Disposed handler is attached only on this branch, so a screen built with the
                // override message visible never runs it.
                Disposed += MELRIRIOForm740NP12_Disposed;
                #endregion
                #region Double Click Icompiller events
                // Double-clicking either credit grid has its own handler, separate from the Add,
                // Edit and Delete buttons generated above.
                dgvLLECredit.DoubleClick += dgvLLECredit_DoubleClick;
                dgvOSCCredit.DoubleClick += dgvOSCCredit_DoubleClick;

                #endregion
            }
            else
            {
                // With the override message visible, none of the labels, tags, stored values, menu
                // items, generated buttons or field handlers above are set up. The
                // general-information link is kept out of the tab order and given the shared link
                // handler, which is the only handler this branch attaches.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += LinkLabelClickEvent;
            }
        }
        #endregion
    }
}
