/*
 * Builds a summary panel for the DE state amended return that lists federal and state forms and
 * statements as clickable labels, each opening a PDF file. The constructor reads the refund and
 * balance amounts and the amended-return settings through XMLConnect queries, then asks
 * EvdaRixReturnSummary whether any federal PDF files are still open. If some are, only a warning
 * listing them is shown and the button becomes Try Again. Otherwise NewFormsGenerateLinkLabel
 * fills the new panels, and when the amended settings match, the amended data file is loaded for a
 * while so OldFormsGenerateLinkLabel can fill the old panels before the current file is restored.
 * The single button then rebuilds the control, switches the surrounding tab control, or closes,
 * depending on the action string passed in.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORAMDPDFForms : UserControl
    {
        /// <summary>
        /// One Process object is shared by every PDF link click; Show_Print_Pdf overwrites its
        /// StartInfo on each use.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Each form and statement collection holds entries of the form "display name#file path";
        /// the link builders split on '#' and read index 0 as the label text and index 1 as the
        /// Tag.
        /// </summary>
        StringCollection mstrFedcolOpenedFiles;
        StringCollection mstrFedcolForms;
        StringCollection mstrFedcolStmts;
        StringCollection mstrSTcolOpenedFiles;
        StringCollection mstrSTcolForms;
        StringCollection mstrSTAMDForms;
        StringCollection mstrSTcolStmts;
        /// <summary>
        /// Path of the PDF whose label was last clicked, set by OnPDFLinkClickEvent just before
        /// Show_Print_Pdf reads it.
        /// </summary>
        string mstrOutPDFName = "";
        /// <summary>
        /// The button click does nothing while this is true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Parsed with BraneNo.FormatAmount from de_pri_200_01; llblHowToPay_Click chooses its
        /// message from these two amounts.
        /// </summary>
        double de_net_balance_due = 0.00;
        double de_net_refund = 0.00;
        int de_form_type = 1;
        /// <summary>
        /// These three flags come from the DE row of state_amended_org; the old-forms panel is
        /// filled only when full_access_ind is 1, st_amd_type_ind is 0 and ameneded_ind is 1.
        /// </summary>
        int st_amd_type_ind = 0;
        int full_access_ind = 0;
        /// <summary>
        /// Read from auth_access and appended to the data file name to find the amended copy of the
        /// return.
        /// </summary>
        int amended_ctr = 0;
        int ameneded_ind = 0;
        /// <summary>
        /// Reused for the result of each query in the constructor; only its first row is ever read.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Trimmed action passed by the caller; every check compares it upper-cased against "FLOW".
        /// </summary>
        string strAction = "";
        public PRIRELORAMDPDFForms(string Action)
        {
            InitializeComponent();
            // Theme colours are applied right after the designer setup, so the later steps only
            // change text, position and visibility.
            ApplyTheme();
            this.Size = new Size(775, 454);
            mstrFedcolOpenedFiles = new StringCollection();
            mstrFedcolForms = new StringCollection();
            mstrFedcolStmts = new StringCollection();
            mstrSTcolOpenedFiles = new StringCollection();
            mstrSTcolForms = new StringCollection();
            mstrSTAMDForms = new StringCollection();
            mstrSTcolStmts = new StringCollection();
            strAction = Action.Trim();
            // When the table has no rows, both amounts stay 0.00 and How to Pay shows an empty
            // message.
            string strQuery = "select de_net_refund,de_net_balance_due from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_net_refund = BraneNo.FormatAmount(dtResData.Rows[0]["de_net_refund"].ToString());
                de_net_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["de_net_balance_due"].ToString());
            }
            if (de_form_type == 2)
                llblDE200X.Text = "Form DE200-02X";
            else
                llblDE200X.Text = "Form DE200-01X";

            // With no DE row all three flags stay 0, so the old-forms branch below is skipped.
            dtResData = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='DE'");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
            }

            dtResData = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // Outside the FLOW action the button becomes Close and moves down, because this
            // control is then hosted at the larger 775 by 565 size.
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location=new Point(587,515);
            }

            
            EvdaRixReturnSummary objFedPdfAudit = new EvdaRixReturnSummary();
            // A non-empty result means some federal PDFs are still held open; the whole form list
            // is skipped and only their names are shown.
            mstrFedcolOpenedFiles = objFedPdfAudit.ReturnFedOpenedFormsStmts();//CHECK FOR FEDERAL FORMS AND STATMENT FILES OPENED 
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                lblElrevanRefundOwe.Visible = true;
                llblHowToPay.Visible = true;
                llblWhereToSend.Visible = true;
                lblDE200XInfoHead.Visible = true;
                llblDE200X.Visible = true;
                rtxtPDFWarningNote.Visible = false;
                rtxtPDFWarningNote.SendToBack();//IF NO OPEN FILE NAMES THEN IN THAT CASE VISIBLE FALSE
                mstrFedcolForms = objFedPdfAudit.ReturnFederalFormNames(); //RETURN FEDERAL FORM NAMES AS ARRAY 
                mstrFedcolStmts = objFedPdfAudit.ReturnFederalStmtNames();//RETURN FEDREAL STMT NAMES AS ARARY
                mstrSTcolForms.Clear();
                // The same DalteFenReturnSummary class is built again below with "OLD" in place of
                // "NEW" to fetch the amended-file lists.
                DalteFenReturnSummary objSTPdfAudit = new DalteFenReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolForms = objSTPdfAudit.getStateFormNames();//RETURN STATE FORM NAMES AS ARRAY
                mstrSTcolForms = objSTPdfAudit.getStateFormNames();//RETURN STATE FORM NAMES AS ARRAY
                mstrSTcolStmts = objSTPdfAudit.getStateStmtNames();//RETURN STATE STMT NAMES AS ARRAY
                mstrSTAMDForms = objSTPdfAudit.GenerateStateAmendedPDF();
                // Only the entry whose name trims and upper-cases to "DE 200X" sets the DE200X
                // link's Tag; if several match, the last one wins, and if none does the Tag keeps
                // the empty string from the designer.
                for (int i = 0; i < mstrSTAMDForms.Count; i++)
                {
                    string[] strFormName = mstrSTAMDForms[i].Split(new char[] { '#' });
                    if (strFormName[0].Trim().ToUpper() == "DE 200X")
                        llblDE200X.Tag = strFormName[1];
                }
                NewFormsGenerateLinkLabel();

                // The old panel and scrolling stay off unless the three amended flags all match.
                pnlOld.Visible = false;
                AutoScroll = false;
                if (full_access_ind == 1 && st_amd_type_ind == 0 && ameneded_ind == 1)
                {
                    pnlOld.Visible = true;
                    AutoScroll = true;
                    //Save current Form contents
                    XMLFormConnect.StoreMemoryContentToFile();
                    // The current file name is kept so it can be put back afterwards; for example
                    // a name X with amended_ctr 2 loads XAMD2 in between.
                    string afilename = XMLConnect.gstrFileName;
                    //Load amended form contents
                    XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    XMLFormConnect.LoadFileContentToMemory();
                    
                    // The lists are emptied and the federal PDFs regenerated with "AMD" while the
                    // amended file is in memory, so the old panels show only that file's entries.
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    objFedPdfAudit.GenerateFederalPDF("AMD");
                    mstrFedcolForms = objFedPdfAudit.ReturnFederalFormNames(); //RETURN ORIGINAL FEDERAL FORM NAMES AS ARRAY 
                    mstrFedcolStmts = objFedPdfAudit.ReturnFederalStmtNames();//RETURN ORIGINAL FEDREAL STMT NAMES AS ARARY
                    objSTPdfAudit = new DalteFenReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = objSTPdfAudit.getStateFormNames();//RETURN STATE FORM NAMES AS ARRAY
                    mstrSTcolStmts = objSTPdfAudit.getStateStmtNames();//RETURN STATE STMT NAMES AS ARRAY
                    OldFormsGenerateLinkLabel();
                    //Restore previous Form contents
                    XMLConnect.gstrFileName = afilename;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                else
                {
                    // Without old lists, the old headings and sub-panels are hidden one by one and
                    // the button moves up to 406 to close the gap.
                    pnlOldFedFormsStmt.Visible = false;
                    pnlOldStFormsStmt.Visible = false;
                    lblOldFedFormsAndStmts.Visible = false;
                    lblOldSTFormsAndStmts.Visible = false;
                    lblhidden.Visible = false;
                    cmdJALVOTIXSaveandContinue.Location=new Point(587,406);
                }
            }
            else
            {
                ShowOpenedFileNames(mstrFedcolOpenedFiles);//SHOW THE FEDERAL FILES WHICH ARE OPEN
            }


            
            // The two link labels inside pnlNew reuse the top-level handlers, and all three links
            // react to Click rather than LinkClicked.
            linkLabel1.Click +=new EventHandler(llblHowToPay_Click);
            linkLabel2.Click += new EventHandler(llblWhereToSend_Click);
            llblDE200X.Click += new EventHandler(llblDE200X_Click);
            Size = new  Size(775, 451);
            // Runs only after every visibility decision above, because it reads the warning box's
            // Visible state.
            displayPanels();
            // These updates run in the constructor, so each display in FLOW, including a rebuild
            // after Try Again, marks DE as complete again; st_amd_completed_ind is set only if a
            // DE row exists in state_amended_org.
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state = 'DE'");
                StringBuilder strQry = new StringBuilder();
                strQry.Append("select state_amended_orgID from state_amended_org where state_abbr='DE'");
                dtResData = XMLConnect.XMLQuery(strQry.ToString());
                if (dtResData.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='DE'");
                }
            }
        }

        /// <summary>
        /// Shows either the warning box or the form panels, never both. In the branch where the old
        /// sub-panels were hidden one by one, pnlOld is made visible here but shows only its empty
        /// area.
        /// </summary>
        private void displayPanels() 
        {
            if (rtxtPDFWarningNote.Visible == true)
            {
                pnlNew.Visible = false;
                pnlOld.Visible = false;
            }
            else
            {
                pnlNew.Visible = true;
                pnlOld.Visible = true;
            }
            // After Try Again the button moves to 593,414 and lblhidden is placed at the same
            // point beneath it.
            if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(593, 414);
                lblhidden.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
            // Keeps the button above the warning box, which was brought to the front when files
            // are open.
            cmdJALVOTIXSaveandContinue.BringToFront();
            
        }

        /// <summary>
        /// Opens frmSTOLTBlankForm in its WHERETOSEND mode with a fixed mailing text; ShowDialog
        /// blocks until the user closes it.
        /// </summary>
        void llblWhereToSend_Click(object sender, EventArgs e)
        {
            frmSTOLTBlankForm jalriFenShow = new frmSTOLTBlankForm("WHERETOSEND", "DELEWARE INCOME TAX," +
                                                            "DELEWARE DIVISION OF REVENUE," +
                                                            "P. O. Box 508, WILMINGTON,DE 19899 - 0508");
            jalriFenShow.ShowDialog();                                                               
        }

        /// <summary>
        /// The balance due is checked first, so the refund text appears only when nothing is owed;
        /// for example balance 0.00 and refund 25.00 gives the refund sentence, and both at 0.00
        /// gives an empty dialog.
        /// </summary>
        void llblHowToPay_Click(object sender, EventArgs e)
        {
            String strHowToPay = "";
            if (de_net_balance_due > 0.00)
            {
                strHowToPay = "Please send Form DE200X with a check or money order for the full amount payable to \"Delaware Division of Revenue\" Do Not send cash.";
            }
            else if (de_net_refund > 0.00)
            {
                strHowToPay += "If you are due a refund it will be sent separately from any other refund.";
            }
            frmSTOLTBlankForm jalriFenShow = new frmSTOLTBlankForm("DE", strHowToPay);
            jalriFenShow.ShowDialog();
        }

        /// <summary>
        /// LinkLabel derives from Label, so the cast in OnPDFLinkClickEvent works and opens the
        /// path stored in llblDE200X.Tag.
        /// </summary>
        void llblDE200X_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblDE200X, new EventArgs());
        }

        
        /// <summary>
        /// Switches the control into warning mode and lists each open file by name only. A path
        /// containing a backslash past its first character is cut to its last segment, so
        /// C:\Returns\f1040.pdf shows as f1040.pdf; a name without a backslash, or one starting
        /// with one, is shown as it is.
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            lblElrevanRefundOwe.Visible = false;
            llblHowToPay.Visible = false;
            llblWhereToSend.Visible = false;
            lblDE200XInfoHead.Visible = false;
            llblDE200X.Visible = false;
            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.BringToFront();//IF  OPEN FILE NAMES THEN IN THAT CASE VISIBLE TRUE
            // This text is what cmdJALVOTIXSaveandContinue_Click and displayPanels test to
            // recognise the retry state.
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            else
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);

            string[] split = null;

            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " + Environment.NewLine + Environment.NewLine;
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                if (strcolTmp[i].IndexOf("\\") > 0)
                {
                    split = strcolTmp[i].Split(new char[] { '\\' });
                    rtxtPDFWarningNote.Text += "   >> " + split[split.Length - 1] + Environment.NewLine;

                }
                else
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[i].ToString() + Environment.NewLine;

            }

        }
        
        /// <summary>
        /// Fills the new panels with plain Labels acting as links. Federal forms go in a first
        /// column from 5,5 with rows every 20 pixels; from the ninth label on, the running y
        /// reaches 185, past the 170 threshold, so the panel turns on AutoScroll.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            string[] split = null;
            split = new string[mstrFedcolForms.Count];
            #region "GENERATE FEDERAL FORMS AND STMTS FOR NEW"
            int x1 = 5;
            int y1 = 5;
            int inc = 20;
            int maxxlength = 0;

            rtxtPDFWarningNote.Text = "";
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                split = mstrFedcolForms[i].Split(new char[] { '#' });
                Label formLLbl = new Label();
                formLLbl.Text = split[0].ToString();
                formLLbl.Tag = split[1].ToString();
                formLLbl.Location = new Point(x1, y1);
                formLLbl.BackColor = Color.Transparent;
                formLLbl.ForeColor = PribeNia.FromArgb_88_18_80;
                formLLbl.Font = new Font("Verdana", 8, FontStyle.Bold | (FontStyle.Underline));
                formLLbl.AutoSize = true;
                formLLbl.Cursor = System.Windows.Forms.Cursors.Hand;
                // The widest form label sets where the statement column starts.
                if (formLLbl.Width > maxxlength)
                    maxxlength = formLLbl.Width;
                formLLbl.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(formLLbl);

                y1 = y1 + inc;
                if (y1 >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }
            split = null;
            split = new string[mstrFedcolStmts.Count];
            // Statements share the federal panel as a second column; for example, a widest form
            // label of 80 pixels places them at x = 5 + 80 + 30 = 115.
            x1 = x1 + maxxlength + 30;
            y1 = 5;
            inc = 20;
            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                split = mstrFedcolStmts[i].Split(new char[] { '#' });
                Label stmtLLbl = new Label();
                stmtLLbl.Text = split[0].ToString();
                stmtLLbl.Tag = split[1].ToString();
                stmtLLbl.Location = new Point(x1, y1);
                stmtLLbl.BackColor = Color.Transparent;
                stmtLLbl.ForeColor = PribeNia.FromArgb_88_18_80;
                stmtLLbl.Font = new Font("Verdana", 8, FontStyle.Bold | (FontStyle.Underline));
                stmtLLbl.AutoSize = true;
                stmtLLbl.Cursor = System.Windows.Forms.Cursors.Hand;
                stmtLLbl.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(stmtLLbl);

                y1 = y1 + inc;
                if (y1 >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }
            #endregion

            #region "GENERATE STATE FORMS AND STMTS FOR NEW"

            split = null;
            split = new string[mstrSTcolForms.Count];

            // State forms start a fresh column at x 10 in their own panel, with the same 20-pixel
            // rows and scroll threshold.
            x1 = 10;
            y1 = 5;
            inc = 20;
            maxxlength = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                split = mstrSTcolForms[i].Split(new char[] { '#' });
                Label formLLbl = new Label();
                formLLbl.Text = split[0].ToString();
                formLLbl.Tag = split[1].ToString();
                formLLbl.Location = new Point(x1, y1);
                formLLbl.BackColor = Color.Transparent;
                formLLbl.ForeColor = PribeNia.FromArgb_88_18_80;
                formLLbl.Font = new Font("Verdana", 8, FontStyle.Bold | (FontStyle.Underline));
                formLLbl.AutoSize = true;
                if (formLLbl.Width > maxxlength)
                    maxxlength = formLLbl.Width;
                formLLbl.Cursor = System.Windows.Forms.Cursors.Hand;
                formLLbl.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(formLLbl);

                y1 = y1 + inc;
                if (y1 >= 170)
                    pnlNewStFormsStmt.AutoScroll = true;
            }
            #endregion

        }

        /// <summary>
        /// Mirrors NewFormsGenerateLinkLabel into the old federal and state panels, using the lists
        /// the constructor filled while the amended file was loaded.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] split = null;
            split = new string[mstrFedcolForms.Count];
            #region "GENERATE FEDERAL FORMS AND STMTS FOR Old"
            int x1 = 5;
            int y1 = 5;
            int inc = 20;
            int maxxlength = 0;

            rtxtPDFWarningNote.Text = "";
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                split = mstrFedcolForms[i].Split(new char[] { '#' });
                Label formLLbl = new Label();
                formLLbl.Text = split[0].ToString();
                formLLbl.Tag = split[1].ToString();
                formLLbl.Location = new Point(x1, y1);
                formLLbl.BackColor = Color.Transparent;
                formLLbl.ForeColor = PribeNia.FromArgb_88_18_80;
                formLLbl.Font = new Font("Verdana", 8, FontStyle.Bold | (FontStyle.Underline));
                formLLbl.AutoSize = true;
                formLLbl.Cursor = System.Windows.Forms.Cursors.Hand;
                if (formLLbl.Width > maxxlength)
                    maxxlength = formLLbl.Width;
                formLLbl.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(formLLbl);

                y1 = y1 + inc;
                if (y1 >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }
            split = null;
            split = new string[mstrFedcolStmts.Count];
            x1 = x1 + maxxlength + 30;
            y1 = 5;
            inc = 20;
            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                split = mstrFedcolStmts[i].Split(new char[] { '#' });
                Label stmtLLbl = new Label();
                stmtLLbl.Text = split[0].ToString();
                stmtLLbl.Tag = split[1].ToString();
                stmtLLbl.Location = new Point(x1, y1);
                stmtLLbl.BackColor = Color.Transparent;
                stmtLLbl.ForeColor = PribeNia.FromArgb_88_18_80;
                stmtLLbl.Font = new Font("Verdana", 8, FontStyle.Bold | (FontStyle.Underline));
                stmtLLbl.AutoSize = true;
                stmtLLbl.Cursor = System.Windows.Forms.Cursors.Hand;
                stmtLLbl.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(stmtLLbl);

                y1 = y1 + inc;
                if (y1 >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }
            #endregion

            #region "GENERATE STATE FORMS AND STMTS FOR Old"

            split = null;
            split = new string[mstrSTcolForms.Count];

            x1 = 10;
            y1 = 5;
            inc = 20;
            maxxlength = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                split = mstrSTcolForms[i].Split(new char[] { '#' });
                Label formLLbl = new Label();
                formLLbl.Text = split[0].ToString();
                formLLbl.Tag = split[1].ToString();
                formLLbl.Location = new Point(x1, y1);
                formLLbl.BackColor = Color.Transparent;
                formLLbl.ForeColor = PribeNia.FromArgb_88_18_80;
                formLLbl.Font = new Font("Verdana", 8, FontStyle.Bold | (FontStyle.Underline));
                formLLbl.AutoSize = true;
                if (formLLbl.Width > maxxlength)
                    maxxlength = formLLbl.Width;
                formLLbl.Cursor = System.Windows.Forms.Cursors.Hand;
                formLLbl.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(formLLbl);

                y1 = y1 + inc;
                if (y1 >= 170)
                    pnlOldStFormsStmt.AutoScroll = true;
            }
            #endregion

        }

        //DRAW A PDF BEFORE PRINTING
        private void Show_Print_Pdf()
        {
            try
            {
                // The label's Tag path becomes the file to start, and the process is disposed only
                // if it has already exited by the time Start returns.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (System.Exception excep)
            {
                // Any failure to start the file is reported in a message box instead of being
                // passed up to the click handler.
                System.Windows.Forms.MessageBox.Show("Show Printf" + excep.Message);
            }
        }
        /// <summary>
        /// Each generated label and the DE200X link share this handler; the sender's Tag must hold
        /// the PDF path.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, System.EventArgs e)
        {
            Label lblsender = (Label)sender;
            mstrOutPDFName = lblsender.Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// Handles three cases. After Try Again, a new control with the same action replaces this
        /// one in the same parent, so the open-file check and all lists run again. In FLOW it
        /// switches the surrounding tab control. Otherwise it sets BACKTOAMD and closes both this
        /// control and its parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {

                    this.Cursor = Cursors.WaitCursor;
                    PRIRELORAMDPDFForms objPRIRELORAMDPDFForms = new  PRIRELORAMDPDFForms(strAction);
                    objPRIRELORAMDPDFForms.Location = new System.Drawing.Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                        objPRIRELORAMDPDFForms.Size = new System.Drawing.Size(775, 565);
                    else
                        objPRIRELORAMDPDFForms.Size = new System.Drawing.Size(775, 454);
                    this.Parent.Controls.Add(objPRIRELORAMDPDFForms);
                    Dispose();
                    this.Cursor = Cursors.Default;
                    return;

                }

                if (strAction.ToUpper().Trim() == "FLOW")
                {
                    if (BraneNo.CanAllowEditReturn())
                    {

                        BraneNo.mblnIsFedParentTabChanged = true;
                        // The tab control is found by name six parent levels up, so this only
                        // works while the control sits at exactly that depth in the layout.
                        Infragistics.Win.UltraWinTabControl.UltraTabControl
                                      parentTab = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                        Infragistics.Win.UltraWinTabControl.UltraTabPageControl
                                             stlayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];


                        // When the return may be edited, the State tab is selected, the YY State
                        // tab is hidden and the state page is cleared.
                        parentTab.Tabs["State"].Selected = true;
                        parentTab.Tabs["YY State"].Visible = false;
                        stlayout.Controls.Clear();

                        BraneNo.mblnIsFedParentTabChanged = false;
                        Dispose();
                    }
                    else
                    {


                        // Otherwise a federal status summary is added to the federal page, both
                        // state tabs are hidden, and BACKTOTAXRETURN is recorded for the code that
                        // reads gstrActionOnRejSummary.
                        Infragistics.Win.UltraWinTabControl.UltraTabControl
                              parentTab = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                        Infragistics.Win.UltraWinTabControl.UltraTabPageControl
                                             stlayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)parentTab.Controls["infrJALVOTIXIndivStateLayout"];
                        Infragistics.Win.UltraWinTabControl.UltraTabPageControl
                                             fedlayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)parentTab.Controls["infrJALVOTIXFedPageLayout"];

                        NorsaVo.EvlaVia.JALVOTIXFedReturnStatusSummary objJALVOTIXFedRejectSummary = new NorsaVo.EvlaVia.JALVOTIXFedReturnStatusSummary();
                        fedlayout.Controls.Add(objJALVOTIXFedRejectSummary);

                        parentTab.Tabs["YY State"].Visible = false;
                        parentTab.Tabs["State"].Visible = false;
                        parentTab.Tabs["Federal"].Selected = true;
                        parentTab.Tabs["Federal"].Visible = true;
                        stlayout.Controls.Clear();

                        BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                        Dispose();
                    }
                }
                else
                {
                    BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                    Parent.Dispose();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Opens help for the focused control. Each '#'-separated part of the tag becomes one row
        /// of the single FileName column; for example a tag "a#b" gives two rows, and a tag without
        /// '#' gives one.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null)
            {
                // A control's own Tag wins when it has a name and a Tag; otherwise the parent's Tag
                // is used, and a '#' in the tag splits it into several help file names.
                if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
                {
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                        strTag = ActiveControl.Tag.ToString().Trim();
                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTag = ActiveControl.Parent.Tag.ToString().Trim();

                    if (strTag != "")
                    {

                        DataTable dtHelptxts = new DataTable();
                        dtHelptxts.Columns.Add("FileName");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strFilenames = strTag.Split(new char[] { '#' });
                            for (int i = 0; i < strFilenames.Length; i++)
                            {
                                dtHelptxts.Rows.Add(strFilenames[i]);
                            }

                        }
                        else
                            dtHelptxts.Rows.Add(strTag);
                        NorsaVo.TalviRel.frmHelpShow fhpshow = new NorsaVo.TalviRel.frmHelpShow("DE", dtHelptxts);
                        fhpshow.ShowDialog();
                        fhpshow.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Moves focus to the button first, then runs the same logic as a mouse click on it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shows the DE help dialog with the two FAQ rows from getAllFAQInfo, passing 201044 as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(), "201044");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }
        /// <summary>
        /// Returns a new one-column FileName table with two fixed rows on each call.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable rtnDt = new DataTable();
            rtnDt.Columns.Add("FileName");
            rtnDt.Rows.Add("201044");
            rtnDt.Rows.Add("201045");
            return rtnDt;
        }
        #region "APPLYTHEME"
        public void ApplyTheme()
        {

            // With the DEFAULT theme the designer colours stay; any other theme takes the matching
            // colours from PribeNia, the same source the generated link labels use.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDEReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                llblDE200X.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblDE200X.LinkColor = PribeNia.FromArgb_141_29_128;
                llblDE200X.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                linkLabel1.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                linkLabel1.LinkColor = PribeNia.FromArgb_141_29_128;
                linkLabel1.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                linkLabel2.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                linkLabel2.LinkColor = PribeNia.FromArgb_141_29_128;
                linkLabel2.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDE200XInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;


            }
        }
        #endregion


    }
}
