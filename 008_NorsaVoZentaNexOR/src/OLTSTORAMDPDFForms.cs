/*
 * Builds the amended-return summary screen for the OR state return. The constructor reads the net
 * owe or refund amount and the amendment flags through XMLConnect queries. It then asks the
 * EvdaRix and NorriNia return-summary objects for form and statement lists, and turns each
 * "name#path" entry into a clickable label in one of four panels. Clicking any form label copies
 * its Tag into mstrOutPDFName and starts a process on that path. If the federal summary reports
 * files still open, the links are hidden and a warning list with a "Try Again" button is shown;
 * that button rebuilds the control. For a full-access amendment of type 0, the constructor briefly
 * switches XMLConnect.gstrFileName to a backup file to list the old forms, then switches back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Text;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorriNia;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// OLTSTORAMDPDFForms Usercontrol used to display the PDF forms of the amended return.
    /// <seealso cref="UserControl"/>.
    /// </summary>
    public class OLTSTORAMDPDFForms : System.Windows.Forms.UserControl
    {
        #region "Variable Declaration"
        /// <summary>
        /// Holds the trimmed Action argument. "FLOW" in any letter case selects in-flow labels,
        /// button placement and tab navigation. Any other value gives a "Close" button that
        /// disposes the parent.
        /// </summary>
        public string strAction = "";
        /// <summary>
        /// Path of the PDF to open, copied from the clicked label's Tag just before Show_Print_Pdf
        /// runs.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Net refund and net owe come from the first row of or_amd_schedule and stay 0.00 if that
        /// table has no row. Owe is tested before refund everywhere, so owe wins when both are
        /// positive.
        /// </summary>
        double dbloramdnetrefund = 0.00;
        double dbloramdnetowe = 0.00;
        /// <summary>
        /// These indicators are whole numbers rounded by FormatAmount. They only choose the text of
        /// llblMainForm.
        /// </summary>
        double dblStateFilingInd = 0.00;
        double dblstpartyearresind = 0.00;
        /// <summary>
        /// The three flags from amended_det gate the old-forms section. They stay 0 when there is
        /// no OR row, so neither full-access branch runs.
        /// </summary>
        int amenededind = 0;
        int stamdtypeind = 0;
        int fullaccessind = 0;
        int amendedctr = 0;
        public string mstrPrimarySSN = "";
        public string strssn = "";
        public string strlastname = "";
        public string strfirstname = "";
        public string strmiddlename = "";
        /// <summary>
        /// Each entry in the form and statement collections is "display text#pdf path" and is split
        /// on '#' when the labels are built.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrFedcolOpenedFiles = null;
        System.Collections.Specialized.StringCollection mstrFedcolForms = null;
        System.Collections.Specialized.StringCollection mstrFedcolStmts = null;
        System.Collections.Specialized.StringCollection mstrSTcolOpenedFiles = null;
        System.Collections.Specialized.StringCollection mstrSTcolForms = null;
        System.Collections.Specialized.StringCollection mstrSTAMDForms = null;
        System.Collections.Specialized.StringCollection mstrSTcolStmts = null;
        /// <summary>
        /// Files the federal summary reports as still open; a non-zero count switches the screen to
        /// warning mode.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolOpenedFiles = null;
        /// <summary>
        /// One Process instance is reused by every link click; its StartInfo is overwritten each
        /// time.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// While true, the main button does nothing and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the file name from
        /// before any backup-file switch.
        /// </summary>
        private string strNewFileName = XMLConnect.gstrFileName;
        #endregion
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.LinkLabel llblORAmdSchd;
        private System.Windows.Forms.Label lblORAmdElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.LinkLabel llblORAmdWhereToSend;
        private System.Windows.Forms.Label lblORAmdInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblORReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNewSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        private System.Windows.Forms.LinkLabel llblMainForm;
        private System.Windows.Forms.Label lblhidden;
        /// <summary>
        /// Does all the work at construction: queries, link building, label text, then event
        /// wiring. Handlers are attached last, so nothing fires while the layout is being changed.
        /// </summary>
        public OLTSTORAMDPDFForms(string Action)
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 768x574; the "Try Again" path sets the size again on
            // the new instance.
            this.Size = new Size(775, 454);
            #region "Collection Initialization"
            mstrFedcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrFedcolForms = new System.Collections.Specialized.StringCollection();
            mstrFedcolStmts = new System.Collections.Specialized.StringCollection();
            mstrSTcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrSTcolForms = new System.Collections.Specialized.StringCollection();
            mstrSTAMDForms = new System.Collections.Specialized.StringCollection();
            mstrSTcolStmts = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            #endregion
            strAction = Action.Trim();
            // In WinForms text, "&&" shows as a single ampersand.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // Outside the flow, the button becomes "Close" and moves lower on the taller
            // stand-alone layout.
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(582, 515);
            }
            // Only the first row is read; with no row, both amounts stay 0.00 and the label later
            // reads "NEITHER OWE TAX NOR DUE A REFUND".
            DataTable dt = XMLConnect.XMLQuery("select or_amd_net_owe,or_amd_net_refund from or_amd_schedule");
            if (dt.Rows.Count > 0)
            {
                dbloramdnetowe =  BraneNo.FormatAmount(dt.Rows[0]["or_amd_net_owe"].ToString());
                dbloramdnetrefund = BraneNo.FormatAmount(dt.Rows[0]["or_amd_net_refund"].ToString());
            }
            DataTable dt1 = XMLConnect.XMLQuery("select amended_ind,amd_type_ind,full_access_ind from amended_det where FedOrSt='OR'");
            if (dt1.Rows.Count > 0)
            {
                amenededind = BraneNo.FormatInt(dt1.Rows[0]["amended_ind"].ToString().Trim());
                stamdtypeind = BraneNo.FormatInt(dt1.Rows[0]["amd_type_ind"].ToString().Trim());
                fullaccessind = BraneNo.FormatInt(dt1.Rows[0]["full_access_ind"].ToString().Trim());
            }
            #region "Query State filing ind & State Part Year Res Ind"
            // gstrRegionName tags any exception from the two queries below. An error is logged and
            // construction continues, with the indicators left at 0.00.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            EvdaRix.EvdaRixReturnSummary obEvdaRixReturnSummary;
            try
            {
                DataTable dscResidualQuery = null;
                DataTable dscResidualQuery1 = null;
                // The member FormatAmount below is used here, not
                // BraneNo.FormatAmount, so these indicators are rounded to whole
                // numbers before the equality tests against 0.00.
                dscResidualQuery = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='OR'");
                if (dscResidualQuery.Rows.Count > 0)
                {
                    dblStateFilingInd = FormatAmount(dscResidualQuery.Rows[0]["state_filing_ind"].ToString());
                }
                dscResidualQuery1 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
                if (dscResidualQuery1.Rows.Count > 0)
                {
                    dblstpartyearresind = FormatAmount(dscResidualQuery1.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
            // Created outside the try block because both the normal and the warning branches use
            // it.
            obEvdaRixReturnSummary = new EvdaRix.EvdaRixReturnSummary();
            mstrcolOpenedFiles = obEvdaRixReturnSummary.ReturnFedOpenedFormsStmts();
            // An empty open-files list is the normal case: the form links are built and the
            // warning box is hidden behind them.
            if (mstrcolOpenedFiles.Count == 0)
            {
                llblORAmdWhereToSend.Visible = true;
                llblHowToPay.Visible = true;
                rtxtPDFWarningNote.Visible = false;
                rtxtPDFWarningNote.SendToBack();
                mstrFedcolForms = obEvdaRixReturnSummary.ReturnFederalFormNames();
                mstrFedcolStmts = obEvdaRixReturnSummary.ReturnFederalStmtNames();
                // Cleared and then replaced by the new-return state form list below.
                mstrSTcolForms.Clear();
                NorriNiaReturnSummary obNorriNiaReturnSummary = new NorriNiaReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolStmts = obNorriNiaReturnSummary.getStateStmtNames();
                mstrSTcolForms = obNorriNiaReturnSummary.getStateFormNames();
                // Scans the amended state PDF list to fill the Tags of the two fixed links. For
                // example, "OR 40P#path" puts path on llblMainForm and "ORAmendedSchedule#path"
                // puts path on llblORAmdSchd. If several entries match, the last one wins; if none
                // match, the designer's empty Tag stays.
                mstrSTAMDForms = obNorriNiaReturnSummary.GenerateStateAmendedPDF();
                for (int i = 0; i < mstrSTAMDForms.Count; i++)
                {
                    // Each entry must contain '#'; without it, index 1 throws
                    // IndexOutOfRangeException.
                    var strformnames = mstrSTAMDForms[i].Split('#');
                    if (strformnames[0].Trim().ToUpper() == "OR 40" || strformnames[0].Trim().ToUpper() == "OR 40P" || strformnames[0].Trim().ToUpper() == "OR 40N")
                    {
                        llblMainForm.Tag = strformnames[1];
                    }
                    else if (strformnames[0].Trim() == "ORAmendedSchedule")
                        llblORAmdSchd.Tag = strformnames[1];
                }
                // Must run now, while the collections hold new-return data; the block below clears
                // them and refills them with old-return data.
                NewFormsGenerateLinkLabel();
                // Full access, amendment type 0 and amended: the old return's forms are listed
                // beside the new ones.
                if (fullaccessind == 1 && stamdtypeind == 0 && amenededind == 1)
                {
                    string strorigfilenameamd = XMLConnect.gstrFileName;
                    string strFedOrstamd = "OR";
                    string strbakqtfname = "";
                    // Takes the highest amd_FedOrSt_ctr for OR, so the backup file name comes from
                    // the latest amendment row.
                    int ictramdfedorst = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + strFedOrstamd + "'");
                    DataTable dt2 = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = '" + strFedOrstamd + "' and amd_FedOrSt_ctr = '" + ictramdfedorst + "'");
                    if (dt2.Rows.Count > 0)
                    {
                        strbakqtfname = dt2.Rows[0]["bak_qt_fname"].ToString().Trim();
                    }
                    // The current in-memory return is written out first so unsaved edits are kept.
                    // Only then is the file name pointed at the backup and loaded.
                    XMLFormConnect.StoreMemoryContentToFile();
                    XMLConnect.gstrFileName = strbakqtfname;
                    XMLFormConnect.LoadFileContentToMemory();
                    // mstrSTcolForms is not cleared here but is replaced at the state query below.
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    #region "logic to get old federal returns data"
                    // logic to get federal returns data
                    obEvdaRixReturnSummary.GenerateFederalPDF("AMD");
                    mstrFedcolForms = obEvdaRixReturnSummary.ReturnFederalFormNames();
                    mstrFedcolStmts = obEvdaRixReturnSummary.ReturnFederalStmtNames();
                    #endregion
                    #region "logic to get old state returns data"
                    obNorriNiaReturnSummary = new NorriNiaReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = obNorriNiaReturnSummary.getStateFormNames();
                    mstrSTcolStmts = obNorriNiaReturnSummary.getStateStmtNames();
                    #endregion
                    // Lays out the old-return labels from the collections just refilled from the
                    // backup file.
                    OldFormsGenerateLinkLabel();
                    // Restores the original file name and reloads it. Without this, later code
                    // would keep working against the backup file's data.
                    XMLConnect.gstrFileName = strorigfilenameamd;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                // Amendment type 1 has no old section: its headings and panels are hidden,
                // scrolling is turned off, the divider is shortened and the button moves up.
                if (fullaccessind == 1 && stamdtypeind == 1 && amenededind == 1)
                {
                    lblOldFedFormsAndStmts.Visible = false;
                    lblOldSTFormsAndStmts.Visible = false;
                    pnlOldFedFormsStmt.Visible = false;
                    pnlOldStFormsStmt.Visible = false;
                    this.AutoScroll = false;
                    lblVerLine1.Size = new Size(1, 220);
                    cmdJALVOTIXSaveandContinue.Location = new Point(586, 406);
                }
            }
            else
            {
                // Warning mode: the form and payment links are hidden, and the open files are
                // listed instead.
                ShowOpenedFileNames(mstrcolOpenedFiles);
                lblVerLine1.Size = new Size(1, 220);
            }

            // In the flow, the OR state return is marked complete (st_incomplete_ind = '0') when
            // this screen is shown.
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                // 20 is only the starting capacity; the builder grows as text is appended.
                StringBuilder strsql = new StringBuilder(20);
                strsql.Append("update ind_label_state set ");
                strsql.Append("st_incomplete_ind='0'");
                strsql.Append(" where state='OR'");
                XMLConnect.XMLQuery(strsql.ToString());
                // Empties the builder so it can be reused for the next query.
                strsql.Remove(0, strsql.Length);
                strsql.Append("select amended_detID from amended_det where FedOrSt='OR'");
                DataTable ds = XMLConnect.XMLQuery(strsql.ToString());
                if (ds.Rows.Count > 0)
                {
                }
            }
            // Amounts use default double formatting, so a value of 1234.5 shows as "1234.5", with
            // no trailing zero or thousands separator.
            if (dbloramdnetowe > 0)
            {
                lblORAmdElrevanRefundOwe.Text = "YOU OWE TAX $" + dbloramdnetowe.ToString(); 
            }
            else if (dbloramdnetrefund > 0)
            {
                lblORAmdElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + dbloramdnetrefund.ToString(); 
            }
            else
            {
                lblORAmdElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            }
            // Picks the main form name. A filing indicator of 0 gives "OR 40". Otherwise a
            // part-year indicator of 0 gives "OR 40N" and any other value gives "OR 40P"; for
            // example, 1 and 1 give "OR 40P". This text is set separately from the Tag assigned in
            // the loop above.
            if(dblStateFilingInd == 0.00)
            {
                llblMainForm.Text = "OR 40";
            }
            else
            {
                if (dblstpartyearresind == 0.00)
                {
                    llblMainForm.Text = "OR 40N";
                }
                else
                {
                    llblMainForm.Text = "OR 40P";
                }
            }  
            // Clears the global busy flag once the screen is fully built.
            BraneNo.gblnIsApplicationBusy = false;
            // Click is used rather than LinkClicked, so a click anywhere on the label opens the
            // target.
            llblORAmdWhereToSend.Click += new System.EventHandler(this.llblORAmdWhereToSend_Click);
            llblHowToPay.Click += new System.EventHandler(this.llblHowToPay_Click);
            llblORAmdSchd.Click += new System.EventHandler(this.llblORAmdSchd_Click);
            llblMainForm.Click += new System.EventHandler(this.llblMainForm_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }
        #region "Event Handlers"
        private void llblMainForm_Click(object sender, EventArgs e)
        {
            // Passes the link itself as sender, because OnPDFLinkClickEvent reads the path from
            // the sender's Tag.
            OnPDFLinkClickEvent(llblMainForm, new EventArgs());
        }
        private void llblORAmdSchd_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblORAmdSchd, new EventArgs());
        }
        private void llblHowToPay_Click(object sender, EventArgs e)
        {
            // Owe gives payment instructions and refund gives a note about separate refunds. When
            // neither amount is positive, the dialog opens with an empty message.
            string strorarefundstr = "";
            if (dbloramdnetowe > 0)
                strorarefundstr = "Please send Oregon Amended Schedule Form with a check or money order for the full amount payable to \"Oregon Department of Revenue\" Do Not send cash.";
            else if (dbloramdnetrefund > 0)
            {
                strorarefundstr = strorarefundstr + "If you are due a refund it will be sent separately from any other refund.";
            }
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm obfrmHowpay = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm( strorarefundstr);
            obfrmHowpay.ShowDialog();
        }
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The cast to Label covers both the generated Labels and the LinkLabels, since
            // LinkLabel derives from Label. A null Tag would throw here, outside Show_Print_Pdf's
            // try block.
            Label lnkclk = (Label)sender;
            mstrOutPDFName = lnkclk.Tag.ToString();
            Show_Print_Pdf();
        }
        #endregion
        #region "Methods"
        /// <summary>
        /// Hides the amount, payment and form links and shows the warning box in their place. The
        /// button is relabelled "Try Again", which is the text cmdJALVOTIXSaveandContinue_Click
        /// checks for to rebuild the screen.
        /// </summary>
        private void ShowOpenedFileNames(System.Collections.Specialized.StringCollection strcolTmp)
        {
            lblORAmdElrevanRefundOwe.Visible = false;
            llblHowToPay.Visible = false;
            llblORAmdWhereToSend.Visible = false;
            lblORAmdInfoHead.Visible = false;
            llblORAmdSchd.Visible = false;
            lblhidden.Visible = false;
            lblVerLine1.Visible = false;
            rtxtPDFWarningNote.Visible = true;
            // Moves the warning box up into the space freed by the hidden heading and links.
            rtxtPDFWarningNote.Location = new Point(16, 40);
            // The button position depends on the mode: lower for the taller stand-alone layout,
            // higher in the flow.
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            else
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);
            
            lblhidden.Visible = false;
            lblVerLine1.Size = new Size(1, 220);
            rtxtPDFWarningNote.BringToFront();
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            string[] strTemp = null;
            // The header text is followed by one line per open file.
            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " +
                Environment.NewLine + Environment.NewLine;
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                // Only an index above 0 counts as a path, and then just the last segment is shown;
                // for example, "C:\Returns\a.pdf" shows "a.pdf". A string with no backslash, or
                // one starting with a backslash, is shown whole.
                int iLength = strcolTmp[i].IndexOf("\\");
                if (iLength > 0)
                {
                    strTemp = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strTemp[strTemp.Length-1] 
                        + Environment.NewLine;
                }
                else
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strcolTmp[i].ToString() 
                        + Environment.NewLine;
            }
        }

        /// <summary>
        /// This methods generates the Federal forms and schedulers for new returns
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            // Lays out up to three columns of clickable labels. Federal forms go at x=5 and
            // federal statements to their right, both in the new federal panel; state forms go in
            // the new state panel at x=10. Rows are 20 pixels apart from y=5. After n labels y is
            // 5+20n, so the ninth label in a column turns on scrolling, because the panel is 170
            // high.
            string[] strForm = null;
            Label objLabel = null;
            strForm = new string[mstrFedcolForms.Count];
            int intLocX = 5;
            int intLocY = 5;
            int intSpace = 20;
            int intLength = 0;
            // Empties the warning box, since this method runs only in normal display mode.
            rtxtPDFWarningNote.Text = "";
            for (int intForm = 0; intForm < mstrFedcolForms.Count; intForm++)
            {
                strForm = mstrFedcolForms[intForm].Split('#');
                objLabel = new Label();
                objLabel.Text = strForm[0];
                objLabel.Tag = strForm[1];
                objLabel.Location = new System.Drawing.Point(intLocX, intLocY);
                objLabel.BackColor = System.Drawing.Color.Transparent;
                objLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                objLabel.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objLabel.AutoSize = true;
                objLabel.Cursor = Cursors.Hand;
                // Tracks the widest form label so the statement column can start clear of it.
                if (objLabel.Width > intLength)
                    intLength = objLabel.Width;
                // The new label is the event sender, so a click opens that label's own Tag path.
                objLabel.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(objLabel);
                intLocY = intLocY + intSpace;
                if (intLocY >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;

            }
            strForm = null;
            strForm = new string[mstrFedcolStmts.Count];
            // Example: if the widest form label is 120 wide, statements start at 5 + 120 + 30 =
            // 155.
            intLocX = intLocX + intLength + 30;
            intLocY = 5;
            intSpace = 20;
            for (int intStmt = 0; intStmt < mstrFedcolStmts.Count; intStmt++)
            {
                strForm = mstrFedcolStmts[intStmt].Split('#');
                Label objLabel1 = new Label();
                objLabel1.Text = strForm[0];
                objLabel1.Tag = strForm[1];
                objLabel1.Location = new System.Drawing.Point(intLocX, intLocY);
                objLabel1.BackColor = System.Drawing.Color.Transparent;
                objLabel1.ForeColor = PribeNia.FromArgb_88_18_80;
                objLabel1.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objLabel1.AutoSize = true;
                objLabel1.Cursor = Cursors.Hand;
                objLabel1.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(objLabel1);
                intLocY = intLocY + intSpace;
                if (intLocY >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }
            strForm = null;
            strForm = new string[mstrSTcolForms.Count];
            // The state column starts fresh in its own panel, with x, y and the width tracker
            // reset.
            intLocX = 10;
            intLocY = 5;
            intSpace = 20;
            intLength = 0;
            for (int intForm = 0; intForm < mstrSTcolForms.Count; intForm++)
            {
                strForm = mstrSTcolForms[intForm].Split('#');
                Label objLabel2 = new Label();
                objLabel2.Text = strForm[0];
                objLabel2.Tag = strForm[1];
                objLabel2.Location = new System.Drawing.Point(intLocX, intLocY);
                objLabel2.BackColor = System.Drawing.Color.Transparent;
                objLabel2.ForeColor = PribeNia.FromArgb_88_18_80;
                objLabel2.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objLabel2.AutoSize = true;
                objLabel2.Cursor = Cursors.Hand;
                if (objLabel2.Width > intLength)
                    intLength = objLabel2.Width;
                objLabel2.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(objLabel2);
                intLocY = intLocY + intSpace;
                if (intLocY >= 170)
                    pnlNewStFormsStmt.AutoScroll = true;

            }            
        }

        /// <summary>
        /// This methods generates the Federal forms and schedulers for old returns
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            // Same three-column layout as NewFormsGenerateLinkLabel, but into the old-return
            // panels. It relies on the collections having been refilled from the backup file
            // before the call.
            string[] strForm = null;
            Label objLabel = null;
            strForm = new string[mstrFedcolForms.Count];
            int intLocX = 5;
            int intLocY = 5;
            int intSpace = 20;
            int intLength = 0;
            rtxtPDFWarningNote.Text = "";
            for (int intForm = 0; intForm < mstrFedcolForms.Count; intForm++)
            {
                strForm = mstrFedcolForms[intForm].Split('#');
                objLabel = new Label();
                objLabel.Text = strForm[0];
                objLabel.Tag = strForm[1];
                objLabel.Location = new System.Drawing.Point(intLocX, intLocY);
                objLabel.BackColor = System.Drawing.Color.Transparent;
                objLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                objLabel.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objLabel.AutoSize = true;
                objLabel.Cursor = Cursors.Hand;
                if (objLabel.Width > intLength)
                    intLength = objLabel.Width;
                objLabel.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(objLabel);
                intLocY = intLocY + intSpace;
                if (intLocY >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;

            }
            strForm = null;
            strForm = new string[mstrFedcolStmts.Count];
            intLocX = intLocX + intLength + 30;
            intLocY = 5;
            intSpace = 20;
            for (int intStmt = 0; intStmt < mstrFedcolStmts.Count; intStmt++)
            {
                strForm = mstrFedcolStmts[intStmt].Split('#');
                Label objLabel1 = new Label();
                objLabel1.Text = strForm[0];
                objLabel1.Tag = strForm[1];
                objLabel1.Location = new System.Drawing.Point(intLocX, intLocY);
                objLabel1.BackColor = System.Drawing.Color.Transparent;
                objLabel1.ForeColor = PribeNia.FromArgb_88_18_80;
                objLabel1.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objLabel1.AutoSize = true;
                objLabel1.Cursor = Cursors.Hand;
                objLabel1.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(objLabel1);
                intLocY = intLocY + intSpace;
                if (intLocY >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }
            strForm = null;
            strForm = new string[mstrSTcolForms.Count];
            intLocX = 10;
            intLocY = 5;
            intSpace = 20;
            intLength = 0;
            for (int intForm = 0; intForm < mstrSTcolForms.Count; intForm++)
            {
                strForm = mstrSTcolForms[intForm].Split('#');
                Label objLabel2 = new Label();
                objLabel2.Text = strForm[0];
                objLabel2.Tag = strForm[1];
                objLabel2.Location = new System.Drawing.Point(intLocX, intLocY);
                objLabel2.BackColor = System.Drawing.Color.Transparent;
                objLabel2.ForeColor = PribeNia.FromArgb_88_18_80;
                objLabel2.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objLabel2.AutoSize = true;
                objLabel2.Cursor = Cursors.Hand;
                if (objLabel2.Width > intLength)
                    intLength = objLabel2.Width;
                objLabel2.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(objLabel2);
                intLocY = intLocY + intSpace;
                if (intLocY >= 170)
                    pnlOldStFormsStmt.AutoScroll = true;

            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }

        /// <summary>
        /// Open PDF into Process
        /// after finished override 
        /// Reader Dispose
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                // The Tag path is the file to start, with "Acrobat" passed as the argument.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // HasExited is checked right after Start, so the process object is disposed only
                // if the started process has already ended by then.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any start failure, including an empty or missing path, is reported in a message
                // box and not rethrown.
                MessageBox.Show("Show Printf" + ex.Message);
                return;
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
        }
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first, and acts only when blnErrFlag is false afterwards.
        /// The button text decides between rebuilding the control and leaving the screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //For Error on Validation
            if (blnErrFlag == false)
            {
                // Rebuilds the screen with a new instance in the same parent, which checks for
                // open files again. Its size depends on the mode, and this control is then
                // disposed.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    var objOLTSTORAMDPDFForms = new OLTSTORAMDPDFForms(strAction);
                    objOLTSTORAMDPDFForms.Location = new Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                        objOLTSTORAMDPDFForms.Size = new Size(775, 565);
                    else
                        objOLTSTORAMDPDFForms.Size = new Size(775, 454);
                    this.Parent.Controls.Add(objOLTSTORAMDPDFForms);
                    this.Dispose();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        // When editing is allowed, the code walks a fixed number of parent levels
                        // to find the tab control and the state page by name. It selects "State",
                        // hides "YY State" and empties the state page. Hosting this control at a
                        // different depth breaks these lookups.
                        if (BraneNo.CanAllowEditReturn())
                        {
                            // This global is set only while the tabs are switched and is cleared
                            // right after.
                            BraneNo.mblnIsFedParentTabChanged = true;
                            UltraTabControl ocx;
                            UltraTabPageControl ct;
                            ocx = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            ct = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                            ocx.Tabs["State"].Selected = true;
                            ocx.Tabs["YY State"].Visible = false;
                            ct.Controls.Clear();
                            BraneNo.mblnIsFedParentTabChanged = false;
                            this.Dispose();
                        }
                        else
                        {
                            // Otherwise a new federal status summary is added to the federal page.
                            // Federal becomes the only visible selected tab, and
                            // gstrActionOnRejSummary is set for the next step.
                            UltraTabControl ocx;
                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl ct;
                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl ct1;
                            ocx = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            ct = (UltraTabPageControl)ocx.Controls["infrJALVOTIXIndivStateLayout"];
                            ct1 = (UltraTabPageControl)ocx.Controls["infrJALVOTIXFedPageLayout"];
                            JALVOTIXFedReturnStatusSummary objJALVOTIXFedReturnStatusSummary = new JALVOTIXFedReturnStatusSummary();
                            ct1.Controls.Add(objJALVOTIXFedReturnStatusSummary);
                            ocx.Tabs["YY State"].Visible = false;
                            ocx.Tabs["State"].Visible = false;
                            ocx.Tabs["Federal"].Selected = true;
                            ocx.Tabs["Federal"].Visible = true;
                            ct.Controls.Clear();
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Dispose();
                        }
                    }
                    else
                    {
                        // Stand-alone mode disposes the parent container and then this control,
                        // leaving "BACKTOAMD" as the next action.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Owe shows one mailing address and refund shows another; when neither amount is positive,
        /// clicking does nothing.
        /// </summary>
        private void llblORAmdWhereToSend_Click(object sender, EventArgs e)
        {
            if (dbloramdnetowe > 0)
            {
                frmSTOLTBlankForm objfrmSTWheretoSend = new frmSTOLTBlankForm("WHERETOSEND", "Oregon Department of Revenue," + "PO Box 4555" + ",Salem, OR 97309-0940");
                objfrmSTWheretoSend.ShowDialog();
            }
            else if (dbloramdnetrefund > 0)
            {
                frmSTOLTBlankForm objfrmSTWheretoSend = new frmSTOLTBlankForm("WHERETOSEND", "Oregon Department of Revenue," + "PO Box 4700" + ",Salem, OR 97309-0930");
                objfrmSTWheretoSend.ShowDialog();
                
            }
        }
        #endregion
        /// <summary>
        /// Theme change
        /// </summary>
        public void ApplyTheme()
        {
            // Recolours the headings and links only when the theme is not "DEFAULT". It runs after
            // InitializeComponent, so it overrides the designer colours; the generated labels
            // always use the same PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                llblORAmdSchd.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblORAmdSchd.LinkColor = PribeNia.FromArgb_141_29_128;
                llblORAmdSchd.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblORAmdWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblORAmdWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblORAmdWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblORAmdInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblORReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                llblMainForm.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblMainForm.LinkColor = PribeNia.FromArgb_141_29_128;
                llblMainForm.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
            }
        }

        #region Dispose the grid instances
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Navigation is cleared while VerifyAndSaveCustomerInfo runs and then restored,
                // so the save step does not act on the navigation flag.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // On return close, or on an error during navigation, the navigation flag is cleared.
            // With an error, a warning dialog is shown, and the error is dropped only if
            // gblnCanBypassWarn is true afterwards. Without an error, gblnCanBypassWarn is set to
            // true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew obfrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    obfrmWarn.ShowDialog();
                    obfrmWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back navigation always discards the error state.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the error state into the global flag for callers.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when there is no error; with an
            // error, the control stays alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.llblORAmdSchd = new System.Windows.Forms.LinkLabel();
            this.lblORAmdElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblORAmdWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblORAmdInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblORReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.llblMainForm = new System.Windows.Forms.LinkLabel();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(16, 111);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(739, 340);
            this.rtxtPDFWarningNote.TabIndex = 732;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(403, 134);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlNewStFormsStmt.TabIndex = 737;
            // 
            // pnlNewFedFormsStmt
            // 
            this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(18, 134);
            this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
            this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlNewFedFormsStmt.TabIndex = 736;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(398, 110);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
            this.lblVerLine1.TabIndex = 735;
            // 
            // lblNewFedFormsAndStmts
            // 
            this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(19, 110);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblNewFedFormsAndStmts.TabIndex = 734;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblORAmdSchd
            // 
            this.llblORAmdSchd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblORAmdSchd.AutoSize = true;
            this.llblORAmdSchd.BackColor = System.Drawing.Color.Transparent;
            this.llblORAmdSchd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblORAmdSchd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblORAmdSchd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblORAmdSchd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblORAmdSchd.Location = new System.Drawing.Point(333, 88);
            this.llblORAmdSchd.Name = "llblORAmdSchd";
            this.llblORAmdSchd.Size = new System.Drawing.Size(190, 14);
            this.llblORAmdSchd.TabIndex = 733;
            this.llblORAmdSchd.TabStop = true;
            this.llblORAmdSchd.Tag = "";
            this.llblORAmdSchd.Text = "Oregon Amended Schedule Form";
            this.llblORAmdSchd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblORAmdSchd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblORAmdElrevanRefundOwe
            // 
            this.lblORAmdElrevanRefundOwe.AutoSize = true;
            this.lblORAmdElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblORAmdElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORAmdElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblORAmdElrevanRefundOwe.Location = new System.Drawing.Point(212, 44);
            this.lblORAmdElrevanRefundOwe.Name = "lblORAmdElrevanRefundOwe";
            this.lblORAmdElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblORAmdElrevanRefundOwe.TabIndex = 728;
            this.lblORAmdElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            this.lblORAmdElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblHowToPay
            // 
            this.llblHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.AutoSize = true;
            this.llblHowToPay.BackColor = System.Drawing.Color.Transparent;
            this.llblHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblHowToPay.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.Location = new System.Drawing.Point(470, 43);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 731;
            this.llblHowToPay.TabStop = true;
            this.llblHowToPay.Tag = "";
            this.llblHowToPay.Text = "How to Pay?";
            this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblORAmdWhereToSend
            // 
            this.llblORAmdWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblORAmdWhereToSend.AutoSize = true;
            this.llblORAmdWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblORAmdWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblORAmdWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblORAmdWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblORAmdWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblORAmdWhereToSend.Location = new System.Drawing.Point(551, 43);
            this.llblORAmdWhereToSend.Name = "llblORAmdWhereToSend";
            this.llblORAmdWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblORAmdWhereToSend.TabIndex = 730;
            this.llblORAmdWhereToSend.TabStop = true;
            this.llblORAmdWhereToSend.Tag = "";
            this.llblORAmdWhereToSend.Text = "Where to Send?";
            this.llblORAmdWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblORAmdWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblORAmdInfoHead
            // 
            this.lblORAmdInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblORAmdInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORAmdInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblORAmdInfoHead.Location = new System.Drawing.Point(23, 68);
            this.lblORAmdInfoHead.Name = "lblORAmdInfoHead";
            this.lblORAmdInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblORAmdInfoHead.TabIndex = 729;
            this.lblORAmdInfoHead.Text = "Amended Tax Return Information";
            this.lblORAmdInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 726;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblORReturnSummary
            // 
            this.lblORReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblORReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblORReturnSummary.Name = "lblORReturnSummary";
            this.lblORReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblORReturnSummary.TabIndex = 724;
            this.lblORReturnSummary.Text = "Oregon State Return Summary";
            this.lblORReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 725;
            // 
            // lblNewSTFormsAndStmts
            // 
            this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(402, 110);
            this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
            this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblNewSTFormsAndStmts.TabIndex = 738;
            this.lblNewSTFormsAndStmts.Text = "New OR Forms && Schedules";
            this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldFedFormsStmt
            // 
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(19, 333);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 740;
            // 
            // lblOldFedFormsAndStmts
            // 
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(19, 309);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblOldFedFormsAndStmts.TabIndex = 739;
            this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
            this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOldSTFormsAndStmts
            // 
            this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(402, 309);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblOldSTFormsAndStmts.TabIndex = 742;
            this.lblOldSTFormsAndStmts.Text = "Old OR Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(404, 333);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlOldStFormsStmt.TabIndex = 741;
            // 
            // llblMainForm
            // 
            this.llblMainForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMainForm.AutoSize = true;
            this.llblMainForm.BackColor = System.Drawing.Color.Transparent;
            this.llblMainForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMainForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMainForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMainForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMainForm.Location = new System.Drawing.Point(263, 88);
            this.llblMainForm.Name = "llblMainForm";
            this.llblMainForm.Size = new System.Drawing.Size(37, 14);
            this.llblMainForm.TabIndex = 744;
            this.llblMainForm.TabStop = true;
            this.llblMainForm.Tag = "";
            this.llblMainForm.Text = "OR 40";
            this.llblMainForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMainForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(360, 572);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 745;
            // 
            // OLTSTORAMDPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.llblMainForm);
            this.Controls.Add(this.pnlNewStFormsStmt);
            this.Controls.Add(this.pnlNewFedFormsStmt);
            this.Controls.Add(this.lblVerLine1);
            this.Controls.Add(this.lblNewFedFormsAndStmts);
            this.Controls.Add(this.llblORAmdSchd);
            this.Controls.Add(this.lblORAmdElrevanRefundOwe);
            this.Controls.Add(this.llblHowToPay);
            this.Controls.Add(this.llblORAmdWhereToSend);
            this.Controls.Add(this.lblORAmdInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblORReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNewSTFormsAndStmts);
            this.Controls.Add(this.pnlOldFedFormsStmt);
            this.Controls.Add(this.lblOldFedFormsAndStmts);
            this.Controls.Add(this.lblOldSTFormsAndStmts);
            this.Controls.Add(this.pnlOldStFormsStmt);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTORAMDPDFForms";
            this.Size = new System.Drawing.Size(768, 574);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
