/*
 * Builds a page of clickable labels that open the PDF forms of an amended return. The constructor
 * reads the residency status, the amendment reason, the totals and the newest amended_det row. If
 * any files are reported open, it shows a warning listing them. Otherwise it lays out new federal
 * and state form links, plus old ones when the amendment flags allow. The string collections carry
 * "text#file" entries from the summary objects into NewFormsGenerateLinkLabel and
 * OldFormsGenerateLinkLabel, which store the file part in each label's Tag, and those labels route
 * their clicks through OnPDFLinkClickEvent to Show_Print_Pdf. The old-form pass swaps the loaded
 * return file for the backup named in amended_det and restores it afterwards, so those steps must
 * keep their order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZAAMDPDFForms : System.Windows.Forms.UserControl
    { 

        #region Fields

        /// <summary>
        /// Holds the state summary object: the "NEW" variant is created first and, in the old-form
        /// pass, is replaced by an "OLD" variant built against the backup file.
        /// </summary>
        MELTEZAPDFAudit.MELTEZAPDFAuditReturnSummary objMELTEZAPDFForms = null;
        /// <summary>
        /// Files reported as open by the federal summary; a non-empty collection switches the
        /// constructor into warning mode instead of building links.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrFedcolOpenedFiles = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Every form and statement collection holds "text#file" strings; index 0 becomes the label
        /// text and index 1 its Tag, so each entry must contain '#' or Split(...)[1] throws
        /// IndexOutOfRangeException.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrFedcolForms = new System.Collections.Specialized.StringCollection();
        private System.Collections.Specialized.StringCollection mstrFedcolStmts = new System.Collections.Specialized.StringCollection();
        private System.Collections.Specialized.StringCollection mstrSTcolOpenedFiles = new System.Collections.Specialized.StringCollection();
        private System.Collections.Specialized.StringCollection mstrSTcolForms = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Keyed entries whose first field (trimmed, upper-cased) is matched against "ID40", "ID43"
        /// or "AMD REASON" to fill the Tags of the two designer link labels.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrSTAMDForms = new System.Collections.Specialized.StringCollection();
        private System.Collections.Specialized.StringCollection mstrSTcolStmts = new System.Collections.Specialized.StringCollection();
        /// <summary>
        /// Set from the clicked label's Tag just before Show_Print_Pdf reads it as the file to
        /// start.
        /// </summary>
        private string mstrOutPDFName;
        private System.Data.DataTable dtResData;
        /// <summary>
        /// A single Process object reused for every click; it is disposed only when the started
        /// process has already exited by the time Start returns.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Shared with Dispose in the designer part: while true, the button handler does nothing
        /// and Dispose skips releasing components and the base control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Compared case-insensitively after trimming: "FLOW" selects the in-flow button text,
        /// placement and navigation, and any other value selects the "Close" behaviour.
        /// </summary>
        private string strAction = "";
        private string resstatus = "";
        private string strPrev_qt_fname = "";
        private string strCurrentFileName = "";
        /// <summary>
        /// These three flags come from the newest amended_det row and stay 0 when no row exists;
        /// their combination picks both the LoadControls layout and whether the old-form pass runs.
        /// </summary>
        private int st_amd_type_ind = 0;
        private int full_access_ind = 0;
        private int ameneded_ind = 0;
        private int id_amd_res = 0;
        /// <summary>
        /// Filled from either the 40 or the 43 table, depending on resstatus, and read only by the
        /// "How to Pay?" handler.
        /// </summary>
        private double id_elrevan_refund = 0;
        private double id_total_due = 0;

        #endregion

        #region "Constructor"

        /// <summary>
        /// This is the Amended JALVOTIX for STATE:ID PDF form screen interface
        /// </summary>

        public MELTEZAAMDPDFForms(string Action)
        {
            // Must precede ApplyTheme and every later step, because those write to controls that
            // InitializeComponent creates.
            InitializeComponent();
            this.ApplyTheme();

            // Overrides the designer size of 653x352 with a fixed 772x454.
            this.Width = 772;
            this.Height = 454;
            this.AutoScroll = true;
            // Action must not be null, since Trim is called on it directly.
            strAction = Action.Trim();

            // Only the first row is read; if the table is empty, resstatus stays "" and the ID43
            // branch below is taken.
            dtResData = TalviRel.XMLConnect.XMLQuery("select resstatus from id_43");
            if (dtResData.Rows.Count > 0)
            {
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
            }
            // id_amd_res equal to 4 is the only value that shows the explanation link in the loop
            // further down.
            dtResData = TalviRel.XMLConnect.XMLQuery("SELECT id_amd_res FROM id_amended");
            if (dtResData.Rows.Count > 0)
            {
                id_amd_res = BraneNo.FormatInt((dtResData.Rows[0]["id_amd_res"]).ToString());
            }

            // Only the exact string "40" selects the ID40 table and label text; every other value,
            // including empty, uses the ID43 columns.
            if (resstatus == "40")
            {
                llblIDFormAmd.Text = "Form Amd ID40";
                dtResData = TalviRel.XMLConnect.XMLQuery("select id_total_due,id_elrevan_refund from id_40");
                if (dtResData.Rows.Count > 0)
                {
                    id_total_due = BraneNo.FormatAmount((dtResData.Rows[0]["id_total_due"]).ToString());
                    id_elrevan_refund = BraneNo.FormatAmount((dtResData.Rows[0]["id_elrevan_refund"]).ToString());
                }
            }
            else
            {
                llblIDFormAmd.Text = "Form Amd ID43";
                dtResData = TalviRel.XMLConnect.XMLQuery("select id_43totaldue,id_43refund from id_43");
                if (dtResData.Rows.Count > 0)
                {
                    id_total_due = BraneNo.FormatAmount((dtResData.Rows[0]["id_43totaldue"]).ToString());
                    id_elrevan_refund = BraneNo.FormatAmount((dtResData.Rows[0]["id_43refund"]).ToString());
                }
            }

            // Finds the highest counter among amended ID rows, so the following query fetches only
            // the newest amendment record.
            int amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");
            dtResData = TalviRel.XMLConnect.XMLQuery("select bak_qt_fname,amended_ind,amd_type_ind,full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + amd_FedOrSt_ctr + "'");
            // With no row, all three flags stay 0: LoadControls then shows the old panels, but the
            // old-form pass below is skipped, so those panels stay empty.
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatInt((dtResData.Rows[0]["amended_ind"]).ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt((dtResData.Rows[0]["amd_type_ind"]).ToString().Trim());
                full_access_ind = BraneNo.FormatInt((dtResData.Rows[0]["full_access_ind"]).ToString().Trim());
                strPrev_qt_fname = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
            }
            // The text is reset before the action check; outside FLOW the button becomes "Close"
            // and is moved to (587, 515).
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);

            }

            
            EvdaRix.EvdaRixReturnSummary objJALVOTIXFedForms = new EvdaRix.EvdaRixReturnSummary();

            // A count of 0 means no generated file is held open, so the page of links can be
            // built.
            mstrFedcolOpenedFiles = objJALVOTIXFedForms.ReturnFedOpenedFormsStmts();
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                // Runs before any links are generated, so panel sizes, visibility and the button
                // position are settled first.
                this.LoadControls();
                mstrFedcolForms = objJALVOTIXFedForms.ReturnFederalFormNames();
                mstrFedcolStmts = objJALVOTIXFedForms.ReturnFederalStmtNames();
                // The clear is immediately followed by reassignment from the state summary, so the
                // collection ends up holding only that call's result.
                mstrSTcolForms.Clear();

                objMELTEZAPDFForms = new MELTEZAPDFAudit.MELTEZAPDFAuditReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolForms = objMELTEZAPDFForms.getStateFormNames();
                mstrSTAMDForms = objMELTEZAPDFForms.GenerateStateAmendedPDF();

                // Scans every amended entry; if more than one entry matches a key, the last one
                // wins, because each match overwrites the Tag.
                for (int i = 0; i < mstrSTAMDForms.Count; i++)
                {
                    string[] strval = mstrSTAMDForms[i].Split('#');

                    if (resstatus == "40")
                    {
                        // The key is trimmed and upper-cased before comparing, so " id40 " matches
                        // as well.
                        if (strval[0].Trim().ToUpper() == "ID40")
                        {
                            llblIDFormAmd.Tag = strval[1];
                        }
                    }
                    else
                    {
                        if (strval[0].Trim().ToUpper() == "ID43")
                        {
                            llblIDFormAmd.Tag = strval[1];
                        }
                    }
                    // With reason 4, the explanation link is shown on every pass and takes its Tag
                    // from the "AMD REASON" entry.
                    if (id_amd_res == 4)
                    {
                        llblIDAmdExp.Visible = true;
                        if (strval[0].Trim().ToUpper() == "AMD REASON")
                        {
                            llblIDAmdExp.Tag = strval[1];
                        }
                    }
                    //move llblIDFormAmd by 30 px if the explanation link is not shown
                    else
                    {
                        llblIDAmdExp.Visible = false;
                        // The shift is applied only when i is 0, so it happens once per
                        // construction, for example X 248 becomes 278; with an empty collection
                        // the loop never runs and the designer position and visibility stay.
                        if (i == 0)
                            llblIDFormAmd.Location = new Point(llblIDFormAmd.Location.X + 30, llblIDFormAmd.Location.Y);
                    }
                }
                // Builds the new-form columns from the federal collections read above and the
                // state names from the "NEW" summary.
                this.NewFormsGenerateLinkLabel();

                // The old-form pass needs full access 1, type 0 and amended 1. Type 1 is instead
                // the case where LoadControls hides the old panels.
                if (full_access_ind == 1 && st_amd_type_ind == 0 && ameneded_ind == 1)
                {
                    // The current content is stored and its file name kept before gstrFileName is
                    // pointed at the backup, so that the later restore reloads the same return.
                    TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                    strCurrentFileName = TalviRel.XMLConnect.gstrFileName;
                    TalviRel.XMLConnect.gstrFileName = strPrev_qt_fname;
                    TalviRel.XMLFormConnect.LoadFileContentToMemory();
                
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    // Regenerates the federal amended PDFs while the backup is loaded, so the form
                    // and statement names read next describe the old return.
                    objJALVOTIXFedForms.GenerateFederalPDF("AMD");

                    mstrFedcolForms = objJALVOTIXFedForms.ReturnFederalFormNames();

                    mstrFedcolStmts = objJALVOTIXFedForms.ReturnFederalStmtNames();

                    // The "OLD" state summary replaces the "NEW" one, and its form names feed the
                    // old state panel.
                    objMELTEZAPDFForms = new MELTEZAPDFAudit.MELTEZAPDFAuditReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = objMELTEZAPDFForms.getStateFormNames();
                    mstrSTcolStmts = objMELTEZAPDFForms.getStateStmtNames();

                    this.OldFormsGenerateLinkLabel();

                    // Restores the original file name and reloads it; this must follow
                    // OldFormsGenerateLinkLabel, because the labels have to be built from the
                    // backup data first.
                    TalviRel.XMLConnect.gstrFileName = strCurrentFileName;
                    TalviRel.XMLFormConnect.LoadFileContentToMemory();
                }
            }

            else
            {
                // Warning mode: the link panels are never built and the button becomes "Try
                // Again".
                this.ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }

            // Handlers are attached once per construction, after the content is built; the
            // explanation link uses the WV-named handler as it stands.
            llblHowToPay.Click += new System.EventHandler(this.llblHowToPay_Click);
            llblWhereToSend.Click += new System.EventHandler(this.llblWhereToSend_Click);
            llblIDFormAmd.Click += new System.EventHandler(this.llblIDFormAmd_Click);
            llblIDAmdExp.Click += new System.EventHandler(this.llblWVAmdExp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (strAction.ToUpper().Trim() == "FLOW")
            {
                // Runs on every FLOW construction, including each "Try Again" rebuild, and sets
                // st_incomplete_ind to '0' for state 'ID'.
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state ='ID'");
            }
        }

        #endregion

        #region "Methods"

        //Method : Event that fires when "Where to Send?" is clicked
        private void llblWhereToSend_Click(object sender, System.EventArgs e)
        {
            // Opens a modal dialog built from a fixed "WHERETOSEND" key and fixed text; nothing on
            // this control changes as a result.
            TalviRel.frmSTOLTBlankForm objGetWhereToSend = new TalviRel.frmSTOLTBlankForm("WHERETOSEND", "WEST VIRGINIA STATE TAX DEPARTMENT,REVENUE DIVISION,P.O. BOX 1071,CHARLESTON, WV 25324-1071");
            objGetWhereToSend.ShowDialog();
        }

        //Method : Event that fires when "How to Pay?" is clicked
        private void llblHowToPay_Click(object sender, System.EventArgs e)
        {
            // Only one message is chosen: a positive total due wins, otherwise a positive refund;
            // when both are 0 or less, an empty message is shown. For example, due 0 and refund
            // 150 gives the refund text.
            string strMsg = "";
            if (id_total_due > 0)
                strMsg = "Please Send Form WV140X By Cheque For The Full Amount Payable To \"United States Treasury\" Do Not send cash.";
            else if (id_elrevan_refund > 0)
                strMsg += "If you are due a refund it will be sent separately from any other refund.";
                   
            TalviRel.frmSTOLTBlankForm objGetHowToPay = new TalviRel.frmSTOLTBlankForm("ID", strMsg);
            objGetHowToPay.ShowDialog();
        } 

        /// <summary>
        /// Forwards the designer LinkLabel as sender. LinkLabel derives from Label, so the cast in
        /// OnPDFLinkClickEvent succeeds and its Tag is used as the file.
        /// </summary>
        private void llblIDFormAmd_Click(object sender, System.EventArgs e)
        {
            OnPDFLinkClickEvent(llblIDFormAmd, new EventArgs());
        }

        private void llblWVAmdExp_Click(object sender, System.EventArgs e)
        {
            OnPDFLinkClickEvent(llblIDAmdExp, new EventArgs());
        }

        //Method : to Show the Opened File Names
        private void ShowOpenedFileNames(System.Collections.Specialized.StringCollection strcolTmp)
        {
            // Hides the link panel and places the warning box 15px below lblHR1, at Y 25 + 15 =
            // 40, over the same area.
            pnlFormsSchedules.Visible = false;

            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.BringToFront();
            rtxtPDFWarningNote.Location = new Point(rtxtPDFWarningNote.Location.X, lblHR1.Location.Y + 15);
            // The button text "Try Again" is exactly what the click handler compares against to
            // decide whether to rebuild the control.
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            lblSave.Visible = false;
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            else
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);
            string[] strtmp = null;

            rtxtPDFWarningNote.Text = "Following file(s) are being processed by Adobe Acrobat Reader. Please close these files and try again. " + Environment.NewLine + Environment.NewLine;

            for (int i = 0; i < strcolTmp.Count; i++)
            {
                // A backslash found after index 0 makes the loop show only the last path segment,
                // so "C:\out\a.pdf" lists as "a.pdf"; a name with no backslash, or one only at
                // index 0, is listed whole.
                int pos = strcolTmp[i].IndexOf("\\");
                if (pos > 0)
                {
                    strtmp = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text += "   >> " + strtmp[strtmp.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[i].ToString() + Environment.NewLine;
                }

            }
        }

        //Method : to generate Form and Statement with the hyperlink 
        private void NewFormsGenerateLinkLabel()
        {
            // Lays out three columns of clickable labels. Federal forms go at x=5, federal
            // statements go to the right of the widest form label in the same panel, and state
            // forms go at x=10 in the state panel.
            string[] strfrmtmp = null;
            strfrmtmp = new string[mstrFedcolForms.Count];
            // Rows start at y=5 and step 20px; the federal and state panels are 170px high in the
            // designer.
            int x_point = 5;
            int y_point = 5;
            int gap = 20;
            int pnlwidth = 0;
            rtxtPDFWarningNote.Text = "";

            //generate link label for forms
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                strfrmtmp = mstrFedcolForms[i].Split('#');
                Label lblfrm = new Label();
                lblfrm.Text = strfrmtmp[0];
                lblfrm.Tag = strfrmtmp[1];
                lblfrm.Location = new Point(x_point, y_point);
                lblfrm.BackColor = Color.Transparent;
                // Generated labels take the theme colour directly, so they follow PribeNia
                // regardless of the check in ApplyTheme.
                lblfrm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblfrm.Font = new Font("Verdana", 8, (FontStyle.Bold | FontStyle.Underline));
                lblfrm.AutoSize = true;
                lblfrm.Cursor = Cursors.Hand;
                // Tracks the widest form label so the statement column can clear it.
                if (lblfrm.Width > pnlwidth)
                    pnlwidth = lblfrm.Width;
                // Every generated label shares OnPDFLinkClickEvent, which opens the file stored in
                // that label's Tag.
                lblfrm.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lblfrm);

                y_point += gap;


                // After the ninth label y_point reaches 5 + 9*20 = 185, which is at least 170, so
                // scrolling is switched on once labels start to overflow the panel.
                if (y_point >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            //stmt
            strfrmtmp = null;
            strfrmtmp = new string[mstrFedcolStmts.Count];
            // The statement column starts 30px right of the widest form label; for example, a
            // widest label of 120 gives x = 5 + 120 + 30 = 155.
            x_point = x_point + pnlwidth + 30;
            // Statements restart at the top row, beside the forms rather than below them.
            y_point = 5;
            gap = 20;

            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                strfrmtmp = mstrFedcolStmts[i].Split('#');
                Label lblfrm = new Label();
                lblfrm.Text = strfrmtmp[0];
                lblfrm.Tag = strfrmtmp[1];
                lblfrm.Location = new Point(x_point, y_point);
                lblfrm.BackColor = Color.Transparent;
                lblfrm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblfrm.Font = new Font("Verdana", 8, (FontStyle.Bold | FontStyle.Underline));
                lblfrm.AutoSize = true;
                lblfrm.Cursor = Cursors.Hand;
                lblfrm.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lblfrm);

                y_point += gap;

                if (y_point >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            //generate link label for forms
            strfrmtmp = null;
            strfrmtmp = new string[mstrSTcolForms.Count];
            // State forms start their own column at x=10 inside the state panel.
            x_point = 10;
            y_point = 5;
            gap = 20;
            pnlwidth = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                strfrmtmp = mstrSTcolForms[i].Split('#');
                Label lblst = new Label();
                lblst.Text = strfrmtmp[0];
                lblst.Tag = strfrmtmp[1];
                lblst.Location = new Point(x_point, y_point);
                lblst.BackColor = Color.Transparent;
                lblst.ForeColor = PribeNia.FromArgb_88_18_80;
                lblst.Font = new Font("Verdana", 8, (FontStyle.Bold | FontStyle.Underline));
                lblst.AutoSize = true;
                lblst.Cursor = Cursors.Hand;
                if (lblst.Width > pnlwidth)
                    pnlwidth = lblst.Width;

                lblst.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(lblst);

                y_point += gap;

                if (y_point >= 170)
                    pnlNewStFormsStmt.AutoScroll = true;
            }
        }

        //Method : to generate Form and Statement with the hyperlink 
        private void OldFormsGenerateLinkLabel()
        {
            // Uses the same layout as the new-form method but fills the old panels; it reads the
            // collections the constructor refilled while the backup file was loaded.
            string[] strfrmtmp = null;
            strfrmtmp = new string[mstrFedcolForms.Count];
            int x_point = 5;
            int y_point = 5;
            int gap = 20;
            int pnlwidth = 0;
            rtxtPDFWarningNote.Text = "";

            //generate link label for forms
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                strfrmtmp = mstrFedcolForms[i].Split('#');
                Label lblfrm = new Label();
                lblfrm.Text = strfrmtmp[0];
                lblfrm.Tag = strfrmtmp[1];
                lblfrm.Location = new Point(x_point, y_point);
                lblfrm.BackColor = Color.Transparent;
                lblfrm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblfrm.Font = new Font("Verdana", 8, (FontStyle.Bold | FontStyle.Underline));
                lblfrm.AutoSize = true;
                lblfrm.Cursor = Cursors.Hand;
                if (lblfrm.Width > pnlwidth)
                    pnlwidth = lblfrm.Width;
                lblfrm.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lblfrm);

                y_point += gap;


                if (y_point >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            //stmt
            strfrmtmp = null;
            strfrmtmp = new string[mstrFedcolStmts.Count];
            // Same offset rule as the new-form pass: 30px past the widest old federal form label.
            x_point = x_point + pnlwidth + 30;
            y_point = 5;
            gap = 20;

            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                strfrmtmp = mstrFedcolStmts[i].Split('#');
                Label lblfrm = new Label();
                lblfrm.Text = strfrmtmp[0];
                lblfrm.Tag = strfrmtmp[1];
                lblfrm.Location = new Point(x_point, y_point);
                lblfrm.BackColor = Color.Transparent;
                lblfrm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblfrm.Font = new Font("Verdana", 8, (FontStyle.Bold | FontStyle.Underline));
                lblfrm.AutoSize = true;
                lblfrm.Cursor = Cursors.Hand;
                lblfrm.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lblfrm);

                y_point += gap;

                if (y_point >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            //generate link label for forms
            strfrmtmp = null;
            strfrmtmp = new string[mstrSTcolForms.Count];
            x_point = 10;
            y_point = 5;
            gap = 20;
            pnlwidth = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                strfrmtmp = mstrSTcolForms[i].Split('#');
                Label lblst = new Label();
                lblst.Text = strfrmtmp[0];
                lblst.Tag = strfrmtmp[1];
                lblst.Location = new Point(x_point, y_point);
                lblst.BackColor = Color.Transparent;
                lblst.ForeColor = PribeNia.FromArgb_88_18_80;
                lblst.Font = new Font("Verdana", 8, (FontStyle.Bold | FontStyle.Underline));
                lblst.AutoSize = true;
                lblst.Cursor = Cursors.Hand;
                if (lblst.Width > pnlwidth)
                    pnlwidth = lblst.Width;

                lblst.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(lblst);

                y_point += gap;

                if (y_point >= 170)
                    pnlOldStFormsStmt.AutoScroll = true;
            }
        }
        //Method : to Show File
        private void Show_Print_Pdf()
        {
            try
            {
                // The file name comes from the clicked label's Tag. An empty Tag, as left by the
                // designer when no amended entry matched, makes Start throw
                // InvalidOperationException, which the catch below shows.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                // HasExited is checked right after Start, so the object is disposed only when the
                // process ended at once; otherwise it is kept and reused by the next click.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any start failure is shown in a message box prefixed "Show Printf" instead of
                // propagating.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        //Method : OnPDFLinkClickEvent
        private void OnPDFLinkClickEvent(object sender, System.EventArgs e)
        {
            // The sender must be a Label or a subclass such as LinkLabel, and its Tag must not be
            // null, or the cast or the ToString call throws before any file is opened.
            Label lblval = (Label)sender;
            mstrOutPDFName = lblval.Tag.ToString();
            
            this.Show_Print_Pdf();
        }

        //Method: Verify and Save Customer Details
        private void VerifyAndSaveCustomerInfo()
        {
        }

        //Method : Event that fires when "Save and Continue" is clicked
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            // While the error flag is set, the click does nothing at all.
            if (!blnErrFlag)
            {
                // A new control is built with the same action, so every query and the open-file
                // check run again. It is added to the same parent before this one is disposed.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    MELTEZAAMDPDFForms objID10 = new MELTEZAAMDPDFForms(strAction);
                    objID10.Location = new System.Drawing.Point(1, 2);
                    // Outside FLOW the replacement gets a taller 775x565 size; in FLOW it gets
                    // 775x454.
                    if (strAction.ToUpper().Trim() != "FLOW")
                        objID10.Size = new System.Drawing.Size(775, 565);
                    else
                        objID10.Size = new System.Drawing.Size(775, 454);
                    
                    this.Parent.Controls.Add(objID10);
                    this.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        // When editing is allowed, the handler selects the "State" tab, hides "YY
                        // State" and clears the state layout page. mblnIsFedParentTabChanged stays
                        // true only for the duration of these steps.
                        if (BraneNo.CanAllowEditReturn())
                        {
                            BraneNo.mblnIsFedParentTabChanged = true;

                            // Relies on the exact nesting: the tab control sits six Parent levels
                            // up and the state layout page five levels up, looked up by name.
                            UltraTabControl infrFedStTABctrl = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];

                            UltraTabPageControl infrJALVOTIXIndivStateLayout = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];

                            infrFedStTABctrl.Tabs["State"].Selected = true;

                            infrFedStTABctrl.Tabs["YY State"].Visible = false;

                            infrJALVOTIXIndivStateLayout.Controls.Clear();

                            BraneNo.mblnIsFedParentTabChanged = false;

                            this.Dispose();
                        }
                        else
                        {
                            // The tab control is found six levels up again, but here both tab
                            // pages are looked up among its own controls rather than through the
                            // parent chain.
                            UltraTabControl infrFedStTABctrl = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl infrJALVOTIXIndivStateLayout = (UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXIndivStateLayout"];
                            UltraTabPageControl infrJALVOTIXFedPageLayout = (UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXFedPageLayout"];

                            // A new federal summary is added to the "Federal" page. The state tabs
                            // are hidden, "Federal" is shown and selected, and BACKTOTAXRETURN is
                            // recorded.
                            JALVOTIXFedReturnStatusSummary objSummary = new JALVOTIXFedReturnStatusSummary();

                            infrJALVOTIXFedPageLayout.Controls.Add(objSummary);

                            infrFedStTABctrl.Tabs["YY State"].Visible = false;
                            infrFedStTABctrl.Tabs["State"].Visible = false;
                            infrFedStTABctrl.Tabs["Federal"].Selected = true;
                            infrFedStTABctrl.Tabs["Federal"].Visible = true;


                            infrJALVOTIXIndivStateLayout.Controls.Clear();

                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Dispose();
                        }
                    }
                    else
                    {
                        // Outside FLOW, BACKTOAMD is recorded and the parent container is disposed
                        // before this control.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
            }
        }

        //Method : Function used to load the  controll according to the amended status
        public void LoadControls()
        {
            // Type 1 with full access and amended 1 hides the old panels and shrinks the main
            // panel to 275 high, putting the button at Y 36 + 275 + 98 = 409.
            if (full_access_ind == 1 && st_amd_type_ind == 1 && ameneded_ind == 1)
            {
                lblOldFedFormsAndStmts.Visible = false;
                lblOldSTFormsAndStmts.Visible = false;
                pnlOldFedFormsStmt.Visible = false;
                pnlOldStFormsStmt.Visible = false;
                lblSave.Visible = false;

                pnlFormsSchedules.Size = new Size(740, 275);
                lblVerLine1.Size = new Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 98);
                
            }
            else
            {
                lblOldFedFormsAndStmts.Visible = true;
                lblOldSTFormsAndStmts.Visible = true;
                pnlOldFedFormsStmt.Visible = true;
                pnlOldStFormsStmt.Visible = true;
                lblSave.Visible = true;

                // Otherwise the panel is 477 high, the button sits at Y 36 + 477 + 6 = 519, and
                // lblSave sits at 519 + 28 + 6 = 553. The divider line is resized to the panel
                // height in both branches.
                pnlFormsSchedules.Size = new Size(740, 477);
                lblVerLine1.Size = new Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 6);
                lblSave.Location = new Point(lblSave.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 6);
            }
            
            // Both layouts end by showing the link panel and sending the warning box behind it,
            // undoing ShowOpenedFileNames.
            pnlFormsSchedules.Visible = true;
            rtxtPDFWarningNote.Visible = false;
            rtxtPDFWarningNote.SendToBack();
        }

        #region "Apply Theme"
        public void ApplyTheme()
        {

            // With the "DEFAULT" theme nothing is reassigned, and the designer colours stay in
            // place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIDReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                llblIDFormAmd.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblIDFormAmd.LinkColor = PribeNia.FromArgb_141_29_128;
                llblIDFormAmd.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                llblIDAmdExp.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblIDAmdExp.LinkColor = PribeNia.FromArgb_141_29_128;
                llblIDAmdExp.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblIDAmdInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewIDFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #endregion

    }
}
