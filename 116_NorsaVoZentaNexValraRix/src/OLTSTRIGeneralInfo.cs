/*
 * Edits the Rhode Island general-information part of a return in a WinForms user control: resident
 * type, part-year residence dates for the primary filer and spouse, city of legal residence, and
 * the electoral contribution, party and address-change choices. The constructor reads the filing
 * status and state filing indicator through XMLFormConnect.XMLQuery and fills the combo lists. It
 * then calls LoadStoredValues to copy stored rows into the controls, and only after that attaches
 * the event handlers. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs, and builds update statements for ind_label_state, ind_state_info and ri_1040.
 * Fields such as mstrFilingStatus, intStateFilingIndPrevious and intStOverrideResidentStatus carry
 * state between loading, the resident-type handler and saving. After a successful save the host
 * screen is told to recalculate by moving a label on a distant ancestor control.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValraRix;

namespace NorsaVo.ZentaNex.ValraRix
{
	public partial class OLTSTRIGeneralInfo: UserControl
    {
        #region Local variables

        /// <summary>
        /// Set to true by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo reads it to skip writing, and cmdSave_Click reads it to skip
        /// the refund recalculation.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// 0 while the resident type is full-year resident and 1 for part-year or nonresident. It
        /// is seeded from ind_label_state and changed by rdoResidentType_ValueChanged, and
        /// GetSTRelatedPDFS reads it to decide which form to list.
        /// </summary>
        private int intStateFilingInd = 0;
        /// <summary>
        /// Stored st_partyear_res_ind value, set only by LoadStoredValues. When the user declines
        /// an override, the resident-type handler uses it to choose between restoring index 1
        /// (part-year) and index 2 (nonresident).
        /// </summary>
        private int intStPartyearResInd = 0;
        /// <summary>
        /// Becomes 1 once the user confirms overriding the resident status. It is reread from
        /// ind_label_state on every resident-type change, and the save writes it back only when it
        /// is 1.
        /// </summary>
        private int intStOverrideResidentStatus = 0;
        /// <summary>
        /// Checked index of the resident-type option set as seen by the latest ValueChanged call.
        /// It is compared with intStateFilingIndPrevious to decide whether to prompt.
        /// </summary>
        private int intStateFilingIndCur = 0;
        /// <summary>
        /// Index matching the stored data (0 full-year, 1 part-year, 2 nonresident), set by
        /// LoadStoredValues. A change away from it asks for override confirmation, and it is the
        /// basis for the index restored when the user refuses.
        /// </summary>
        private int intStateFilingIndPrevious = 0;
        /// <summary>
        /// Trimmed filing_status read once in the constructor. Only the exact text "joint" makes
        /// the screen enable, load, validate, clear errors on and save the six spouse date combos.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp. It is one flag shared by all
        /// the wired combos, and ComboMouseWheel uses it to treat the open list area as part of the
        /// combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Public flag that ResetAllErrProMsgs sets to true and ValidateInputs sets to false just
        /// before the error-list dialog is shown.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo.
        /// cmdSave_Click checks it so that a failed load or save does not go on to the refund
        /// recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Query text shared by the constructor and LoadStoredValues. Each use assigns a complete
        /// statement before running it, so no text carries over from one query to the next.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Result of the last query run by the constructor or LoadStoredValues.
        /// VerifyAndSaveCustomerInfo declares a local of the same name, so its queries do not touch
        /// this field.
        /// </summary>
        DataTable dtResData;
        #endregion

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, filing-status and
        /// filing-indicator queries, combo item lists, stored values, then handlers, context menu
        /// and save button. The item lists must exist before LoadStoredValues assigns combo Values.
        /// Handlers are attached afterwards so that the resident-type change made while loading
        /// does not open the override prompt.
        /// </summary>
        public OLTSTRIGeneralInfo()
        {
            InitializeComponent();

            //Apply the chosen theme
            ApplyTheme();

            //Passing the control and region information to a global variable.
            BraneNo.gstrControlName = this.Name;
            // The filing status comes from the first row of ind_filing_status. With no row
            // mstrFilingStatus keeps its initial value, and the screen then behaves as a non-joint
            // return.
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            // Only the exact lower-case text "joint" enables the six spouse date combos; any other
            // text disables them. They sit inside gbxPartYearInfo, which the designer starts
            // disabled, so their own Enabled state matters only once that group box is enabled for
            // a part-year resident.
            if (mstrFilingStatus == "joint")
            {
                cboFromDaySP.Enabled = true;
                cboFromMonthSP.Enabled = true;
                cboFromYearSP.Enabled = true;
                cboToDaySP.Enabled = true;
                cboToMonthSP.Enabled = true;
                cboToYearSP.Enabled = true;
            }
            else
            {
                cboFromDaySP.Enabled = false;
                cboFromMonthSP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboToYearSP.Enabled = false;
            }

            // Seeds intStateFilingInd from the RI row of ind_label_state. LoadStoredValues reads
            // the same column again a few steps later and overwrites it, and the resident-type
            // handler changes it after that.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            if (dtResData.Rows.Count > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // Each of the four month combos gets an empty first item at index 0. Index 0 therefore
            // means no month was picked, which is why ValidateInputs treats any SelectedIndex
            // below 1 as missing.
            cboFromMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            // Adds the months as two-digit text, because the format "0#" pads to two digits: i=1
            // gives "01" and i=12 gives "12", so each month combo holds 13 items with the blank.
            // Stored month text such as "03" can then be assigned straight back as the combo
            // Value.
            for (int i = 1; i < 13; i++)
            {
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboFromMonthSP.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboToMonthSP.Items.Add(i.ToString("0#"));
            }
            
            // Day combos get the same blank first item as the month combos, keeping index 0 as no
            // choice.
            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            // Days run from "01" to "31" for every month, with no check against the month chosen.
            // A combination such as 02/31 is caught later, when ValidateInputs passes the three
            // parts to BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }

            // Year combos also start with a blank item, so a real year is always at index 1 or
            // above.
            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // Adds years as int values, newest first, from BraneNo.TaxYear down to 2000. For
            // example, a tax year of 2010 gives 11 year items after the blank. Because the items
            // are ints, LoadStoredValues converts stored years with FormatInt before assigning
            // them, and the save writes them back as text such as "2009".
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFromYear.Items.Add(i);
                cboFromYearSP.Items.Add(i);
                cboToYear.Items.Add(i);
                cboToYearSP.Items.Add(i);
            }

            // Fixed list of party names, each added as its own display text and value. The save
            // writes the chosen text into ri_party_name.
            string[] arrRiPartyname = {"Democrat", "Garmerelan", "Moderate", "Nonpartisan" };
            for (int i = 0; i < arrRiPartyname.Length; i++)
            {
                cboRiPartyname.Items.Add(arrRiPartyname[i].Trim());
            }
            // This default choice does not last: LoadStoredValues, called below, starts with
            // ClearInputScreen, which sets the index back to -1. After that, only the
            // ri_party_name value read from ri_1040 decides what is shown.
            cboRiPartyname.SelectedIndex = 0;

            // Towns in display order, with "Out of State" last. The list has no blank item, so any
            // SelectedIndex of 0 or more counts as a valid choice during validation.
            string[] arrCityResidence = { "Barrington", "Bristol", "Burrillville", "Central Falls", "Charlestown",
                "Coventry", "Cranston", "Cumberland", "East Providence", "East Greenwich",
                "Exeter", "Foster", "Glocester", "Hopkinton", "Jamestown", "Johnston", "Lincoln",
                "Little Compton", "Middletown", "Narragansett", "Newport", "New Shoreham", "North Kingstown",
                "North Providence", "North Smithfield", "Pawtucket", "Portsmouth", "Providence", "Richmond",
                "Scituate", "Smithfield", "South Kingstown", "Tiverton", "Warren", "Warwick",
                "Westerly", "West Greenwich", "West Warwick", "Woonsocket", "Out of State"
            };
            for (int i = 0; i < arrCityResidence.Length; i++)
            {
                cboRiCityResidence.Items.Add(arrCityResidence[i].Trim());
            }
            // As with the party combo, this default choice is cleared by ClearInputScreen inside
            // LoadStoredValues, and is then replaced by the stored ri_city_residence value when a
            // row exists.
            cboRiCityResidence.SelectedIndex = 0;

            // Runs before any handler is attached, so the resident-type index it sets does not
            // reach rdoResidentType_ValueChanged. That keeps the override confirmation from
            // appearing while the screen opens.
            LoadStoredValues();

            // The city and party combos get the same focus, drop-down and mouse-wheel handlers as
            // the twelve date combos: a dotted border and a help lookup on Enter, a solid border
            // on Leave, and the shared drop-down flag.
            cboRiCityResidence.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboRiCityResidence.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboRiCityResidence.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboRiCityResidence.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboRiCityResidence.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            cboRiPartyname.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboRiPartyname.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboRiPartyname.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboRiPartyname.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboRiPartyname.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            // Each date combo gets the Enter handler, which draws a dotted border and passes the
            // combo's Tag to showHelpOnIndex as the help key.
            cboFromMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboFromDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboFromYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboFromMonthSP.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboFromDaySP.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboFromYearSP.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboToMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboToDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboToYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboToMonthSP.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboToDaySP.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboToYearSP.Enter += new System.EventHandler(AfterInfraComboEnter);

            // The Leave handlers restore the solid border that the Enter handler replaced.
            cboFromMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboFromDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboFromYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboFromMonthSP.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboFromDaySP.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboFromYearSP.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboToMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboToDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboToYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboToMonthSP.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboToDaySP.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboToYearSP.Leave += new System.EventHandler(AfterInfraComboLeave);

            // AfterDropDown and AfterCloseUp together keep mblnisDropDownShowed true only while
            // some combo's list is open. ComboMouseWheel depends on this pairing to judge where
            // the pointer is.
            cboFromMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboFromDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboFromYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboFromMonthSP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboFromDaySP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboFromYearSP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboToMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboToDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboToYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboToMonthSP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboToDaySP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboToYearSP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboFromMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboFromDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboFromYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboFromMonthSP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboFromDaySP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboFromYearSP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboToMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboToDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboToYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboToMonthSP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboToDaySP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboToYearSP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);

            // The mouse-wheel handler moves focus away when the wheel turns outside the combo or
            // its open list.
            cboFromMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboFromDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboFromYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboFromMonthSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboFromDaySP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboFromYearSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboToMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboToDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboToYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboToMonthSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboToDaySP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboToYearSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            // The allocation link starts hidden in the designer. It is shown by LoadStoredValues
            // or by the resident-type handler when the filing indicator is 1.
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            // From here on, any change to rdoResidentType.CheckedIndex goes through the override
            // check, including changes made by the reset context menu and by the override-undo
            // path, both of which reload the stored values.
            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);

            // Calls XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed. This
            // includes the this.Dispose() calls in the catch blocks.
            this.Disposed += new EventHandler(OLTSTRIGeneralInfo_Disposed);
            //intialize contextmenu
            JALVOTIXFedContextMenu ctxSTRIMenu = new JALVOTIXFedContextMenu();
            // Items are looked up by name in the generated strip. The string indexer of
            // ToolStripItemCollection returns null for an unknown key, so the names used here must
            // match what GenerateContextMenu creates, or the following member access throws.
            this.ContextMenuStrip = ctxSTRIMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            // Delete is turned off because this screen wires no delete action; reset, help,
            // override, undo and save are the only active items.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            // cmdSave button intialization
            UltraButton cmdSave = ctxSTRIMenu.GenerateSaveButton();
            // OLTSTRIFunction.locateSaveButton works out the button position from gbxWholeBox and
            // the button. Its TabIndex is rdoRiAddrChgInd's 20 plus 1, giving 21, which puts it
            // after the last designer field in the group box's tab order.
            cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.TabIndex = rdoRiAddrChgInd.TabIndex + 1;
            gbxWholeBox.Controls.Add(cmdSave);
        }

        private void OLTSTRIGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Runs once per disposal, whatever caused it.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Handles a resident-type change in two stages: first an optional override confirmation
        /// with a rollback, then the enabling of the date group and the allocation link for
        /// whichever index is finally checked.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            // The stored override flag is reread on each change. A stored 1 skips the prompt
            // entirely, and a stored 0 replaces a confirmation given earlier in this session that
            // has not been saved. With no RI row, the field keeps its last value.
            DataTable dtStOverrideResidentStatus = XMLFormConnect.XMLQuery("select st_override_resident_status from ind_label_state where state='RI'");
            if (dtStOverrideResidentStatus.Rows.Count > 0)
            {
                intStOverrideResidentStatus = BraneNo.FormatInt(dtStOverrideResidentStatus.Rows[0]["st_override_resident_status"].ToString().Trim());
            }

            // Holds the newly checked index: 0 full-year, 1 part-year, 2 nonresident.
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            // The prompt appears only while the status is not yet overridden, and only when the
            // choice differs from the one that matches the stored data.
            if (intStOverrideResidentStatus == 0)
            {
                if (intStateFilingIndPrevious != intStateFilingIndCur)
                {
                    // talsaNorNew shows a confirmation with the given title and text; the third
                    // argument selects its style. The answer comes back through the global
                    // BraneNo.gblnWarningConfirmInd rather than through a return value.
                    talsaNorNew frmWarning = new talsaNorNew("OLT Confirmation", "Do You want to override RI Residential Status?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        if (intStateFilingIndPrevious != intStateFilingIndCur)
                        {
                            // Marks the status as overridden in memory. VerifyAndSaveCustomerInfo
                            // writes st_override_resident_status='1' on the next save.
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        // On refusal, the handler restores the choice that matches the stored
                        // data. If the previous index was 0 it goes back to 0. Otherwise the
                        // stored part-year indicator picks the index: 1 gives part-year and
                        // anything else gives nonresident. For example, with previous 1 and a user
                        // choice of 2, refusing sets index 1 again.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingIndPrevious == 0)
                        {
                            // Assigning CheckedIndex inside its own ValueChanged handler can run
                            // this handler again. That inner call finds the index equal to
                            // intStateFilingIndPrevious and so shows no second prompt.
                            rdoResidentType.CheckedIndex = intStateFilingIndPrevious;
                        }
                        else
                        {
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                            }
                        }
                    }
                }
            }

            // The group box is disabled first and re-enabled only for part-year residents.
            // Nonresidents (index 2) get the link but keep the date combos disabled, and whatever
            // values those combos hold stay in place until the save clears the stored columns.
            gbxPartYearInfo.Enabled = false;
            if ((rdoResidentType.CheckedIndex == 1) || (rdoResidentType.CheckedIndex == 2))
            {
                llblAllocate.Visible = true;
                // Both part-year and nonresident count as filing indicator 1. GetSTRelatedPDFS
                // then offers the nonresident form, and the save writes state_filing_ind='1'.
                intStateFilingInd = 1;
                if (rdoResidentType.CheckedIndex == 1)
                {
                    gbxPartYearInfo.Enabled = true;
                }
            }
            else
            {
                // Full-year residents hide the allocation link and return the indicator to 0,
                // which switches GetSTRelatedPDFS back to the resident form.
                llblAllocate.Visible = false;
                intStateFilingInd = 0;
            }            
        }

        /// <summary>
        /// Opens the state allocation form for "RI" as a modal dialog. The global flag is cleared
        /// before the dialog so that only the dialog can set it, and the refund meter is
        /// recalculated only if the flag is true afterwards. The flag is cleared again at the end
        /// so it does not stay true for other readers.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmZentaNexCommonPart frmStatePart = new frmZentaNexCommonPart("RI");
            frmStatePart.Dock = DockStyle.Fill;
            frmStatePart.ShowDialog();
            
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        #region Validation Events

        //method to handle the enter event of the controls to show the help topic
        //and change the border style and background color
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Masked-edit counterpart of the combo Enter handler: it shows a dotted border and a
            // pale yellow background while the control has focus, then looks up help from the
            // control's Tag.
            UltraMaskedEdit ult = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ult.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ult.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //method to handle the leave event of the controls to reset the border style
        //and background color
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            // Restores the solid border and white background when the masked edit loses focus.
            UltraMaskedEdit ult = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ult.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ult.Appearance.BackColor = Color.White;
            // For masks containing "double", blank text or text that parses to zero is replaced by
            // the control's NullText. For example, "0.00" becomes the null prompt, so amount
            // fields show the same thing for zero and for empty.
            if (ult.InputMask.IndexOf("double") != -1)
            {
                if (ult.Text.Trim() == "")
                {
                    ult.Text = ult.NullText.Trim();
                }
                else if ((ult.Text.Trim() != "") && (Convert.ToDouble(ult.Text) == 0))
                {
                    ult.Text = ult.NullText.Trim();
                }
            }
        }
        //method to handle the enter event of the controls to show the help topic
        //and change the border style and background color
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            // Text-editor counterpart of the Enter handler: dotted border, pale yellow background,
            // then the help lookup.
            UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //method to handle the leave event of the controls to reset the border style
        //and background color
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            // Returns the text editor to its unfocused look.
            UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }
        //method to handle the vertical arrow keys to 
        //simulate the horizontal movement of the cursor
        //with respect to the cursor placement
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys are remapped only when focus is in a masked edit or text editor, or in a
            // child whose parent is a text editor, which covers the inner edit box that an
            // UltraTextEditor hosts. Matching on the end of the type name also accepts any type
            // whose name ends the same way.
            bool blnIsValid = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            if (blnIsValid)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // Marking the key handled stops the editor's own Up/Down behaviour, so
                    // SendKeys can send Tab for Down and Shift+Tab for Up to the focused window
                    // instead.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }

        //method to handle the enter event of the combos to show the help topic
        //and change the border style
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            // Highlights the focused combo with a dotted border and sends its Tag to the help
            // index. Combos with an empty Tag, such as city and party, trigger no help.
            UltraComboEditor mcb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mcb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        //method to handle the leave event of the combos to reset the border style
        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            // Restores the solid border set in the designer.
            UltraComboEditor mcb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mcb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        //method to denote that the combo dropdown is shown.
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            // Shared by every combo, so it tells only whether some list is open, not which one.
            mblnisDropDownShowed = true;
        }
        //method to denote after closing a combo value.
        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            // Cleared when any combo's list closes.
            mblnisDropDownShowed = false;
        }
        //method to handle the mousewheel event to avoid the changevalues of combobox
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The pointer location in MouseWheelEventArgs is relative to the combo, so a 1x1
            // rectangle at that point is tested against the combo's client rectangle. If the
            // pointer is outside both the combo and its open list, the handler requests focus for
            // lblMainHead to take focus off the combo.
            bool blnIsMouseOut = true;
            UltraComboEditor mcb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (mcb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsMouseOut = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list takes its width from the combo, so the
                // combo width is used instead.
                int intWidth = mcb.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = mcb.Width;
                // Approximates the open list as a rectangle starting at the bottom edge of the
                // combo, with a height of (Height - 2) for each visible item. For a date combo 18
                // pixels high with MaxDropDownItems 5, that is 16 * 5 = 80 pixels. The 16-pixel
                // city combo gives 14 * 5 = 70.
                Rectangle rect2 = new Rectangle(0, mcb.Height, intWidth, (mcb.Height - 2) * mcb.MaxDropDownItems);

                if (rect2.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnIsMouseOut = false;
            }
            if (blnIsMouseOut)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Save button click.
        /// </summary>
        /// <param name="sender">Represents the sender</param>
        /// <param name="e">Represents the event</param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and writing happen inside this call. Both flags checked below are set
            // there.
            VerifyAndSaveCustomerInfo();

            // Recalculates only when validation left no error and the save threw nothing. A save
            // the user continued past the error list counts as error-free, because that path
            // clears mblnErrFlag.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Method to Verify and Save the Customer Info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check and, if any fails, shows the error list. When the user chooses to
            // continue with errors, ResetAllErrProMsgs clears mblnErrFlag, so the statements below
            // still run with whatever the combos hold.
            ValidateInputs("ALL");
            // After validation begins
            if (!mblnErrFlag)
            {
                // Tags any failure report from this block with this region name, which the catch
                // passes to draveLia.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    string strSTRIUpdate = "";
                    //update state filing
                    strSTRIUpdate = "update ind_label_state set ";
                    // Full-year writes '0'. Part-year and nonresident both write '1', and
                    // ind_state_info's st_partyear_res_ind then tells those two apart.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        strSTRIUpdate += " state_filing_ind='0'";
                    }
                    else
                    {
                        strSTRIUpdate += " state_filing_ind='1' ";
                    }
                    // The override column is written only to set it. A 0 in memory never clears a
                    // stored 1 here.
                    if (intStOverrideResidentStatus == 1)
                    {
                        strSTRIUpdate += " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }
                    strSTRIUpdate += " where state='RI'";
                    // XMLFormConnect.XMLQuery runs updates as well as selects. The result is not
                    // used here.
                    XMLFormConnect.XMLQuery(strSTRIUpdate);

                    //update ind_state_info
                    strSTRIUpdate = "";
                    DataTable dtResData = new DataTable();
                    // ind_state_info is written only for part-year or nonresident. Choosing
                    // full-year leaves any earlier RI row as it was, and LoadStoredValues does not
                    // read that row while state_filing_ind is 0.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        //insertrecord in ind_state_info
                        dtResData = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='RI'");
                        // Issues the insert statement when no RI row exists, so that the update
                        // below has a row to change.
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='RI'");
                        }
                        strSTRIUpdate = "update ind_state_info set ";
                        // Part-year saves the primary dates from the combos, plus the spouse dates
                        // for joint returns. For other filing statuses the six spouse columns are
                        // set to empty text.
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strSTRIUpdate += "st_partyear_res_ind='1'";
                            // A date combo may still have no selection when the user continues
                            // with errors, so a null Value is saved as an empty string.
                            strSTRIUpdate += ",st_stay_frommonth='" + Convert.ToString(cboFromMonth.Value).Trim() + "'";
                            // Day and month values are two-digit text such as "07". Year values
                            // are ints, written as text such as "2009".
                            strSTRIUpdate += ",st_stay_fromdate='" + Convert.ToString(cboFromDay.Value).Trim() + "'";
                            strSTRIUpdate += ",st_stay_fromyear='" + Convert.ToString(cboFromYear.Value).Trim() + "'";
                            strSTRIUpdate += ",st_stay_tomonth='" + Convert.ToString(cboToMonth.Value).Trim() + "'";
                            strSTRIUpdate += ",st_stay_todate='" + Convert.ToString(cboToDay.Value).Trim() + "'";
                            strSTRIUpdate += ",st_stay_toyear='" + Convert.ToString(cboToYear.Value).Trim() + "'";
                            // Must match the constructor's test so that only enabled spouse combos
                            // are saved. Otherwise stale spouse dates are wiped.
                            if (mstrFilingStatus == "joint")
                            {
                                strSTRIUpdate += ",st_spstay_frommonth='" + Convert.ToString(cboFromMonthSP.Value).Trim() + "'";
                                strSTRIUpdate += ",st_spstay_fromdate='" + Convert.ToString(cboFromDaySP.Value).Trim() + "'";
                                strSTRIUpdate += ",st_spstay_fromyear='" + Convert.ToString(cboFromYearSP.Value).Trim() + "'";
                                strSTRIUpdate += ",st_spstay_tomonth='" + Convert.ToString(cboToMonthSP.Value).Trim() + "'";
                                strSTRIUpdate += ",st_spstay_todate='" + Convert.ToString(cboToDaySP.Value).Trim() + "'";
                                strSTRIUpdate += ",st_spstay_toyear='" + Convert.ToString(cboToYearSP.Value).Trim() + "'";
                            }
                            else
                            {
                                strSTRIUpdate += ",st_spstay_frommonth=''";
                                strSTRIUpdate += ",st_spstay_fromdate=''";
                                strSTRIUpdate += ",st_spstay_fromyear=''";
                                strSTRIUpdate += ",st_spstay_tomonth=''";
                                strSTRIUpdate += ",st_spstay_todate=''";
                                strSTRIUpdate += ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            // Nonresidents store indicator '0' and empty text in all twelve date
                            // columns. LoadStoredValues maps that indicator back to index 2.
                            strSTRIUpdate += "st_partyear_res_ind='0'";
                            strSTRIUpdate += ",st_stay_frommonth=''";
                            strSTRIUpdate += ",st_stay_fromdate=''";
                            strSTRIUpdate += ",st_stay_fromyear=''";
                            strSTRIUpdate += ",st_stay_tomonth=''";
                            strSTRIUpdate += ",st_stay_todate=''";
                            strSTRIUpdate += ",st_stay_toyear=''";
                            strSTRIUpdate += ",st_spstay_frommonth=''";
                            strSTRIUpdate += ",st_spstay_fromdate=''";
                            strSTRIUpdate += ",st_spstay_fromyear=''";
                            strSTRIUpdate += ",st_spstay_tomonth=''";
                            strSTRIUpdate += ",st_spstay_todate=''";
                            strSTRIUpdate += ",st_spstay_toyear=''";
                        }
                        strSTRIUpdate += " where st_partyear_state='RI'";
                        XMLFormConnect.XMLQuery(strSTRIUpdate);
                    }

                    //update ri_1040
                    strSTRIUpdate = "update ri_1040 set";
                    // Writes empty text when nothing is shown. Otherwise it writes the chosen
                    // item's value, which is the town name itself.
                    if (cboRiCityResidence.Text != "")
                    {
                        strSTRIUpdate += " ri_city_residence='" + cboRiCityResidence.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strSTRIUpdate += " ri_city_residence=''";
                    }
                    // Each option set's Value is the DataValue of its checked item: "1" for Yes
                    // and "0" for No, as set in the designer.
                    strSTRIUpdate += ",ri_electrol_cont='" + rdoRiElectrolCont.Value + "'";
                    strSTRIUpdate += ",ri_donate_spec_cont='" + rdoRiDonateSpecCont.Value + "'";
                    // Follows the same empty-or-value rule as the city combo, so the stored party
                    // name is the list text.
                    if (cboRiPartyname.Text != "")
                    {
                        strSTRIUpdate += ",ri_party_name='" + cboRiPartyname.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strSTRIUpdate += ",ri_party_name=''";
                    }
                    strSTRIUpdate += ",ri_addr_chg_ind='" + rdoRiAddrChgInd.Value + "'";
                    // The ri_1040 statement has no where clause. LoadStoredValues reads back the
                    // first row of ri_1040.
                    XMLFormConnect.XMLQuery(strSTRIUpdate);
                }
                catch (Exception pobjException)
                {
                    // Records the failure so cmdSave_Click skips recalculation, then shows the
                    // error-report form with the control name, region, data file name and
                    // exception message. Finally the control disposes itself, which also runs the
                    // Disposed handler.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pobjException.Message.ToString());
                    frmSendErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Method to Validate the Inputs.
        /// </summary>
        /// <param name="strCheckName">Represents the control name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects every failure into a table with ErrMessage and ErrType columns; each row
            // added here uses type "C". Each failure also sets the ErrorProvider text from the row
            // just added and paints the control with the error colour. Only "ALL" runs the
            // date-validity checks, the date-order checks and the error dialog. A single control
            // name runs just that control's required-value check.
            DataTable pdtErrMsg = new DataTable();
            pdtErrMsg.Columns.Add("ErrMessage");
            pdtErrMsg.Columns.Add("ErrType");

            // Clears earlier marks and colours first, so each run reports only its own findings.
            // It also resets mblnErrFlag, which the line after repeats.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The city check runs for every resident type. The town list has no blank item, so
            // only -1, meaning nothing chosen, fails.
            if (cboRiCityResidence.SelectedIndex < 0)
            {
                pdtErrMsg.Rows.Add("Select the Town or City Of Legal Residence", "C");
                errproSTRI.SetError(cboRiCityResidence, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                cboRiCityResidence.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Date checks apply only to part-year residents. Full-year and nonresident returns
            // skip straight to the dialog test.
            if (rdoResidentType.CheckedIndex == 1)
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboFromMonth"))
                {
                    // A SelectedIndex below 1 catches both the blank item (0) and no selection at
                    // all (-1).
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboFromMonth, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboFromDay"))
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboFromDay, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboFromYear"))
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboFromYear, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboToMonth"))
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTRI.SetError(cboToMonth, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboToDay"))
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTRI.SetError(cboToDay, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboToYear"))
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTRI.SetError(cboToYear, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Spouse dates are required only for joint returns, matching the combos the
                // constructor enables.
                if (mstrFilingStatus == "joint")
                {
                    if ((strCheckName == "ALL") || (strCheckName == "cboFromMonthSP"))
                    {
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTRI.SetError(cboFromMonthSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboFromDaySP"))
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTRI.SetError(cboFromDaySP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboFromYearSP"))
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboFromYearSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboToMonthSP"))
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTRI.SetError(cboToMonthSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboToDaySP"))
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTRI.SetError(cboToDaySP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboToYearSP"))
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboToYearSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Cross-field checks run only for a full validation, once each part has passed or
                // failed its own check.
                if (strCheckName == "ALL")
                {
                    // Each part left unselected stays 0 and is passed to BraneNo.IsValidDate as 0.
                    // The code treats a return of 0 as an invalid date; for example, 02/31/2009
                    // fails here even though each part was picked.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboFromDay.SelectedIndex > 0)
                    {
                        // Uses this class's FormatInt, which turns "07" into 7.
                        intDay = FormatInt(cboFromDay.Value.ToString());
                    }
                    if (cboFromMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboFromMonth.Value.ToString());
                    }
                    if (cboFromYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboFromYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // Chooses the message: YearErr when a year was picked, DateErr otherwise.
                        // Either way the message is attached to the year combo, and all three
                        // parts of the date are painted.
                        if (cboFromYear.SelectedIndex > 0)
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboFromYear, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTRI.SetError(cboFromYear, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboToDay.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboToDay.Value.ToString());
                    }
                    if (cboToMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboToMonth.Value.ToString());
                    }
                    if (cboToYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboToYear.Value.ToString());
                    }
                    // Same validity test for the primary to date, with its own three combos.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboToYear.SelectedIndex > 0)
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTRI.SetError(cboToYear, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTRI.SetError(cboToYear, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Spouse date validity is checked only for joint returns, using the same
                    // pattern as the primary dates.
                    if (mstrFilingStatus == "joint")
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboFromDaySP.SelectedIndex > 0)
                        {
                            intDay = FormatInt(cboFromDaySP.Value.ToString());
                        }
                        if (cboFromMonthSP.SelectedIndex > 0)
                        {
                            intMonth = FormatInt(cboFromMonthSP.Value.ToString());
                        }
                        if (cboFromYearSP.SelectedIndex > 0)
                        {
                            intYear = FormatInt(cboFromYearSP.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboFromYearSP.SelectedIndex > 0)
                            {
                                pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTRI.SetError(cboFromYearSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTRI.SetError(cboFromYearSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboToDaySP.SelectedIndex > 0)
                        {
                            intDay = FormatInt(cboToDaySP.Value.ToString());
                        }
                        if (cboToMonthSP.SelectedIndex > 0)
                        {
                            intMonth = FormatInt(cboToMonthSP.Value.ToString());
                        }
                        if (cboToYearSP.SelectedIndex > 0)
                        {
                            intYear = FormatInt(cboToYearSP.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboToYearSP.SelectedIndex > 0)
                            {
                                pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTRI.SetError(cboToYearSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                pdtErrMsg.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTRI.SetError(cboToYearSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The order check runs only when every earlier check passed, so
                    // BraneNo.NumofDays always receives complete, valid dates.
                    if (!mblnErrFlag)
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboFromDay.SelectedIndex > 0)
                        {
                            intDay = FormatInt(cboFromDay.Value.ToString());
                        }
                        if (cboFromMonth.SelectedIndex > 0)
                        {
                            intMonth = FormatInt(cboFromMonth.Value.ToString());
                        }
                        if (cboFromYear.SelectedIndex > 0)
                        {
                            intYear = FormatInt(cboFromYear.Value.ToString());
                        }
                        int intToDay = 0;
                        int intToMonth = 0;
                        int intToYear = 0;
                        if (cboToDay.SelectedIndex > 0)
                        {
                            intToDay = FormatInt(cboToDay.Value.ToString());
                        }
                        if (cboToMonth.SelectedIndex > 0)
                        {
                            intToMonth = FormatInt(cboToMonth.Value.ToString());
                        }
                        if (cboToYear.SelectedIndex > 0)
                        {
                            intToYear = FormatInt(cboToYear.Value.ToString());
                        }
                        // BraneNo.NumofDays takes month, day and year for the from date, then for
                        // the to date. The code treats a negative count as a from date later than
                        // the to date. For example, from 06/15/2009 to 03/01/2009 marks both year
                        // combos.
                        int intdaycnt = BraneNo.NumofDays(intMonth, intDay, intYear, intToMonth, intToDay, intToYear);
                        if (intdaycnt < 0)
                        {
                            pdtErrMsg.Rows.Add("The given primary from date must be less than to date", "C");
                            errproSTRI.SetError(cboFromYear, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            pdtErrMsg.Rows.Add("The given primary from date must be less than to date", "C");
                            errproSTRI.SetError(cboToYear, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }

                        // The spouse order check repeats the primary one for joint returns,
                        // reusing the same local variables after zeroing them.
                        if (mstrFilingStatus == "joint")
                        {
                            intDay = 0;
                            intMonth = 0;
                            intYear = 0;
                            if (cboFromDaySP.SelectedIndex > 0)
                            {
                                intDay = FormatInt(cboFromDaySP.Value.ToString());
                            }
                            if (cboFromMonthSP.SelectedIndex > 0)
                            {
                                intMonth = FormatInt(cboFromMonthSP.Value.ToString());
                            }
                            if (cboFromYearSP.SelectedIndex > 0)
                            {
                                intYear = FormatInt(cboFromYearSP.Value.ToString());
                            }

                            intToDay = 0;
                            intToMonth = 0;
                            intToYear = 0;
                            if (cboToDaySP.SelectedIndex > 0)
                            {
                                intToDay = FormatInt(cboToDaySP.Value.ToString());
                            }
                            if (cboToMonthSP.SelectedIndex > 0)
                            {
                                intToMonth = FormatInt(cboToMonthSP.Value.ToString());
                            }
                            if (cboToYearSP.SelectedIndex > 0)
                            {
                                intToYear = FormatInt(cboToYearSP.Value.ToString());
                            }
                            intdaycnt = BraneNo.NumofDays(intMonth, intDay, intYear, intToMonth, intToDay, intToYear);
                            if (intdaycnt < 0)
                            {
                                pdtErrMsg.Rows.Add("The given spouse from date must be less than to date", "C");
                                errproSTRI.SetError(cboFromYearSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                pdtErrMsg.Rows.Add("The given spouse from date must be less than to date", "C");
                                errproSTRI.SetError(cboToYearSP, pdtErrMsg.Rows[pdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            //Show the Error message in Error Messages Screen, Only when Save button is clicked
            if (mblnErrFlag && (pdtErrMsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {                
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("RI", "General Info", pdtErrMsg);
                frmErrorMessage.ShowDialog();
                // Continuing with errors clears every mark and resets mblnErrFlag to false, which
                // lets VerifyAndSaveCustomerInfo go on to save.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary> 
        /// Getting the Related Pdfs with help display.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row naming the RI form that matches the current filing indicator:
            // the resident 1040 for 0, and the nonresident 1040NR for anything else. Because the
            // resident-type handler updates the indicator, the result follows an unsaved choice as
            // well.
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");

            if (intStateFilingInd == 0)
            {
                dtRelatedPdfs.Rows.Add("RI 1040", "RI1040", "RI_1040.pdf", "0");
            }
            else
            {
                dtRelatedPdfs.Rows.Add("RI 1040NR", "RI1040NR", "RI_1040NR.pdf", "0");
            }
            return dtRelatedPdfs;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns one fixed help file name, whatever the screen's state.
            DataTable pdtRelatedHelpTopics = new DataTable();
            pdtRelatedHelpTopics.Columns.Add("FileName");

            pdtRelatedHelpTopics.Rows.Add("1001016");
            return pdtRelatedHelpTopics;
        }

        #region Private Methods
        //method to show the helptopic on helpindex
        private void showHelpOnIndex()
        {
            // Uses the active control's Tag as the help key. When the active control has an empty
            // Name, such as an editor's inner box, it uses the parent's Tag instead. A non-empty
            // key is posted to BraneNo.gstrPRONextUserCtrlName with the prefix "SHOWHELP#".
            string strhelpFile = "";

            if (this.ActiveControl.Tag != null  || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpFile;
                    // Signals the host by moving its lblIntializeEvent control. This needs the
                    // user control to sit at least seven parent levels deep, with a control of
                    // that name at that level.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Method to Load the Stored Values to the Screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Starts from a cleared screen so that values missing from storage show as empty, not
            // as values left from before. The region name tags any failure report from the catch
            // below.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                strQueryClause = "select state_filing_ind from ind_label_state where state='RI'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    intStateFilingInd = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                    // An indicator of 1 shows the allocation link and reads the RI row of
                    // ind_state_info. A part-year indicator of 1 selects part-year and enables the
                    // date group; any other value selects nonresident. With no ind_state_info row,
                    // the index stays at 0 from ClearInputScreen.
                    if (intStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;
                        strQueryClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strQueryClause += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strQueryClause += " from ind_state_info where st_partyear_state='RI'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            intStPartyearResInd = FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                                intStateFilingIndPrevious = 1;
                                gbxPartYearInfo.Enabled = true;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                                intStateFilingIndPrevious = 2;
                            }
                            if (gbxPartYearInfo.Enabled)
                            {
                                // Day and month text such as "03" matches the padded combo items.
                                // Years go through FormatInt because the year items are ints.
                                cboFromDay.Value = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = FormatInt(dtResData.Rows[0]["st_stay_fromyear"].ToString().Trim());
                                cboToDay.Value = dtResData.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = FormatInt(dtResData.Rows[0]["st_stay_toyear"].ToString().Trim());

                                // Spouse combos are disabled by default and re-enabled, with
                                // stored values, only for joint returns. This repeats the
                                // constructor's rule after loading.
                                cboFromDaySP.Enabled = false;
                                cboFromMonthSP.Enabled = false;
                                cboFromYearSP.Enabled = false;
                                cboToDaySP.Enabled = false;
                                cboToMonthSP.Enabled = false;
                                cboToYearSP.Enabled = false;
                                if (mstrFilingStatus == "joint")
                                {
                                    cboFromDaySP.Value = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                                    cboFromMonthSP.Value = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                                    cboFromYearSP.Value = FormatInt(dtResData.Rows[0]["st_spstay_fromyear"].ToString().Trim());
                                    cboToDaySP.Value = dtResData.Rows[0]["st_spstay_todate"].ToString();
                                    cboToMonthSP.Value = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                                    cboToYearSP.Value = FormatInt(dtResData.Rows[0]["st_spstay_toyear"].ToString().Trim());

                                    cboFromDaySP.Enabled = true;
                                    cboFromMonthSP.Enabled = true;
                                    cboFromYearSP.Enabled = true;
                                    cboToDaySP.Enabled = true;
                                    cboToMonthSP.Enabled = true;
                                    cboToYearSP.Enabled = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Full-year resident. Setting the previous index to 0 means any later
                        // change away from full-year asks for override confirmation.
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingIndPrevious = 0;
                    }
                }

                // Reads the first ri_1040 row. A stored "1" checks Yes (index 0), and any other
                // text, empty included, checks No (index 1). Party and city are set by value, and
                // the city check in ValidateInputs reports a missing selection on save.
                strQueryClause = "select ri_city_residence,ri_electrol_cont,ri_donate_spec_cont,ri_party_name,ri_addr_chg_ind from ri_1040";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["ri_electrol_cont"].ToString() == "1")
                    {
                        rdoRiElectrolCont.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoRiElectrolCont.CheckedIndex = 1;
                    }

                    if (dtResData.Rows[0]["ri_donate_spec_cont"].ToString() == "1")
                    {
                        rdoRiDonateSpecCont.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoRiDonateSpecCont.CheckedIndex = 1;
                    }
                    cboRiPartyname.Value = dtResData.Rows[0]["ri_party_name"].ToString();
                    cboRiCityResidence.Value = dtResData.Rows[0]["ri_city_residence"].ToString();

                    if (dtResData.Rows[0]["ri_addr_chg_ind"].ToString() == "1")
                    {
                        rdoRiAddrChgInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoRiAddrChgInd.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception pobjException)
            {
                // Same failure handling as the save: record the failure, show the report form,
                // then dispose the control.
                mblnIsExceptionThrown = true;
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pobjException.Message.ToString());
                frmSendErr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        ///  Context menu for help function.
        /// </summary>
        /// <param name="sender">Represents the sender</param>
        /// <param name="e">Represents the event</param>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Finds the help key by the same Tag rules as showHelpOnIndex. A key containing '#' is
            // split into one help topic per part, so "A#B" opens two topics. The topics are shown
            // in frmHelpShow for "RI".
            string strhelpFile = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpFile != "")
                {
                    DataTable dtRelatedHelpTopics = new DataTable();
                    dtRelatedHelpTopics.Columns.Add("FileName");
                    if (strhelpFile.IndexOf('#') != -1)
                    {
                        string[] arrHelpFile = strhelpFile.Split(new Char[] { '#' });
                        for (int intI = 0; intI < arrHelpFile.Length; intI++)
                        {
                            dtRelatedHelpTopics.Rows.Add(arrHelpFile[intI]);
                        }
                    }
                    else
                    {
                        dtRelatedHelpTopics.Rows.Add(strhelpFile);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("RI", dtRelatedHelpTopics);
                    frmHelp.ShowDialog();                    
                }
            }
        }

        /// <summary>
        /// Context menu for reset function.
        /// </summary>
        /// <param name="sender">Represents the sender</param>
        /// <param name="e">Represents the event</param>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloads from storage. Because the resident-type handler is attached by now, the
            // index changes made during the reload pass through rdoResidentType_ValueChanged.
            LoadStoredValues();
        }

        /// <summary>
        /// Method to clear the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Resident type goes to full-year (0). Every combo and option set goes to -1, no
            // selection, so the date combos do not even point at their blank items. Error marks
            // are then cleared.
            rdoResidentType.CheckedIndex = 0;
            cboFromDay.SelectedIndex = -1;
            cboFromMonth.SelectedIndex = -1;
            cboFromYear.SelectedIndex = -1;
            cboToDay.SelectedIndex = -1;
            cboToMonth.SelectedIndex = -1;
            cboToYear.SelectedIndex = -1;
            cboFromDaySP.SelectedIndex = -1;
            cboFromMonthSP.SelectedIndex = -1;
            cboFromYearSP.SelectedIndex = -1;
            cboToDaySP.SelectedIndex = -1;
            cboToMonthSP.SelectedIndex = -1;
            cboToYearSP.SelectedIndex = -1;
            rdoRiElectrolCont.CheckedIndex = -1;
            rdoRiDonateSpecCont.CheckedIndex = -1;
            cboRiPartyname.SelectedIndex = -1;
            cboRiCityResidence.SelectedIndex = -1;
            rdoRiAddrChgInd.CheckedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Method to Reset the Error Provider Messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Also clears mblnErrFlag. This is why continuing past the error dialog lets the save
            // proceed.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboRiCityResidence.Appearance.BackColor = Color.White;
            errproSTRI.SetError(cboRiCityResidence, "");
            cboFromMonth.Appearance.BackColor = Color.White;
            errproSTRI.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = Color.White;
            errproSTRI.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = Color.White;
            errproSTRI.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = Color.White;
            errproSTRI.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = Color.White;
            errproSTRI.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = Color.White;
            errproSTRI.SetError(cboToYear, "");

            // Spouse marks are cleared only for joint returns, the only case in which
            // ValidateInputs can set them.
            if (mstrFilingStatus == "joint")
            {
                cboFromMonthSP.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboFromMonthSP, "");
                cboFromDaySP.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboFromDaySP, "");
                cboFromYearSP.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboFromYearSP, "");
                cboToMonthSP.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboToMonthSP, "");
                cboToDaySP.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboToDaySP, "");
                cboToYearSP.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboToYearSP, "");
            }

            cboRiPartyname.Appearance.BackColor = Color.White;
            errproSTRI.SetError(cboRiPartyname, "");
        }

        /// <summary>
        /// Method to Format Amount.
        /// </summary>
        /// <param name="strAmountVal">Represents the amount</param>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "")  || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double lRetValue = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                lRetValue = Convert.ToDouble(strAmountVal);
                lRetValue = Math.Round(lRetValue);
            }
            return lRetValue;
        }

        /// <summary>
        /// Method to Round the Double.
        /// </summary>
        /// <param name="dblDataVal">Represents the double</param>
        private double OLTRound(double dblDataVal)
        {
            // NaN becomes 0. Rounding is away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
            // FormatAmount.
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Method to Format Int.
        /// </summary>
        /// <param name="strAmountVal">Represents the amount</param>
        private int FormatInt(string strAmountVal)
        {
            // Empty text, null and "NaN" become 0. A string of spaces passes the first test but
            // fails the Trim test, so it also returns 0. Other text goes to Convert.ToInt32, so
            // "07" gives 7 and non-numeric text such as "7a" throws FormatException.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int lRetValue = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                lRetValue = Convert.ToInt32(strAmountVal);
            }
            return lRetValue;
        }        

        //method to refresh the refund amount through the lblRefundMeterEvent's event bubbling.
        private void CalculateRefundMeter()
        {
            // Signals the host to refresh the refund meter by moving lblRefundMeterEvent on the
            // control seven parent levels up. The same nesting precondition as the help signal
            // applies.
            Control.ControlCollection ctrlState = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls;
            ctrlState["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //method to perform do override from context menu
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only on a focused masked edit with exactly one right-hand button. It triggers
            // the default action of a fixed child in that editor's accessibility tree, as if that
            // element had been clicked.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edt = (UltraMaskedEdit)this.ActiveControl;
                if (edt.ButtonsRight.Count == 1)
                {
                    edt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //method to perform undo override from context menu
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reads the override key from the single right-hand button's Tag. The Tag must hold at
            // least five '#'-separated parts: part 2 is the table name, part 3 the field name and
            // part 4 the parent id, used to look up the row in ri_override.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edt = (UltraMaskedEdit)this.ActiveControl;
                if (edt.ButtonsRight.Count == 1)
                {
                    string strTagValue = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strparentkey = "";
                    if (edt.ButtonsRight[0].Tag != null)
                    {
                        strTagValue = edt.ButtonsRight[0].Tag.ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] arrTagValue = strTagValue.Split(new Char[] { '#' });
                            strTableName = arrTagValue[2];
                            strFieldName = arrTagValue[3];
                            strparentkey = arrTagValue[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strparentkey + "'");
                            if (dt.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued for deletion.
                                RecForDel.Rows.Add(dt.Rows[0]["ri_overrideID"].ToString());
                            }

                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // After confirmation, the queued override rows are deleted, the refund
                            // meter is refreshed, and the screen reloads from storage.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < RecForDel.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + RecForDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context menu for save function.
        /// </summary>
        /// <param name="sender">Represents the sender</param>
        /// <param name="e">Represents the event</param>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Context-menu save follows the same path as the button, including validation and
            // recalculation.
            cmdSave_Click(sender, e);
        }
        #endregion
       
       #region Applying Color Preferences
        //method to Apply Theme Colors
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours stay as they are. Any other theme
            // overrides them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these colours are replaced: label back and fore colours, combo border and
                // drop-down button colours, and the link colours. Combo backgrounds and fonts keep
                // their designer values under every theme.
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                cboRiCityResidence.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiCityResidence.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiCityResidence.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiPartyname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiPartyname.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiPartyname.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblRiPartyName.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiDonateSpecCont.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiElectrolCont.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiCityResidence.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cboToYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboFromYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblToSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The link gets the theme's active and normal colours, which the designer set to
                // the same values.
                llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                // The control's own background follows the theme as well, so the area around the
                // group box matches the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
