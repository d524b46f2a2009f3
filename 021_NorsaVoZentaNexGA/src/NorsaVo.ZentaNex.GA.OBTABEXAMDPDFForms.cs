/*
 * Builds the return-summary screen for amended GA returns, which lists generated federal and state
 * PDF forms and statements as clickable labels whose Tag holds a file path opened through one
 * shared Process. The constructor reads amounts, the filer key and amendment flags through
 * XMLConnect queries, then either lays out the link panels or, when ReturnFedOpenedFormsStmts
 * returns any entries, shows a warning listing those files and relabels the main button "Try
 * Again". For the old-return panels it points XMLConnect.gstrFileName at the amended file, reloads
 * it, refills the name lists and then restores the name. The main button rebuilds this control,
 * returns to the state or federal tab, or disposes the host, depending on strAction and
 * BraneNo.CanAllowEditReturn.
 */
#region NameSpaces

using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;

#endregion NameSpaces

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXAMDPDFForms : UserControl
    {
        #region Constructor

        /// <summary>
        /// Federal name lists; each forms and statements entry is split on '#' into display text
        /// and file path, so an entry with no '#' makes the read of index 1 throw.
        /// </summary>
        private StringCollection mstrFedcolOpenedFiles;
        private StringCollection mstrFedcolForms;
        private StringCollection mstrFedcolStmts;

        /// <summary>
        /// State name lists; mstrSTAMDForms holds "name#path" pairs that the constructor matches to
        /// the three fixed link labels rather than drawing as dynamic labels.
        /// </summary>
        private StringCollection mstrSTcolOpenedFiles;
        private StringCollection mstrSTcolForms;
        private StringCollection mstrSTAMDForms;
        private StringCollection mstrSTcolStmts;
        /// <summary>
        /// Path taken from the Tag of the last clicked label; OnPDFLinkClickEvent sets it just
        /// before Show_Print_Pdf reads it.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// When true, the main button's click handler does nothing at all.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Amendment flags from the GA row of state_amended_org, left at 0 when no row exists;
        /// their combination picks the layout in LoadControls and whether the old-return lists are
        /// built.
        /// </summary>
        public int st_amd_type_ind;
        public int full_access_ind;
        /// <summary>
        /// Appended after "AMD" to the current file name to reach the prior-return file, e.g.
        /// amended_ctr 1 turns a name "X" into "XAMD1"; stays 0 when auth_access has no row.
        /// </summary>
        public int amended_ctr;
        public int ameneded_ind;

        /// <summary>
        /// Loaded from ga_500x; when both are 0 the How to Pay link is hidden, and
        /// llblHowToPay_Click picks its message from which one is positive.
        /// </summary>
        private double ga_tot_owe = 0;
        private double ga_new_refund = 0;

        /// <summary>
        /// Recreated first for the NEW set and then, when old returns apply, for the OLD set, so
        /// after the constructor it reflects the last set built.
        /// </summary>
        private OBTABEXPDFAuditReturnSummary objOBTABEXPDFForms; // audit
       
        /// <summary>
        /// Action "FLOW" (trimmed, any case) keeps the "Save &amp; Continue Return" caption and the
        /// in-flow navigation; any other value gives a "Close" button that disposes the host.
        /// </summary>
        public OBTABEXAMDPDFForms(string Action) 
        {               
            InitializeComponent();

            // Runs after InitializeComponent because it recolors the designer-created controls,
            // which do not exist before that call.
            ApplyTheme();

            mstrFedcolOpenedFiles = new StringCollection();
            mstrFedcolForms = new StringCollection();
            mstrFedcolStmts = new StringCollection();

            mstrSTcolOpenedFiles = new StringCollection();
            mstrSTcolForms = new StringCollection();
            mstrSTAMDForms = new StringCollection();
            mstrSTcolStmts = new StringCollection();

            // Trimmed once here, yet later checks still call ToUpper and Trim, so comparisons
            // ignore case.
            strAction = Action.Trim();

            // The shared context menu gets Delete disabled and its Help and Save items wired to
            // this control's handlers.
            ContextMenuStrip olttscMainScreen = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = olttscMainScreen;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            // Only the first returned row is used, here and in each query below.
            DataTable dtTmp = XMLConnect.XMLQuery("select ga_tot_owe,ga_new_refund from ga_500x");

            if (dtTmp.Rows.Count > 0)
            {
                ga_tot_owe = BraneNo.FormatAmount(dtTmp.Rows[0]["ga_tot_owe"].ToString().Trim());
                ga_new_refund = BraneNo.FormatAmount(dtTmp.Rows[0]["ga_new_refund"].ToString().Trim());
            }

            // The filer count is the number of '#'-separated parts of ga_cust_key: "a#b#c#d" gives
            // 4, an empty key still gives 1, and a missing row leaves 0.
            char[] strSplitChar = { '#' };
            int intFilers = 0;
            dtTmp = XMLConnect.XMLQuery("select ga_cust_key from ga_500");

            if (dtTmp.Rows.Count > 0)
            {
                intFilers = (dtTmp.Rows[0]["ga_cust_key"].ToString()).Split(strSplitChar).Length;
            }

            // Read before the layout decisions below, since LoadControls and the old-return block
            // both test these flags.
            dtTmp = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='GA'");

            if (dtTmp.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatInt(dtTmp.Rows[0]["ameneded_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(dtTmp.Rows[0]["st_amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtTmp.Rows[0]["full_access_ind"].ToString().Trim());
            }

            dtTmp = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtTmp.Rows.Count > 0)
            {
                amended_ctr = BraneNo.FormatInt(dtTmp.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // "&&" shows as a single ampersand on a WinForms button; outside FLOW the caption
            // becomes "Close" and the button moves to (587, 515).
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);
            }

            // Its opened-files list decides the whole layout: any entry skips every list and shows
            // only the warning.
            EvdaRixReturnSummary objJALVOTIXPdfReturn = new EvdaRixReturnSummary();

            //// No Opened PDF 
            mstrFedcolOpenedFiles = objJALVOTIXPdfReturn.ReturnFedOpenedFormsStmts();

            // With no opened files, LoadControls runs first so panel sizes and visibility are set
            // before labels are added to them.
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                LoadControls();


                // The link is hidden only when both amounts are exactly 0; a negative amount
                // leaves it visible.
                if (ga_new_refund == 0 && ga_tot_owe == 0)
                {
                    llblHowToPay.Visible = false;
                    llblHowToPay.SendToBack();
                }

                // The dependent statement link shows only for more than three key parts, e.g. 4
                // shows it and 3 hides it.
                if (intFilers > 3)
                {
                    llblGAAmdDepStmtRec.Visible = true;
                }
                else
                {
                    llblGAAmdDepStmtRec.Visible = false;
                }

                //Get Entire Federal PDF Form and Stmt Names for the NEW set of returns
                mstrFedcolForms = objJALVOTIXPdfReturn.ReturnFederalFormNames();
                // These lists come from the current return file and feed the "New" panels.
                mstrFedcolStmts = objJALVOTIXPdfReturn.ReturnFederalStmtNames();

                //////Get GA PDF Form and Stmt Names for the NEW set of returns
                mstrSTcolForms.Clear();

                // The summary object is built with "NEW", "ALL FORMS", "AMD" and supplies the
                // state form, statement and amended-PDF lists for the new set.
                objOBTABEXPDFForms = new OBTABEXPDFAuditReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolForms = objOBTABEXPDFForms.getStateFormNames();
                mstrSTcolStmts = objOBTABEXPDFForms.getStateStmtNames();
                mstrSTAMDForms = objOBTABEXPDFForms.GenerateStateAmendedPDF();

                // Matches each amended entry by trimmed, upper-cased name to a fixed link label
                // and stores its path in that label's Tag; unknown names are ignored and a later
                // duplicate overwrites an earlier one.
                for (int i = 0; i < mstrSTAMDForms.Count; i++)
                {

                    string[] strTmpArray = mstrSTAMDForms[i].Split('#');

                    if (strTmpArray[0].Trim().ToUpper() == "GA 500X")
                    {
                        llblGAForm500X.Tag = strTmpArray[1];
                    }
                    else if (strTmpArray[0].Trim().ToUpper() == "AMD REASON")
                    {
                        llblGAAmdExplanation.Tag = strTmpArray[1];
                    }
                    else if (strTmpArray[0].Trim().ToUpper() == "DEP STATEMENTRECORD")
                    {
                        llblGAAmdDepStmtRec.Tag = strTmpArray[1];
                    }

                }

                // Added for new displacements
                NewFormsGenerateLinkLabel();

                //If condition is modified to generate PDF for old return only if AMD_IND turned on
                if (full_access_ind == 1 && st_amd_type_ind == 0 && ameneded_ind == 1)
                {
                    //Get entire Fed & State Forms and Stmt Names for Old Returns

                    //changing to _AMD0 or Amd1 to generate PDF
                    string strTmpFileName= NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    // Runs only when full_access_ind is 1, st_amd_type_ind is 0 and ameneded_ind
                    // is 1; the shared static file name is pointed at the amended copy and must be
                    // put back at the end of this block, as other code reads it.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    // Reloads so the calls that follow read the amended file and not the current
                    // one.
                    NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();

                    // Regenerated with "AMD" before the names are read, so the federal lists
                    // describe the old return.
                    objJALVOTIXPdfReturn.GenerateFederalPDF("AMD");
                    mstrFedcolForms = objJALVOTIXPdfReturn.ReturnFederalFormNames();
                    mstrFedcolStmts = objJALVOTIXPdfReturn.ReturnFederalStmtNames();

                    // The "OLD" summary refills the state lists from the amended file that is now
                    // loaded.
                    objOBTABEXPDFForms = new OBTABEXPDFAuditReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = objOBTABEXPDFForms.getStateFormNames();
                    mstrSTcolStmts = objOBTABEXPDFForms.getStateStmtNames();

                    // Added for new displacements
                    OldFormsGenerateLinkLabel();

                    // Restores the saved name and reloads it so later queries, including the FLOW
                    // updates below, hit the current return file again.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strTmpFileName;
                    NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                }
            }
            else
            {
                //Show opened Pdf 
                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }



            //Attaching Events
            llblHowToPay.Click += new System.EventHandler(llblHowToPay_Click);
            // Handlers are attached in both branches, so the fixed links are wired even when the
            // warning replaces the panel.
            llblWhereToSend.Click += new System.EventHandler(llblWhereToSend_Click);
            llblGAForm500X.Click += new System.EventHandler(llblGAForm500X_Click);
            llblGAAmdExplanation.Click += new System.EventHandler(llblGAAmdExplanation_Click);
            llblGAAmdDepStmtRec.Click += new System.EventHandler(llblGAAmdDepStmtRec_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // In FLOW the GA incomplete flag is cleared, and st_amd_completed_ind is set only if a
            // GA row exists in state_amended_org.
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                //Setting state status to nonblue in ind_label table for all states flow
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state ='GA'");

                //Setting the status to blue in state_amended_org to list the state in return complete screen
                dtTmp = XMLConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='GA'");
                if (dtTmp.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='GA'");
                }
            }

        }

        /// <summary>
        /// Passes the LinkLabel as sender; the cast in OnPDFLinkClickEvent succeeds because
        /// LinkLabel derives from Label, and its Tag holds the path from the amended list.
        /// </summary>
        private void llblGAAmdDepStmtRec_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblGAAmdDepStmtRec, new EventArgs());
        }
        #endregion Constructor

        #region Events

        /// <summary>
        /// Three outcomes: rebuild on "Try Again", tab navigation in FLOW, or disposal of the host
        /// otherwise.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                // "Try Again" is set only by ShowOpenedFileNames; a fresh control with the same
                // action re-runs every query and the opened-file check, is added to the same
                // parent, and then this one is disposed.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    OBTABEXAMDPDFForms objTmpStatePDFForms = new OBTABEXAMDPDFForms(strAction);
                    objTmpStatePDFForms.Location = new System.Drawing.Point(1, 2);

                    // Outside FLOW the replacement is 775x565; in FLOW it is 775x454.
                    if (strAction.ToUpper().Trim() != "FLOW")
                        objTmpStatePDFForms.Size = new System.Drawing.Size(775, 565);
                    else
                        objTmpStatePDFForms.Size = new System.Drawing.Size(775, 454);
                    this.Parent.Controls.Add(objTmpStatePDFForms);
                    base.Dispose();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        // The casts rely on a fixed nesting: the tab control is six parents up and
                        // the state layout page five parents up, so moving this control in the
                        // tree breaks them.
                        if (BraneNo.CanAllowEditReturn())
                        {
                            // The flag is raised only while the tab selection changes and is
                            // cleared again right after.
                            BraneNo.mblnIsFedParentTabChanged = true;

                            Infragistics.Win.UltraWinTabControl.UltraTabControl infrStateTABctrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];

                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrZentaNexLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                            infrStateTABctrl.Tabs["State"].Selected = true;
                            infrStateTABctrl.Tabs["YY State"].Visible = false;

                            infrZentaNexLayout.Controls.Clear();

                            BraneNo.mblnIsFedParentTabChanged = false;
                            base.Dispose();

                        }
                        else
                        {
                            // When editing is not allowed, a new federal status summary is added
                            // to the federal page, both state tabs are hidden, and Federal is
                            // selected.
                            Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];

                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrZentaNexLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXIndivStateLayout"];
                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXFedLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXFedPageLayout"];
                            JALVOTIXFedReturnStatusSummary objJALVOTIXFedReturn = new JALVOTIXFedReturnStatusSummary();
                            infrJALVOTIXFedLayout.Controls.Add(objJALVOTIXFedReturn);
                            infrFedStTABctrl.Tabs["YY State"].Visible = false;
                            infrFedStTABctrl.Tabs["State"].Visible = false;
                            infrFedStTABctrl.Tabs["Federal"].Selected = true;
                            infrFedStTABctrl.Tabs["Federal"].Visible = true;
                            infrZentaNexLayout.Controls.Clear();

                            // Tells other screens which way the user left this one.
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";

                            base.Dispose();
                        }
                    }
                    else
                    {
                        // Outside FLOW the parent is disposed first and then this control.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
            }
        }

        private void llblGAAmdExplanation_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblGAAmdExplanation, new EventArgs());
        }

        private void llblGAForm500X_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblGAForm500X, new EventArgs());
        }

        private void llblWhereToSend_Click(object sender, EventArgs e)
        {
            // Shows a dialog with a fixed mailing text.
            frmSTOLTBlankForm objfrmWhereToSend = new frmSTOLTBlankForm("WHERETOSEND", "GEORGIA DEPARTMENT OF REVENUE,P.O. BOX 740318,ATLANTA, GEORGIA 30374-0318");
            objfrmWhereToSend.ShowDialog();
        }

        /// <summary>
        /// Owing takes precedence: with owe 150 and refund 20 only the payment text appears; when
        /// neither is positive the dialog still opens with an empty message.
        /// </summary>
        private void llblHowToPay_Click(object sender, EventArgs e)
        {
            String strHowToPayMsg = "";
            if (ga_tot_owe > 0)
            {

                strHowToPayMsg = "Please send Form GA500X with " +
                                      "a check or money order for the full amount payable " +
                                      "to \"Georgia Department of Revenue\" Do Not " +
                                      "send cash.";
            }
            else if (ga_new_refund > 0)
            {
                strHowToPayMsg += "If you are due a refund it will be sent " +
                                                  "separately from any other refund.";
            }

            frmSTOLTBlankForm objfrmHowToPay = new frmSTOLTBlankForm("GA", strHowToPayMsg);
            objfrmHowToPay.ShowDialog();
        }
        #endregion Events

        #region Public Methods

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Hides the forms panel and shows the warning just below the top rule (lblHR1 at Y 28
        /// gives Y 43), with the button relabeled "Try Again".
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            pnlFormsSchedules.Visible = false;

            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.BringToFront();
            rtxtPDFWarningNote.Location = new System.Drawing.Point(rtxtPDFWarningNote.Location.X, lblHR1.Location.Y + 15);

            cmdJALVOTIXSaveandContinue.Text = "Try Again";

            lblhidden.Visible = false;

            // The button sits at Y 515 outside FLOW and at Y 420 in FLOW.
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);
            else
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 420);

            string[] strTmpPath = null;
            rtxtPDFWarningNote.Text = @"Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " + System.Environment.NewLine + System.Environment.NewLine;
            // A backslash after position 0 means a path, so only its last segment is shown:
            // "C:\a\b.pdf" lists as "b.pdf"; a name starting with a backslash is listed whole.
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                if (strcolTmp[i].IndexOf(@"\") > 0)
                {
                    strTmpPath = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text += "   >> " + strTmpPath[strTmpPath.Length - 1] + System.Environment.NewLine;
                }
                else
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[i].ToString() + System.Environment.NewLine;
            }
        }

        /// <summary>
        /// Draws the new set as three columns of hand-cursor labels, each Tag holding a path:
        /// federal forms, federal statements beside them, and state forms in the state panel; the
        /// state statement list is not drawn.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            string[] strTmp = null;

            strTmp = new string[mstrFedcolForms.Count];

            int intLocX = 5;
            int intLocY = 5;
            int intInc = 20;
            int intTmpWidth = 0;

            // Clears any warning text left from an earlier pass.
            rtxtPDFWarningNote.Text = "";

            // Labels stack 20 pixels apart from Y 5, so the ninth sits at Y 165 and pushes Y to
            // 185, which passes 170 (the panel height) and turns on scrolling.
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                strTmp = mstrFedcolForms[i].Split('#');
                Label lblPDFLink = new Label();
                lblPDFLink.Text = strTmp[0];
                lblPDFLink.Tag = strTmp[1];
                lblPDFLink.Location = new System.Drawing.Point(intLocX, intLocY);
                lblPDFLink.BackColor = System.Drawing.Color.Transparent;
                lblPDFLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPDFLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lblPDFLink.AutoSize = true;
                lblPDFLink.Cursor = Cursors.Hand;
                // Tracks the widest form label so the statements column clears it.
                if (lblPDFLink.Width > intTmpWidth)
                    intTmpWidth = lblPDFLink.Width;
                lblPDFLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lblPDFLink);
                intLocY += intInc;
                if (intLocY >= 170)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }

            strTmp = null;
            strTmp = new string[mstrFedcolStmts.Count];
            // The statements column starts 30 pixels past the widest form label, e.g. a widest
            // width of 120 puts it at X 155.
            intLocX = intLocX + intTmpWidth + 30;
            intLocY = 5;
            intInc = 20;

            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                strTmp = mstrFedcolStmts[i].Split('#');
                Label lblPDFLink = new Label();
                lblPDFLink.Text = strTmp[0];
                lblPDFLink.Tag = strTmp[1];
                lblPDFLink.Location = new System.Drawing.Point(intLocX, intLocY);
                lblPDFLink.BackColor = System.Drawing.Color.Transparent;
                lblPDFLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPDFLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lblPDFLink.AutoSize = true;
                lblPDFLink.Cursor = Cursors.Hand;
                lblPDFLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lblPDFLink);
                intLocY += intInc;
                if (intLocY >= 170)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }

            strTmp = null;
            strTmp = new string[mstrSTcolForms.Count];
            // State labels restart at X 10 with the width tracker reset, in their own panel.
            intLocX = 10;
            intLocY = 5;
            intInc = 20;
            intTmpWidth = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                strTmp = mstrSTcolForms[i].Split('#');
                Label lblPDFLink = new Label();
                lblPDFLink.Text = strTmp[0];
                lblPDFLink.Tag = strTmp[1];
                lblPDFLink.Location = new System.Drawing.Point(intLocX, intLocY);
                lblPDFLink.BackColor = System.Drawing.Color.Transparent;
                lblPDFLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPDFLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lblPDFLink.AutoSize = true;
                lblPDFLink.Cursor = Cursors.Hand;
                if (lblPDFLink.Width > intTmpWidth)
                    intTmpWidth = lblPDFLink.Width;
                lblPDFLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(lblPDFLink);
                intLocY += intInc;
                if (intLocY >= 170)
                {
                    pnlNewStFormsStmt.AutoScroll = true;
                }
            }
        }

        /// <summary>
        /// Same three-column layout as NewFormsGenerateLinkLabel, but into the old panels; the
        /// constructor calls it only after the lists were refilled from the amended file.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] strTmp = null;

            strTmp = new string[mstrFedcolForms.Count];

            int intLocX = 5;
            int intLocY = 5;
            int intInc = 20;
            int intTmpWidth = 0;

            rtxtPDFWarningNote.Text = "";

            // Reads the same fields as the new-set method, so it must run after they are refilled
            // and before the file name is restored.
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                strTmp = mstrFedcolForms[i].Split('#');
                Label lblPDFLink = new Label();
                lblPDFLink.Text = strTmp[0];
                lblPDFLink.Tag = strTmp[1];
                lblPDFLink.Location = new System.Drawing.Point(intLocX, intLocY);
                lblPDFLink.BackColor = System.Drawing.Color.Transparent;
                lblPDFLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPDFLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lblPDFLink.AutoSize = true;
                lblPDFLink.Cursor = Cursors.Hand;
                if (lblPDFLink.Width > intTmpWidth)
                    intTmpWidth = lblPDFLink.Width;
                lblPDFLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lblPDFLink);
                intLocY += intInc;
                if (intLocY >= 170)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }

            strTmp = null;
            strTmp = new string[mstrFedcolStmts.Count];
            // Second column is offset by the widest old federal form label plus 30 pixels.
            intLocX = intLocX + intTmpWidth + 30;
            intLocY = 5;
            intInc = 20;

            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                strTmp = mstrFedcolStmts[i].Split('#');
                Label lblPDFLink = new Label();
                lblPDFLink.Text = strTmp[0];  
                lblPDFLink.Tag = strTmp[1];
                lblPDFLink.Location = new System.Drawing.Point(intLocX, intLocY);
                lblPDFLink.BackColor = System.Drawing.Color.Transparent;
                lblPDFLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPDFLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lblPDFLink.AutoSize = true;
                lblPDFLink.Cursor = Cursors.Hand;
                lblPDFLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lblPDFLink);
                intLocY += intInc;
                if (intLocY >= 170)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }

            strTmp = null;
            strTmp = new string[mstrSTcolForms.Count];
            intLocX = 10;
            intLocY = 5;
            intInc = 20;
            intTmpWidth = 0;
            // Old state forms go into pnlOldStFormsStmt starting at X 10.
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                strTmp = mstrSTcolForms[i].Split('#');
                Label lblPDFLink = new Label();
                lblPDFLink.Text = strTmp[0];
                lblPDFLink.Tag = strTmp[1];
                lblPDFLink.Location = new System.Drawing.Point(intLocX, intLocY);
                lblPDFLink.BackColor = System.Drawing.Color.Transparent;
                lblPDFLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPDFLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                lblPDFLink.AutoSize = true;
                lblPDFLink.Cursor = Cursors.Hand;
                if (lblPDFLink.Width > intTmpWidth)
                    intTmpWidth = lblPDFLink.Width;
                lblPDFLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(lblPDFLink);
                intLocY += intInc;
                if (intLocY >= 170)
                {
                    pnlOldStFormsStmt.AutoScroll = true;
                }
            }
        }
       
        /// <summary>
        /// Starts the one shared Process with the clicked path as FileName and "Acrobat" as its
        /// argument; it is disposed only if Start returns true and the process has already exited,
        /// and any exception is shown in a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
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
        /// The sender must be a Label or LinkLabel with a non-null Tag; if no "GA 500X" amended
        /// entry was found, the form link keeps its designer Tag "GA500X" and that text is started
        /// as the file name.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {

            Label lblClicked = (Label)sender;
            mstrOutPDFName = lblClicked.Tag.ToString();
            Show_Print_Pdf();
        }
        #endregion Private Methods


        /// <summary>
        /// With all three flags at 1 the old sections are hidden and the panel shrinks to 740x275,
        /// placing the button at 36 + 275 + 98 = 409; otherwise the panel is 740x477, the button
        /// lands at 36 + 477 + 6 = 519, and lblhidden goes at 519 + 28 + 6 = 553.
        /// </summary>
        public void LoadControls()
        {
            if (full_access_ind == 1 && st_amd_type_ind == 1 && ameneded_ind == 1)
            {
                lblOldFedFormsAndStmts.Visible = false;
                lblOldSTFormsAndStmts.Visible = false;
                pnlOldFedFormsStmt.Visible = false;
                pnlOldStFormsStmt.Visible = false;
                lblhidden.Visible = false;

                pnlFormsSchedules.Size = new System.Drawing.Size(740, 275);
                // The divider line's height always follows the panel's height.
                lblVerLine1.Size = new System.Drawing.Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 98);
            }
            else
            {
                lblOldFedFormsAndStmts.Visible = true;
                lblOldSTFormsAndStmts.Visible = true;
                pnlOldFedFormsStmt.Visible = true;
                pnlOldStFormsStmt.Visible = true;
                lblhidden.Visible = true;

                pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
                lblVerLine1.Size = new System.Drawing.Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 6);
                lblhidden.Location = new System.Drawing.Point(lblhidden.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 6);
            }

            // Either branch shows the forms panel and hides the warning, which ShowOpenedFileNames
            // reverses.
            pnlFormsSchedules.Visible = true;
            rtxtPDFWarningNote.Visible = false;
            rtxtPDFWarningNote.SendToBack();
        }

        /// <summary>
        /// Takes help file names from the focused control's Tag when it has a name, otherwise from
        /// its parent's Tag; '#'-separated names become rows of a FileName table, and the form gets
        /// characters 5 and 6 of this control's name, "EX" for "OBTABEXAMDPDFForms".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();                    
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }              
                if (strHelpFileNames != "")
                {
                    DataTable dtTmp = new DataTable();
                    dtTmp.Columns.Add("FileName");
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] strSplitStack ;
                        strSplitStack = strHelpFileNames.Split('#');
                        for (int helpFilesCtr = 0; helpFilesCtr < strSplitStack.Length; helpFilesCtr++)
                        {
                            dtTmp.Rows.Add(new object[] { strSplitStack[helpFilesCtr] });
                        }
                    }
                    else
                    {
                        dtTmp.Rows.Add(new object[] { strHelpFileNames });
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtTmp);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the button and then runs its click handler, so the Save menu item follows the
        /// same path as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
           

           
        }



        
    }
}
