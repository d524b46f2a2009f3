/*
 * Builds the KY amended-return summary screen and opens the generated PDFs. The constructor reads
 * KY refund and owed amounts and amended-return flags through XMLConnect queries, then asks the
 * federal summary object which PDFs are still open. If none are open, it shows a refund/owe banner
 * and the KY amended form links, and fills the panels with clickable labels for new federal and
 * state forms. When three amended flags match, it briefly switches XMLConnect.gstrFileName to the
 * amended copy to build the old-form lists, then switches back. If files are open, a warning lists
 * them and the button becomes "Try Again", which rebuilds the control in place. Dispose keeps
 * shared BraneNo flags in step before disposing.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Text;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOAMDPDFForms : UserControl
    {
        /// <summary>
        /// Error gate read by the button handler and by Dispose. While true, the click does nothing
        /// and Dispose skips base disposal. The shown code only ever sets it to false.
        /// </summary>
        private bool blnErrFlag = false;
        #region Class level declarations

        /// <summary>
        /// Form and statement entries use the format "display name#path" and are split on '#'.
        /// Opened-file entries are plain paths, and only their last '\' segment is displayed.
        /// </summary>
        StringCollection mstrFedcolOpenedFiles = null;
        StringCollection mstrFedcolForms = null;
        StringCollection mstrFedcolStmts = null;
        StringCollection mstrSTcolOpenedFiles = null;
        StringCollection mstrSTcolForms = null;
        StringCollection mstrSTAMDForms = null;
        StringCollection mstrSTcolStmts = null;

        /// <summary>
        /// One Process object is reused for every link click. mstrOutPDFName is set just before
        /// each start.
        /// </summary>
        Process objPdfProcess = new Process();
        string mstrOutPDFName;
        /// <summary>
        /// Trimmed constructor argument. When it equals "FLOW" (case-insensitive) the control runs
        /// in flow mode, and any other value gives the standalone "Close" behaviour.
        /// </summary>
        string strAction = "";
        /// <summary>
        /// Both amounts come from the first ky_740 row and stay 0 when there is none. Callers test
        /// the owed amount before the refund, so a positive owed amount wins when both are
        /// positive.
        /// </summary>
        private double ky_refund = 0;
        private double ky_amount_owe = 0;
        #endregion

        #region Methods and Events associated with Form

        public MELRIRIOAMDPDFForms(string Action)
        {
            InitializeComponent();

            // Runs after InitializeComponent so the theme colours override the designer colours.
            // The size set next replaces the designer's 690x386.
            ApplyTheme();
            this.Size = new Size(775, 454);

            // These collections are placeholders; most are replaced by collections returned from
            // the summary objects below.
            mstrFedcolOpenedFiles = new StringCollection();
            mstrFedcolForms = new StringCollection();
            mstrFedcolStmts = new StringCollection();

            mstrSTcolOpenedFiles = new StringCollection();
            mstrSTcolForms = new StringCollection();
            mstrSTAMDForms = new StringCollection();
            mstrSTcolStmts = new StringCollection();
            strAction = Action.Trim();

            // Only the first row is read. With no rows both amounts stay 0, which selects the
            // "neither" banner.
            DataTable dt = XMLConnect.XMLQuery("select ky_refund,ky_amount_owe from ky_740");
            if (dt.Rows.Count > 0)
            {
                ky_amount_owe = BraneNo.FormatAmount(dt.Rows[0]["ky_amount_owe"].ToString().Trim());
                ky_refund = BraneNo.FormatAmount(dt.Rows[0]["ky_refund"].ToString().Trim());
            }

            // All three flags default to 0 when the KY state_amended_org row is missing. That
            // fails the test at 553, so the old-forms section is hidden.
            int stfilingtaken = 0;
            int stradio = 0;
            int amendorg = 0;
            int amded_ctr1 = 0;

            dt = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='KY'");

            if (dt.Rows.Count > 0)
            {
                amendorg = BraneNo.FormatInt(dt.Rows[0]["ameneded_ind"].ToString().Trim());
                stradio = BraneNo.FormatInt(dt.Rows[0]["st_amd_type_ind"].ToString().Trim());
                stfilingtaken = BraneNo.FormatInt(dt.Rows[0]["full_access_ind"].ToString().Trim());
            }

            // The counter is appended to the return file name to name the amended copy, for
            // example "R" + "AMD" + 2 gives "RAMD2".
            dt = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dt.Rows.Count > 0)
            {
                amded_ctr1 = BraneNo.FormatInt(dt.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // Stays "" when the next query returns no rows, and then all three KY amended links
            // are hidden. It becomes "1" when a KY ind_label_state row has state_filing_ind '0',
            // which shows 740-X. Otherwise it becomes "0", which shows 740-NPX and the explanation
            // link.
            string statefilingind = "";
            string stprevyearmsg = "select state_amended_orgID from state_amended_org where state_abbr='KY' & ameneded_ind='1'";
            dt = XMLConnect.XMLQuery(stprevyearmsg);
            if (dt.Rows.Count > 0)
            {
                string stchk = "select state_filing_ind from ind_label_state where state='KY' and state_filing_ind = '0'";
                DataTable dr = XMLConnect.XMLQuery(stchk);
                if (dr.Rows.Count > 0)
                {
                    statefilingind = "1";
                }
                else
                {
                    statefilingind = "0";
                }
            }

            // The button text matters later, because the click handler tests for "Try Again" and
            // otherwise branches on strAction.
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);                
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            }

            EvdaRix.EvdaRixReturnSummary EvdaRixObject = new EvdaRix.EvdaRixReturnSummary();

            // The count of open PDFs decides between the normal summary view and the warning view.
            mstrFedcolOpenedFiles = EvdaRixObject.ReturnFedOpenedFormsStmts();

            if (mstrFedcolOpenedFiles.Count == 0)
            {
                lblElrevanRefundOwe.Visible = true;
                // Owed is checked first: owe 150 and refund 0 shows the owe text, owe 0 and refund
                // 80 shows the refund text, and both 0 shows the neither text.
                if (ky_amount_owe > 0)
                {
                    lblElrevanRefundOwe.Text = "                     YOU OWE TAX";
                }
                else if (ky_refund > 0)
                {
                    lblElrevanRefundOwe.Text = "            YOU ARE DUE A REFUND";
                }
                else
                {
                    lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
                }

                llblHowToPay.Visible = true;
                llblWhereToSend.Visible = true;
                lblSC1040XInfoHead.Visible = true;
                if (statefilingind == "1")
                {
                    llblKY740X.Visible = true;
                    llblKY740NPX.Visible = false;
                    llblKY740AmdExp.Visible = false;

                }
                else if (statefilingind == "0")
                {
                    llblKY740NPX.Visible = true;
                    llblKY740X.Visible = false;
                    llblKY740AmdExp.Visible = true;

                }
                else
                {
                    llblKY740NPX.Visible = false;
                    llblKY740X.Visible = false;
                    llblKY740AmdExp.Visible = false;
                }

                // The warning box covers the panel area (16,112 and 739x393), so it is hidden and
                // sent behind them in the normal view.
                rtxtPDFWarningNote.Visible = false;
                rtxtPDFWarningNote.SendToBack();
                mstrFedcolForms = EvdaRixObject.ReturnFederalFormNames();
                mstrFedcolStmts = EvdaRixObject.ReturnFederalStmtNames();
                mstrSTcolForms.Clear();
                AlreDor.AlreDorReturnSummary AlreDorObject = new AlreDor.AlreDorReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolForms = AlreDorObject.getStateFormNames();
                mstrSTcolStmts = AlreDorObject.getStateStmtNames();
                mstrSTAMDForms = AlreDorObject.GenerateStateAmendedPDF();
                // Each amended entry must contain '#', or arr[1] throws. Its name is trimmed and
                // compared in upper case with three fixed form names. A match puts the path in
                // that LinkLabel's Tag, which the link handlers pass on to OnPDFLinkClickEvent.
                // Names with no match leave the designer's empty Tag.
                for (int i1 = 0; i1 < mstrSTAMDForms.Count; i1++)
                {
                    string[] arr = mstrSTAMDForms[i1].Split('#');

                    if (arr[0].Trim().ToUpper() == "FORM 740-X")
                    {
                        llblKY740X.Tag = arr[1];
                        llblKY740X.Text = arr[0].Trim();
                    }
                    else if (arr[0].Trim().ToUpper() == "FORM 740-NPX")
                    {
                        llblKY740NPX.Tag = arr[1];
                        llblKY740NPX.Text = arr[0].Trim();
                    }
                    else if (arr[0].Trim().ToUpper() == "KY AMENDED EXPLANATION")
                    {
                        llblKY740AmdExp.Tag = arr[1];
                        llblKY740AmdExp.Text = arr[0].Trim();
                    }
                }

                // Runs before the file switch below, so the new-form labels describe the return
                // that is currently loaded.
                NewFormsGenerateLinkLabel();

                // Old forms are listed only when full_access_ind is 1, st_amd_type_ind is 0 and
                // ameneded_ind is 1. For example, type 1 takes the else branch.
                if ((stfilingtaken == 1) && (stradio == 0) && (amendorg == 1))
                {
                    // Order matters: save the name, switch to the amended copy and load it, build
                    // the old lists, then restore the name and reload. With no try/finally, an
                    // exception in between leaves the amended copy as the loaded file.
                    string savefilename = XMLConnect.gstrFileName;
                    string openamdfilename = XMLConnect.gstrFileName + "AMD" + amded_ctr1.ToString();
                    XMLConnect.gstrFileName = openamdfilename;
                    XMLFormConnect.LoadFileContentToMemory();

                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();

                    EvdaRixObject.GenerateFederalPDF("AMD");

                    mstrFedcolForms = EvdaRixObject.ReturnFederalFormNames();
                    mstrFedcolStmts = EvdaRixObject.ReturnFederalStmtNames();
                    AlreDorObject = new AlreDor.AlreDorReturnSummary("OLD", "ALL FORMS", "AMD");

                    mstrSTcolForms = AlreDorObject.getStateFormNames();
                    mstrSTcolStmts = AlreDorObject.getStateStmtNames();

                    OldFormsGenerateLinkLabel();

                    XMLConnect.gstrFileName = savefilename;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                else
                {
                    // Collapses the old-forms half: the divider shrinks from 395 to 220 pixels and
                    // the button moves up to y=406.
                    pnlOldFedFormsStmt.Visible = false;
                    pnlOldStFormsStmt.Visible = false;
                    lblOldFedFormsAndStmts.Visible = false;
                    lblOldSTFormsAndStmts.Visible = false;
                    lblhidden.Visible = false;
                    lblVerLine1.Size = new Size(1, 220);
                    cmdJALVOTIXSaveandContinue.Location = new Point(587, 406);
                }
            }
            else
            {
                // The warning view also hides the old-forms section. ShowOpenedFileNames then
                // swaps in the warning text and the Try Again button.
                pnlOldFedFormsStmt.Visible = false;
                pnlOldStFormsStmt.Visible = false;
                lblOldFedFormsAndStmts.Visible = false;
                lblOldSTFormsAndStmts.Visible = false;
                lblhidden.Visible = false;
                lblVerLine1.Size = new Size(1, 220);

                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }

            // In flow mode this runs for both views. It clears the KY incomplete flag and, if a KY
            // amended row exists, marks the amendment as completed.
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='KY'");

                StringBuilder strPDFArchivesbOTP = new StringBuilder();
                strPDFArchivesbOTP.Append("select state_amended_orgID from state_amended_org where state_abbr='KY'");
                dt = XMLConnect.XMLQuery(strPDFArchivesbOTP.ToString());
                if (dt.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='KY'");
                }
            }
        }

        /// <summary>
        /// Only a positive owed amount picks the first address. Refund and "neither" cases both get
        /// the second.
        /// </summary>
        private void llblWhereToSend_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSTOLTBlankForm frmobj = null;
            if (ky_amount_owe > 0)
                frmobj = new frmSTOLTBlankForm("WHERETOSEND", "Kentucky Department of Revenue,Frankfort,KY 40619-0008.");
            else
                frmobj = new frmSTOLTBlankForm("WHERETOSEND", "Kentucky Department of Revenue,Frankfort,KY 40618-0006.");

            frmobj.ShowDialog();

        }

        /// <summary>
        /// When neither amount is positive the text stays empty, and the dialog is still shown with
        /// that empty string.
        /// </summary>
        private void llblHowToPay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string txtdesc1 = "";
            if (ky_amount_owe > 0)
            {
                txtdesc1 = "PAYMENTS Mail to: Kentucky Department of Revenue, Frankfort, KY 40619-0008. ";
            }
            else if (ky_refund > 0)
            {
                txtdesc1 += "REFUNDS Mail to: Kentucky Department of Revenue, Frankfort, KY 40618-0006.";
            }

            frmSTOLTBlankForm frmobj = new frmSTOLTBlankForm("KY", txtdesc1.ToString());
            frmobj.ShowDialog();

        }

        /// <summary>
        /// Switches to the warning view. The "Try Again" text set here is the value the click
        /// handler tests to rebuild the control.
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            lblElrevanRefundOwe.Visible = false;
            llblHowToPay.Visible = false;
            llblWhereToSend.Visible = false;
            lblSC1040XInfoHead.Visible = false;

            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.Location = new Point(16, 32);
            lblVerLine1.Visible = false;

            rtxtPDFWarningNote.BringToFront();
            cmdJALVOTIXSaveandContinue.Text = "Try Again";

            // Standalone mode puts the button lower (y=515) than flow mode (y=420), matching the
            // taller control size used for each.
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            else
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);

            cmdJALVOTIXSaveandContinue.BringToFront();

            string[] arr = null;

            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " + Environment.NewLine + Environment.NewLine;

            // A path containing '\' after its first character shows only its last segment, for
            // example "C:\out\a.pdf" shows "a.pdf". A string starting with '\' or with no '\' is
            // shown whole.
            for (int cnt = 0; cnt < strcolTmp.Count; cnt++)
            {
                int indexval = strcolTmp[cnt].IndexOf("\\");
                if (indexval > 0)
                {
                    arr = strcolTmp[cnt].Split('\\');
                    rtxtPDFWarningNote.Text += "   >> " + arr[arr.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[cnt].ToString() + Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Lays out three label columns from the member collections. Federal forms go at x=5.
        /// Federal statements go at x = 5 + widest form label + 30, so a widest label of 120 puts
        /// them at 155. State forms go at x=10 in the state panel. Rows start at y=5 and step by
        /// 20.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            string[] arr = null;

            arr = new string[mstrFedcolForms.Count];
            int LeftPos = 5;
            int TopPos = 5;
            int YIncrement = 20;
            int Fedfrmlabelmaxcnt = 0;
            // Clears any warning text; the box is hidden in this view anyway.
            rtxtPDFWarningNote.Text = "";

            for (int cnt1 = 0; cnt1 < mstrFedcolForms.Count; cnt1++)
            {
                arr = mstrFedcolForms[cnt1].Split('#');

                Label dynamicLabel = new Label();
                dynamicLabel.Text = arr[0];
                dynamicLabel.Tag = arr[1];
                dynamicLabel.Location = new Point(LeftPos, TopPos);
                dynamicLabel.BackColor = Color.Transparent;
                dynamicLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                dynamicLabel.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
                dynamicLabel.AutoSize = true;
                dynamicLabel.Cursor = Cursors.Hand;
                // The widest federal form label sets the x position of the statement column.
                if (dynamicLabel.Width > Fedfrmlabelmaxcnt)
                    Fedfrmlabelmaxcnt = dynamicLabel.Width;

                // Every generated label shares one click handler, which reads the label's Tag as
                // the PDF path.
                dynamicLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(dynamicLabel);
                TopPos = TopPos + YIncrement;

                // AutoScroll turns on once the next row position reaches 170, the panel height.
                // After the ninth label TopPos is 185, so nine or more entries make the panel
                // scroll.
                if (TopPos >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            arr = null;
            arr = new string[mstrFedcolStmts.Count];
            // Only the forms column sets the width, so a long statement label can run past the
            // panel edge and scroll horizontally.
            LeftPos = LeftPos + Fedfrmlabelmaxcnt + 30;
            TopPos = 5;
            YIncrement = 20;

            for (int cnt2 = 0; cnt2 < mstrFedcolStmts.Count; cnt2++)
            {
                arr = mstrFedcolStmts[cnt2].Split('#');

                Label dynamicLabel = new Label();
                dynamicLabel.Text = arr[0];
                dynamicLabel.Tag = arr[1];
                dynamicLabel.Location = new Point(LeftPos, TopPos);
                dynamicLabel.BackColor = Color.Transparent;
                dynamicLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                dynamicLabel.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
                dynamicLabel.AutoSize = true;
                dynamicLabel.Cursor = Cursors.Hand;

                dynamicLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(dynamicLabel);
                TopPos = TopPos + YIncrement;

                if (TopPos >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            arr = null;
            arr = new string[mstrSTcolForms.Count];
            // The state panel restarts the layout, and the width tracker is reset, although
            // nothing reads it after this loop.
            LeftPos = 10;
            TopPos = 5;
            YIncrement = 20;
            Fedfrmlabelmaxcnt = 0;

            for (int cnt3 = 0; cnt3 < mstrSTcolForms.Count; cnt3++)
            {
                arr = mstrSTcolForms[cnt3].Split('#');

                Label dynamicLabel = new Label();
                dynamicLabel.Text = arr[0];
                dynamicLabel.Tag = arr[1];
                dynamicLabel.Location = new Point(LeftPos, TopPos);
                dynamicLabel.BackColor = Color.Transparent;
                dynamicLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                dynamicLabel.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
                dynamicLabel.AutoSize = true;
                dynamicLabel.Cursor = Cursors.Hand;

                if (dynamicLabel.Width > Fedfrmlabelmaxcnt)
                    Fedfrmlabelmaxcnt = dynamicLabel.Width;

                dynamicLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(dynamicLabel);
                TopPos = TopPos + YIncrement;

                if (TopPos >= 170)
                    pnlNewStFormsStmt.AutoScroll = true;
            }
        }

        /// <summary>
        /// Same layout as NewFormsGenerateLinkLabel, but it targets the two old-form panels. It is
        /// called while the amended copy is loaded, so its lists come from that file.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] arr = null;

            arr = new string[mstrFedcolForms.Count];
            int LeftPos = 5;
            int TopPos = 5;
            int YIncrement = 20;
            int Fedfrmlabelmaxcnt = 0;
            rtxtPDFWarningNote.Text = "";

            for (int cnt1 = 0; cnt1 < mstrFedcolForms.Count; cnt1++)
            {
                arr = mstrFedcolForms[cnt1].Split('#');

                Label dynamicLabel = new Label();
                dynamicLabel.Text = arr[0];
                dynamicLabel.Tag = arr[1];
                dynamicLabel.Location = new Point(LeftPos, TopPos);
                dynamicLabel.BackColor = Color.Transparent;
                dynamicLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                dynamicLabel.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
                dynamicLabel.AutoSize = true;
                dynamicLabel.Cursor = Cursors.Hand;
                if (dynamicLabel.Width > Fedfrmlabelmaxcnt)
                    Fedfrmlabelmaxcnt = dynamicLabel.Width;

                dynamicLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(dynamicLabel);
                TopPos = TopPos + YIncrement;

                if (TopPos >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            arr = null;
            arr = new string[mstrFedcolStmts.Count];
            LeftPos = LeftPos + Fedfrmlabelmaxcnt + 30;
            TopPos = 5;
            YIncrement = 20;

            for (int cnt2 = 0; cnt2 < mstrFedcolStmts.Count; cnt2++)
            {
                arr = mstrFedcolStmts[cnt2].Split('#');

                Label dynamicLabel = new Label();
                dynamicLabel.Text = arr[0];
                dynamicLabel.Tag = arr[1];
                dynamicLabel.Location = new Point(LeftPos, TopPos);
                dynamicLabel.BackColor = Color.Transparent;
                dynamicLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                dynamicLabel.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
                dynamicLabel.AutoSize = true;
                dynamicLabel.Cursor = Cursors.Hand;

                dynamicLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(dynamicLabel);
                TopPos = TopPos + YIncrement;

                if (TopPos >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            arr = null;
            arr = new string[mstrSTcolForms.Count];
            LeftPos = 10;
            TopPos = 5;
            YIncrement = 20;
            Fedfrmlabelmaxcnt = 0;

            for (int cnt3 = 0; cnt3 < mstrSTcolForms.Count; cnt3++)
            {
                arr = mstrSTcolForms[cnt3].Split('#');

                Label dynamicLabel = new Label();
                dynamicLabel.Text = arr[0];
                dynamicLabel.Tag = arr[1];
                dynamicLabel.Location = new Point(LeftPos, TopPos);
                dynamicLabel.BackColor = Color.Transparent;
                dynamicLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                dynamicLabel.Font = new Font("Verdana", 8.0f, FontStyle.Bold | FontStyle.Underline);
                dynamicLabel.AutoSize = true;
                dynamicLabel.Cursor = Cursors.Hand;

                if (dynamicLabel.Width > Fedfrmlabelmaxcnt)
                    Fedfrmlabelmaxcnt = dynamicLabel.Width;

                dynamicLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(dynamicLabel);
                TopPos = TopPos + YIncrement;

                if (TopPos >= 170)
                    pnlOldStFormsStmt.AutoScroll = true;
            }

        }

        /// <summary>
        /// Starts the current path as a process. With a document path, the shell opens the file in
        /// its associated application. The process is disposed only if it has already exited right
        /// after starting. Any exception, such as an empty or missing path, is shown in a message
        /// box instead of being thrown.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Works for both the dynamic Labels and the designer LinkLabels, since LinkLabel derives
        /// from Label. Tag must be non-null. A KY link that got no path keeps the designer's ""
        /// Tag, which leads to a failed start reported by Show_Print_Pdf.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label dynamicLabel = (Label)sender;
            
            mstrOutPDFName = dynamicLabel.Tag.ToString();

            Show_Print_Pdf();
        }

        /// <summary>
        /// Three paths. "Try Again" rebuilds the control. In flow mode it navigates the tab
        /// controls. Standalone, it disposes the parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The new instance repeats every query and the open-file check, so closing the
                    // PDFs and clicking again can reach the normal view. It is added to the same
                    // parent before this control disposes itself.
                    MELRIRIOAMDPDFForms obj = new MELRIRIOAMDPDFForms(strAction);

                    obj.Location = new Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                        obj.Size = new Size(775, 565);
                    else
                        obj.Size = new Size(775, 454);

                    this.Parent.Controls.Add(obj);
                    base.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        // When editing is allowed, the State tab is selected with the tab-change
                        // flag raised, and the flag is cleared after the inner state page is
                        // emptied.
                        if (BraneNo.CanAllowEditReturn())
                        {
                            BraneNo.mblnIsFedParentTabChanged = true;
                            // Relies on a fixed nesting depth: six parents up for the tab control
                            // and five for the state page. If the hosting hierarchy changes, these
                            // lookups return null or throw.
                            UltraTabControl fedstatetabcontrol = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl innerstatetabcontrol = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];

                            fedstatetabcontrol.Tabs["State"].Selected = true;
                            fedstatetabcontrol.Tabs["YY State"].Visible = false;

                            innerstatetabcontrol.Controls.Clear();
                            BraneNo.mblnIsFedParentTabChanged = false;

                            base.Dispose();

                        }
                        else
                        {
                            // Here the state page is found through the tab control's own Controls
                            // rather than the parent chain. A new federal status summary is placed
                            // on the Federal page and that tab is shown.
                            UltraTabControl fedstatetabcontrol = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl innerstatetabcontrol = (UltraTabPageControl)fedstatetabcontrol.Controls["infrJALVOTIXIndivStateLayout"];
                            UltraTabPageControl fedobj = (UltraTabPageControl)fedstatetabcontrol.Controls["infrJALVOTIXFedPageLayout"];
                            EvlaVia.JALVOTIXFedReturnStatusSummary JALVOTIXFedReturnStatusSummaryObj = new EvlaVia.JALVOTIXFedReturnStatusSummary();
                            fedobj.Controls.Add(JALVOTIXFedReturnStatusSummaryObj);

                            fedstatetabcontrol.Tabs["YY State"].Visible = false;
                            fedstatetabcontrol.Tabs["Federal"].Selected = true;
                            fedstatetabcontrol.Tabs["Federal"].Visible = true;

                            innerstatetabcontrol.Controls.Clear();
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";

                            base.Dispose();
                        }
                    }
                    else
                    {
                        // The flag is set before the parent is disposed, which also disposes this
                        // control as a child. The later base.Dispose then runs on an already
                        // disposed control.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        this.Parent.Dispose();
                        base.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Each KY link reuses the shared PDF handler, passing itself so its Tag supplies the path.
        /// </summary>
        private void llblKY740X_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(llblKY740X, new EventArgs());
        }

        private void llblKY740NPX_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(llblKY740NPX, new EventArgs());
        }

        private void llblKY740AmdExp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(llblKY740AmdExp, new EventArgs());
        }
        #endregion

        #region "Implementation of Theme"

        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay. Otherwise the same controls are
        /// recoloured from PribeNia's two colour properties. The button's gradient end colour is
        /// changed through its Appearance object.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                llblKY740X.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblKY740X.LinkColor = PribeNia.FromArgb_141_29_128;
                llblKY740X.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                lblSC1040XInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblKYReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                llblKY740NPX.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblKY740NPX.LinkColor = PribeNia.FromArgb_141_29_128;
                llblKY740NPX.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblKY740AmdExp.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblKY740AmdExp.LinkColor = PribeNia.FromArgb_141_29_128;
                llblKY740AmdExp.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

            }
        }

        #endregion

        #region Dispose Function
        /// <summary>
        /// Keeps shared BraneNo flags in step. gblnVerifySTCalBlockEvent is set false first, so the
        /// checks at 1070 and 1084 pass only if a call made during this method sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Any of the three flags forces the navigation-link flag on, so the next block treats
            // tab changes and return closing like a link click.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // This block runs when the return is closing, or when an error is pending after a
            // navigation click. It clears the navigation flag. With an error, it shows the warning
            // and clears the error if bypass is allowed; without one, it allows bypass.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNewobj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNewobj.ShowDialog();
                    talsaNorNewobj.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back click always discards a pending error, so the control is disposed below.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the error state to the global flag so other screens can see it.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxsummary", "KY");
            }

            // With an error pending, neither components nor the base control are disposed, and the
            // control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion
    }
}
