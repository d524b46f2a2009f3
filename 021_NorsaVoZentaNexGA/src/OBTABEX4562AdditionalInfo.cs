/*
 * Shows and saves one GA-tab screen of Form 4562 questions: three Yes/No option sets, one checkbox
 * and two currency boxes, all stored in the ga_main_frm4562 row keyed by the record ID. The
 * constructor builds the controls and applies the theme. It fills the controls from the database
 * when the action is "Edit" or a Back navigation is in progress, then wires the context menu, the
 * Help button and an optional Back button. Save & Continue writes one UPDATE and records this
 * screen in session history. It then swaps itself in the parent for the next screen, chosen by the
 * last Yes/No answer. Global flags and names in BraneNo are shared with other screens and with
 * exception logging.
 */
using System.Windows.Forms;
using Infragistics;
using NorsaVo;
using System.Data;
using System.Data.SqlClient;
using System;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// A screen that lives inside a parent container: navigation adds the next screen to this
    /// control's Parent and disposes this one, so it must be parented before any button is used.
    /// </summary>
    public class OBTABEX4562AdditionalInfo : UserControl
    {
        /// <summary>
        /// "Edit" makes the constructor load saved values, and the value is handed unchanged to
        /// whichever screen comes next.
        /// </summary>
        string mstrAction = null;
        /// <summary>
        /// Key of the ga_4562_fed_id row; it is concatenated unquoted into both the SELECT and the
        /// UPDATE and passed on to the next screens.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Set only when the UPDATE throws; the Save handler reads it afterwards to decide whether
        /// to navigate away.
        /// </summary>
        bool blnErrFlag;


        public OBTABEX4562AdditionalInfo(string Action, decimal RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that only exist once
            // the designer code has created them.
            ApplyTheme();
            
            mstrAction = Action;
            mdecRecordID = RecordID;

            // Must come after both fields are assigned, since the load reads mstrAction and
            // mdecRecordID.
            F4562AddiInfoInitFun();
            //context menu implementation
            System.Windows.Forms.ContextMenuStrip oltcmsr = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu items below are found by key names, so they rely on the item names given by
            // GenerateIndivContextMenu.
            this.ContextMenuStrip = oltcmsr;
            //disable the "Delete Screen" button because not doing anything in this section
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Attach click events to the context menu buttons
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Both menu handlers reuse the button click handlers, so menu and button follow the
            // same save and back paths.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // capture events for the Save and Continue Button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //capture event for Help button
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //display Back button if current state tab has more than one screen
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                // The helper decides the Back button's X position; only its Y is changed, to line
                // it up with Save & Continue.
                Infragistics.Win.Misc.UltraButton butJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                butJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                butJALVOTIXBack.Location = new System.Drawing.Point(butJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(butJALVOTIXBack);
            }
        }
        /// <summary>
        /// Sets the global back flag and asks session history for the previous screen. If one
        /// exists and the state tab did not change, that screen is rebuilt from its name and added
        /// to the parent. This screen is then disposed and the flag cleared, unless
        /// gblnVerifySTCalBlockEvent is set; in that case both this screen and the true flag stay
        /// in place.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");

            // A non-empty result is read at index 1, so history is expected to return at least two
            // entries whenever it returns any.
            if (strArray.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {

                System.Windows.Forms.UserControl frmControl = (System.Windows.Forms.UserControl)OBTABEXFlowNavigation.getEqualPageObject(strArray[1]);
                frmControl.Dock = DockStyle.Top;
                // The previous screen is added before this one is disposed, so the parent never
                // shows an empty area in between.
                this.Parent.Controls.Add(frmControl);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Looks this control up in the parent by its own Name, which InitializeComponent
                // set to "OBTABEX4562AdditionalInfo".
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Records this screen's name as the global control name used in exception logs. It
        /// replaces the carryover label text and loads saved values in edit or back mode; in
        /// new-entry mode the designer defaults stay (No selected, zeros).
        /// </summary>
        private void F4562AddiInfoInitFun()
        {
            
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            

            // Overwrites the designer text with the version returned by the tax-year helper.
            lblCarryoverLstyr4562.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Carryover of disallowed deduction from line 13 of your XM01 Form 4562");

            ////Code to load values for Update Mode.
            if (mstrAction == "Edit" || NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                // Set before the query so a load failure is logged under this region rather than
                // one left over from another screen.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {

                    // With no matching row, nothing is changed and the controls keep their
                    // designer defaults.
                    DataTable dtbl1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                                                                                                                                         "ga_evidence_claim_ind," +
                                                                                                                                         "ga_written_eviden_ind," +
                                                                                                                                         "ga_carryover_lstyr4562," +
                                                                                                                                         "ga_elect_und_sec168_ind," +
                                                                                                                                         "ga_ln23_Basis_263A_elrevan," +
                                                                                                                                         "ga_ques_for_employ_ind" +
                                                                                                                                         " from ga_main_frm4562 where ga_4562_fed_id=" + mdecRecordID);


                    if (dtbl1.Rows.Count > 0)
                    {
                        // "1" selects item 0 (Yes). Any other value, including a database null,
                        // which ToString turns into "", selects item 1 (No).
                        if (dtbl1.Rows[0]["ga_evidence_claim_ind"].ToString() == "1")
                        {
                            rdoEvidenceClaimInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoEvidenceClaimInd.CheckedIndex = 1;
                        }

                        if (dtbl1.Rows[0]["ga_written_eviden_ind"].ToString() == "1")
                        {
                            rdoWrittenEvidenInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoWrittenEvidenInd.CheckedIndex = 1;
                        }

                        // The checkbox is ticked only for the exact string "1".
                        chkElectUndSec168Ind.Checked = (dtbl1.Rows[0]["ga_elect_und_sec168_ind"].ToString() == "1" ? true : false);
                        // Amounts are shown as stored; a null column becomes an empty string in
                        // the box.
                        txtCarryoverLstyr4562.JALVOTIXText = dtbl1.Rows[0]["ga_carryover_lstyr4562"].ToString();
                        txtLn23Basis263AElrevan.JALVOTIXText = dtbl1.Rows[0]["ga_ln23_Basis_263A_elrevan"].ToString();

                        if (dtbl1.Rows[0]["ga_ques_for_employ_ind"].ToString() == "1")
                        {
                            rdoQuesForEmployInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoQuesForEmployInd.CheckedIndex = 1;
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Load failures are logged under the "JALVOTIXRetrive" region set above and
                    // the screen still opens, with whatever controls had been filled before the
                    // error.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        #region SaveandContinue
        /// <summary>
        /// event handler that verifies and saves the user input
        /// </summary> 
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Cleared on each click so an earlier failed save does not block this one.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Value is the DataValue of the checked item: "1" (Yes) leads to the
                // employer-vehicle questions screen, and "0" (No) leads to the
                // amortization/vehicle summary.
                if (rdoQuesForEmployInd.Value.ToString() == "1")
                {

                    //GoToNextPage
                    OBTABEX4562EmpQuestions frm = new OBTABEX4562EmpQuestions(mstrAction, mdecRecordID);
                    // Location is set before Dock, and DockStyle.Top then pins the new screen to
                    // the top of the parent.
                    frm.Location = new System.Drawing.Point(0, 1);
                    frm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frm);
                    // Disposes this screen by its designer Name after the next one has been added.
                    this.Parent.Controls["OBTABEX4562AdditionalInfo"].Dispose();
                }
                else
                {
                    //GoToNextPage
                    OBTABEX4562AmortVehiSummary frm = new OBTABEX4562AmortVehiSummary(mstrAction, mdecRecordID);
                    frm.Location = new System.Drawing.Point(0, 1);
                    frm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frm);
                    this.Parent.Controls["OBTABEX4562AdditionalInfo"].Dispose();
                }
                // Cleared only after the next screen's constructor has run, so that constructor
                // still sees the back flag as it was before this click.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Builds a single UPDATE for the ga_main_frm4562 row of mdecRecordID from the current
        /// control values. Any exception is logged under the "JALVOTIXUpdate" region and is not
        /// rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the flag is already set, nothing is written and no history entry is added.
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Update main table
                    string strSql = "update ga_main_frm4562 set ";

                    // Option-set values are the DataValues "1" or "0", written as quoted strings.
                    strSql = strSql + "ga_evidence_claim_ind='" + rdoEvidenceClaimInd.Value + "'";
                    strSql = strSql + ",ga_written_eviden_ind='" + rdoWrittenEvidenInd.Value + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, for example true
                    // becomes '1'.
                    strSql = strSql + ",ga_elect_und_sec168_ind='" + Convert.ToInt16(chkElectUndSec168Ind.Checked) + "'";
                    // User text goes through EscapeSqlText so an apostrophe cannot end the SQL
                    // literal early.
                    strSql = strSql + ",ga_carryover_lstyr4562='" + EscapeSqlText(txtCarryoverLstyr4562.JALVOTIXText) + "'";
                    strSql = strSql + ",ga_ln23_Basis_263A_elrevan='" + EscapeSqlText(txtLn23Basis263AElrevan.JALVOTIXText) + "'";
                    strSql = strSql + ",ga_ques_for_employ_ind='" + rdoQuesForEmployInd.Value + "'";
                    // Index 1 is "No". In that case five follow-up indicator columns are reset to
                    // '0' in the same statement.
                    if (rdoQuesForEmployInd.CheckedIndex == 1)
                    {
                        strSql += ",ga_write_policy_inclu_ind='0'";
                        strSql += ",ga_write_policy_excl_ind='0'";
                        strSql += ",ga_vech_emp_per_use_ind='0'";
                        strSql += ",ga_emp_more5vech_ind='0'";
                        strSql += ",ga_qual_auto_demo_ind='0'";
                    }

                    // Written on every successful save, whatever the answers.
                    strSql += ",ga_import_not_visited_ind='0'";

                    // The decimal key is appended without quotes.
                    strSql = strSql + " where ga_4562_fed_id=" + mdecRecordID;
                    
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                    // The history entry is written only after the UPDATE succeeds; the Back
                    // handler's RETRIEVE reads these entries.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception exc)
                {
                    // Stops the click handler from navigating, so the user stays on this screen
                    // after a failed save.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so text fits inside a SQL literal, for example O'Neil becomes
        /// O''Neil. A null input returns null, and string concatenation then writes it as an empty
        /// literal ''.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
        #region JALVOTIXHelp_Click
        /// <summary>
        /// Event handler for Help button, instantiates help form
        /// </summary> 
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the screen-level help for state "GA", using the single topic table built by
            // getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(), "1001015");
            helpForm.ShowDialog();
            // ShowDialog blocks until the form closes, so disposing here releases it right after
            // use.
            helpForm.Dispose();
        }
        #endregion
        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Event handler for Context Menu (accessible with Alt + right-click), instantiates help form
        /// </summary> 
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Finds help topics from the focused control's Tag, or its parent's Tag when the
            // control has no name. A Tag holding several topics separated by '#' becomes one row
            // per topic. An empty result opens no form.
            string strHelp = "";
            // grab the active control's tag; if it has no name, grab its parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag even when that Tag is null, which
                // Convert.ToString turns into "" so no help is shown.
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    // instantiate help form
                    System.Data.DataTable dtbl = new System.Data.DataTable();

                    dtbl.Columns.Add("FileName");

                    //build datatable to pass values to query
                    if (strHelp.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces, so "a#b#" gives three rows: "a", "b" and "".
                        string[] str = strHelp.Split(new char[] { '#' });
                        for (int i = 0; i < str.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { str[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strHelp });
                    }


                    // Characters 5 and 6 of this control's Name give the state code, e.g. "GA" in
                    // "OBTABEX4562AdditionalInfo".
                    NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    helpForm.ShowDialog();
                    helpForm.Dispose();
                }
            }
        }
        #endregion

        #region ContextMenu
        /// <summary>
        /// Save Button Context Menu Event Handler
        /// </summary> 
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first, as a real click does, takes focus off the control
            // being edited before the save reads its value.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when no Back button was created, which happens when canShowBackButton was
        /// false in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                // Looks up the Back button by the name "cmdJALVOTIXBack", which is only added in
                // the constructor when canShowBackButton is true, so the same check guards this
                // lookup.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Builds a one-row table with the same single FileName column that the context-menu help
        /// uses, so frmHelpShow receives one shape of input.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTopicID = new DataTable();
            dtTopicID.Columns.Add("FileName");
            dtTopicID.Rows.Add(new object[] { "10301030" });
            return dtTopicID;
        }

        /// <summary>
        /// Applies the current theme colors to headings and the save button
        /// </summary> 
        public void ApplyTheme()
        {
            // Only non-default themes recolour these controls; under "DEFAULT" the designer
            // colours stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblQuestion.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBusinInvEvi.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Container for designer components; it is disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox chkElectUndSec168Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQuesForEmployInd;
        private System.Windows.Forms.Label lblQuesForEmployInd;
        private System.Windows.Forms.Label lblQuestion;
        private System.Windows.Forms.Label lblLn23Basis263AElrevan;
        private System.Windows.Forms.Label lblCarryoverLstyr4562;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn23Basis263AElrevan;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCarryoverLstyr4562;
        private System.Windows.Forms.Label lblElectUndSec168Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWrittenEvidenInd;
        private System.Windows.Forms.Label lblWrittenEvidenInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEvidenceClaimInd;
        private System.Windows.Forms.Label lblEvidenceClaimInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblBusinInvEvi;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Disposes the designer component container when called with disposing true, then lets the
        /// base class release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each option set has item 0 = Yes ("1") and item 1 = No ("0"), with No
        /// checked by default. Both currency boxes start at "0" with a maximum length of 11. The
        /// numeric Tags on the text boxes are what the context-menu help reads.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.chkElectUndSec168Ind = new System.Windows.Forms.CheckBox();
            this.rdoQuesForEmployInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQuesForEmployInd = new System.Windows.Forms.Label();
            this.lblQuestion = new System.Windows.Forms.Label();
            this.lblLn23Basis263AElrevan = new System.Windows.Forms.Label();
            this.lblCarryoverLstyr4562 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLn23Basis263AElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCarryoverLstyr4562 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElectUndSec168Ind = new System.Windows.Forms.Label();
            this.rdoWrittenEvidenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWrittenEvidenInd = new System.Windows.Forms.Label();
            this.rdoEvidenceClaimInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEvidenceClaimInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBusinInvEvi = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQuesForEmployInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWrittenEvidenInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEvidenceClaimInd)).BeginInit();
            this.SuspendLayout();
            // 
            // chkElectUndSec168Ind
            // 
            this.chkElectUndSec168Ind.AutoSize = true;
            this.chkElectUndSec168Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkElectUndSec168Ind.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkElectUndSec168Ind.Location = new System.Drawing.Point(579, 185);
            this.chkElectUndSec168Ind.Name = "chkElectUndSec168Ind";
            this.chkElectUndSec168Ind.Size = new System.Drawing.Size(12, 11);
            this.chkElectUndSec168Ind.TabIndex = 2;
            this.chkElectUndSec168Ind.UseVisualStyleBackColor = true;
            // 
            // rdoQuesForEmployInd
            // 
            this.rdoQuesForEmployInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQuesForEmployInd.CheckedIndex = 1;
            this.rdoQuesForEmployInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoQuesForEmployInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoQuesForEmployInd.Items.Add(valueListItem1);
            this.rdoQuesForEmployInd.Items.Add(valueListItem2);
            this.rdoQuesForEmployInd.ItemSpacingVertical = 5;
            this.rdoQuesForEmployInd.Location = new System.Drawing.Point(16, 323);
            this.rdoQuesForEmployInd.Name = "rdoQuesForEmployInd";
            this.rdoQuesForEmployInd.Size = new System.Drawing.Size(55, 35);
            this.rdoQuesForEmployInd.TabIndex = 5;
            this.rdoQuesForEmployInd.Text = " No";
            // 
            // lblQuesForEmployInd
            // 
            this.lblQuesForEmployInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuesForEmployInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuesForEmployInd.Location = new System.Drawing.Point(12, 308);
            this.lblQuesForEmployInd.Name = "lblQuesForEmployInd";
            this.lblQuesForEmployInd.Size = new System.Drawing.Size(579, 14);
            this.lblQuesForEmployInd.TabIndex = 603;
            this.lblQuesForEmployInd.Text = "Are you employers who provide vehicles for use to your employees?";
            this.lblQuesForEmployInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuestion
            // 
            this.lblQuestion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQuestion.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblQuestion.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblQuestion.Location = new System.Drawing.Point(6, 283);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(585, 14);
            this.lblQuestion.TabIndex = 602;
            this.lblQuestion.Text = "Questions for Employers Who Provide Vehicles";
            this.lblQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn23Basis263AElrevan
            // 
            this.lblLn23Basis263AElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLn23Basis263AElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn23Basis263AElrevan.Location = new System.Drawing.Point(9, 245);
            this.lblLn23Basis263AElrevan.Name = "lblLn23Basis263AElrevan";
            this.lblLn23Basis263AElrevan.Size = new System.Drawing.Size(449, 26);
            this.lblLn23Basis263AElrevan.TabIndex = 600;
            this.lblLn23Basis263AElrevan.Text = "If you are subject to the uniform capitalization rules of section 263A, enter the increase in basis from costs you must capitalize ";
            this.lblLn23Basis263AElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarryoverLstyr4562
            // 
            this.lblCarryoverLstyr4562.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCarryoverLstyr4562.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryoverLstyr4562.Location = new System.Drawing.Point(9, 215);
            this.lblCarryoverLstyr4562.Name = "lblCarryoverLstyr4562";
            this.lblCarryoverLstyr4562.Size = new System.Drawing.Size(449, 14);
            this.lblCarryoverLstyr4562.TabIndex = 598;
            this.lblCarryoverLstyr4562.Text = "Carryover of disallowed deduction from line 13 of your XM01 Form 4562";
            this.lblCarryoverLstyr4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(460, 249);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn23Basis263AElrevan
            // 
            this.txtLn23Basis263AElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn23Basis263AElrevan.Location = new System.Drawing.Point(471, 249);
            this.txtLn23Basis263AElrevan.Name = "txtLn23Basis263AElrevan";
            this.txtLn23Basis263AElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn23Basis263AElrevan.JALVOTIXErrorFlag = 0;
            this.txtLn23Basis263AElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLn23Basis263AElrevan.JALVOTIXMaxlength = 11;
            this.txtLn23Basis263AElrevan.JALVOTIXReadOnly = false;
            this.txtLn23Basis263AElrevan.JALVOTIXShowAsLabel = false;
            this.txtLn23Basis263AElrevan.JALVOTIXText = "0";
            this.txtLn23Basis263AElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn23Basis263AElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtLn23Basis263AElrevan.JALVOTIXUpperCase = true;
            this.txtLn23Basis263AElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtLn23Basis263AElrevan.TabIndex = 4;
            this.txtLn23Basis263AElrevan.Tag = "10301049";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(460, 215);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 3;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarryoverLstyr4562
            // 
            this.txtCarryoverLstyr4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarryoverLstyr4562.Location = new System.Drawing.Point(471, 215);
            this.txtCarryoverLstyr4562.Name = "txtCarryoverLstyr4562";
            this.txtCarryoverLstyr4562.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarryoverLstyr4562.JALVOTIXErrorFlag = 0;
            this.txtCarryoverLstyr4562.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCarryoverLstyr4562.JALVOTIXMaxlength = 11;
            this.txtCarryoverLstyr4562.JALVOTIXReadOnly = false;
            this.txtCarryoverLstyr4562.JALVOTIXShowAsLabel = false;
            this.txtCarryoverLstyr4562.JALVOTIXText = "0";
            this.txtCarryoverLstyr4562.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarryoverLstyr4562.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtCarryoverLstyr4562.JALVOTIXUpperCase = true;
            this.txtCarryoverLstyr4562.Size = new System.Drawing.Size(105, 19);
            this.txtCarryoverLstyr4562.TabIndex = 3;
            this.txtCarryoverLstyr4562.Tag = "10301036";
            // 
            // lblElectUndSec168Ind
            // 
            this.lblElectUndSec168Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElectUndSec168Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectUndSec168Ind.Location = new System.Drawing.Point(9, 175);
            this.lblElectUndSec168Ind.Name = "lblElectUndSec168Ind";
            this.lblElectUndSec168Ind.Size = new System.Drawing.Size(561, 26);
            this.lblElectUndSec168Ind.TabIndex = 597;
            this.lblElectUndSec168Ind.Text = "If you are electing under section 168(i)(4) to group any assets placed in service during the tax year into one or more general asset accounts, check here";
            this.lblElectUndSec168Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWrittenEvidenInd
            // 
            this.rdoWrittenEvidenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWrittenEvidenInd.CheckedIndex = 1;
            this.rdoWrittenEvidenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWrittenEvidenInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWrittenEvidenInd.Items.Add(valueListItem3);
            this.rdoWrittenEvidenInd.Items.Add(valueListItem4);
            this.rdoWrittenEvidenInd.ItemSpacingVertical = 5;
            this.rdoWrittenEvidenInd.Location = new System.Drawing.Point(13, 132);
            this.rdoWrittenEvidenInd.Name = "rdoWrittenEvidenInd";
            this.rdoWrittenEvidenInd.Size = new System.Drawing.Size(55, 35);
            this.rdoWrittenEvidenInd.TabIndex = 1;
            this.rdoWrittenEvidenInd.Text = " No";
            // 
            // lblWrittenEvidenInd
            // 
            this.lblWrittenEvidenInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWrittenEvidenInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrittenEvidenInd.Location = new System.Drawing.Point(9, 115);
            this.lblWrittenEvidenInd.Name = "lblWrittenEvidenInd";
            this.lblWrittenEvidenInd.Size = new System.Drawing.Size(582, 14);
            this.lblWrittenEvidenInd.TabIndex = 596;
            this.lblWrittenEvidenInd.Text = "If \"Yes,\" is the evidence written?";
            this.lblWrittenEvidenInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEvidenceClaimInd
            // 
            this.rdoEvidenceClaimInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEvidenceClaimInd.CheckedIndex = 1;
            this.rdoEvidenceClaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoEvidenceClaimInd.ItemAppearance = appearance3;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoEvidenceClaimInd.Items.Add(valueListItem5);
            this.rdoEvidenceClaimInd.Items.Add(valueListItem6);
            this.rdoEvidenceClaimInd.ItemSpacingVertical = 5;
            this.rdoEvidenceClaimInd.Location = new System.Drawing.Point(13, 72);
            this.rdoEvidenceClaimInd.Name = "rdoEvidenceClaimInd";
            this.rdoEvidenceClaimInd.Size = new System.Drawing.Size(55, 35);
            this.rdoEvidenceClaimInd.TabIndex = 0;
            this.rdoEvidenceClaimInd.Text = " No";
            // 
            // lblEvidenceClaimInd
            // 
            this.lblEvidenceClaimInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEvidenceClaimInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEvidenceClaimInd.Location = new System.Drawing.Point(9, 55);
            this.lblEvidenceClaimInd.Name = "lblEvidenceClaimInd";
            this.lblEvidenceClaimInd.Size = new System.Drawing.Size(582, 14);
            this.lblEvidenceClaimInd.TabIndex = 595;
            this.lblEvidenceClaimInd.Text = "Do you have evidence to support the business/investment use claimed? ";
            this.lblEvidenceClaimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblBusinInvEvi
            // 
            this.lblBusinInvEvi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinInvEvi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBusinInvEvi.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBusinInvEvi.Location = new System.Drawing.Point(6, 33);
            this.lblBusinInvEvi.Name = "lblBusinInvEvi";
            this.lblBusinInvEvi.Size = new System.Drawing.Size(585, 14);
            this.lblBusinInvEvi.TabIndex = 594;
            this.lblBusinInvEvi.Text = "Business / Investment Evidence";
            this.lblBusinInvEvi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 593;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblForm4562.Location = new System.Drawing.Point(5, 5);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(310, 14);
            this.lblForm4562.TabIndex = 585;
            this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 584;
            // 
            // OBTABEX4562AdditionalInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkElectUndSec168Ind);
            this.Controls.Add(this.rdoQuesForEmployInd);
            this.Controls.Add(this.lblQuesForEmployInd);
            this.Controls.Add(this.lblQuestion);
            this.Controls.Add(this.lblLn23Basis263AElrevan);
            this.Controls.Add(this.lblCarryoverLstyr4562);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLn23Basis263AElrevan);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCarryoverLstyr4562);
            this.Controls.Add(this.lblElectUndSec168Ind);
            this.Controls.Add(this.rdoWrittenEvidenInd);
            this.Controls.Add(this.lblWrittenEvidenInd);
            this.Controls.Add(this.rdoEvidenceClaimInd);
            this.Controls.Add(this.lblEvidenceClaimInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBusinInvEvi);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblForm4562);
            this.Controls.Add(this.cmdHelp);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEX4562AdditionalInfo";
            this.Size = new System.Drawing.Size(602, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoQuesForEmployInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWrittenEvidenInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEvidenceClaimInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
