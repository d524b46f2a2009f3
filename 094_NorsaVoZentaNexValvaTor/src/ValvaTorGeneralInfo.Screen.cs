/*
 * Holds the NE 1120-SN general information screen's state, its construction, and the clearing of
 * its entries and error marks. The constructor builds controls and captions, applies the theme,
 * hooks the shared context menu and fills the date combos. It then wires each top-level entry's
 * handlers by type and loads stored values last. ClearInputScreen blanks the entries and ends in
 * ResetAllErrProMsgs, which clears error text and backgrounds and resets the error flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValvaTor
{
    /// <summary>
    /// The pieces of the Form 1120-SN general information screen that are not in the tree, written from its other
    /// pieces: its state and controls (in the form's order), the constructor, the layout, and the clearing of the
    /// entries and of their error marks.
    /// </summary>
    public partial class ValvaTorGeneralInfo
    {
        /// <summary>
        /// ResetAllErrProMsgs clears this once every error mark is gone.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true before it clears the marks, and nothing here sets
        /// it back.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;

        private Label lblMainHead;
        private UltraTextEditor txtNe20SnNameDoBuss;
        private UltraMaskedEdit txtF1120SnNeIdenNo;
        private UltraMaskedEdit txtF1120SnClassCode;
        private UltraTextEditor txtNe20SnPrincipleBuss;
        private UltraComboEditor cboF1120SnMonthBeganNe;
        private UltraComboEditor cboF1120SnDayBeganNe;
        private UltraComboEditor cboF1120SnYearBeganNe;
        private CheckBox chkF1120SnInitialRet;
        private CheckBox chkF1120SnFinalInd;
        private CheckBox chkF1120SnAmdInd;
        private CheckBox chkF1120SnnamechgInd;
        private CheckBox chkNe1120sPartportfinc;
        private CheckBox chkNe1120SNDist3800NInd;
        private UltraMaskedEdit txtF1120SnOrdInc;
        private UltraMaskedEdit txtF1120SnAdjIncrOrd;
        private UltraMaskedEdit txtF1120SnAdjDecrOrd;
        private UltraMaskedEdit txtF1120SnNeInc;
        private UltraMaskedEdit txtF1120SnCrdRecap;
        private UltraMaskedEdit txtF1120SnEstPayments;
        private UltraMaskedEdit txtF1120SnNxtYrEstPay;
        private CheckBox chkNe1120sTaxDueInd;
        private UltraOptionSet rdoAccountType;
        private UltraMaskedEdit txtRoutingNumber;
        private UltraMaskedEdit txtRoutingNumber1;
        private UltraMaskedEdit txtAccountNumber;
        private UltraMaskedEdit txtAccountNumberRe;
        private UltraButton cmdSave;
        private LinkLabel llblPickList;
        private LinkLabel llblRemoveBandDet;
        private Label lblNe1120SNTotalTax;
        /// <summary>
        /// InitializeComponent matches these labels by name, for example one ending in 1120Sn plus
        /// a caption key, to set their text.
        /// </summary>
        private Label lblNe20SnNameDoBuss, lblF1120SnNeIdenNo, lblF1120SnClassCode, lblNe20SnPrincipleBuss, lblF1120SnMonthBeganNe, lblF1120SnOrdInc, lblF1120SnAdjIncrOrd, lblF1120SnAdjDecrOrd,
            lblF1120SnNeInc, lblF1120SnCrdRecap, lblF1120SnEstPayments, lblF1120SnNxtYrEstPay, lblNe20NTaxDue, lblAccountType, lblRoutingNumber, lblAccountNumber, lblMainHead2, lblOne;
        private Label label1, label2, label3, label4, label5, label6, label7, label8, label9, label10, label11, label12, label13, label14, label15, label16, label17, label18, label19, label20,
            label22, label23, label26, label27;
        /// <summary>
        /// This one provider holds the error marks of every entry, and ResetAllErrProMsgs clears
        /// them by setting empty text.
        /// </summary>
        private ErrorProvider errproSTNESCorp;

        public ValvaTorGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = menu.GenerateContextMenu();
            // Each key must name an item of the generated menu, because an unknown key yields null
            // and the Click subscription then throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // A blank first item lets each part of the date stay unset.
            cboF1120SnMonthBeganNe.Items.Add("");
            cboF1120SnDayBeganNe.Items.Add("");
            cboF1120SnYearBeganNe.Items.Add("");
            // One loop fills both lists: every value up to 31 becomes a day and values up to 12
            // also become months. The 0# format pads to two digits, so 7 becomes 07.
            for (int intItem = 1; intItem <= 31; intItem++)
            {
                if (intItem <= 12)
                {
                    cboF1120SnMonthBeganNe.Items.Add(intItem.ToString("0#"));
                }
                cboF1120SnDayBeganNe.Items.Add(intItem.ToString("0#"));
            }
            // Years run newest first from the year after TaxYear down to 1900, so a TaxYear of T
            // gives T − 1898 entries after the blank.
            for (int intYear = BraneNo.TaxYear + 1; intYear >= 1900; intYear--)
            {
                cboF1120SnYearBeganNe.Items.Add(intYear.ToString());
            }
            // Only the form's direct children are walked, so entries inside a container get none
            // of these handlers.
            foreach (Control ctlEntry in Controls)
            {
                if (ctlEntry is UltraMaskedEdit)
                {
                    // An entry counts as an override when its first right button has the key
                    // OVERRIDE, and it then gets the override focus handlers and button click. Any
                    // other button opens the scratch pad.
                    bool blnOverride = ((UltraMaskedEdit)ctlEntry).ButtonsRight.Count > 0 && ((UltraMaskedEdit)ctlEntry).ButtonsRight[0].Key == "OVERRIDE";
                    ctlEntry.Enter += blnOverride ? new EventHandler(AfterMaskedOverRideTextBoxEnter) : new EventHandler(AfterMaskedTextBoxEnter);
                    ctlEntry.Leave += blnOverride ? new EventHandler(AfterMaskedOverRideTextBoxLeave) : new EventHandler(AfterMaskedTextBoxLeave);
                    // Only an entry with a button opens its override or pad (the ID, class code and bank numbers have none).
                    if (((UltraMaskedEdit)ctlEntry).ButtonsRight.Count > 0)
                        ((UltraMaskedEdit)ctlEntry).EditorButtonClick += blnOverride ? new EditorButtonEventHandler(OverrideButtonClickTypeOne) : (sender, e) => fnScratchPadValue(sender, e);
                }
                else if (ctlEntry is UltraTextEditor)
                {
                    ctlEntry.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctlEntry.Leave += new EventHandler(AfterInfraTextBoxLeave);
                }
                else if (ctlEntry is UltraComboEditor)
                {
                    ctlEntry.Enter += new EventHandler(AfterInfraComboEnter);
                    ctlEntry.Leave += new EventHandler(AfterInfraComboLeave);
                }
                // Every direct child gets the key-down navigation handler, labels and check boxes
                // included.
                ctlEntry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }
            // Stored values load after the combo lists are filled and the handlers are attached.
            LoadStoredValues();
        }

        /// <summary>The plainest layout of the screen: its entries one a row in the form's order, override buttons
        /// on the income lines, scratch pads on the credit and payments, the business-code pick list beside the
        /// code, the bank details' Remove link, Save at the foot.</summary>
        private void InitializeComponent()
        {
            rdoAccountType = new UltraOptionSet();
            rdoAccountType.Items.Add("C", "Checking");
            rdoAccountType.Items.Add("S", "Savings");
            ZentaNexScreenLayout.Lay(this, "Nebraska S Corporation Income Tax Return (NE 1120-SN)",
                "OVERRIDE:txtF1120SnOrdInc#NE 1120-SN#Ordinary income#ne_scorp_frm1120sn#f1120sn_ord_inc#1001",
                "OVERRIDE:txtF1120SnAdjIncrOrd#NE 1120-SN#Nebraska adjustments increasing ordinary income#ne_scorp_frm1120sn#f1120sn_adj_incr_ord#1001",
                "OVERRIDE:txtF1120SnAdjDecrOrd#NE 1120-SN#Nebraska adjustments decreasing ordinary income#ne_scorp_frm1120sn#f1120sn_adj_decr_ord#1001",
                "OVERRIDE:txtF1120SnNeInc#NE 1120-SN#Income reported to Nebraska#ne_scorp_frm1120sn#f1120sn_ne_inc#1001",
                "txtF1120SnCrdRecap#NE 1120-SN#Form 3800N credit and recapture#ne_scorp_frm1120sn#f1120sn_crd_recap#1001",
                "txtF1120SnEstPayments#NE 1120-SN#Estimated tax payments#ne_scorp_frm1120sn#f1120sn_est_payments#1001",
                "txtF1120SnNxtYrEstPay#NE 1120-SN#Overpayment credited to next year's estimated tax#ne_scorp_frm1120sn#f1120sn_nxt_yr_est_pay#1001");
            string[] strCaptions = { "NameDoBuss", "Name doing business as (dba)", "NeIdenNo", "Nebraska identification number", "ClassCode", "Business classification code",
                "PrincipleBuss", "Principal business activity in Nebraska", "MonthBeganNe", "Date business began in Nebraska: month", "DayBeganNe", "day", "YearBeganNe", "year",
                "OrdInc", "1  Ordinary income", "AdjIncrOrd", "2  Nebraska adjustments increasing ordinary income (Schedule A)",
                "AdjDecrOrd", "3  Nebraska adjustments decreasing ordinary income (Schedule A)", "NeInc", "5  Income reported to Nebraska (Schedule I)",
                "CrdRecap", "Form 3800N credit and recapture", "EstPayments", "Estimated tax payments", "NxtYrEstPay", "Overpayment credited to next year's estimated tax",
                "AccountType", "Electronic funds withdrawal: account type", "RoutingNumber", "Routing number", "RoutingNumber1", "Routing number (again)",
                "AccountNumber", "Account number", "AccountNumberRe", "Account number (again)" };
            foreach (Control ctlCaption in Controls)
            {
                int intCaption = ctlCaption is Label ? Array.FindIndex(strCaptions, s => ctlCaption.Name.EndsWith("20Sn" + s) || ctlCaption.Name.EndsWith("1120Sn" + s) || ctlCaption.Name == "lbl" + s || ctlCaption.Name == "lbltxt" + s || ctlCaption.Name == "lblrdo" + s) : -1;
                if (intCaption >= 0 && intCaption % 2 == 0)
                {
                    ctlCaption.Text = strCaptions[intCaption + 1];
                }
            }
            chkF1120SnInitialRet.Text = "Initial return";
            chkF1120SnFinalInd.Text = "Final return";
            chkF1120SnAmdInd.Text = "Amended return";
            chkF1120SnnamechgInd.Text = "Change in name";
            chkNe1120sPartportfinc.Text = "S corporation with portfolio income only";
            chkNe1120SNDist3800NInd.Text = "Distributed Form 3800N credit";
            chkNe1120sTaxDueInd.Text = "Check if payment is made by electronic funds transfer";
            rdoAccountType.Width = 300;
            Controls.Add(llblPickList);
            llblPickList.Text = "Pick From List";
            llblPickList.SetBounds(560, txtF1120SnClassCode.Top + 3, 120, 18);
            Controls.Add(llblRemoveBandDet);
            llblRemoveBandDet.Text = "Remove bank details";
            llblRemoveBandDet.SetBounds(660, rdoAccountType.Top + 3, 150, 18);
            cmdSave.Text = "Save";
        }

        /// <summary>
        /// Masked and text editors, check boxes, the account type and the total label are reset
        /// here, and the date combos keep their selection.
        /// </summary>
        private void ClearInputScreen()
        {
            foreach (Control ctlEntry in Controls)
            {
                if (ctlEntry is UltraMaskedEdit || ctlEntry is UltraTextEditor)
                {
                    ctlEntry.Text = "";
                }
                else if (ctlEntry is CheckBox)
                {
                    ((CheckBox)ctlEntry).Checked = false;
                }
            }
            rdoAccountType.CheckedIndex = -1;
            lblNe1120SNTotalTax.Text = "";
            // This runs last, so the emptied entries also lose their error marks and backgrounds.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            foreach (Control ctlEntry in Controls)
            {
                // Error text is emptied on TextEditorControlBase controls and on combos alike.
                if (ctlEntry is TextEditorControlBase || ctlEntry is UltraComboEditor)
                {
                    errproSTNESCorp.SetError(ctlEntry, "");
                }
                // Because && binds tighter than ||, this whitens masked edits without a right
                // button, every text editor and every combo. Masked edits with an override or pad
                // button keep their current colour.
                if (ctlEntry is UltraMaskedEdit && ((UltraMaskedEdit)ctlEntry).ButtonsRight.Count == 0 || ctlEntry is UltraTextEditor || ctlEntry is UltraComboEditor)
                {
                    ((dynamic)ctlEntry).Appearance.BackColor = Color.White;
                }
            }
            // The error flag drops only after every mark is cleared.
            mblnErrFlag = false;
        }
    }
}
