/*
 * Builds a screen for an amended MD return that lists federal and state PDF forms and statements
 * as clickable labels, each of which opens its PDF file. The constructor does all the work in
 * order: it reads amounts and amended-return flags from the return data, sets up the fixed links,
 * then asks the federal and state return-summary objects for '#'-separated "name#path" entries and
 * turns them into labels in four panels. If the federal summary reports files already open, no
 * labels are built and a warning listing those files is shown instead, with a "Try Again" button
 * that rebuilds the whole control. The Save button's handler then either swaps tabs in the host
 * window or closes the screen, depending on whether the control was opened with the "FLOW" action.
 */
using System;   
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Program Purpose : To Show PDF Forms
    /// </summary>
    public partial class OLTSTMDAMDPDFForms : System.Windows.Forms.UserControl
    {
        #region Variables Declaration

        /// <summary>
        /// Trimmed action passed to the constructor. Every branch compares it in upper case with
        /// "FLOW", so "flow " and "FLOW" act the same; any other value gets the "Close" button
        /// path.
        /// </summary>
        private string strAction = "";
        /// <summary>
        /// Checked by the Save handler; nothing in this class sets it to true, so that handler
        /// always proceeds.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Names of federal files reported as already open. A non-empty collection makes the
        /// constructor show the warning instead of the form labels.
        /// </summary>
        private StringCollection mstrFedcolOpenedFiles = new StringCollection();
        /// <summary>
        /// Federal form entries, each "display name#file path". The constructor fills them first
        /// from the current return and, when old forms are shown, refills them from the amended
        /// copy.
        /// </summary>
        private StringCollection mstrFedcolForms = new StringCollection();
        private StringCollection mstrFedcolStmts = new StringCollection();
        /// <summary>
        /// Declared for state opened files but not filled in this class; only the federal list
        /// decides the warning.
        /// </summary>
        private StringCollection mstrSTcolOpenedFiles = new StringCollection();
        private StringCollection mstrSTcolForms = new StringCollection();

        /// <summary>
        /// State amended entries such as "MD 502X#path", "MD 505X#path" or "AMD REASON#path". They
        /// set the Tags of the two fixed amended links and are not shown as labels.
        /// </summary>
        private StringCollection mstrSTAMDForms = new StringCollection();
        private StringCollection mstrSTcolStmts = new StringCollection();
        /// <summary>
        /// One shared process object that every PDF click reuses until Show_Print_Pdf replaces it.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        /// <summary>
        /// Path of the PDF to open, copied from the clicked label's Tag just before Show_Print_Pdf
        /// runs.
        /// </summary>
        private string mstrOutPDFName;        
        /// <summary>
        /// MD amount due and refund. They stay 0 when md_502 has no rows, which leaves the How to
        /// Pay message empty.
        /// </summary>
        private double dblMdOwe = 0;
        private double dblMdRefund = 0;

        /// <summary>
        /// Flags read from the latest MD amended_det row. Together they pick the layout in
        /// LoadControls and decide whether old forms are built: type 1 hides the old panels, type 0
        /// loads the amended file.
        /// </summary>
        private int st_amd_type_ind = 0;
        private int full_access_ind = 0;
        /// <summary>
        /// Counter from auth_access. It is appended to the return file name to reach the amended
        /// copy, so gstrFileName "R1" with counter 2 becomes "R1AMD2".
        /// </summary>
        private int amended_ctr = 0;
        private int ameneded_ind = 0;
        /// <summary>
        /// "1" together with a part-year value of "0" switches the amended link from Form MD502X to
        /// MD505X, both in its text and in which PDF entry it opens.
        /// </summary>
        private string state_filing_ind = "";
        private string st_partyear_res_ind = "";

        /// <summary>
        /// Reused for several single-row queries in the constructor, and each query overwrites the
        /// previous result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// State summary object. It is created again with "OLD" when old forms are built, so after
        /// the constructor it holds whichever was made last.
        /// </summary>
        private NorsaVo.ZentaNex.DalteDex.DalteDexReturnSummary objOLTSTMDPDFForms;
        #endregion

        #region Public Methods

        /// <summary>
        /// Action is "FLOW" when the screen is part of the return flow. Other values make it a
        /// standalone view whose button closes it.
        /// </summary>
        public OLTSTMDAMDPDFForms(string Action)
        {
            InitializeComponent();
            // Theme colours must be applied after InitializeComponent, because ApplyTheme writes
            // to the designer-created controls.
            ApplyTheme();

            // The shared control name is set before the context menu is built, so that code can
            // read which screen is active.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // The shared menu is looked up by item name below. If an item name is missing, the
            // indexer returns null and the property access throws.
            ContextMenuStrip oCtMnu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oCtMnu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu); 

            // These values replace the designer size of 765x583. AutoScroll lets the taller
            // contents scroll inside the smaller area.
            this.Width  = 772;
            this.Height = 454;

            this.AutoScroll = true;

            strAction = Action.Trim();

            #region Get Form MD-502 Tax Due Amount

            // Only the first md_502 row is read. Owe and refund are kept separately so the How to
            // Pay message can pick one.
            dtResData = TalviRel.XMLConnect.XMLQuery("select md_tot_atdue,md_elrevan_refund from md_502");
            if (dtResData.Rows.Count > 0)
            {
                dblMdOwe = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_atdue"].ToString());
                dblMdRefund = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["md_elrevan_refund"].ToString());
            }

            #endregion

            #region Get MD Amended Form Entered 

            // The counter returned by JALVOTIXMax for MD records with amended_ind '1' selects
            // which amended_det row the next query reads.
            int _amdvalue = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr"
                                                            , "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
            // If no row matches this counter, the three flags stay 0. Both amended links then stay
            // hidden and neither the amended-only layout nor the old-forms block applies.
            DataTable dtAmdVal = TalviRel.XMLConnect.XMLQuery("select amd_type_ind,amended_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + _amdvalue + "'");
            if (dtAmdVal.Rows.Count > 0)
            {
                ameneded_ind = TalviRel.BraneNo.FormatInt(dtAmdVal.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = TalviRel.BraneNo.FormatInt(dtAmdVal.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = TalviRel.BraneNo.FormatInt(dtAmdVal.Rows[0]["full_access_ind"].ToString().Trim());
            }

            dtResData = TalviRel.XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                amended_ctr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // The part-year flag is read only when MD filing is "1". Otherwise it stays "", so the
            // MD505X condition can never be true.
            dtResData = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();              
            }

            if (state_filing_ind == "1")
            {
                dtResData = TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }
            }

            //Visible Property False
            llblMDForm502X.Visible = false;
            // The amended links are shown only when an amended_det row was found. Their text is
            // chosen here, and their Tags are set later, only on the path where no files are open.
            llblMDAmdExp.Visible = false;
            if (dtAmdVal.Rows.Count > 0)
            {
                llblMDForm502X.Visible = true;
                llblMDAmdExp.Visible = true;

                
                // Example: filing "1" and part-year "0" give "Form MD505X". Filing "1" and
                // part-year "1", or filing "0", give "Form MD502X".
                if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                {
                    llblMDForm502X.Text = "Form MD505X";
                }
                else
                {
                    llblMDForm502X.Text = "Form MD502X";
                }
            }

            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // Outside the flow the button only closes the screen, so it gets a different caption
            // and position.
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            }

            #endregion

            //Get opened file names
            NorsaVo.EvdaRix.EvdaRixReturnSummary objJALVOTIXFedPDFForms = new NorsaVo.EvdaRix.EvdaRixReturnSummary();
            // Open files must be checked before any labels are built, because the two paths lay
            // out the screen in different ways.
            mstrFedcolOpenedFiles = objJALVOTIXFedPDFForms.ReturnFedOpenedFormsStmts();

            if (mstrFedcolOpenedFiles.Count == 0)
            {
                // LoadControls runs first because it resizes the panels and moves the button using
                // the amended flags read above.
                LoadControls();

                mstrFedcolForms = objJALVOTIXFedPDFForms.ReturnFederalFormNames();
                mstrFedcolStmts = objJALVOTIXFedPDFForms.ReturnFederalStmtNames();

                mstrSTcolForms.Clear();
                // The arguments "NEW", "ALL FORMS" and "AMD" ask for the current return's state
                // forms. The old-forms block below repeats the call with "OLD".
                objOLTSTMDPDFForms = new NorsaVo.ZentaNex.DalteDex.DalteDexReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolForms = objOLTSTMDPDFForms.getStateFormNames();

                mstrSTAMDForms = objOLTSTMDPDFForms.GenerateStateAmendedPDF();
                // Each entry is split on '#': element 0 is the form name and element 1 is the file
                // path stored as the link's Tag. An entry with no '#' has no element 1, and
                // indexing it throws.
                for (int i = 0; i < mstrSTAMDForms.Count; i++)
                {
                    string[] strTmpStAmdForm = mstrSTAMDForms[i].Split(new char[] { '#' });
                    if (strTmpStAmdForm[0].Trim().ToUpper() == "MD 502X")
                    {
                        // The 502X path is used only when the 505X condition does not hold, so
                        // each return sets the link's Tag from exactly one of the two entries.
                        if (!(state_filing_ind == "1" && st_partyear_res_ind == "0"))
                        {
                            llblMDForm502X.Tag = strTmpStAmdForm[1];
                        }
                    }
                    else if ((strTmpStAmdForm[0].Trim().ToUpper() == "MD 505X") 
                        && state_filing_ind == "1" && st_partyear_res_ind == "0")
                    {
                        llblMDForm502X.Tag = strTmpStAmdForm[1];
                    }
                    else if (strTmpStAmdForm[0].Trim().ToUpper() == "AMD REASON")
                    {
                        llblMDAmdExp.Tag = strTmpStAmdForm[1];
                    }
                }

                // Builds the labels for the current return from the four collections filled above.
                NewFormsGenerateLinkLabel();

                #region "Old Form"

                // Old forms are built only for full-access returns that are amended and have
                // amended type 0. Type 1 uses the layout without the old panels.
                if (full_access_ind == 1 && st_amd_type_ind == 0 && ameneded_ind == 1)
                {
                    // The global file name is switched to the amended copy and reloaded, so the
                    // summary calls below read the old return. It is restored and reloaded at the
                    // end so that later queries, including the flow update below, see the current
                    // return again.
                    string tmdFileName = TalviRel.XMLConnect.gstrFileName;
                    TalviRel.XMLConnect.gstrFileName = TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    TalviRel.XMLFormConnect.LoadFileContentToMemory();
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();

                    
                    // The federal PDFs are generated for "AMD" before the name lists are read,
                    // since those lists come from that generation.
                    objJALVOTIXFedPDFForms.GenerateFederalPDF("AMD");
                    mstrFedcolForms = objJALVOTIXFedPDFForms.ReturnFederalFormNames();
                    mstrFedcolStmts = objJALVOTIXFedPDFForms.ReturnFederalStmtNames();


                    objOLTSTMDPDFForms = new NorsaVo.ZentaNex.DalteDex.DalteDexReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = objOLTSTMDPDFForms.getStateFormNames();

                    mstrSTcolStmts = objOLTSTMDPDFForms.getStateStmtNames();

                    // The labels hold only names and paths, so they stay valid after the file name
                    // is switched back.
                    OldFormsGenerateLinkLabel();
                    TalviRel.XMLConnect.gstrFileName = tmdFileName;
                    TalviRel.XMLFormConnect.LoadFileContentToMemory();
                }

                #endregion
            }
            else
            {
                // On this path no labels or Tags are built; the Try Again button recreates the
                // control so the check runs again.
                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }

            //Assign Events
            llblHowToPay.Click  += new EventHandler(llblHowToPay_Click);
            // Handlers are attached after the Tags are set. On the open-files path the panel
            // holding these links is hidden, so only the button is reachable.
            llblWhereToSend.Click += new EventHandler(llblWhereToSend_Click);
            llblMDForm502X.Click += new EventHandler(llblMDForm502X_Click);
            llblMDAmdExp.Click  += new EventHandler(llblMDAmdExp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

           //Mark the state return as complete
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                // Name.Substring(5, 2) on "OLTSTMDAMDPDFForms" gives "MD", so the MD row is marked
                // complete. This runs in the flow even when files are open and the warning is
                // shown.
                TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state ='" + this.Name.Substring(5, 2) + "'");
            }
        }

        private void llblWhereToSend_Click(object sender, EventArgs e)
        {
            // Shows the fixed mailing text in a modal dialog and returns when the dialog closes.
            frmSTOLTBlankForm objfrm = new frmSTOLTBlankForm("WHERETOSEND", "THE COMPTROLLER OF MARYLAND,REVENUE ADMINISTRATION DIVISION,AMENDED RETURN UNIT,ANNAPOLIS,MARYLAND 21411-0001");
            objfrm.ShowDialog();
        }

        private void llblHowToPay_Click(object sender, EventArgs e)
        {
            string strMessage = "";
            // An amount due takes priority, and the refund text is used only when nothing is owed.
            // When both are 0 the dialog opens with an empty message.
            if (dblMdOwe > 0)
            {

                // The form named in the message follows the same 505X/502X rule as the amended
                // link.
                if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                {
                    strMessage = "Please Send Form MD505X By Cheque For The Full Amount Payable and mail To \"Comptroller of Maryland, Revenue\" Do Not send cash.";
                }
                else
                {
                    strMessage = "Please Send Form MD502X By Cheque For The Full Amount Payable and mail To \"Comptroller of Maryland, Revenue\" Do Not send cash.";
                }
            }
            else if (dblMdRefund > 0)
            {
                strMessage += "If you are due a refund it will be sent separately from any other refund.";
            }


            frmSTOLTBlankForm objfrm = new frmSTOLTBlankForm("MD", strMessage);
            objfrm.ShowDialog();
        }

        private void llblMDAmdExp_Click(object sender, EventArgs e)
        {
            // Passes the link itself as the sender, so the shared handler reads this link's Tag.
            // The Tag stays "" from the designer if no matching amended entry was found.
            OnPDFLinkClickEvent(llblMDAmdExp, new EventArgs());
        }

        private void llblMDForm502X_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblMDForm502X, new EventArgs());
        }

        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            // Hides the forms panel and brings the warning box to the front just below the
            // horizontal rule (Y of 25 + 15 = 40).
            pnlFormsSchedules.Visible = false;
            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.BringToFront();
            rtxtPDFWarningNote.Location = new Point(rtxtPDFWarningNote.Location.X, lblHR1.Location.Y + 15);
            // This caption is what the Save handler checks to decide whether to rebuild the
            // control.
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            lblSave.Visible = false;
            // In the flow the button sits higher (Y 420) than in the standalone view (Y 515).
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            else
               cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);
            string[] strTmp = null;
            rtxtPDFWarningNote.Text = "Following file(s) are being processed by Adobe Acrobat Reader. Please close these files and try again. " + Environment.NewLine + Environment.NewLine;
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                // Only the last path segment is listed, so "C:\Tax\f.pdf" shows as "f.pdf". A name
                // with no backslash, or with one only at index 0, is listed whole.
                if (strcolTmp[i].IndexOf("\\") > 0)
                {
                    strTmp = strcolTmp[i].Split(new char[] { '\\' });
                    rtxtPDFWarningNote.Text += "   >> " + strTmp[strTmp.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[i].ToString() + Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Lays out three label columns. Federal forms start at X 5. Federal statements go in the
        /// same panel at X 5 plus the widest form label plus 30. State forms go in their own panel
        /// starting at X 10.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            string[] strTmp = null;

            strTmp = new string[mstrFedcolForms.Count];
            int intX = 5;
            int intY = 5;
            int intHeight = 20;
            // Tracks the widest federal form label so the statements column clears it. For
            // example, a widest width of 120 places statements at 5 + 120 + 30 = 155.
            int intWidth = 0;
            // Clears any warning text left in the box now that labels are shown instead.
            rtxtPDFWarningNote.Text = "";
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                // Split on '#' into display text and file path. The path goes in Tag, where
                // OnPDFLinkClickEvent reads it.
                strTmp = mstrFedcolForms[i].Split(new char[] { '#' });

                Label LBL = new Label();
                LBL.Text = strTmp[0];
                LBL.Tag = strTmp[1];
                LBL.Location = new Point(intX, intY);
                LBL.BackColor = System.Drawing.Color.Transparent;
                LBL.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                LBL.Font = new System.Drawing.Font("Verdana", 8F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
                LBL.AutoSize = true;
                LBL.Cursor = System.Windows.Forms.Cursors.Hand;

                if (LBL.Width > intWidth)
                {
                    intWidth = LBL.Width;
                }

                LBL.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(LBL);
                // Rows are 20 pixels apart from Y 5. The ninth label sits at Y 165, which pushes
                // intY to 185 and past the 170-pixel panel height, so scrolling turns on.
                intY += intHeight;
                if (intY >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            strTmp = null;
            strTmp = new string[mstrFedcolStmts.Count];
            intX += intWidth + 30;
            // The statements column restarts at the top and keeps the accumulated X, so forms and
            // statements sit side by side in one panel.
            intY = 5;
            intHeight = 20;
            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                strTmp = mstrFedcolStmts[i].Split(new char[] { '#' });

                Label LBL = new Label();
                LBL.Text = strTmp[0];
                LBL.Tag = strTmp[1];
                LBL.Location = new Point(intX, intY);
                LBL.BackColor = System.Drawing.Color.Transparent;
                LBL.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                LBL.Font = new System.Drawing.Font("Verdana", 8F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
                LBL.AutoSize = true;
                LBL.Cursor = System.Windows.Forms.Cursors.Hand;
                LBL.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(LBL);
                intY += intHeight;
                if (intY >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            strTmp = null;
            strTmp = new string[mstrSTcolForms.Count];
            // The state panel is separate, so X and the width tracker are reset. The state
            // statements collection is not laid out here.
            intX = 10;
            intY = 5;
            intHeight = 20;
            intWidth = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                strTmp = mstrSTcolForms[i].Split(new char[] { '#' });

                Label LBL = new Label();
                LBL.Text = strTmp[0];
                LBL.Tag = strTmp[1];
                LBL.Location = new Point(intX, intY);
                LBL.BackColor = System.Drawing.Color.Transparent;
                LBL.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                LBL.Font = new System.Drawing.Font("Verdana", 8F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
                LBL.AutoSize = true;
                LBL.Cursor = System.Windows.Forms.Cursors.Hand;

                if (LBL.Width > intWidth)
                {
                    intWidth = LBL.Width;
                }

                LBL.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(LBL);
                intY += intHeight;
                if (intY >= 170)
                    pnlNewStFormsStmt.AutoScroll = true;
            }
        }

        /// <summary>
        /// Same layout rules as NewFormsGenerateLinkLabel, but it fills the old federal and old
        /// state panels. Here the collections hold the amended copy's names, including state
        /// statements that are not laid out.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] strTmp = null;

            #region "Generate Federal Forms LinkLabels"

            strTmp = new string[mstrFedcolForms.Count];
            int intX = 5;
            int intY = 5;
            int intHeight = 20;
            int intWidth = 0;
            rtxtPDFWarningNote.Text = "";
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                strTmp = mstrFedcolForms[i].Split(new char[] { '#' });

                Label LBL = new Label();
                LBL.Text = strTmp[0];
                LBL.Tag = strTmp[1];
                LBL.Location = new Point(intX, intY);
                LBL.BackColor = System.Drawing.Color.Transparent;
                LBL.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                LBL.Font = new System.Drawing.Font("Verdana", 8F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
                LBL.AutoSize = true;
                LBL.Cursor =System.Windows.Forms.Cursors.Hand;

                if (LBL.Width > intWidth)
                {
                    intWidth = LBL.Width;
                }

                LBL.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(LBL);
                intY += intHeight;
                if (intY >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            strTmp = null;

            #endregion
            #region "Generate Federal Statement Forms LinkLabels"

            strTmp = new string[mstrFedcolStmts.Count];
            // As in the new-forms layout, statements are offset by the widest old federal form
            // label plus 30 pixels.
            intX += intWidth + 30;
            intY = 5;
            intHeight = 20;
            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                strTmp = mstrFedcolStmts[i].Split(new char[] { '#' });

                Label LBL = new Label();
                LBL.Text = strTmp[0];
                LBL.Tag = strTmp[1];
                LBL.Location = new Point(intX, intY);
                LBL.BackColor = System.Drawing.Color.Transparent;
                LBL.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                LBL.Font = new System.Drawing.Font("Verdana", 8F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
                LBL.AutoSize = true;
                LBL.Cursor = System.Windows.Forms.Cursors.Hand;
                LBL.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(LBL);
                intY += intHeight;
                if (intY >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            strTmp = null;

            #endregion

            #region "Generate State Forms LinkLabels"

            strTmp = new string[mstrSTcolForms.Count];
            intX = 10;
            intY = 5;
            intHeight = 20;
            intWidth = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                strTmp = mstrSTcolForms[i].Split(new char[] { '#' });

                Label LBL = new Label();
                LBL.Text = strTmp[0];
                LBL.Tag = strTmp[1];
                LBL.Location = new Point(intX, intY);
                LBL.BackColor = System.Drawing.Color.Transparent;
                LBL.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                LBL.Font = new System.Drawing.Font("Verdana", 8F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
                LBL.AutoSize = true;
                LBL.Cursor = System.Windows.Forms.Cursors.Hand;

                if (LBL.Width > intWidth)
                {
                    intWidth = LBL.Width;
                }

                LBL.Click += new System.EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(LBL);
                intY += intHeight;
                if (intY >= 170)
                    pnlOldStFormsStmt.AutoScroll = true;
            }

            #endregion
        }

        /// <summary>
        /// Opens the PDF through the shell's file association. HasExited is checked right after
        /// Start, so the process is disposed only if it has already ended. The same Process object
        /// is reused on every click until it is disposed, and then a new one takes its place.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                // The file path itself is the start target, so the shell opens it with the program
                // associated with PDF files. The "Acrobat" string is passed as an argument to that
                // program.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                #region "Detect trigger to close process"

                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                    objPdfProcess = new System.Diagnostics.Process();
                }

                #endregion

            }
            catch (Exception ex)
            {
                // Any start failure, such as a missing file or a path with no associated program,
                // is shown to the user in a message box instead of being thrown to the caller.
                System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The cast needs a Label sender. The generated labels and the two LinkLabels qualify,
            // since LinkLabel derives from Label.
            Label LBL = (Label)sender;

            // The Tag holds the file path taken from the '#'-split entry. A null Tag would throw
            // here.
            mstrOutPDFName = LBL.Tag.ToString();

            Show_Print_Pdf();
        }

        #endregion

        #region Save Data

        private void VerifyAndSaveCustomerInfo()
        {

        }
        #endregion

        /// <summary>
        /// Event is raised when the Save and Continue button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Three outcomes: "Try Again" rebuilds the control; in the flow the host tabs are
            // switched; otherwise the hosting parent is closed.
            if (!blnErrFlag)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // The new instance runs the whole constructor again, including the open-files
                    // check, with the same action. It is sized to match the mode and added to the
                    // same parent before this one is disposed.
                    OLTSTMDAMDPDFForms objOLTSTMDPDFForms = new OLTSTMDAMDPDFForms(strAction);
                    objOLTSTMDPDFForms.Location = new System.Drawing.Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                        objOLTSTMDPDFForms.Size = new System.Drawing.Size(775, 565);
                    else
                        objOLTSTMDPDFForms.Size = new System.Drawing.Size(775, 454);

                    this.Parent.Controls.Add(objOLTSTMDPDFForms);
                    this.Dispose();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else 
                {
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {                        

                        // The six-level and five-level Parent chains assume a fixed nesting inside
                        // the host window. If that nesting changes, these lookups return null and
                        // the tab code throws.
                        if (TalviRel.BraneNo.CanAllowEditReturn())
                        {
                            // The flag is raised while the tabs are switched and cleared right
                            // afterwards, so host handlers can tell that this code caused the tab
                            // change.
                            TalviRel.BraneNo.mblnIsFedParentTabChanged = true;

                            Infragistics.Win.UltraWinTabControl.UltraTabControl tbFedState = (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]) as Infragistics.Win.UltraWinTabControl.UltraTabControl;
                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabpagestcontrol = (this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"]) as Infragistics.Win.UltraWinTabControl.UltraTabPageControl;
                            tbFedState.Tabs["State"].Selected = true;
                            tbFedState.Tabs["YY State"].Visible = false;
                            // Clearing the state layout page removes this control from the page
                            // before it is disposed.
                            tabpagestcontrol.Controls.Clear();
                            TalviRel.BraneNo.mblnIsFedParentTabChanged = false;
                            this.Dispose();
                        }
                        else
                        {
                            // When editing is not allowed, the host returns to the Federal tab
                            // with a new status summary added to its page, and both state tabs are
                            // hidden.
                            Infragistics.Win.UltraWinTabControl.UltraTabControl tbFedState = (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]) as Infragistics.Win.UltraWinTabControl.UltraTabControl;

                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabpagefedcontrol = (tbFedState.Controls["infrJALVOTIXIndivStateLayout"]) as Infragistics.Win.UltraWinTabControl.UltraTabPageControl;
                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabpagefedpagecontrol = (tbFedState.Controls["infrJALVOTIXFedPageLayout"]) as Infragistics.Win.UltraWinTabControl.UltraTabPageControl;
                            NorsaVo.EvlaVia.JALVOTIXFedReturnStatusSummary objJALVOTIXReturnStatusSummary = new NorsaVo.EvlaVia.JALVOTIXFedReturnStatusSummary();
                            tabpagefedpagecontrol.Controls.Add(objJALVOTIXReturnStatusSummary);

                            tbFedState.Tabs["YY State"].Visible = false;
                            tbFedState.Tabs["State"].Visible = false;
                            tbFedState.Tabs["Federal"].Selected = true;
                            tbFedState.Tabs["Federal"].Visible = true;
                            tabpagefedcontrol.Controls.Clear();

                            // The global action tells the host what to do next: back to the return
                            // here, back to the amended screen in the branch below.
                            TalviRel.BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Dispose();
                        }

                    }
                    else
                    {
                        TalviRel.BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        // The parent container is disposed before this control, which removes the
                        // whole standalone view.
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
                
            }
        }

        #region "Events"

        #region "Initialize Load Controls"
        /// <summary>
        /// Chooses between two layouts. Full-access amended returns of type 1 get a short panel
        /// with no old forms. All others get the full panel with old and new sections and the save
        /// note.
        /// </summary>
        public void LoadControls()
        {
            if (full_access_ind == 1 && st_amd_type_ind == 1 && ameneded_ind == 1)
            {
                #region

                lblOldFedFormsAndStmts.Visible = false;
                lblOldSTFormsAndStmts.Visible = false;
                pnlOldFedFormsStmt.Visible = false;
                pnlOldStFormsStmt.Visible = false;
                lblSave.Visible = false;
                // Example: a panel height of 275 at Y 36 puts the button at 36 + 275 + 98 = 409.
                // The divider line is resized to the panel height either way.
                pnlFormsSchedules.Size = new Size(740, 275);
                lblVerLine1.Size = new Size(lblVerLine1.Width, pnlFormsSchedules.Height);

                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 98);

                #endregion
            }
            else
            {
                #region

                lblOldFedFormsAndStmts.Visible = true;
                lblOldSTFormsAndStmts.Visible = true;
                pnlOldFedFormsStmt.Visible = true;
                pnlOldStFormsStmt.Visible = true;
                lblSave.Visible = true;
                pnlFormsSchedules.Size = new Size(740, 477);
                lblVerLine1.Size = new Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                // Example: a height of 477 at Y 36 puts the button at 519, and with the button
                // height of 28 the save note goes at 519 + 28 + 6 = 553.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 6);
                lblSave.Location = new Point(lblSave.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 6);

                #endregion
            }

            pnlFormsSchedules.Visible = true;
            rtxtPDFWarningNote.Visible = false;
            // Hides the warning box behind the panel, reversing what ShowOpenedFileNames does.
            rtxtPDFWarningNote.SendToBack();
        }

        #endregion
        #region "Right Click Menu Click Event"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // Nothing is shown while no control has focus, and a named control with a null Tag
            // still passes this test. The help keys are '#'-separated file names.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag uses its own Tag. Other controls fall back to
                // the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelp != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // A key such as "a#b" becomes two rows, "a" and "b"; a key without '#' becomes
                    // one row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelp.Split('#');
                        for (int iTemp = 0; iTemp < strHelpFiles.Length; iTemp++)
                        {
                            dtHelpTable.Rows.Add(new object[] { strHelpFiles[iTemp] });
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(new object[] { strHelp });
                    }
                    // Name.Substring(5, 2) gives "MD" here, which is passed to the help form
                    // together with the file table.
                    NorsaVo.TalviRel.frmHelpShow objJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpTable);
                    objJALVOTIXHelp.ShowDialog();
                    objJALVOTIXHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Event to call Save and Continue Button
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button and then calls the same handler a real click would use, so the
            // menu follows the same path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Event to call Back Button
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // The back action is handed to shared code with the state code "MD".
            TalviRel.BraneNo.canShowBackButton("MD");
            
        }
        #endregion

        #region "Help Button"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table passed here has the same single FileName column as the context-menu
            // help table.
            TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("MD", getAllFAQInfo(), "");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a table with the FileName column and no rows.
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");
            return dtFAQFiles;
        }
        #endregion

        #region Color Theme Settings
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme re-applies the
            // two theme colours to the fixed labels, links and button gradient.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblWhereToSend.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblWVAmdInfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblMDForm502X.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblMDForm502X.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblMDForm502X.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblNewWVFormsAndStmts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWVReturnSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblHowToPay.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblNewFedFormsAndStmts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblMDAmdExp.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblMDAmdExp.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblMDAmdExp.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }
        #endregion
        #endregion

    }
}
