/*
 * Edits one Georgia other-state credit row in ga_other_st_cdt and saves it through XMLFormConnect
 * queries. The constructor stores the action, record ID and state, then calls IntializeControls
 * and then LoadStoredValues, in that order. IntializeControls reads the state indicators and the
 * lists of states already filed, fills the state combo, and sets GAcrScrind. GAcrScrind chooses
 * between the editable scratch-pad amount editors (0) and the read-only override editors (1), and
 * LoadStoredValues puts the stored amounts into whichever pair that mode shows. Saving validates
 * the state, inserts or finds the row, and then updates it. The scratch-pad and override dialogs
 * save first and then reload the values.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class frmGAOtherStateCred : Form
    {
        #region Private Variables

        
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively everywhere. After the first successful save
        /// in add mode it becomes "EDIT", so later saves, scratch-pad calls and override calls all
        /// update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ga_other_st_cdtID of the row being edited. In add mode it stays empty until
        /// VerifyAndSaveCustomerInfo finds or inserts the row. It is also passed as the parent ID
        /// to the scratch-pad, override and undo-override lookups.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// State abbreviation supplied by the caller. In add mode it becomes the first item after
        /// the blank one. In edit mode it selects the stored manual-entry indicator and is checked
        /// against objFiledInCommonTable.
        /// </summary>
        private string mstrState = "";
        /// <summary>
        /// Result of the last ValidateInputs call or failed save. Save, scratch pad and override
        /// continue only while it is false, and FormClosing cancels an unsaved close while it is
        /// true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True while the constructor runs, so that any leave-verify handler fired during setup
        /// skips ValidateInputs. It is cleared on the constructor's last line.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Abbreviations read from ind_State_otherStateCredt. In edit mode, membership in this
        /// list, together with a manual-entry indicator of "0", selects override mode.
        /// </summary>
        public StringCollection objFiledInCommonTable = new StringCollection();
        /// <summary>
        /// st_abbr values already present in ga_other_st_cdt. The add list leaves these out and the
        /// edit list shows only these.
        /// </summary>
        public StringCollection objFiledInStateTable = new StringCollection();
        /// <summary>
        /// Set by AfterDropDown and cleared by AfterCloseUp. ComboMouseWheel uses it to decide
        /// whether a wheel event over the drop-down area should keep focus on the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// state_manualentry_ind of the edited state's row. If no row is found it stays "", which
        /// sends edit mode down the scratch-pad path.
        /// </summary>
        private string stateManualEntryInd = "";
        /// <summary>
        /// Query text built by LoadStoredValues. VerifyAndSaveCustomerInfo declares a local of the
        /// same name, so it does not touch this field.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Shared result table that each query overwrites, so its contents are valid only right
        /// after the query that filled it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// 0 shows the scratch-pad editors, keeps the combo editable and makes save write both
        /// amounts. 1 shows the read-only override editors, locks the combo and makes save leave
        /// the amounts untouched.
        /// </summary>
        private int GAcrScrind = 0;
        /// <summary>
        /// Read from ind_label_state for GA, default 0. It picks the label text and button tags in
        /// the constructor and gates the combo lock in LoadStoredValues.
        /// </summary>
        private int state_filing_ind = 0;
        /// <summary>
        /// Read only when state_filing_ind is 1. With value 1 it selects the part-year resident
        /// labels; any other value keeps the designer labels.
        /// </summary>
        private int st_partyear_res_ind = 0;
        /// <summary>
        /// Set just before Close on a successful save, so FormClosing skips its dispose-and-cancel
        /// path.
        /// </summary>
        private bool blnIsSaveClicked;
        #endregion

         public frmGAOtherStateCred(string Action, string RecordID, string HeaderText, string State)
        {            
             // InitializeComponent has to run first, because ApplyTheme and every later step use
             // the designer-created controls.
             InitializeComponent();
             this.ApplyTheme();
             this.Icon = PribeNia.ShowIcon;
             // Blocks leave-time validation until all wiring is done; it is reset to false at the
             // end of the constructor.
             mblnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrState = State;

            // IntializeControls sets GAcrScrind and state_filing_ind, and LoadStoredValues reads
            // both, so the two calls must keep this order.
            IntializeControls();
            LoadStoredValues();

           
            // The shared context menu supplies the reset, delete, help, save, scratch-pad and
            // override items that are wired below by key.
            JALVOTIXFedContextMenu ContextMenu_Control = new JALVOTIXFedContextMenu();
            ContextMenuStrip CotextMenuStrip = new ContextMenuStrip();
            CotextMenuStrip = ContextMenu_Control.GenerateContextMenu();
            this.ContextMenuStrip = CotextMenuStrip;


            // The save button sits 25 pixels below the tax editor. With the designer's Y of 92 and
            // height of 15 this gives 92 + 15 + 25 = 132.
            int ButtonPosY = txtGaTaxPaid.Location.Y + txtGaTaxPaid.Height + 25;

            // Items are looked up by key, so the generated menu must contain every key used here
            // except the scratch-pad key, which is checked with ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            // Delete is disabled on this screen; only reset, help, save, scratch pad and the two
            // override actions are active.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            }
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);

            // GenerateSaveButton's result replaces the designer's cmdSave instance. Its tab index
            // follows the tax editor, which is 2 in the designer, so save becomes 3.
            cmdSave = ContextMenu_Control.GenerateSaveButton();
            cmdSave.Location = new Point(490, ButtonPosY);
            cmdSave.TabIndex = txtGaTaxPaid.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

           
            UltraToolTipInfo ToolTips = new UltraToolTipInfo();
            UltraToolTipInfo ToolTips1 = new UltraToolTipInfo();

            // When state_filing_ind is 0, the labels, tooltips and button tags use the "Other
            // state AGI" wording. The tags follow the page#line#table#field# layout that the
            // scratch-pad and override handlers split on '#'.
            if (state_filing_ind == 0)
            {
                label1.Text = "Other state AGI taxed by Georgia ....................................................................";
                txtGaIncome.ButtonsRight[0].Tag = "Schedule 2#Other state AGI taxed by Georgia#ga_other_st_cdt#other_st_gross_inc#1001";
                txtGaIncomescr.ButtonsRight[0].Tag = "Schedule 2#Other state AGI taxed by Georgia#ga_other_st_cdt#other_st_gross_inc#1001";
                ToolTips.ToolTipText = "Enter the Other state AGI taxed by Georgia";
                ttmSTGA.SetUltraToolTip(txtGaIncome, ToolTips);
                ttmSTGA.SetUltraToolTip(txtGaIncomescr, ToolTips);

                label3.Text = "Tax shown on return filed with other state .......................................................";
                txtGaTaxPaid.ButtonsRight[0].Tag = "Schedule 2#Tax shown on return filed with other state#ga_other_st_cdt#other_st_tax#1001";
                txtGaTaxPaidscr.ButtonsRight[0].Tag = "Schedule 2#Tax shown on return filed with other state#ga_other_st_cdt#other_st_tax#1001";
                ToolTips1.ToolTipText = "Enter the Tax shown on return filed with other state";
                ttmSTGA.SetUltraToolTip(txtGaTaxPaid, ToolTips1);
                ttmSTGA.SetUltraToolTip(txtGaTaxPaidscr, ToolTips1);
            }
            else if (state_filing_ind == 1 && st_partyear_res_ind == 1)
            {
                label1.Text = "Income earned in other state while a GA resident ............................................";
                txtGaIncome.ButtonsRight[0].Tag = "Schedule 2#Income earned in other state while a GA resident#ga_other_st_cdt#other_st_gross_inc#1001";
                txtGaIncomescr.ButtonsRight[0].Tag = "Schedule 2#Income earned in other state while a GA resident#ga_other_st_cdt#other_st_gross_inc#1001";
                ToolTips.ToolTipText = "Enter the Income earned in other state while a GA resident";
                ttmSTGA.SetUltraToolTip(txtGaIncome, ToolTips);
                ttmSTGA.SetUltraToolTip(txtGaIncomescr, ToolTips);

                label3.Text = "Tax shown on return filed with other state for income taxed by GA ..................";
                txtGaTaxPaid.ButtonsRight[0].Tag = "Schedule 2#Tax shown on return filed with other state for income taxed by GA#ga_other_st_cdt#other_st_tax#1001";
                txtGaTaxPaidscr.ButtonsRight[0].Tag = "Schedule 2#Tax shown on return filed with other state for income taxed by GA#ga_other_st_cdt#other_st_tax#1001";
                ToolTips1.ToolTipText = "Enter the Tax shown on return filed with other state for income taxed by GA";
                ttmSTGA.SetUltraToolTip(txtGaTaxPaid, ToolTips1);
                ttmSTGA.SetUltraToolTip(txtGaTaxPaidscr, ToolTips1);
            } 

            // The escape button is assigned as CancelButton, so pressing Esc raises its Click and
            // EscapeKeyPress disposes the form without saving.
            Button cmdEscape = new Button();
            cmdEscape = ContextMenu_Control.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;

            #region Event Handelers
            //---Event Handlers for masked Text Box---

            txtGaIncome.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // The override editors get the OverRide enter/leave handlers, which skip the
            // background highlight and the help update. The scratch-pad editors below get the
            // ordinary ones.
            txtGaIncome.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGaIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     
            txtGaTaxPaid.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGaTaxPaid.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGaTaxPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtGaIncomescr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaIncomescr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtGaIncomescr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown); 
            
            txtGaTaxPaidscr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaTaxPaidscr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtGaTaxPaidscr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //---Event Handlers for Combo Box---

            cboGaStateAbbr.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Leaving the combo runs ValidateInputs for the combo only, so an empty state is
            // flagged right away.
            cboGaStateAbbr.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            // Wheel over the closed combo, or over its drop-down while open, keeps focus there;
            // wheel anywhere else moves focus away (see ComboMouseWheel).
            cboGaStateAbbr.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaStateAbbr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaStateAbbr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //---Default flow Event Handlers---

            this.FormClosing += new FormClosingEventHandler(frmGAOtherStateCred_FormClosing);

            // Double-clicking either scratch-pad editor opens the scratch pad for the field named
            // in that editor's button tag.
            txtGaIncomescr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGaTaxPaidscr.DoubleClick += new System.EventHandler(fnScratchPadValue);


            //Event Handlers for Overriding for Block numbers
            txtGaIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Clicking the button on an override editor saves the row and opens the override
            // dialog for that field.
            txtGaTaxPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion 
             // Setup is finished, so leave-verify handlers may now run ValidateInputs.
             mblnIsBlockValidation = false;
        }

        /// <summary>
        /// InitializeControl
        /// </summary>
        #region Function IntializeControls

        private void IntializeControls()
        {
            // Only the first returned row is read. Without a row, state_filing_ind stays 0.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='GA'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // The part-year indicator is looked up only for filing indicator 1; otherwise it stays
            // 0.
            if (state_filing_ind == 1)
            {
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='GA'");
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }

            // Both lists are cleared before refilling, so calling this method again does not
            // duplicate entries.
            objFiledInCommonTable.Clear();
            dtResData = new DataTable();
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt");
            if (dtResData.Rows.Count > 0)
            {
                for (int iCount = 0; iCount < dtResData.Rows.Count; iCount++)
                {
                    objFiledInCommonTable.Add(dtResData.Rows[iCount]["state_abbr"].ToString());
                }
            }

            objFiledInStateTable.Clear();
            dtResData = XMLFormConnect.XMLQuery("select st_abbr from ga_other_st_cdt");
            if (dtResData.Rows.Count > 0)
            {
                for (int iCount = 0; iCount < dtResData.Rows.Count; iCount++)
                {
                    objFiledInStateTable.Add(dtResData.Rows[iCount]["st_abbr"].ToString());
                }
            }
                
            // Add mode always uses the add list, an editable combo and scratch-pad mode.
            if (mstrAction.ToUpper() == "ADD")
            {
                PickDataToLoad(mstrAction);
                cboGaStateAbbr.ReadOnly = false;
                GAcrScrind = 0;
                LoadControl();
            }
            // Edit mode picks its mode from the stored row. If mstrAction is neither "ADD" nor
            // "EDIT", neither branch runs, so the combo stays empty and LoadControl is not called.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Reads the manual-entry indicator of the row whose st_abbr equals the state
                // passed to the constructor.
                dtResData = XMLFormConnect.XMLQuery("select state_manualentry_ind from ga_other_st_cdt where st_abbr='" + mstrState + "'");
                if (dtResData.Rows.Count > 0)
                {
                    stateManualEntryInd = dtResData.Rows[0]["state_manualentry_ind"].ToString();
                }

                // Example: state "AL" listed in ind_State_otherStateCredt with indicator "0" gives
                // the edit list and override mode (1). Indicator "1", no row, or a state missing
                // from that table gives the add list and scratch-pad mode (0).
                if (objFiledInCommonTable.Contains(mstrState) && stateManualEntryInd == "0")
                {
                    PickDataToLoad("EDIT");
                    GAcrScrind = 1;
                }
                else
                {
                    PickDataToLoad("ADD");
                    GAcrScrind = 0;
                }
                LoadControl();
            }
        }

        #endregion  

        /// <summary>
        /// ClearInputScreen
        /// </summary>
        #region Function ClearInputScreen

        private void ClearInputScreen()
        {
            // The scratch-pad editors are reset to the override editors' NullText "0.00", not to
            // their own " 0.00".
            txtGaIncome.Text = txtGaIncome.NullText;
            txtGaTaxPaid.Text = txtGaTaxPaid.NullText;
            txtGaIncomescr.Text = txtGaIncome.NullText;
            txtGaTaxPaidscr.Text = txtGaTaxPaid.NullText;

            // SelectedIndex -1 clears the combo selection but keeps the items filled by
            // PickDataToLoad.
            cboGaStateAbbr.SelectedIndex = -1;

            ResetAllErrProMsgs();
        }
        
        #endregion  

        /// <summary>
        /// ResetAllErrProMsgs
        /// </summary>
        #region Function ResetAllErrProMsgs

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and returns all five inputs to a white background with no
            // error text.
            blnErrFlag = false;
            cboGaStateAbbr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaStateAbbr,"");
            txtGaIncome.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaIncome, "");
            txtGaTaxPaid.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaTaxPaid, "");
            txtGaIncomescr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaIncomescr, "");
            txtGaTaxPaidscr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaTaxPaidscr, "");
        }
        
        #endregion  

        /// <summary>
        /// LoadStoredValues
        /// </summary>
        #region Function LoadStoredValues

        private void LoadStoredValues()
        {            
            // Unlocks the combo and clears every input before any load. In add mode, and when
            // called from reset, this leaves a blank screen.
            cboGaStateAbbr.ReadOnly = false;
            ClearInputScreen();
            // Only edit mode reads stored values. Because a successful save switches the action to
            // "EDIT", reloads after saving read the saved row.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Region name used by the exception log in the catch below.
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "st_abbr,other_st_gross_inc,other_st_tax";
                    strQueryClause += " from ga_other_st_cdt";
                    // Loads the row by its ID, not by state, so the stored st_abbr can differ from
                    // the state passed to the constructor.
                    strQueryClause += " where ga_other_st_cdtID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Checks whether the stored abbreviation appears in
                        // ind_State_otherStateCredt.
                        DataTable dtState = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["st_abbr"].ToString() + "'");
                        // The combo is locked to that value only when the state is listed and
                        // state_filing_ind is 0; otherwise it stays editable.
                        if (dtState.Rows.Count > 0 && state_filing_ind == 0)
                        {
                            cboGaStateAbbr.Value = dtState.Rows[0]["state_abbr"].ToString();
                            cboGaStateAbbr.ReadOnly = true;
                        }
                        else
                        {
                            cboGaStateAbbr.ReadOnly = false;
                        }
                        // The combo text is then set to the trimmed stored abbreviation in both
                        // branches.
                        cboGaStateAbbr.Text = dtResData.Rows[0]["st_abbr"].ToString().Trim();
                        // Amounts go into the editors that the current mode shows. FormatAmount
                        // rounds them to whole numbers, for example "1234.6" becomes 1235.
                        if (GAcrScrind == 0)
                        {
                            txtGaIncomescr.Text = FormatAmount(dtResData.Rows[0]["other_st_gross_inc"].ToString()).ToString();
                            txtGaTaxPaidscr.Text = FormatAmount(dtResData.Rows[0]["other_st_tax"].ToString()).ToString();
                        }
                        else
                        {
                            txtGaIncome.Text = FormatAmount(dtResData.Rows[0]["other_st_gross_inc"].ToString()).ToString();
                            txtGaTaxPaid.Text = FormatAmount(dtResData.Rows[0]["other_st_tax"].ToString()).ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are logged and not rethrown, so the screen keeps whatever was loaded
                    // before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }
                // Scratch-pad mode passes the scratch-pad editors to changeApprIfScracthPad, and
                // override mode passes the override editors to changeApprIfOverride. Both calls
                // receive the table, field and record ID.
                if (GAcrScrind == 0)
                {
                    BraneNo.changeApprIfScracthPad("GA", "ga_other_st_cdt", "other_st_gross_inc", mstrRecordID.ToString(), txtGaIncomescr);
                    BraneNo.changeApprIfScracthPad("GA", "ga_other_st_cdt", "other_st_tax", mstrRecordID.ToString(), txtGaTaxPaidscr);
                }
                else
                {
                    BraneNo.changeApprIfOverride("ga", "ga_other_st_cdt", "other_st_gross_inc", mstrRecordID.ToString(), txtGaIncome);
                    BraneNo.changeApprIfOverride("ga", "ga_other_st_cdt", "other_st_tax", mstrRecordID.ToString(), txtGaTaxPaid);
                } 
            }
        }
        
        #endregion  

        /// <summary>
        /// PickDataToLoad
        /// </summary>
        /// <param name="Action"></param>
        #region Function PickDataToLoad

        private void PickDataToLoad(string Action)
        {
            // Add list: a blank item, then the caller's state if one was given, then every
            // ref_state_zip abbreviation except GA and the states already in ga_other_st_cdt, all
            // upper-cased.
            if (Action.ToUpper() == "ADD")
            {
                cboGaStateAbbr.Items.Clear();

                cboGaStateAbbr.Items.Add("");
                if (mstrState != "")
                {
                    // Example: if "AL" is passed in and already has a row, it is added here once
                    // and then skipped in the loop, because objFiledInStateTable contains it.
                    cboGaStateAbbr.Items.Add(mstrState);
                }
                dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int iCount = 0; iCount < dtResData.Rows.Count; iCount++)
                {
                    // The filed-state check compares the upper-cased reference value with the
                    // stored values as they were read.
                    if (dtResData.Rows[iCount]["state_abbr"].ToString().ToUpper() != "GA" && !objFiledInStateTable.Contains(dtResData.Rows[iCount]["state_abbr"].ToString().ToUpper()))
                    {
                        cboGaStateAbbr.Items.Add(dtResData.Rows[iCount]["state_abbr"].ToString().ToUpper()); 
                    }
                }
            }

            // Edit list: a blank item followed by every state that already has a row, in query
            // order.
            if (Action.ToUpper() == "EDIT")
            {
                cboGaStateAbbr.Items.Clear();

                cboGaStateAbbr.Items.Add("");
                for (int iCount = 0; iCount < objFiledInStateTable.Count; iCount++)
                {
                    cboGaStateAbbr.Items.Add(objFiledInStateTable[iCount].ToString()); 
                }
            }
        }
        
        #endregion  

        #region Support Functions

        /// <summary>
        /// AfterMaskedTextBoxEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterMaskedTextBoxEnter

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;


            // Only editable editors get the highlight, so read-only fields keep their own
            // background.
            if (!((UltraMaskedEdit)sender).ReadOnly)
            {
                ((UltraMaskedEdit)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            ((UltraMaskedEdit)sender).SelectAll();

            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).Text.Trim() != "")
            {
                if (Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = "";
                }
            }

            // Publishes the help tag of the focused control.
            showHelpOnIndex();
        }
        
        #endregion  

        /// <summary>
        /// AfterMaskedTextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterMaskedTextBoxLeave

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Restores the white background that the enter handler replaced.
            if (!((UltraMaskedEdit)sender).ReadOnly)
            {
                ((UltraMaskedEdit)sender).Appearance.BackColor = Color.White;
            }
            // An empty or zero amount is put back to the trimmed NullText, so " 0.00" becomes
            // "0.00".
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                    {
                        ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                    }

                }
            }
        }
        
        #endregion  

        /// <summary>
        /// AfterMaskedTextBoxLeaveVerify
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterMaskedTextBoxLeaveVerify

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Same reset as AfterMaskedTextBoxLeave, followed by validation of this editor's name.
            if (!((UltraMaskedEdit)sender).ReadOnly)
            {
                ((UltraMaskedEdit)sender).Appearance.BackColor = Color.White;
            }
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                    {
                        ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                    }

                }
            }
            // Skipped during construction. ValidateInputs only checks the combo, so for an editor
            // name it just clears the flag and the combo error.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((UltraMaskedEdit)sender).Name);
            }
        }
        
        #endregion  

        /// <summary>
        /// Enter handler for the override editors: dashed border and select-all, with no highlight
        /// and no help update.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ((UltraMaskedEdit)sender).SelectAll();

            // Zero is cleared only when the editor is not read-only. The designer marks both
            // override editors ReadOnly, so this step does not run for them as designed.
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && !((UltraMaskedEdit)sender).ReadOnly && ((UltraMaskedEdit)sender).Text.Trim() != "")
            {
                if (Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = "";
                }
            }
        }
        
        /// <summary>
        /// Leave handler for the override editors. It normalizes an empty or zero amount to
        /// NullText, but only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && !((UltraMaskedEdit)sender).ReadOnly)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                    {
                        ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                    }

                }
            }
        }

        #region Function AfterInfraTextBoxEnter

        /// <summary>
        /// Highlights an UltraTextEditor on entry and publishes its help tag.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        
        #endregion

        /// <summary>
        /// Builds "SHOWHELP#" plus the chosen tag in a global, then moves the control named
        /// lblIntializeEvent on the form's seventh-level parent. This requires an active control
        /// and that full chain of parents. A control with no tag on itself or its parent publishes
        /// nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToolTip = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; any other uses its parent's.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strToolTip = (this.ActiveControl.Tag).ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strToolTip = (this.ActiveControl.Parent.Tag).ToString().Trim();
                }

                // An empty tag, for example a parent Tag that converts to "", leaves the global
                // and the label untouched.
                if (strToolTip != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strToolTip;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
                }
            }
        }

        /// <summary>
        /// AfterInfraTextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterInfraTextBoxLeave

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
        }
        
        #endregion

        /// <summary>
        /// AfterInfraTextBoxLeaveVerify
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterInfraTextBoxLeaveVerify

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
            // Skipped while mblnIsBlockValidation is set; otherwise validates by this editor's
            // name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((UltraTextEditor)sender).Name);
            }
        }
        
        #endregion

        /// <summary>
        /// AfterTextBoxEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterTextBoxEnter

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;

            // Highlights a plain TextBox on entry and publishes its help tag.
            showHelpOnIndex();
        }
        
        #endregion  

        /// <summary>
        /// AfterTextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterTextBoxLeave

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        
        #endregion

        /// <summary>
        /// AfterTextBoxLeaveVerify
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterTextBoxLeaveVerify

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            // Validation runs only after construction has finished.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        
        #endregion  

           

        /// <summary>
        /// AfterInfraComboEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterInfraComboEnter

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Publishes the combo's help tag on entry; the combo's background is left as it is.
            showHelpOnIndex();
        }
        
        #endregion  

        /// <summary>
        /// AfterInfraComboLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterInfraComboLeave

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        
        #endregion  

        /// <summary>
        /// AfterInfraComboLeaveVerify
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function AfterInfraComboLeaveVerify

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor sendercombo = (UltraComboEditor)sender;
            sendercombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Runs the combo check, which flags an empty state with "Select State" and the error
            // colour.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((UltraComboEditor)sender).Name);
            }
        }
        
        #endregion  

        /// <summary>
        /// ChangeTabNavOnKeyUpDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function ChangeTabNavOnKeyUpDown

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow navigation applies when the active control is an UltraMaskedEdit or
            // UltraTextEditor, or a child control whose parent is an UltraTextEditor.
            bool blnIsSendingUltraEditBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
               blnIsSendingUltraEditBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsSendingUltraEditBox = true;
            }

            if (blnIsSendingUltraEditBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled, and Down is turned into Tab and Up into
                    // Shift+Tab, so arrows move between fields in tab order.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            } 
        }
        
        #endregion  

        /// <summary>
        /// ComboAfterDropDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function ComboAfterDropDown

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Records that the list is open for the wheel-bounds check.
            mblnisDropDownShowed = true;
        }
        
        #endregion

        /// <summary>
        /// ComboAfterCloseUp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function ComboAfterCloseUp

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        
        #endregion

        /// <summary>
        /// ComboMouseWheel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Function ComboMouseWheel

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Focus moves to the heading label unless the wheel position, relative to the combo,
            // lies inside the combo or inside the open drop-down area.
            bool blnNeedToMoveFocus = true;

            UltraComboEditor sendercombo = (UltraComboEditor)sender;

            Rectangle bound = sendercombo.ClientRectangle;
            if (bound.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedToMoveFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int Width = sendercombo.DropDownListWidth;
                // A zero DropDownListWidth means the list width defaults to the combo's own width.
                if (Width == 0)
                {
                    Width = sendercombo.Width;
                }
                // The estimated list area starts just below the combo. With the designer's height
                // 18 and five items it is (18 - 2) * 5 = 80 pixels tall and, at the default width,
                // 55 wide.
                Rectangle bound1 = new Rectangle(0, sendercombo.Height, Width, (sendercombo.Height - 2) * sendercombo.MaxDropDownItems);
                if (bound1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedToMoveFocus = false;
                }
            }

            if (blnNeedToMoveFocus)
            {
                // Moving focus to the non-editable heading takes the combo out of focus.
                lblMainHead.Focus();
            }
        }
        
        #endregion

        /// <summary>
        /// Button Events
        /// </summary>
        #region Function Button Events

            private void EscapeKeyPress(System.Object sender, System.EventArgs e)
            {
                // Disposes the form without validating or saving.
                this.Dispose();
            }

            private void cmdSave_Click(System.Object sender, System.EventArgs e)
            {
                // Validates and saves first, and closes only when there was no error, so a failed
                // check leaves the form open with the error shown.
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    
                    // Setting this before Close makes FormClosing skip its unsaved-close path.
                    blnIsSaveClicked = true;
                    // Writes the in-memory query data to file after the update.
                    XMLFormConnect.StoreMemoryContentToFile();
                    this.Close();
                }
            }
        #endregion  

        /// <summary>
        /// frmCustomerIntialize Events
        /// </summary>
        #region Function frmCustomerIntialize Events

            private void frmGAOtherStateCred_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
            {
                // Runs only when the close did not come from a successful save.
                if (!blnIsSaveClicked)
                {
                    // The global closing flag is true only around Dispose.
                    BraneNo.gblnIsReturnClosing = true;
                    this.Dispose();
                    // blnErrFlag still holds the last validation or save result, so a form whose
                    // state check last failed has this close cancelled.
                    if (blnErrFlag)
                        e.Cancel = true;

                    // Both globals are reset, whether or not the close was cancelled.
                    BraneNo.gblnIsReturnClosing = false;
                    BraneNo.gblnCanBypassWarn = false;
                    
                }
            }
    
        #endregion  

        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        #region Function VerifyAndSaveCustomerInfo

        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every input. Any error stops the save and leaves blnErrFlag true for the
            // caller.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                #region Saving to Database

                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    string strQueryClause = "";
                    // In add mode the chosen state's row is reused if one exists. Otherwise a row
                    // is inserted with manual-entry indicator '1', and its ID is taken from the
                    // first returned row.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("select ga_other_st_cdtID from ga_other_st_cdt where st_abbr='" + cboGaStateAbbr.Value + "'");
                        
                        if (dtResData.Rows.Count == 0)
                        {
                            DataTable dtResInfo = XMLFormConnect.XMLQuery("insert into ga_other_st_cdt where state_manualentry_ind ='1'");
                            if (dtResInfo.Rows.Count > 0)
                            {
                                mstrRecordID = dtResInfo.Rows[0]["ga_other_st_cdtID"].ToString();
                            }
                        }
                        else
                        {
                            mstrRecordID = dtResData.Rows[0]["ga_other_st_cdtID"].ToString();
                        }
                        // After the ID is known the form behaves as an edit of that row, so later
                        // saves skip the lookup and insert.
                        mstrAction = "EDIT";

                    }
                    // Every save writes the state and sets the delete indicator to '0'.
                    strQueryClause = "update ga_other_st_cdt set ";
                    strQueryClause += "st_abbr='" + cboGaStateAbbr.Value + "'";
                    strQueryClause += ",ga_oth_st_cdt_del_ind='0'";
                    // Amounts are written from the scratch-pad editors' text only in scratch-pad
                    // mode. In override mode the stored amounts are left as they are.
                    if (GAcrScrind == 0)
                    {
                        strQueryClause += ",other_st_gross_inc='" + txtGaIncomescr.Text + "'";
                        strQueryClause += ",other_st_tax='" + txtGaTaxPaidscr.Text + "'";
                    }
                    // With an empty mstrRecordID, for example when the insert returned no row, the
                    // update targets ID ''.
                    strQueryClause += " where ga_other_st_cdtID='" + mstrRecordID + "'";
                    DataTable dTab = XMLFormConnect.XMLQuery(strQueryClause);
                    
                }
                catch (Exception ex)
                {
                     // On failure an error dialog is shown, the error flag is set so callers stop,
                     // and the form is disposed.
                     draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     objdraveLia.ShowDialog();
                     blnErrFlag = true;
                     this.Dispose();
                }

                #endregion

            }
        }
        
        #endregion  

        /// <summary>
        /// LoadControl
        /// </summary>
        #region Function LoadControl

        private void LoadControl()
        {
            // The scratch-pad editors are moved on top of the override editors, from the
            // designer's (55,129) and (180,129) to the income and tax positions, and visibility
            // then decides which pair shows.
            txtGaIncomescr.Location = new System.Drawing.Point(txtGaIncome.Location.X, txtGaIncome.Location.Y);
            txtGaTaxPaidscr.Location = new System.Drawing.Point(txtGaTaxPaid.Location.X, txtGaTaxPaid.Location.Y);
            if (GAcrScrind == 0)
            {
                cboGaStateAbbr.ReadOnly = false;
                txtGaIncome.Visible = false;
                txtGaIncomescr.Visible = true;
                txtGaTaxPaid.Visible = false;
                txtGaTaxPaidscr.Visible = true;
                // New entries start with editable scratch-pad fields, and every ga_scratchpad_info
                // row for table ga_other_st_cdt is deleted, whatever its parent ID.
                if (mstrAction.ToUpper() == "ADD")
                {
                    txtGaIncomescr.Appearance.BackColor = Color.White;
                    txtGaIncomescr.ReadOnly = false;
                    txtGaTaxPaidscr.Appearance.BackColor = Color.White;
                    txtGaTaxPaidscr.ReadOnly = false;
                    DataTable dtResInfo = XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_other_st_cdt'");
                }
            }
            else
            {
                // Override mode locks the state and shows only the read-only override editors.
                cboGaStateAbbr.ReadOnly = true;
                txtGaIncome.Visible = true;
                txtGaIncomescr.Visible = false;
                txtGaTaxPaid.Visible = true;
                txtGaTaxPaidscr.Visible = false;
            }
        }
        
        #endregion  

        /// <summary>
        /// ValidateInputs
        /// </summary>
        /// <param name="strCheckName"></param>
        #region Function ValidateInputs

        private void ValidateInputs(string strCheckName)
        {
            // The flag and the combo error are reset on every call, so the result reflects only
            // this check.
            blnErrFlag = false;
            ClearAllErrorFlags();

            // "ALL" and "cboGaStateAbbr" are the only names that run a check; the only rule is
            // that the combo text must not be empty after trimming.
            if ((strCheckName == "ALL") || (strCheckName == "cboGaStateAbbr"))
            {
                if (cboGaStateAbbr.Text.Trim() == "")
                {
                    errproSTGA.SetError(cboGaStateAbbr, "Select State");
                    cboGaStateAbbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        
        #endregion

        #endregion

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works on the active control rather than the sender, and only for a masked editor
            // with exactly one right button whose key is "SCRATCH", as the designer gives the two
            // scratch-pad editors.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objButtonControl = (UltraMaskedEdit)this.ActiveControl;
                if (objButtonControl.ButtonsRight.Count == 1)
                {
                    if (objButtonControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the row exists and mstrRecordID holds its ID before the
                        // scratch pad opens. A validation failure stops here.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strPageNumber = "";
                            string strLineName = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";

                            string strStuff = "";
                            strStuff = objButtonControl.ButtonsRight[0].Tag.ToString();
                            // The button tag is split on '#'. The first four parts are page, line
                            // name, table and field, for example "Schedule 2", the label text,
                            // "ga_other_st_cdt" and "other_st_tax".
                            string[] TagRes = strStuff.Split('#');

                            strPageNumber = TagRes[0];
                            strLineName = TagRes[1];
                            strTableName = TagRes[2];
                            strFieldName = TagRes[3];
                            strParentID = mstrRecordID.ToString();
                            frmZentaNexScratchPad objDependentScratchPad = new frmZentaNexScratchPad("GA", strPageNumber, strLineName, strTableName, strFieldName, strParentID);
                            objDependentScratchPad.ShowDialog();
                            // Stored values are reloaded only when the scratch pad reports that a
                            // calculation is needed.
                            if (objDependentScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves before the override dialog, so the override gets a real parent ID; a
            // validation failure stops here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strPageNumber = "";
                string strLineName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                string strStuff = "";
                strStuff = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] TagRes = strStuff.Split('#');

                strPageNumber = TagRes[0];
                strLineName = TagRes[1];
                strTableName = TagRes[2];
                strFieldName = TagRes[3];
                strParentID = mstrRecordID.ToString();
                // The global is cleared before the dialog. If it is still false afterwards, the
                // return is recalculated and values are reloaded. It is cleared again at the end
                // either way.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride objfrmOLTOveride = new frmSTGAOverride(strPageNumber, strLineName, strTableName, strFieldName, strParentID);
                objfrmOLTOveride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    OBTABEXAuditCalculations gaAuditCal = new OBTABEXAuditCalculations();
                    gaAuditCal.CalculateSTGAReturn();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // For a masked editor with exactly one right button, this runs the default action of
            // its accessible child 3 under child 0, which stands in for pressing the editor
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objButtonControl = (UltraMaskedEdit)this.ActiveControl;
                if (objButtonControl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Undo applies only to a masked editor with exactly one right button whose tag
            // contains '#'.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objButtonControl = (UltraMaskedEdit)this.ActiveControl;
                if (objButtonControl.ButtonsRight.Count == 1)
                {
                    string strPageNumber = "";
                    string strLineName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strIDName = "";

                    string strStuff = "";

                    if (objButtonControl.ButtonsRight[0].Tag != null)
                    {
                        strStuff = objButtonControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelRec = new DataTable("RecForDel");
                        dtDelRec.Columns.Add("StOverrideID");

                        if (strStuff.IndexOf('#') != -1)
                        {
                            string[] TagRes = strStuff.Split('#');
                            strPageNumber = TagRes[0];
                            strLineName = TagRes[1];
                            strTableName = TagRes[2];
                            strFieldName = TagRes[3];
                            strIDName = mstrRecordID.ToString();

                            // Looks up the ga_override row for this table, field and record ID;
                            // only the first match is queued.
                            DataTable dtResStOver = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strIDName + "'");
                            if (dtResStOver.Rows.Count > 0)
                            {
                                dtDelRec.Rows.Add(new object[] { dtResStOver.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        // Nothing is asked or deleted when no override row was found.
                        if (dtDelRec.Rows.Count > 0)
                        {
                            talsaNorNew ObjWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ObjWarn.ShowDialog();

                            // Runs only if the confirmation dialog set the global confirm flag. It
                            // deletes the queued rows, then recalculates the return and reloads
                            // the screen.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int RowCount = 0; RowCount < dtDelRec.Rows.Count; RowCount++)
                                {
                                    DataTable dtResDel = XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtDelRec.Rows[RowCount]["StOverrideID"].ToString() + "'");
                                }
                                OBTABEXAuditCalculations gaAuditCal = new OBTABEXAuditCalculations();
                                gaAuditCal.CalculateSTGAReturn();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the seventh-level parent, which needs the same parent
            // chain as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void ClearAllErrorFlags()
        {
            // Resets only the combo, the one input that ValidateInputs checks.
            cboGaStateAbbr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaStateAbbr, "");
        }
        
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblResults = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResults = Convert.ToDouble(strAmountVal);
                dblResults = Math.Round(dblResults);
            }
            return dblResults;
        }
        /// <summary>
        /// Same empty handling as FormatAmount, but parses with Convert.ToInt32, so "12.5" throws;
        /// whitespace-only text returns 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intResults = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intResults = Convert.ToInt32(strAmountVal);
            }
            return intResults;
        }

        

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu save follows the same path as the save button.
            cmdSave_Click(sender, e);
        }

        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strToolTip = "";
            // Picks the tag the same way as showHelpOnIndex. Each '#'-separated part becomes a
            // FileName row passed to the help dialog for "GA".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strToolTip = (this.ActiveControl.Tag).ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strToolTip = (this.ActiveControl.Parent.Tag).ToString().Trim();
                }

                if (strToolTip != "")
                {
                    DataTable dtRecords = new DataTable();
                    dtRecords.Columns.Add("FileName");
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] ResToolTipValue = strToolTip.Split('#');
                        for (int jCount = 0; jCount < ResToolTipValue.Length; jCount++)
                        {
                            dtRecords.Rows.Add(new object[] { ResToolTipValue[jCount] });
                        }
                    }
                    else
                    {
                        dtRecords.Rows.Add(new object[] { strToolTip });
                    }
                    frmHelpShow objHelpFile = new frmHelpShow("GA",dtRecords);
                    objHelpFile.ShowDialog();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset reloads from storage. In edit mode it restores saved values; in add mode it
            // clears the inputs. The combo items are not rebuilt.
            LoadStoredValues();
        }

        public void ApplyTheme()
        {
            // Only a non-default theme changes anything. It swaps the override buttons' image and
            // repaints the labels, heading, combo and editor borders.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtGaIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGaTaxPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaStateAbbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaStateAbbr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaStateAbbr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGaIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaIncomescr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaIncomescr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaTaxPaidscr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaTaxPaidscr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
