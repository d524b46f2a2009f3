/*
 * Lists the rows of the sc_other_subtraction table in a list view and lets the user add, edit or
 * delete them before moving on to the next state screen. Screens are switched by adding a new
 * control to the shared Parent and then disposing this one, so the disposal path is also where
 * data is saved, checks run and navigation flags on BraneNo are read and reset. Buttons, list
 * double-click and context menu items all route into the same handlers. Every deletion removes
 * rows by ID and then rebuilds the list from the table.
 */
namespace NorsaVo.ZentaNex.SC {
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.EvlaVia;
    using NorsaVo.ZentaNex;
    using NorsaVo.ZentaNex.NorteTo;
    using NorsaVo.EvdaRix;



    /// <summary>
    /// This Screen lists the Other Subtractions of The Taxpayer
    /// </summary>
    public class OLTSTSCSubtractionSummary : UserControl {
        private Label lblSCHR;
        private Label lblSCTC19SummaryHead;
        private UltraButton cmdOthersubDelete;
        private UltraButton cmdOthersubEdit;
        private UltraButton cmdOthersubAdd;
        private Label lblTC12Desc;
        private Label lblTC12Elrevan;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader SCOTHERSUBID;
        private ColumnHeader SCOTHERSUBElrevan;
        private ColumnHeader SCOTHERSUBDesc;
        private ListView lvwSCOthersubSummary;
        private UltraButton cmdHelp;
        private Label lblhidden;
        /// <summary>
        /// Gates saving, navigation and the final base disposal; while it is true, Dispose skips
        /// base.Dispose, so the control stays alive.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Defaults to "0" and is replaced from ind_label_state in the constructor; "0" sends Save
        /// and Continue to the volunteer deduction screen, and any other value sends it to the
        /// business deduction screen.
        /// </summary>
        public string gstrResidentType = "0";
        public string gstrStateAbbr = "SC";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// State Specific General Screen Constructor
        /// </summary>
        public OLTSTSCSubtractionSummary() {
            InitializeComponent();
            this.ApplyTheme();

            // If no row matches the state, gstrResidentType keeps its default "0".
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + gstrStateAbbr + "'");
            if (dt.Rows.Count > 0) {
                gstrResidentType = dt.Rows[0]["state_filing_ind"].ToString();
            }
            lvwSCOthersubSummary.DoubleClick += new EventHandler(this.lvwSCTC19Summary_DoubleClick);
            // The list is filled during construction, so the screen shows current rows as soon as
            // it is added to the parent.
            fnShowTC19Summary();

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(gstrStateAbbr)) {
                UltraButton cmdbtn = BraneNo.buildJALVOTIXBackButton();
                cmdbtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The built back button keeps its own X but takes the Y of Save and Continue, so
                // both sit on one row.
                cmdbtn.Location = new Point(cmdbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdbtn);
            }
            //Context Menu Functionality Starts          
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip individualMenu = JALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = individualMenu;
            // Items are looked up by key; a key missing from the generated menu returns null and
            // the += would throw here.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu); //State specific
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu); //State specific
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu); //State specific
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            //Context Menu Functionality Ends
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        #region "JALVOTIX Buttons Start Here"
        #region JALVOTIX Back Button Coding
        /// <summary>
        /// The Event will be processed while JALVOTIXButton Back Event
        /// </summary>
        /// <param name="sender">Generic Parameter</param>
        /// <param name="e">Generic Paramter</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {            
            // Set before disposal so Dispose clears blnErrFlag and lets this control go.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history is used as the page name of the previous screen.
            string[] tmpSessionRetrieveData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, gstrStateAbbr);
            if (tmpSessionRetrieveData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                // The previous screen is added before this one is disposed, so the parent never
                // shows an empty area.
                UserControl tmpFirstUserControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(tmpSessionRetrieveData[1]);
                this.Parent.Controls.Add(tmpFirstUserControl);
            }
            // While the verify block flag is set, this control is not disposed here; Dispose
            // itself calls this handler in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent) {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #endregion
        private void lvwSCTC19Summary_DoubleClick(object sender, EventArgs e) {
            // MultiSelect is off, so the count is 0 or 1, and an empty selection does nothing.
            if (lvwSCOthersubSummary.SelectedItems.Count==1){
                fnTC19SummaryAction("EDIT");
            }
        }

        private void cmdTC19Add_Click(object sender, EventArgs e) {
            fnTC19SummaryAction("ADD");
        }

        private void cmdTC19Edit_Click(object sender, EventArgs e) {
            if (lvwSCOthersubSummary.SelectedItems.Count==1){
                fnTC19SummaryAction("EDIT");
            }

        }

        private void cmdTC19Delete_Click(object sender, EventArgs e) {
            if (lvwSCOthersubSummary.SelectedItems.Count == 1)
            {
                // The dialog reports the answer through the static BraneNo.gblnWarningConfirmInd,
                // read right after it closes.
                talsaNorNew frmWNObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWNObj.ShowDialog();
                frmWNObj.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection tmpcolRecIDtoDel=new StringCollection();
                    // Text of the first subitem is the record ID from the zero-width first column.
                    tmpcolRecIDtoDel.Add(lvwSCOthersubSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(tmpcolRecIDtoDel);
                    CalculateRefundMeter();
                    fnShowTC19Summary();
                }
            }
        }
        
        /// <summary>
        /// Opens the detail screen at the same location and size as this control, then disposes
        /// this one, which runs the save logic in Dispose. ADD passes ID 0; EDIT passes the
        /// selected row's ID as a decimal, so a non-numeric ID would throw FormatException.
        /// </summary>
        private void fnTC19SummaryAction(string strAction) {
            if (strAction == "ADD"){
                OLTSTSCSubtractionOtherinfo fOLTSTSCSubtractionOtherinfo = new OLTSTSCSubtractionOtherinfo("ADD",0);
                fOLTSTSCSubtractionOtherinfo.Location = new Point(0, 1);
                fOLTSTSCSubtractionOtherinfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(fOLTSTSCSubtractionOtherinfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT"){
                OLTSTSCSubtractionOtherinfo fOLTSTSCSubtractionOtherinfo = new OLTSTSCSubtractionOtherinfo("EDIT",Convert.ToDecimal(lvwSCOthersubSummary.SelectedItems[0].Text));
                fOLTSTSCSubtractionOtherinfo.Location = new Point(0, 1);
                fOLTSTSCSubtractionOtherinfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(fOLTSTSCSubtractionOtherinfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Refund meter placement runs first, then this screen is inserted into session history,
        /// which the back handler later retrieves.
        /// </summary>
        private void Savedata() {
            CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, gstrStateAbbr);
        }
        /// <summary>
        /// Subitems are added in the column order ID, description, amount, which matches the header
        /// order set in InitializeComponent.
        /// </summary>
        private void fnShowTC19Summary() {
            lvwSCOthersubSummary.Items.Clear();
            DataTable SCOthersubSummary = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_other_subtractionID,sc_oth_sub_desc,sc_oth_sub from sc_other_subtraction");
            for (int i = 0; i < SCOthersubSummary.Rows.Count; i++) {
                string[] lvwitem = { SCOthersubSummary.Rows[i]["sc_other_subtractionID"].ToString(), SCOthersubSummary.Rows[i]["sc_oth_sub_desc"].ToString(), SCOthersubSummary.Rows[i]["sc_oth_sub"].ToString() };
                lvwSCOthersubSummary.Items.Add(new ListViewItem(lvwitem));
            }
            // For example, 9 rows set the amount column to 172 pixels, while 8 or fewer keep 190.
            if (lvwSCOthersubSummary.Items.Count > 8)
                SCOTHERSUBElrevan.Width = 172;
            else
                SCOTHERSUBElrevan.Width = 190;      
        }


        /// <summary>
        /// Saves first; navigation happens only when blnErrFlag stays false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            Savedata();
            if (!blnErrFlag) {
                if (gstrResidentType == "0") {
                    OLTSTSCVolunteerDeduction jalvotixSTSCVolunteerDeduction = new OLTSTSCVolunteerDeduction();
                    jalvotixSTSCVolunteerDeduction.Location = new Point(0, 1);
                    jalvotixSTSCVolunteerDeduction.Size = new Size(601, 452);
                    // The tab-change flag is cleared before the next screen is added to the
                    // parent.
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(jalvotixSTSCVolunteerDeduction);
                }
                else {
                    OLTSTSCBusinessded jalvotixSTSCbusinessded = new OLTSTSCBusinessded();
                    jalvotixSTSCbusinessded.Location = new Point(0, 1);
                    jalvotixSTSCbusinessded.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(jalvotixSTSCbusinessded);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e) {
            // Uses the same fixed help file name as the single row in getAllFAQInfo.
            frmHelpShow f = new frmHelpShow("SC", getAllFAQInfo(), "1001019"); 
            f.ShowDialog();
            f.Dispose();
        }
        /// <summary>
        /// JALVOTIX Help button is developed dynamically in all the AC screens as a central functionality. Need to select the function to retrieve the data for all the pages.
        /// </summary>
        /// <returns>FAQ details will be returned</returns>
        public DataTable getAllFAQInfo() {
            //To get AC specific tablenames
            DataTable tblFAQAcInfo = new DataTable();
            // Returns a one-column table with exactly one row naming the help file.
            tblFAQAcInfo.Columns.Add("FileName");
            tblFAQAcInfo.Rows.Add("1001019");
            return tblFAQAcInfo;
        }

        #region JALVOTIX Context Menu Coding
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e) {
            // Context menu actions run only when the matching button is enabled.
            if (cmdOthersubAdd.Enabled){
                this.cmdTC19Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e) {
            if (cmdOthersubEdit.Enabled){
                this.cmdTC19Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e) {
            // Focus moves to the button before the click handler runs, as if the user had pressed
            // it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, asks for confirmation and deletes it; with several, lets the user choose
        /// rows in a multi-entry dialog; with none, does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e) {
            if (lvwSCOthersubSummary.Items.Count == 1) {
                talsaNorNew f = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                f.ShowDialog();
                f.Dispose();
                if (BraneNo.gblnWarningConfirmInd) {
                    StringCollection colredIDToDel = new StringCollection();
                    for (int lvwCnt = 0; lvwCnt < lvwSCOthersubSummary.Items.Count; lvwCnt++) {
                        colredIDToDel.Add(lvwSCOthersubSummary.Items[lvwCnt].SubItems[0].Text.ToString().Trim());                        
                    }
                    ActionOnDeleteRecord(colredIDToDel);
                }
            }
            else if (lvwSCOthersubSummary.Items.Count > 1) {
                #region Passing values to frmMultiEntryDelete Form
                DataTable PickRecForDelDT = new DataTable("PickRecForDel");
                PickRecForDelDT.Columns.Add("RecDesc");
                PickRecForDelDT.Columns.Add("AddiInfo");
                PickRecForDelDT.Columns.Add("UniqueID");
                // The first row carries the column captions with an empty UniqueID, followed by
                // one row per record as description, amount and ID.
                PickRecForDelDT.Rows.Add(lblTC12Desc.Text, lblTC12Elrevan.Text, "");
                for (int lvwCnt = 0; lvwCnt < lvwSCOthersubSummary.Items.Count; lvwCnt++) {
                    PickRecForDelDT.Rows.Add(lvwSCOthersubSummary.Items[lvwCnt].SubItems[1].Text.Trim(), lvwSCOthersubSummary.Items[lvwCnt].SubItems[2].Text.Trim(), lvwSCOthersubSummary.Items[lvwCnt].SubItems[0].Text.Trim());
                }
                #endregion
                frmMultiEntryDelete tmpMEdelForm = new frmMultiEntryDelete(gstrStateAbbr, "Other Subtraction", false, PickRecForDelDT);
                tmpMEdelForm.ShowDialog();
                // An empty selection leaves the table unchanged.
                if(tmpMEdelForm.gstrcolSelectedRecID.Count>0){
                    ActionOnDeleteRecord(tmpMEdelForm.gstrcolSelectedRecID);
                }                
                tmpMEdelForm.Dispose();
            }
        }
        /// <summary>
        /// Deletes each given ID, then recalculates and refreshes the list once; an empty
        /// collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel) {
            if (strcolRecIDtoDel.Count > 0) { 
                for (int colCnt = 0; colCnt < strcolRecIDtoDel.Count; colCnt++) {                    
                        // Single quotes are doubled so the ID stays inside the SQL string literal;
                        // for example, O'B becomes O''B.
                        string strRecID = Convert.ToString(strcolRecIDtoDel[colCnt]).Replace("'", "''");
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from sc_other_subtraction where sc_other_subtractionID='" + strRecID + "'");
                    
                }                
                
                CalculateRefundMeter();
                fnShowTC19Summary();
                
            }
        }
        /// <summary>
        /// Checks with the literal "SC" rather than gstrStateAbbr; both are "SC" unless the field
        /// is changed.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e) {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC")) {
                // The back button is looked up by the name "cmdJALVOTIXBack", so the button built
                // in the constructor must carry that name. Otherwise the lookup returns null and
                // Focus throws.
                UltraButton bckBtm = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                bckBtm.Focus();
                cmdJALVOTIXBack_Click(bckBtm, e);
            }
        }
        /// <summary>
        /// Takes help file names from the Tag of the active control, or from its parent's Tag when
        /// the control has no name or Tag. A Tag such as "A#B" yields two rows, A and B; an empty
        /// result opens no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e) {
            string fileNameText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    fileNameText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    fileNameText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileNameText != "") {
                    DataTable tblFAQAcInfo = new DataTable();
                    tblFAQAcInfo.Columns.Add("FileName");
                    if (fileNameText.IndexOf('#') != -1) {
                        string[] fileNames = fileNameText.Split('#');
                        for (int i = 0; i < fileNames.Length; i++) {
                            tblFAQAcInfo.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                        tblFAQAcInfo.Rows.Add(fileNameText);
                    frmHelpShow frmObj = new NorsaVo.TalviRel.frmHelpShow("SC", tblFAQAcInfo);
                    frmObj.ShowDialog();
                    frmObj.Dispose();

                }
            }
        }
        #endregion
        /// <summary>
        /// This Method will be used to get the Desired Result that need to display in the refund meter
        /// </summary>
        private void CalculateRefundMeter() {
            // Requires this control to sit three parents below a control holding one named
            // lblRefundMeterEvent; otherwise the lookup returns null and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// ApplyTheme is used to changing the color of the controls.
        /// </summary>
        public void ApplyTheme() {
            // In the default theme the designer colors stay, and only other themes set the
            // heading, button gradients and list text color here.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                //Label
                lblSCTC19SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;                
                //UltraButton Delete
                cmdOthersubDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //UltraButton Edit
                cmdOthersubEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //UltraButton Add
                cmdOthersubAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //UltraButton Save & Continue
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //ListView
                lvwSCOthersubSummary.ForeColor = PribeNia.FromArgb_88_18_80;               

            }
        }


        /// <summary>
        /// The Value Will be Passed as false in Dispose Event so that the User Control Object will be Disposed.
        /// </summary>
        /// <param name="disposing">boolean variable</param>
        protected override void Dispose(bool disposing) {
            // Cleared first, so the check near the end sees it set only if a call in between sets
            // it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when the user leaves by tab change, a navigation link or closing the return,
            // and skips the save while an error is pending.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag) Savedata();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (!blnErrFlag) {
                // State verification runs only on tab change and only without an error.
                if (BraneNo.gblnVerifySTCalOnTabChange) {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }
            // On closing the return, or on a link click with an error pending, the link flag is
            // reset and any pending error is shown as a warning.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag) {
                    talsaNorNew f = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    f.ShowDialog();
                    f.Dispose();
                    // If the warning can be bypassed, the error is cleared so disposal completes
                    // below.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error so the screen can be left.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag) {
                // Mirrors the local error state into the global flag read elsewhere.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Added for PDF Audit -start
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                // Records the tax summary page in history and then runs the back handler, which
                // skips its own dispose while the block flag is set.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", gstrStateAbbr);
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }// Added for PDF Audit -End
            // With an error pending, base.Dispose is skipped and the control remains in place.
            if (!blnErrFlag) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back flag set by the back handler called above.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

       /// <summary>
       /// Lays out the screen; the list hides its headers and the two gray labels act as column
       /// captions, while the first column has width 0 to hold the record ID out of sight.
       /// </summary>
       private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC19SummaryHead = new System.Windows.Forms.Label();
            this.cmdOthersubDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthersubEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthersubAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SCOTHERSUBID = new System.Windows.Forms.ColumnHeader();
            this.SCOTHERSUBElrevan = new System.Windows.Forms.ColumnHeader();
            this.SCOTHERSUBDesc = new System.Windows.Forms.ColumnHeader();
            this.lvwSCOthersubSummary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 216;
            // 
            // lblSCTC19SummaryHead
            // 
            this.lblSCTC19SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC19SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC19SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC19SummaryHead.Name = "lblSCTC19SummaryHead";
            this.lblSCTC19SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC19SummaryHead.TabIndex = 208;
            this.lblSCTC19SummaryHead.Text = "Other Subtraction Summary\r\n\r\n";
            this.lblSCTC19SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOthersubDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOthersubDelete.Appearance = appearance1;
            this.cmdOthersubDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthersubDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthersubDelete.Location = new System.Drawing.Point(495, 223);
            this.cmdOthersubDelete.Name = "cmdOthersubDelete";
            this.cmdOthersubDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdOthersubDelete.TabIndex = 212;
            this.cmdOthersubDelete.Text = "Delete";
            this.cmdOthersubDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthersubDelete.Click += new System.EventHandler(this.cmdTC19Delete_Click);
            // 
            // cmdOthersubEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOthersubEdit.Appearance = appearance2;
            this.cmdOthersubEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthersubEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthersubEdit.Location = new System.Drawing.Point(410, 223);
            this.cmdOthersubEdit.Name = "cmdOthersubEdit";
            this.cmdOthersubEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdOthersubEdit.TabIndex = 211;
            this.cmdOthersubEdit.Text = "Edit";
            this.cmdOthersubEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthersubEdit.Click += new System.EventHandler(this.cmdTC19Edit_Click);
            // 
            // cmdOthersubAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOthersubAdd.Appearance = appearance3;
            this.cmdOthersubAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthersubAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthersubAdd.Location = new System.Drawing.Point(325, 223);
            this.cmdOthersubAdd.Name = "cmdOthersubAdd";
            this.cmdOthersubAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdOthersubAdd.TabIndex = 210;
            this.cmdOthersubAdd.Text = "Add";
            this.cmdOthersubAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthersubAdd.Click += new System.EventHandler(this.cmdTC19Add_Click);
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(372, 22);
            this.lblTC12Desc.TabIndex = 213;
            this.lblTC12Desc.Text = "Description";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTC12Elrevan
            // 
            this.lblTC12Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Elrevan.Location = new System.Drawing.Point(380, 40);
            this.lblTC12Elrevan.Name = "lblTC12Elrevan";
            this.lblTC12Elrevan.Size = new System.Drawing.Size(190, 22);
            this.lblTC12Elrevan.TabIndex = 214;
            this.lblTC12Elrevan.Text = "Amount($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 215;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // SCOTHERSUBID
            // 
            this.SCOTHERSUBID.Text = "Free Column";
            this.SCOTHERSUBID.Width = 0;
            // 
            // SCOTHERSUBElrevan
            // 
            this.SCOTHERSUBElrevan.Text = "Payer Type";
            this.SCOTHERSUBElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCOTHERSUBElrevan.Width = 190;
            // 
            // SCOTHERSUBDesc
            // 
            this.SCOTHERSUBDesc.Text = "Recipient";
            this.SCOTHERSUBDesc.Width = 370;
            // 
            // lvwSCOthersubSummary
            // 
            this.lvwSCOthersubSummary.BackColor = System.Drawing.Color.White;
            this.lvwSCOthersubSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCOthersubSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCOTHERSUBID,
            this.SCOTHERSUBDesc,
            this.SCOTHERSUBElrevan});
            this.lvwSCOthersubSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCOthersubSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCOthersubSummary.FullRowSelect = true;
            this.lvwSCOthersubSummary.GridLines = true;
            this.lvwSCOthersubSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCOthersubSummary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCOthersubSummary.MultiSelect = false;
            this.lvwSCOthersubSummary.Name = "lvwSCOthersubSummary";
            this.lvwSCOthersubSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCOthersubSummary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCOthersubSummary.TabIndex = 209;
            this.lvwSCOthersubSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSCOthersubSummary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 535;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 538;
            // 
            // OLTSTSCSubtractionSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC19SummaryHead);
            this.Controls.Add(this.cmdOthersubDelete);
            this.Controls.Add(this.cmdOthersubEdit);
            this.Controls.Add(this.cmdOthersubAdd);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSCOthersubSummary);
            this.Name = "OLTSTSCSubtractionSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
