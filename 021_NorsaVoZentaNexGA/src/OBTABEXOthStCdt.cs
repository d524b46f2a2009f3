/*
 * Provides the Georgia "other state tax credit" entry screen, which edits one row of
 * ga_other_st_cdt holding a state abbreviation, the other state's income and the tax paid to it.
 * The (Action, RecordID) constructor reads Georgia's filing and part-year indicators and collects
 * the states already stored in the common and Georgia credit tables. It then fills the state combo
 * through PickDataToLoad and, for "EDIT", fills and locks fields in LoadControl. Saving validates
 * the input, finds or inserts the row, then updates it and swaps this control for the summary
 * screen. Dispose repeats validation and saving based on shared BraneNo flags.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using System.ComponentModel;
namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXOthStCdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error state from the last ValidateInputs or failed save; the Save click, Dispose and the
        /// shared gblnUserInputErrFlag all depend on it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Scratch table reused by every query in the constructor and PickDataToLoad; each query
        /// replaces the previous result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// State abbreviations found in ind_State_otherStateCredt; in "EDIT" mode, being in this
        /// list (with manual-entry "0") restricts the combo and locks fields.
        /// </summary>
        public StringCollection objFiledInCommonTable = new StringCollection();
        /// <summary>
        /// Abbreviations of every row already in ga_other_st_cdt; "ADD" lists exclude them, "EDIT"
        /// lists consist of them.
        /// </summary>
        public StringCollection objFiledInStateTable = new StringCollection();
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively; any other value loads nothing into the
        /// combo.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Row key concatenated into the select and update statements; an "ADD" save fills it from
        /// the found or inserted row.
        /// </summary>
        string mstrRecordID = "";

        /// <summary>
        /// State and manual-entry flag ("0" or "1") of the row being edited; both stay empty when
        /// no row matches the ID.
        /// </summary>
        string mstrState = "";
        string stateManualEntryInd = "";
        /// <summary>
        /// Indicators read from the database; each stays 0 when no row is found, and together they
        /// choose the income and tax label text.
        /// </summary>
        private int state_filing_ind = new int();
        private int st_partyear_res_ind = new int();
        #region constructors
        /// <summary>
        /// Only this constructor records the control name globally. It loads no data, so the state
        /// combo starts empty.
        /// </summary>
        public OBTABEXOthStCdt()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // Delete is disabled in the shared context menu; help, save and back are routed to
            // this control's handlers.
            ContextMenuStrip customContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = customContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // A back button is only added when allowed for GA, and it is aligned vertically with
            // the Save button.
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton objButton = BraneNo.buildJALVOTIXBackButton();
                objButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                objButton.Location = new System.Drawing.Point(objButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objButton);
            }
        }

        public OBTABEXOthStCdt(string Action, string RecordID)
        {

            InitializeComponent();
            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            ContextMenuStrip customContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = customContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Region name tagged onto any exception logged during loading.
            BraneNo.gstrRegionName = "OBTABEXOthStCdtRet1";
            try
            {
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='GA'");
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }
                // The part-year indicator is read only when the filing indicator is 1, otherwise
                // it stays 0.
                if (state_filing_ind == 1)
                {
                    dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='GA'");
                    if (dtResData.Rows.Count > 0)
                    {
                        st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                    }
                }
                // Both lists are cleared before refilling so repeated loads do not duplicate
                // entries.
                objFiledInCommonTable.Clear();
                dtResData = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        objFiledInCommonTable.Add(dtResData.Rows[i]["state_abbr"].ToString());
                    }
                }
                objFiledInStateTable.Clear();
                dtResData = XMLConnect.XMLQuery("select st_abbr from ga_other_st_cdt");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        objFiledInStateTable.Add(dtResData.Rows[i]["st_abbr"].ToString());
                    }
                }
                // For "EDIT", a row whose state is in the common table and has manual-entry "0"
                // gets the Georgia-table list. Otherwise it gets the "ADD" list, which puts the
                // row's own state first. Example: editing "NC" with manual "1" yields "", "NC",
                // then every ref state except GA and those already stored, so "NC" appears once.
                if (mstrAction.ToUpper() == "ADD")
                {
                    PickDataToLoad(mstrAction);
                }
                else if (mstrAction.ToUpper() == "EDIT")
                {
                    DataTable objData = XMLConnect.XMLQuery("select state_manualentry_ind,st_abbr from ga_other_st_cdt where ga_other_st_cdtID=" + mstrRecordID.ToString());
                    if (objData.Rows.Count > 0)
                    {
                        mstrState = objData.Rows[0]["st_abbr"].ToString();
                        stateManualEntryInd = objData.Rows[0]["state_manualentry_ind"].ToString();
                    }
                    if (objFiledInCommonTable.Contains(mstrState) && stateManualEntryInd == "0")
                        PickDataToLoad("EDIT");
                    else
                        PickDataToLoad("ADD");
                }
                // LoadControl acts only in "EDIT" mode, after the combo already holds the state it
                // will select.
                LoadControl();
            }


            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // Filing 0 gives AGI wording; filing 1 with part-year 1 gives resident wording; any
            // other combination keeps the designer text.
            if (state_filing_ind == 0)
            {
                lblOthStIncome.Text = "Other state AGI taxed by Georgia ";
                lblOthStTax.Text = "Tax shown on return filed with other state";
            }
            else if (state_filing_ind == 1 && st_partyear_res_ind == 1)
            {
                lblOthStIncome.Text = "Income earned in other state while a GA resident";
                lblOthStTax.Text = "Tax shown on return filed with other state for income taxed by GA";
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton objButton = BraneNo.buildJALVOTIXBackButton();
                objButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                objButton.Location = new System.Drawing.Point(objButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objButton);
            }
        }
        #endregion
        #region All Required Methods
        /// <summary>
        /// Rebuilds the combo items from the lists gathered in the constructor; the Action passed
        /// may differ from mstrAction.
        /// </summary>
        private void PickDataToLoad(string Action)
        {

            if (Action.ToUpper() == "ADD")
            {

                // A blank first item makes SelectedIndex 0 mean "no state", which ValidateInputs
                // rejects.
                cboState.Items.Clear();
                cboState.Items.Add("");
                if (mstrState != "")
                {
                    cboState.Items.Add(mstrState);
                }
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Georgia itself and states already entered in ga_other_st_cdt are left out,
                    // compared in upper case.
                    if (dtResData.Rows[i]["state_abbr"].ToString().ToUpper() != "GA" && !objFiledInStateTable.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                    {
                        cboState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                }
            }
            // Editing offers only states that already have a Georgia credit row.
            if (Action.ToUpper() == "EDIT")
            {

                cboState.Items.Clear();
                cboState.Items.Add("");
                for (int i = 0; i < objFiledInStateTable.Count; i++)
                {
                    cboState.Items.Add(objFiledInStateTable[i].ToString());
                }
            }
        }
        // Load Control to edit that data in the Database
        private void LoadControl()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {

                BraneNo.gstrRegionName = "OBTABEXOthStCdtRet2";
                try
                {

                    DataTable dtResData = XMLConnect.XMLQuery("select st_abbr, other_st_gross_inc, other_st_tax" +
                                        " from ga_other_st_cdt where ga_other_st_cdtID=" + mstrRecordID.ToString());
                    if (dtResData.Rows.Count > 0)
                    {
                        // Checks whether the row's state also exists in the common credit table.
                        DataTable dtstCheck = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["st_abbr"].ToString() + "'");
                        if (dtstCheck.Rows.Count > 0 && stateManualEntryInd == "0")
                        {
                            cboState.Value = dtstCheck.Rows[0]["state_abbr"].ToString();
                            txtOthStIncome.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["other_st_gross_inc"].ToString()).ToString();
                            txtOthStTax.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["other_st_tax"].ToString()).ToString();
                            cboState.ReadOnly = true;
                            txtOthStIncome.JALVOTIXReadOnly = true;
                            txtOthStTax.JALVOTIXReadOnly = true;
                        }
                        else if (dtstCheck.Rows.Count > 0 && stateManualEntryInd == "1" && state_filing_ind == 0)
                        {
                            cboState.Value = dtstCheck.Rows[0]["state_abbr"].ToString();
                            txtOthStIncome.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["other_st_gross_inc"].ToString()).ToString();
                            txtOthStTax.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["other_st_tax"].ToString()).ToString();
                            cboState.ReadOnly = true;
                            txtOthStIncome.JALVOTIXReadOnly = false;
                            txtOthStTax.JALVOTIXReadOnly = false;
                        }
                        else
                        {
                            cboState.Value = dtResData.Rows[0]["st_abbr"].ToString();
                            txtOthStIncome.JALVOTIXText = BraneNo.FormatDouble( dtResData.Rows[0]["other_st_gross_inc"].ToString()).ToString();
                            txtOthStTax.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["other_st_tax"].ToString()).ToString();
                            cboState.ReadOnly = false;
                            txtOthStIncome.JALVOTIXReadOnly = false;
                            txtOthStTax.JALVOTIXReadOnly = false;
                        }
                        cboState.Value = dtResData.Rows[0]["st_abbr"].ToString();
                        txtOthStIncome.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["other_st_gross_inc"].ToString()).ToString();
                        txtOthStTax.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["other_st_tax"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion
        #region Save Customer Info Procedures
        /// <summary>
        /// On a successful save, the summary screen is added to the same parent and this control is
        /// disposed, which runs the Dispose logic below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OBTABEXOthStCdtSumm obj = new OBTABEXOthStCdtSumm();
                obj.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Passes the sender's parent name, so a TextBox inside txtOthStTax validates under
        /// "txtOthStTax"; skipped while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objSender = (TextBox)sender;
                ValidateInputs(objSender.Parent.Name);
            }
        }
        /// <summary>
        /// Validates the combo by its own name; skipped while the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objCombo = (UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }
        /// <summary>
        /// Runs full validation and saves only if it passes. Any exception during the save sets
        /// blnErrFlag, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OBTABEXOthStCdtUpd1";
                try
                {
                    // In "ADD" mode, an existing row for the chosen state is reused. Otherwise a
                    // row with delete flag "0" and manual-entry "1" is inserted, and its ID is
                    // taken from the returned row.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable objTemp1 = XMLConnect.XMLQuery("select ga_other_st_cdtID from ga_other_st_cdt where st_abbr='" + cboState.Value.ToString() + "'");
                        if (objTemp1.Rows.Count == 0)
                        {
                            objTemp1 = XMLConnect.XMLQuery("insert into ga_other_st_cdt where ga_oth_st_cdt_del_ind='0' & state_manualentry_ind ='1'");
                            if (objTemp1.Rows.Count > 0)
                            {
                                mstrRecordID = objTemp1.Rows[0]["ga_other_st_cdtID"].ToString();
                            }
                        }
                        else
                        {
                            mstrRecordID = objTemp1.Rows[0]["ga_other_st_cdtID"].ToString();
                        }
                    }
                    // Runs in both modes and writes the selected state and both amounts as text to
                    // the row identified by mstrRecordID.
                    string strproc = "update ga_other_st_cdt set";
                    strproc += " st_abbr='" + cboState.SelectedItem + "'";
                    strproc += ",other_st_gross_inc='" + txtOthStIncome.JALVOTIXText + "'";
                    strproc += ",other_st_tax='" + txtOthStTax.JALVOTIXText + "'";
                    strproc += " where ga_other_st_cdtID='" + mstrRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strproc);
                    // After a successful update, the refund meter label three parents up is
                    // repositioned.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Clears blnErrFlag first, so checking one field also clears an error flagged earlier on
        /// the other. Example: tax 500 with income 400 fails, while tax 400 with income 400 passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtOthStTax")
            {
                txtOthStTax.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtOthStTax, "");
                txtOthStTax.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatDouble(txtOthStTax.JALVOTIXText) > BraneNo.FormatDouble(txtOthStIncome.JALVOTIXText))
                {
                    errproCreditSec.SetError(txtOthStTax, "Tax paid to other state is Not Greater than the Income");
                    txtOthStTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOthStTax.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                cboState.Appearance.BackColor = Color.White;
                errproCreditSec.SetError(cboState, "");
                // Index -1 (nothing selected) and 0 (the blank item) both count as a missing
                // state.
                if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region Control Events
        /// <summary>
        /// Outside a state-calculation block, it returns to the summary at (168,2) and disposes
        /// itself. During a block, it reopens the page named in the retrieved GA session history,
        /// unless the state tab changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
           
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                OBTABEXOthStCdtSumm obj = new OBTABEXOthStCdtSumm();
                obj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            else
            {
                string[] pageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
                if (pageInfo.Length != 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl pageControl = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(pageInfo[1]);
                        pageControl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(pageControl);
                    }
                }
            }


        }
        private void txtOthStTax_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The help file comes from the active control's Tag when it has a name, otherwise from its
        /// parent's Tag. A '#'-separated Tag gives one row per file, and Substring(5,2) of
        /// "OBTABEXOthStCdt" passes "EX".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string helpfilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpfilename != "")
                {
                    DataTable dtFileTable = new DataTable();
                    dtFileTable.Columns.Add("FileName");                    
                    if (helpfilename.IndexOf('#') != -1)
                    {
                        string[] helpInfo = helpfilename.Split('#');
                        for (int i = 0; i < helpInfo.Length; i++)
                        {
                            dtFileTable.Rows.Add(helpInfo[i]);
                        }
                    }
                    else
                    {
                        dtFileTable.Rows.Add(helpfilename);
                    }
                    frmHelpShow ObjFrm = new frmHelpShow(this.Name.Substring(5, 2), dtFileTable);
                    ObjFrm.ShowDialog();
                    ObjFrm.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the button first lets pending lost-focus handling run before the same save path
        /// as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks up the back button by name, only when one was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton objButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objButton.Focus();
                cmdJALVOTIXBack_Click(objButton, e);
            }
        }
        #endregion

        #region Help Item Generation
        /// <summary>
        /// Shows the screen's FAQ list with "1001015" as the initial item.
        /// </summary>
        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            frmHelpShow ObjFrm = new frmHelpShow("GA", getAllFAQInfo(), "1001015");
            ObjFrm.ShowDialog();
            ObjFrm.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table with two rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add("1001015");
            dtTemp.Rows.Add("5001046");
            return dtTemp;
        }

        #endregion
        #region Refund Meter Code
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        /// <summary>
        /// Under a non-default theme, the Save button gradient and the heading colour are
        /// recoloured.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The order matters. First the block flag is cleared and, on tab change, navigation link
        /// or return closing, the screen is saved with the link flag temporarily off and restored
        /// afterwards. GA calculations are verified on tab change, and warnings are shown. The
        /// error is cleared when bypass is allowed or back was clicked, published globally, and
        /// base disposal runs only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //Added the below lines to validate the input's only at the time validation all stuff declared in this section
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                //Need to restore the earlier value as it is switched off at the time of calling the method above
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Georgia calculations are verified only when the tab-change flag is set.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verify State Calculations.
                OLTSTFunctions.STGAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // With bypass allowed after the warning, the error is dropped and disposal
                    // continues.
                    talsaNorNew frmObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // This is true here only if a call above set it again, since it was cleared at entry.
            // The tax summary is then recorded in history and the back path is run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #region Windows Form Designer generated code

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Amount boxes whose values are read and written as text through JALVOTIXText and parsed
        /// with BraneNo.FormatDouble.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthStIncome;
        private System.Windows.Forms.Label lblOthStIncome;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthStTax;
        private System.Windows.Forms.Label lblOthStTax;
        /// <summary>
        /// Shows the per-field error messages set in ValidateInputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblState = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOthStIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthStIncome = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOthStTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthStTax = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            //
            //cmdJALVOTIXSaveandContinue
            //
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblGeneralInfoHR
            //
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 417;
            //
            //lblGeneralInfoHead
            //
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(277, 14);
            this.lblGeneralInfoHead.TabIndex = 416;
            this.lblGeneralInfoHead.Text = "Other State Tax Credit";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboState
            //
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance2;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance3;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(457, 39);
            this.cboState.Name = "cboState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance4;
            this.cboState.Size = new System.Drawing.Size(114, 19);
            this.cboState.TabIndex = 0;
            this.cboState.Tag = "1001015";
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblState
            //
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(10, 39);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(420, 14);
            this.lblState.TabIndex = 419;
            this.lblState.Text = "Select a State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label10
            //
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(445, 67);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOthStIncome
            //
            this.txtOthStIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthStIncome.Location = new System.Drawing.Point(457, 65);
            this.txtOthStIncome.Name = "txtOthStIncome";
            this.txtOthStIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthStIncome.JALVOTIXErrorFlag = 0;
            this.txtOthStIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthStIncome.JALVOTIXMaxlength = 11;
            this.txtOthStIncome.JALVOTIXReadOnly = false;
            this.txtOthStIncome.JALVOTIXShowAsLabel = false;
            this.txtOthStIncome.JALVOTIXText = "0";
            this.txtOthStIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthStIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtOthStIncome.JALVOTIXUpperCase = true;
            this.txtOthStIncome.Size = new System.Drawing.Size(114, 19);
            this.txtOthStIncome.TabIndex = 2;
            this.txtOthStIncome.Tag = "1001015";
            //
            //lblOthStIncome
            //
            this.lblOthStIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthStIncome.Location = new System.Drawing.Point(10, 67);
            this.lblOthStIncome.Name = "lblOthStIncome";
            this.lblOthStIncome.Size = new System.Drawing.Size(420, 14);
            this.lblOthStIncome.TabIndex = 420;
            this.lblOthStIncome.Text = "Enter the Income for the State";
            this.lblOthStIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOthStTax
            //
            this.txtOthStTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthStTax.Location = new System.Drawing.Point(457, 93);
            this.txtOthStTax.Name = "txtOthStTax";
            this.txtOthStTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthStTax.JALVOTIXErrorFlag = 0;
            this.txtOthStTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthStTax.JALVOTIXMaxlength = 11;
            this.txtOthStTax.JALVOTIXReadOnly = false;
            this.txtOthStTax.JALVOTIXShowAsLabel = false;
            this.txtOthStTax.JALVOTIXText = "0";
            this.txtOthStTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthStTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollor;
            this.txtOthStTax.JALVOTIXUpperCase = true;
            this.txtOthStTax.Size = new System.Drawing.Size(114, 19);
            this.txtOthStTax.TabIndex = 3;
            this.txtOthStTax.Tag = "1001015";
            this.txtOthStTax.Load += new System.EventHandler(this.txtOthStTax_Load);
            //
            //lblOthStTax
            //
            this.lblOthStTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthStTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthStTax.Location = new System.Drawing.Point(10, 95);
            this.lblOthStTax.Name = "lblOthStTax";
            this.lblOthStTax.Size = new System.Drawing.Size(420, 14);
            this.lblOthStTax.TabIndex = 423;
            this.lblOthStTax.Text = "Enter the Tax Paid for the State";
            this.lblOthStTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //errproCreditSec
            //
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            //
            //cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 851;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //OBTABEXOthStCdt
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOthStTax);
            this.Controls.Add(this.lblOthStTax);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOthStIncome);
            this.Controls.Add(this.lblOthStIncome);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXOthStCdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
