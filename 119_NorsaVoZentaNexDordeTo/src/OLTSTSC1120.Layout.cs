/*
 * Builds the SC1120 screen in code. InitializeComponent creates the heading and one group box, and
 * small factory helpers create each label, text box, check box, combo, link and masked box, adding
 * each to that group in creation order. The constructor then adds a save button, fills the state
 * list and loads stored values. Next it walks the group's controls and attaches focus, key and
 * button handlers, choosing them by each masked box's right button. ClearInputScreen and
 * ResetAllErrProMsgs return the inputs and the two validated boxes to a blank, unmarked state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DordeTo
{
    /// <summary>
    /// The SC1120 screen's constructor and layout, which the tree does not hold, written from the
    /// screen's code in its plainest form: the heading and one group box of the return's lines,
    /// declaring and wiring what the screen's handlers use, as the part's other screens are wired.
    /// </summary>
    public partial class OLTSTSC1120
    {
        public OLTSTSC1120()
        {
            // This must run first, because every later step reads gbxSCCCrop, cboScCcorpFedState
            // or the boxes created inside it.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = menu.GenerateContextMenu();
            // Items are looked up by key, so a key the generated menu lacks gives a null item and
            // the access on it throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            UltraButton cmdSave = menu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // This anchors the button 15 pixels in from the group's bottom-right corner. For
            // example, a 75 by 23 button in the 750 by 1056 group lands at (660, 1018).
            cmdSave.Location = new Point(gbxSCCCrop.Width - cmdSave.Width - 15, gbxSCCCrop.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 52;
            gbxSCCCrop.Controls.Add(cmdSave);
            IntializeControls();
            LoadStoredValues();
            // The save button, labels, check boxes and links match neither test below and get no
            // handlers here.
            foreach (Control ctl in gbxSCCCrop.Controls)
            {
                UltraMaskedEdit txtAmount = ctl as UltraMaskedEdit;
                if (txtAmount != null)
                {
                    // A box counts as an override box only if it has exactly one right button and
                    // that button's key is "OVERRIDE", as NewAmount sets it for
                    // txtScCcorpFedTaxInc.
                    bool blnOverride = txtAmount.ButtonsRight.Count == 1 && txtAmount.ButtonsRight[0].Key == "OVERRIDE";
                    // The cast gives the conditional a delegate type; without it, two bare method
                    // groups have no common type.
                    txtAmount.Enter += blnOverride ? (EventHandler)AfterMaskedOverRideTextBoxEnter : AfterMaskedTextBoxEnter;
                    txtAmount.Leave += blnOverride ? (EventHandler)AfterMaskedOverRideTextBoxLeave : AfterMaskedTextBoxLeaveVerify;
                    txtAmount.KeyDown += ChangeTabNavOnKeyUpDown;
                    if (blnOverride)
                    {
                        txtAmount.EditorButtonClick += OverrideButtonClickTypeOne;
                    }
                    else if (txtAmount.ButtonsRight.Count == 1)
                    {
                        // Only SCRATCH boxes reach this branch. Boxes with no button, such as
                        // txtScCcorpIncTax, get neither a double-click nor a button handler.
                        txtAmount.DoubleClick += fnScratchPadValue;
                    }
                }
                else if (ctl is UltraTextEditor)
                {
                    ctl.Enter += AfterInfraTextBoxEnter;
                    ctl.Leave += AfterInfraTextBoxLeave;
                    ctl.KeyDown += ChangeTabNavOnKeyUpDown;
                }
            }
            cboScCcorpFedState.Enter += AfterInfraComboEnter;
            cboScCcorpFedState.Leave += AfterInfraComboLeave;
            cboScCcorpFedState.MouseWheel += ComboMouseWheel;
            cboScCcorpFedState.AfterCloseUp += ComboAfterCloseUp;
            cboScCcorpFedState.AfterDropDown += ComboAfterDropDown;
            // A click on the bare screen or on the group box also goes to SetPageFocus.
            Click += SetPageFocus;
            gbxSCCCrop.Click += SetPageFocus;
        }

        private void IntializeControls()
        {
            cboScCcorpFedState.Items.Clear();
            cboScCcorpFedState.Items.Add("");
            // The combo gets a blank first item, then one trimmed abbreviation for each row the
            // query returns; an empty table leaves only the blank.
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intCnt = 0; intCnt < dtStates.Rows.Count; intCnt++)
            {
                cboScCcorpFedState.Items.Add(dtStates.Rows[intCnt]["state_abbr"].ToString().Trim());
            }
        }

        private void ClearInputScreen()
        {
            // Read-only boxes are reset too. Amount boxes return to "0.00" and boxes with other
            // masks to an empty string, their NullText as NewAmount sets it.
            foreach (Control ctl in gbxSCCCrop.Controls)
            {
                if (ctl is UltraMaskedEdit)
                {
                    ((UltraMaskedEdit)ctl).Text = ((UltraMaskedEdit)ctl).NullText;
                    ((UltraMaskedEdit)ctl).Appearance.BackColor = Color.White;
                }
                else if (ctl is UltraTextEditor)
                {
                    ctl.Text = "";
                }
                else if (ctl is CheckBox)
                {
                    ((CheckBox)ctl).Checked = false;
                }
            }
            // The empty string matches the blank first item that IntializeControls adds.
            cboScCcorpFedState.Value = "";
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Only txtScFile and txtScI334QtrYr carry error marks here, so only those two are
            // whitened and cleared.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtScFile.Appearance.BackColor = Color.White;
            txtScI334QtrYr.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScFile, "");
            errproSTSC.SetError(txtScI334QtrYr, "");
        }

        /// <summary>
        /// The tooltip manager and gbxSCCCrop must exist before the first helper call, because
        /// every helper adds its control to the group and NewAmount also sets a tooltip.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuspendLayout();
            ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            errproSTSC = new ErrorProvider(components) { ContainerControl = this };
            lblMainHead = new Label { Name = "lblMainHead", Text = "  SC1120 C Corporation Income Tax Return", Location = new Point(0, 0), Size = new Size(760, 22), Font = new Font("Verdana", 9F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.FromArgb(223, 216, 224), ForeColor = Color.FromArgb(88, 18, 80) };
            gbxSCCCrop = new GroupBox { Name = "gbxSCCCrop", Location = new Point(10, 28), Size = new Size(750, 1056), BackColor = Color.FromArgb(245, 244, 247), TabIndex = 1 };
            label13 = NewLabel("label13", "SC file number", 10, 30, 200, false);
            txtScFile = NewText("txtScFile", 230, 30, 120, 1, 9);
            lblvii = NewLabel("lblvii", "County", 10, 52, 200, false);
            txtScCcorpCounty = NewText("txtScCcorpCounty", 230, 52, 200, 2, 30);
            chkScCcorpInitialRetInd = NewCheck("chkScCcorpInitialRetInd", "Initial return", 10, 76, 240, 3);
            chkScCcorpAmdRetInd = NewCheck("chkScCcorpAmdRetInd", "Amended return", 260, 76, 240, 4);
            chkScCcorpFinalRetInd = NewCheck("chkScCcorpFinalRetInd", "Final return", 510, 76, 240, 5);
            chkScCcorpChgAddInd = NewCheck("chkScCcorpChgAddInd", "Change of address", 10, 96, 240, 6);
            chkScCcorpChgAccountInd = NewCheck("chkScCcorpChgAccountInd", "Change of accounting period", 260, 96, 240, 7);
            chkScCcorpChgOfficers = NewCheck("chkScCcorpChgOfficers", "Change of officers", 510, 96, 240, 8);
            chkScCcorpDissolvedInd = NewCheck("chkScCcorpDissolvedInd", "Dissolved", 10, 116, 240, 9);
            chkScCcorpMergedInd = NewCheck("chkScCcorpMergedInd", "Merged", 260, 116, 240, 10);
            chkScCcorpReorganizedInd = NewCheck("chkScCcorpReorganizedInd", "Reorganized", 510, 116, 240, 11);
            chkScCcorpConsolInd = NewCheck("chkScCcorpConsolInd", "Consolidated return", 10, 136, 240, 12);
            chkScCcorpDisRegLLcInd = NewCheck("chkScCcorpDisRegLLcInd", "Disregarded single member LLC", 260, 136, 240, 13);
            lblii = NewLabel("lblii", "Federal audit records", 10, 162, 300, true);
            label77 = NewLabel("label77", "Location of the federal audit records", 10, 182, 210, false);
            txtScCcorpFedAuditLoc = NewText("txtScCcorpFedAuditLoc", 230, 182, 300, 14, 35);
            label75 = NewLabel("label75", "City", 10, 202, 210, false);
            txtScCcorpFedCity = NewText("txtScCcorpFedCity", 230, 202, 200, 15, 22);
            cboScCcorpFedState = NewCombo("cboScCcorpFedState", 500, 202, 16);
            label76 = NewLabel("label76", "State", 450, 202, 40, false);
            label73 = NewLabel("label73", "Contact person", 10, 222, 210, false);
            txtScCcorpFedAuditCont = NewText("txtScCcorpFedAuditCont", 230, 222, 300, 17, 35);
            label74 = NewLabel("label74", "Phone number", 10, 242, 210, false);
            txtScCcorpPhoneNum = NewAmount("txtScCcorpPhoneNum", "(###) ###-####", "", "", 230, 242, 18, "Phone number", false);
            label72 = NewLabel("label72", "Income", 10, 272, 300, true);
            lblUndeLine1 = NewLabel("lblUndeLine1", "1", 10, 292, 28, true);
            label59 = NewLabel("label59", "Federal taxable income", 40, 292, 440, false);
            label66 = NewLabel("label66", "$", 500, 292, 10, false);
            txtScCcorpFedTaxInc = NewAmount("txtScCcorpFedTaxInc", "{double:-11.2}", "OVERRIDE", "SC 1120#Federal taxable income#sc_ccorp_1120#sc_ccorp_fed_tax_inc#1001", 512, 292, 19, "Federal taxable income", false);
            label67 = NewLabel("label67", "2", 10, 312, 28, true);
            lblFrm502IncObligUs = NewLabel("lblFrm502IncObligUs", "Net adjustment from line 12, Schedules A and B", 40, 312, 440, false);
            lblOne = NewLabel("lblOne", "$", 500, 312, 10, false);
            txtScCcorpNetAdjustLn12 = NewAmount("txtScCcorpNetAdjustLn12", "{double:-11.2}", "OVERRIDE", "SC 1120#Net adjustment from line 12, Schedules A and B#sc_ccorp_1120#sc_ccorp_net_adjust_ln12#1001", 512, 312, 20, "Net adjustment from line 12, Schedules A and B", false);
            llbTotOwned = NewLink("llbTotOwned", "Statement of other adjustments", "SCHABMAIN", 40, 332, 220, MultipleEntryInputLinkClicked);
            lblScSchAB = NewLink("lblScSchAB", "Schedules A and B", "SCHAB", 270, 332, 150, NextCtrlLinkLabelClicked);
            label68 = NewLabel("label68", "Other adjustments", 60, 352, 200, false);
            lblLine2otherElrevan = NewAmount("lblLine2otherElrevan", "{double:-11.2}", "", "", 280, 352, 21, "Other adjustments", true);
            label69 = NewLabel("label69", "Total of Schedules A and B", 400, 352, 100, false);
            txtTotSchABElrevan = NewAmount("txtTotSchABElrevan", "{double:-11.2}", "", "", 512, 352, 22, "Total of Schedules A and B", true);
            label2 = NewLabel("label2", "3", 10, 374, 28, true);
            label4 = NewLabel("label4", "Multistate corporations: income subject to apportionment", 40, 374, 440, false);
            label70 = NewLabel("label70", "$", 500, 374, 10, false);
            txtScCcorpMultiStCorp = NewAmount("txtScCcorpMultiStCorp", "{double:-11.2}", "OVERRIDE", "SC 1120#Multistate corporations: income subject to apportionment#sc_ccorp_1120#sc_ccorp_multi_st_corp#1001", 512, 374, 23, "Multistate corporations: income subject to apportionment", false);
            label3 = NewLabel("label3", "4", 10, 394, 28, true);
            label71 = NewLabel("label71", "LESS South Carolina net operating loss carryover", 40, 394, 440, false);
            label61 = NewLabel("label61", "$", 500, 394, 10, false);
            txtScCcorpLess = NewAmount("txtScCcorpLess", "{double:-11.2}", "OVERRIDE", "SC 1120#LESS South Carolina net operating loss carryover#sc_ccorp_1120#sc_ccorp_less#1001", 512, 394, 24, "LESS South Carolina net operating loss carryover", false);
            llbTotLess = NewLink("llbTotLess", "Statement of the loss carryover", "SCLESS", 40, 414, 220, MultipleEntryInputLinkClicked);
            lblScSchE = NewLink("lblScSchE", "Schedule E", "SCHE", 270, 414, 150, NextCtrlLinkLabelClicked);
            label1 = NewLabel("label1", "Other", 60, 434, 200, false);
            lblScCcorpLess = NewAmount("lblScCcorpLess", "{double:-11.2}", "", "", 280, 434, 25, "Other loss carryover", true);
            label7 = NewLabel("label7", "Loss carryover", 400, 434, 100, false);
            txtScCcorpLessElrevan = NewAmount("txtScCcorpLessElrevan", "{double:-11.2}", "", "", 512, 434, 26, "Loss carryover", true);
            label62 = NewLabel("label62", "5", 10, 456, 28, true);
            label6 = NewLabel("label6", "LESS income of a tax-deferred entity", 40, 456, 440, false);
            label63 = NewLabel("label63", "$", 500, 456, 10, false);
            txtScCcorpLessTaxDefer = NewAmount("txtScCcorpLessTaxDefer", "{double:-11.2}", "SCRATCH", "SC 1120#LESS income of a tax-deferred entity#sc_ccorp_1120#sc_ccorp_less_tax_defer#1001", 512, 456, 27, "LESS income of a tax-deferred entity", false);
            label5 = NewLabel("label5", "6", 10, 476, 28, true);
            label64 = NewLabel("label64", "DISC deferred income", 40, 476, 440, false);
            label10 = NewLabel("label10", "$", 500, 476, 10, false);
            txtScCcorpDiscDefer = NewAmount("txtScCcorpDiscDefer", "{double:-11.2}", "SCRATCH", "SC 1120#DISC deferred income#sc_ccorp_1120#sc_ccorp_disc_defer#1001", 512, 476, 28, "DISC deferred income", false);
            label65 = NewLabel("label65", "7", 10, 496, 28, true);
            label9 = NewLabel("label9", "Foreign trade income", 40, 496, 440, false);
            label58 = NewLabel("label58", "$", 500, 496, 10, false);
            txtScCcorpForeignTrade = NewAmount("txtScCcorpForeignTrade", "{double:-11.2}", "SCRATCH", "SC 1120#Foreign trade income#sc_ccorp_1120#sc_ccorp_foreign_trade#1001", 512, 496, 29, "Foreign trade income", false);
            label8 = NewLabel("label8", "8", 10, 516, 28, true);
            label11 = NewLabel("label11", "Income tax", 40, 516, 440, false);
            label60 = NewLabel("label60", "$", 500, 516, 10, false);
            txtScCcorpIncTax = NewAmount("txtScCcorpIncTax", "{double:-11.2}", "", "", 512, 516, 30, "Income tax", false);
            label12 = NewLabel("label12", "9", 10, 536, 28, true);
            label55 = NewLabel("label55", "Nonrefundable credits from SC1120-TC", 40, 536, 440, false);
            label56 = NewLabel("label56", "$", 500, 536, 10, false);
            txtScCcorpSc1120Tc = NewAmount("txtScCcorpSc1120Tc", "{double:-11.2}", "OVERRIDE", "SC 1120#Nonrefundable credits from SC1120-TC#sc_ccorp_1120#sc_ccorp_sc1120tc#1001", 512, 536, 31, "Nonrefundable credits from SC1120-TC", false);
            lblSc1120TC = NewLink("lblSc1120TC", "SC1120-TC", "SC1120TC", 40, 556, 150, NextCtrlLinkLabelClicked);
            label57 = NewLabel("label57", "10", 10, 576, 28, true);
            label52 = NewLabel("label52", "Credit carryover", 40, 576, 440, false);
            label53 = NewLabel("label53", "$", 500, 576, 10, false);
            txtScCcorpCdtCryover = NewAmount("txtScCcorpCdtCryover", "{double:-11.2}", "", "", 512, 576, 32, "Credit carryover", false);
            label54 = NewLabel("label54", "11", 10, 596, 28, true);
            label51 = NewLabel("label51", "SC income tax withheld", 40, 596, 440, false);
            lblFrm502StCountry = NewLabel("lblFrm502StCountry", "$", 500, 596, 10, false);
            txtScCcorpTaxWithheld = NewAmount("txtScCcorpTaxWithheld", "{double:-11.2}", "SCRATCH", "SC 1120#SC income tax withheld#sc_ccorp_1120#sc_ccorp_tax_withheld#1001", 512, 596, 33, "SC income tax withheld", false);
            label46 = NewLabel("label46", "12", 10, 616, 28, true);
            lblSCContractAddr = NewLabel("lblSCContractAddr", "Paid with declarations of estimated tax", 40, 616, 440, false);
            label47 = NewLabel("label47", "$", 500, 616, 10, false);
            txtScCcorpPaidDec = NewAmount("txtScCcorpPaidDec", "{double:-11.2}", "SCRATCH", "SC 1120#Paid with declarations of estimated tax#sc_ccorp_1120#sc_ccorp_paid_dec#1001", 512, 616, 34, "Paid with declarations of estimated tax", false);
            lblSCContractCity = NewLabel("lblSCContractCity", "13", 10, 636, 28, true);
            label48 = NewLabel("label48", "Paid with the tentative return", 40, 636, 440, false);
            lblSCState = NewLabel("lblSCState", "$", 500, 636, 10, false);
            txtScCcorpPaidTentRet = NewAmount("txtScCcorpPaidTentRet", "{double:-11.2}", "SCRATCH", "SC 1120#Paid with the tentative return#sc_ccorp_1120#sc_ccorp_paid_tent_ret#1001", 512, 636, 35, "Paid with the tentative return", false);
            label49 = NewLabel("label49", "14", 10, 656, 28, true);
            label50 = NewLabel("label50", "Ammonium nitrate additive credit", 40, 656, 440, false);
            label44 = NewLabel("label44", "$", 500, 656, 10, false);
            txtScCcorpAmmonAdditive = NewAmount("txtScCcorpAmmonAdditive", "{double:-11.2}", "SCRATCH", "SC 1120#Ammonium nitrate additive credit#sc_ccorp_1120#sc_ccorp_ammon_additive#1001", 512, 656, 36, "Ammonium nitrate additive credit", false);
            label15 = NewLabel("label15", "15", 10, 676, 28, true);
            label45 = NewLabel("label45", "I-334 milk credit", 40, 676, 440, false);
            label16 = NewLabel("label16", "$", 500, 676, 10, false);
            txtScI334MilkCdt = NewAmount("txtScI334MilkCdt", "{double:-11.2}", "SCRATCH", "SC 1120#I-334 milk credit#sc_ccorp_1120#sc_i334_milk_cdt#1001", 512, 676, 37, "I-334 milk credit", false);
            label41 = NewLabel("label41", "", 10, 696, 28, true);
            label18 = NewLabel("label18", "I-334: number of quarters", 40, 696, 440, false);
            txtScI334QtrYr = NewAmount("txtScI334QtrYr", "nn", "", "", 512, 696, 38, "Number of quarters", false);
            label42 = NewLabel("label42", "16", 10, 716, 28, true);
            label43 = NewLabel("label43", "Estimated tax", 40, 716, 440, false);
            label17 = NewLabel("label17", "$", 500, 716, 10, false);
            txtScCcorpEstiTax = NewAmount("txtScCcorpEstiTax", "{double:-11.2}", "", "", 512, 716, 39, "Estimated tax", false);
            label39 = NewLabel("label39", "17", 10, 736, 28, true);
            label20 = NewLabel("label20", "Penalty due", 40, 736, 440, false);
            label40 = NewLabel("label40", "$", 500, 736, 10, false);
            txtScCcorpPenDue = NewAmount("txtScCcorpPenDue", "{double:-11.2}", "", "", 512, 736, 40, "Penalty due", false);
            label19 = NewLabel("label19", "18", 10, 756, 28, true);
            label35 = NewLabel("label35", "Interest due", 40, 756, 440, false);
            label36 = NewLabel("label36", "$", 500, 756, 10, false);
            txtScCcorpInterestDue = NewAmount("txtScCcorpInterestDue", "{double:-11.2}", "", "", 512, 756, 41, "Interest due", false);
            label37 = NewLabel("label37", "19", 10, 776, 28, true);
            label38 = NewLabel("label38", "Declaration penalty due", 40, 776, 440, false);
            label31 = NewLabel("label31", "$", 500, 776, 10, false);
            txtScCcorpDeclPenaDue = NewAmount("txtScCcorpDeclPenaDue", "{double:-11.2}", "", "", 512, 776, 42, "Declaration penalty due", false);
            label23 = NewLabel("label23", "License fee", 10, 806, 300, true);
            label32 = NewLabel("label32", "20", 10, 826, 28, true);
            label24 = NewLabel("label24", "Total capital and paid-in surplus", 40, 826, 440, false);
            label33 = NewLabel("label33", "$", 500, 826, 10, false);
            txtScCcorpTotCapSurplus = NewAmount("txtScCcorpTotCapSurplus", "{double:-11.2}", "OVERRIDE", "SC 1120#Total capital and paid-in surplus#sc_ccorp_1120#sc_ccorp_tot_cap_surplus#1001", 512, 826, 43, "Total capital and paid-in surplus", false);
            label27 = NewLabel("label27", "21", 10, 846, 28, true);
            label28 = NewLabel("label28", "License fee", 40, 846, 440, false);
            label26 = NewLabel("label26", "$", 500, 846, 10, false);
            txtScCcorpLicenseFee = NewAmount("txtScCcorpLicenseFee", "{double:-11.2}", "", "", 512, 846, 44, "License fee", false);
            label29 = NewLabel("label29", "22", 10, 866, 28, true);
            label25 = NewLabel("label25", "Total gross receipts", 40, 866, 440, false);
            label30 = NewLabel("label30", "$", 500, 866, 10, false);
            txtScCcorpTotGrossRep = NewAmount("txtScCcorpTotGrossRep", "{double:-11.2}", "OVERRIDE", "SC 1120#Total gross receipts#sc_ccorp_1120#sc_ccorp_tot_gross_rep#1001", 512, 866, 45, "Total gross receipts", false);
            label14 = NewLabel("label14", "23", 10, 886, 28, true);
            label22 = NewLabel("label22", "Total depreciable property", 40, 886, 440, false);
            label34 = NewLabel("label34", "$", 500, 886, 10, false);
            txtScCcorpTotDeprecPp = NewAmount("txtScCcorpTotDeprecPp", "{double:-11.2}", "SCRATCH", "SC 1120#Total depreciable property#sc_ccorp_1120#sc_ccorp_tot_deprec_pp#1001", 512, 886, 46, "Total depreciable property", false);
            label78 = NewLabel("label78", "24", 10, 906, 28, true);
            label79 = NewLabel("label79", "Fee due", 40, 906, 440, false);
            label80 = NewLabel("label80", "$", 500, 906, 10, false);
            txtScCcorpFeeDue = NewAmount("txtScCcorpFeeDue", "{double:-11.2}", "OVERRIDE", "SC 1120#Fee due#sc_ccorp_1120#sc_ccorp_fee_due#1001", 512, 906, 47, "Fee due", false);
            label81 = NewLabel("label81", "25", 10, 926, 28, true);
            label82 = NewLabel("label82", "Paid with the tentative return", 40, 926, 440, false);
            label83 = NewLabel("label83", "$", 500, 926, 10, false);
            txtScCcorpPdWithTenRet = NewAmount("txtScCcorpPdWithTenRet", "{double:-11.2}", "SCRATCH", "SC 1120#Paid with the tentative return#sc_ccorp_1120#sc_ccorp_pd_with_ten_ret#1001", 512, 926, 48, "Paid with the tentative return", false);
            label84 = NewLabel("label84", "26", 10, 946, 28, true);
            label85 = NewLabel("label85", "Estimated license fee", 40, 946, 440, false);
            label99 = NewLabel("label99", "$", 500, 946, 10, false);
            txtScCcorpEstimateTax = NewAmount("txtScCcorpEstimateTax", "{double:-11.2}", "", "", 512, 946, 49, "Estimated license fee", false);
            label100 = NewLabel("label100", "27", 10, 966, 28, true);
            label101 = NewLabel("label101", "Penalty due", 40, 966, 440, false);
            label88 = NewLabel("label88", "$", 500, 966, 10, false);
            txtScCcorpPenaltyDue = NewAmount("txtScCcorpPenaltyDue", "{double:-11.2}", "", "", 512, 966, 50, "Penalty due", false);
            label86 = NewLabel("label86", "28", 10, 986, 28, true);
            label87 = NewLabel("label87", "Interest due", 40, 986, 440, false);
            label91 = NewLabel("label91", "$", 500, 986, 10, false);
            txtScCcorpIntDue = NewAmount("txtScCcorpIntDue", "{double:-11.2}", "", "", 512, 986, 51, "Interest due", false);
            label21 = NewLabel("label21", "", 0, 0, 0, false);
            label89 = NewLabel("label89", "", 0, 0, 0, false);
            label90 = NewLabel("label90", "", 0, 0, 0, false);
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxSCCCrop);
            Controls.Add(lblMainHead);
            Name = "OLTSTSC1120";
            Size = new Size(780, 1096);
            ResumeLayout(false);
        }

        /// <summary>
        /// A width of 0 also gives a height of 0, as with label21, label89 and label90. Tab index
        /// 1000 places labels after every input, whose indices run from 1 to 52.
        /// </summary>
        private Label NewLabel(string strName, string strText, int intX, int intY, int intWidth, bool blnHead)
        {
            var lbl = new Label { Name = strName, Text = strText, Location = new Point(intX, intY), Size = new Size(intWidth, intWidth == 0 ? 0 : 16), Font = new Font("Verdana", 8.25F, blnHead ? FontStyle.Bold : FontStyle.Regular), BackColor = Color.FromArgb(245, 244, 247), TabIndex = 1000 };
            gbxSCCCrop.Controls.Add(lbl);
            return lbl;
        }

        // An amount box; strKey "OVERRIDE" or "SCRATCH" gives it that right button, whose tag is
        // "form#line#table#field#record" as the override and scratch-pad handlers read it.
        private UltraMaskedEdit NewAmount(string strName, string strMask, string strKey, string strTag, int intX, int intY, int intTab, string strTip, bool blnReadOnly)
        {
            // Only masks starting "{double" make amount boxes: non-nullable, "0.00" when empty,
            // 110 wide and right-aligned. The phone mask and "nn" give nullable, left-aligned
            // boxes 100 wide.
            bool blnAmount = strMask.StartsWith("{double");
            var txt = new UltraMaskedEdit { Name = strName, InputMask = strMask, NullText = blnAmount ? "0.00" : "", Nullable = !blnAmount, PromptChar = ' ', Location = new Point(intX, intY), Size = new Size(blnAmount ? 110 : 100, 16), TabIndex = intTab, ReadOnly = blnReadOnly, BorderStyle = UIElementBorderStyle.Solid };
            txt.Appearance.TextHAlignAsString = blnAmount ? "Right" : "Left";
            if (strKey != "")
            {
                var btn = new EditorButton(strKey) { Tag = strTag };
                // SCRATCH gets this part's scratchpad image; any other key gets PribeNia.ow.
                btn.Appearance.Image = strKey == "SCRATCH" ? DordeToResource.scratchpad : PribeNia.ow;
                txt.ButtonsRight.Add(btn);
            }
            ttmSTSC.SetToolTip(txt, strTip);
            gbxSCCCrop.Controls.Add(txt);
            return txt;
        }

        private UltraTextEditor NewText(string strName, int intX, int intY, int intWidth, int intTab, int intMaxLength)
        {
            var txt = new UltraTextEditor { Name = strName, Location = new Point(intX, intY), Size = new Size(intWidth, 16), TabIndex = intTab, MaxLength = intMaxLength };
            gbxSCCCrop.Controls.Add(txt);
            return txt;
        }

        private CheckBox NewCheck(string strName, string strText, int intX, int intY, int intWidth, int intTab)
        {
            var chk = new CheckBox { Name = strName, Text = strText, Location = new Point(intX, intY), Size = new Size(intWidth, 18), TabIndex = intTab, Font = new Font("Verdana", 8.25F) };
            gbxSCCCrop.Controls.Add(chk);
            return chk;
        }

        private UltraComboEditor NewCombo(string strName, int intX, int intY, int intTab)
        {
            var cbo = new UltraComboEditor { Name = strName, Location = new Point(intX, intY), Size = new Size(60, 16), TabIndex = intTab };
            gbxSCCCrop.Controls.Add(cbo);
            return cbo;
        }

        /// <summary>
        /// TabStop is false, so tabbing skips links; each link runs whichever click handler the
        /// caller passes in.
        /// </summary>
        private LinkLabel NewLink(string strName, string strText, string strTag, int intX, int intY, int intWidth, LinkLabelLinkClickedEventHandler evhClicked)
        {
            var llb = new LinkLabel { Name = strName, Text = strText, Tag = strTag, Location = new Point(intX, intY), Size = new Size(intWidth, 16), Font = new Font("Verdana", 8.25F), TabStop = false };
            llb.LinkClicked += evhClicked;
            gbxSCCCrop.Controls.Add(llb);
            return llb;
        }
    }
}
