/*
 * Builds the amended-return summary screen for the MA state return, offering the generated federal
 * and state PDFs as clickable labels. The constructor reads the tax due or refund and three
 * amendment flags from XML-backed tables, then asks for the list of federal PDFs that are still
 * open. If that list is empty, it fills the new-forms panels and, for one flag combination,
 * switches the global data file to the prior amended file to fill the old-forms panels. If the
 * list is not empty, it shows the open files and a "Try Again" button instead. Clicking a label
 * passes the label's Tag path to a shared Process, and the main button either rebuilds the control
 * or moves between tabs of the enclosing layout. Dispose sets and reads several static flags on
 * BraneNo.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Specialized;

using Infragistics.Win.Misc;
using Infragistics.Win;

using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MA
{
    #region "MA CLASS OBJECT"

    /// <summary>
    /// User control that owns every label, panel and collection below; all state is filled once in
    /// the constructor and is read afterwards only by the event handlers.
    /// </summary>
    public class EVSATRAAMDPDFForms : System.Windows.Forms.UserControl
    {
        #region "Declarations & constructor"
        /// <summary>
        /// Federal lists. The opened-files list decides which screen is shown: empty gives the
        /// forms view, non-empty gives the warning view. The form and statement lists hold entries
        /// of the form "caption#path" that are split on '#'.
        /// </summary>
        private StringCollection mstrFedcolOpenedFiles = null;
        private StringCollection mstrFedcolForms = null;
        private StringCollection mstrFedcolStmts = null;

        /// <summary>
        /// State counterparts of the federal lists; mstrSTAMDForms holds the "name#path" entries
        /// used only to set the Tags of the amended worksheet and explanation links.
        /// </summary>
        private StringCollection mstrSTcolOpenedFiles = null;
        private StringCollection mstrSTcolForms = null;
        private StringCollection mstrSTAMDForms = null;
        private StringCollection mstrSTcolStmts = null;

        /// <summary>
        /// Path taken from the Tag of the last clicked label; Show_Print_Pdf reads it as the file
        /// to start.
        /// </summary>
        private string mstrOutPDFName = null;
        /// <summary>
        /// When true, the main button does nothing and Dispose shows a warning and skips releasing
        /// components and the base control; in this file it is only ever assigned false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Amounts from the first maform1 row, or 0 when the table is empty; tax due is checked
        /// before the refund both here and in llblHowToPay.
        /// </summary>
        private double ma_tax_due = 0;
        private double ma_refund = 0;

        /// <summary>
        /// One Process reused for every PDF click; it is swapped for a fresh instance only when the
        /// started process has already exited.
        /// </summary>
        private Process objPdfProcess = new Process();
        private SyneZoReturnSummary objEVSATRAPdfforms = null;
        string strAction = "";
        /// <summary>
        /// The three flags come from the MA row of state_amended_org. Full access 1, type 0 and
        /// amended 1 builds the old-forms panels. Full access 1, type 1 and amended 1 hides them in
        /// LoadControls.
        /// </summary>
        private int st_amd_type_ind = 0;
        private int full_access_ind = 0;
        /// <summary>
        /// Suffix used to reach the prior amended data file: with a file name "R" and a counter of
        /// 2, the constructor switches to "RAMD2".
        /// </summary>
        private int amended_ctr = 0;
        private int ameneded_ind = 0;

        /// <summary>
        /// Action "FLOW" (any case, trimmed) means the control is part of the return flow. Any
        /// other value turns the main button into "Close" and changes how the button leaves the
        /// screen.
        /// </summary>
        public EVSATRAAMDPDFForms(string Action)
        {
            InitializeComponent();

            // Must follow InitializeComponent, because ApplyTheme sets colours on the controls
            // created there.
            ApplyTheme();

            // Overrides the designer size of 775x751; the "Try Again" path later sets its own size
            // on the new instance.
            this.Width = 772;
            this.Height = 454;

            //Declare Collection Objects
            this.mstrFedcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            this.mstrFedcolForms = new System.Collections.Specialized.StringCollection();
            this.mstrFedcolStmts = new System.Collections.Specialized.StringCollection();
            this.mstrSTcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            this.mstrSTcolForms = new System.Collections.Specialized.StringCollection();
            this.mstrSTAMDForms = new System.Collections.Specialized.StringCollection();
            this.mstrSTcolStmts = new System.Collections.Specialized.StringCollection();

            // Action is trimmed once here but is still upper-cased at every comparison; a null
            // Action would throw at this point.
            this.strAction = Action.Trim();
            // Only row 0 is read; with no rows the amounts stay 0 and the label later reads
            // "NEITHER OWE TAX NOR DUE A REFUND".
            DataTable obtbl_maform1 = XMLConnect.XMLQuery("select ma_refund,ma_tax_due from maform1");
            if (obtbl_maform1.Rows.Count > 0)
            {
                this.ma_tax_due = BraneNo.FormatAmount(obtbl_maform1.Rows[0]["ma_tax_due"].ToString().Trim());
                this.ma_refund = BraneNo.FormatAmount(obtbl_maform1.Rows[0]["ma_refund"].ToString().Trim());
            }

            // The same DataTable variable is reused for each query; each flag stays 0 when no MA
            // row exists, which selects neither special flag combination.
            obtbl_maform1 = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='MA'");
            if (obtbl_maform1.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatInt(obtbl_maform1.Rows[0]["ameneded_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(obtbl_maform1.Rows[0]["st_amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(obtbl_maform1.Rows[0]["full_access_ind"].ToString().Trim());
            }

            obtbl_maform1 = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (obtbl_maform1.Rows.Count > 0)
            {
                amended_ctr = BraneNo.FormatInt(obtbl_maform1.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // In WinForms text "&&" shows as a single ampersand. Outside the flow the caption
            // becomes "Close" and the button moves, though LoadControls later keeps that X and
            // replaces the Y.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);

            }


            // The returned list names federal PDFs still open elsewhere. Regenerating output is
            // only attempted when the list is empty, so open files divert to ShowOpenedFileNames.
            EvdaRixReturnSummary fedobjform = new EvdaRixReturnSummary();
            this.mstrFedcolOpenedFiles = fedobjform.ReturnFedOpenedFormsStmts();
            if (this.mstrFedcolOpenedFiles.Count == 0)
            {
                this.lblElrevanRefundOwe.Visible = true;
                this.llblHowToPay.Visible = true;
                this.llblWhereToSend.Visible = true;
                this.lblMA1040XInfoHead.Visible = true;
                this.llblMAFormCA6.Visible = true;
                // LoadControls depends on the flags read above, so it must run after the three
                // queries. It sizes the panels before any labels are added to them.
                LoadControls();
                this.pnlFormsSchedules.Visible = true;
                this.rtxtPDFWarningNote.Visible = false;
                this.rtxtPDFWarningNote.SendToBack();

                //Generate PDF For New Federal Forms
                this.mstrFedcolForms = fedobjform.ReturnFederalFormNames();
                this.mstrFedcolStmts = fedobjform.ReturnFederalStmtNames();
                //END Federal PDF

                //Generate list of Prior Year Forms from PDFData Table
                this.mstrSTcolForms.Clear();
                // A fresh summary object supplies the state form names, the statement names and
                // the amended entries; the names are taken before GenerateStateAmendedPDF is
                // called.
                this.objEVSATRAPdfforms = new SyneZoReturnSummary("NEW", "ALL FORMS", "AMD");
                this.mstrSTcolForms = this.objEVSATRAPdfforms.getStateFormNames();
                this.mstrSTcolStmts = this.objEVSATRAPdfforms.getStateStmtNames();

                this.mstrSTAMDForms = this.objEVSATRAPdfforms.GenerateStateAmendedPDF();
                // Each amended entry is split on '#'. The first part is matched trimmed and
                // upper-cased, and the second part becomes the link's Tag path. An entry without
                // '#' would make index 1 out of range.
                for (int i = 0; i < mstrSTAMDForms.Count; i++)
                {
                    string[] strArrRetTmp = this.mstrSTAMDForms[i].Split('#');
                    if (strArrRetTmp[0].Trim().ToUpper() == "MA AMENDED WKSHT")
                    {
                        llblMAFormCA6.Tag = strArrRetTmp[1];
                    }

                    else if (strArrRetTmp[0].Trim().ToUpper() == "AMD REASON")
                    {
                        llblMAAmdExplanation.Tag = strArrRetTmp[1];
                    }
                }
                // Uses the federal and state lists just filled; the old-forms panels stay empty
                // unless the next block runs.
                NewFormsGenerateLinkLabel();
                // Only this flag combination builds the old-forms panels. The global file name is
                // switched to the amended file, the content is reloaded so the following
                // generation reads prior data, and both are restored at the end of the block.
                if (full_access_ind == 1 && st_amd_type_ind == 0 && ameneded_ind == 1)
                {
                    // Kept so the current return's file name and in-memory content can be restored
                    // after the old forms are listed.
                    string tmpfileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    XMLFormConnect.LoadFileContentToMemory();
                    // The collections are cleared before regeneration so that new-form entries
                    // cannot reappear in the old panels.
                    this.mstrFedcolForms.Clear();
                    this.mstrFedcolStmts.Clear();
                    this.mstrSTcolStmts.Clear();
                    this.mstrSTcolStmts.Clear();

                    // The federal PDFs are regenerated in "AMD" mode from the switched file before
                    // their names are read back.
                    fedobjform.GenerateFederalPDF("AMD");
                    this.mstrFedcolForms = fedobjform.ReturnFederalFormNames();
                    this.mstrFedcolStmts = fedobjform.ReturnFederalStmtNames();
                    //END Federal PDF

                    //Generate list of Prior Year Forms from PDFData Table
                    this.objEVSATRAPdfforms = new SyneZoReturnSummary("OLD", "ALL FORMS", "AMD");
                    this.mstrSTcolForms = this.objEVSATRAPdfforms.getStateFormNames();
                    this.mstrSTcolStmts = this.objEVSATRAPdfforms.getStateStmtNames();
                    OldFormsGenerateLinkLabel();
                    // The restore must come after OldFormsGenerateLinkLabel, so the later table
                    // updates and everything else act on the current return again.
                    XMLConnect.gstrFileName = tmpfileName;
                    XMLFormConnect.LoadFileContentToMemory();
                }


            }
            else
            {
                // The forms view is not built on this path; the user sees only the open-file list
                // and "Try Again".
                ShowOpenedFileNames(this.mstrFedcolOpenedFiles);
            }


            #endregion "Declarations & constructor"
            // Handlers are attached after the labels exist. llblWhereToSend listens to Click while
            // the other links use LinkClicked.
            this.llblHowToPay.LinkClicked += new LinkLabelLinkClickedEventHandler(llblHowToPay_LinkClicked);
            this.llblWhereToSend.Click += new System.EventHandler(llblWhereToSend_Click);
            this.llblMAFormCA6.LinkClicked += new LinkLabelLinkClickedEventHandler(llblMAFormCA6_LinkClicked);
            this.llblMAAmdExplanation.LinkClicked += new LinkLabelLinkClickedEventHandler(llblMAAmdExplanation_LinkClicked);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Update 'State InComplete Indicator ' in Control Indicator Table for this particular State
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                // The MA rows of the state tables (the control's name, "EVSATRAAMDPDFForms", holds no state code).
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state ='MA'");
                // The completed indicator is updated only when an MA row exists in
                // state_amended_org; st_incomplete_ind is cleared regardless.
                DataTable objTbl = XMLConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='MA'");
                if (objTbl.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='MA'");
                }
            }
            // If both amounts are positive, the owed amount wins. double.ToString drops trailing
            // zeros, so 125.50 shows as "$125.5".
            if (ma_tax_due > 0)
            {
                this.lblElrevanRefundOwe.Text = "YOU OWE TAX $" + ma_tax_due.ToString();
            }
            else if (ma_refund > 0)
            {
                this.lblElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + ma_refund.ToString();
            }
            else
            {
                this.lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            }

        }


        #region "Local Methods and Events"
        /// <summary>
        /// Branches on the button caption: "Try Again" rebuilds the control, flow mode leaves
        /// through the tab control, and any other case disposes the parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            if (!(blnErrFlag == true))
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The new instance repeats every constructor step, including the check for
                    // open files, so a retry succeeds only after the files are closed.
                    EVSATRAAMDPDFForms objEVSATRAAMDPDFForms = new EVSATRAAMDPDFForms(strAction);
                    objEVSATRAAMDPDFForms.Location = new System.Drawing.Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                    {
                        objEVSATRAAMDPDFForms.Size = new System.Drawing.Size(775, 565);
                    }
                    else
                    {
                        objEVSATRAAMDPDFForms.Size = new System.Drawing.Size(775, 454);
                    }

                    // The replacement is added while this control still has its Parent; Dispose
                    // afterwards removes this instance, and the cursor is then reset on the
                    // disposed control.
                    this.Parent.Controls.Add(objEVSATRAAMDPDFForms);
                    this.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        // Decides between returning to the State tab and going back to the federal
                        // return status summary.
                        if (BraneNo.CanAllowEditReturn())
                        {


                            // The static flag is held true only while the tab selection changes
                            // and is cleared right after.
                            BraneNo.mblnIsFedParentTabChanged = true;
                            // Relies on a fixed nesting depth of Parent links; a different layout
                            // yields null from the lookup or a failed cast.
                            UltraTabControl infrFedStTABctrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl infrJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                            infrFedStTABctrl.Tabs["State"].Selected = true;
                            infrFedStTABctrl.Tabs["YY State"].Visible = false;
                            infrJALVOTIXIndivStateLayout.Controls.Clear();
                            BraneNo.mblnIsFedParentTabChanged = false;
                            this.Dispose();

                        }
                        else
                        {
                            UltraTabControl infrFedStTABctrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            // Unlike the other branch, this one finds the state layout page inside
                            // the tab control's own Controls.
                            UltraTabPageControl infrJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXIndivStateLayout"];
                            UltraTabPageControl infrJALVOTIXFedPageLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXFedPageLayout"];

                            // The federal summary control is added to the Federal page before that
                            // tab is shown and selected.
                            JALVOTIXFedReturnStatusSummary objJALVOTIXFedReturnStatusSummary = new JALVOTIXFedReturnStatusSummary();
                            infrJALVOTIXFedPageLayout.Controls.Add(objJALVOTIXFedReturnStatusSummary);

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
                        //WE need clear the content when we back to INDIVIDUAL STATE AMENDED and then re-click on ENTER,EDIT,OR VIEW
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        // The parent is disposed first, then this control, so nothing remains of
                        // the amended screen.
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
            }//End of blnErrFlag
        }


        /// <summary>
        /// Both link handlers forward the LinkLabel itself. OnPDFLinkClickEvent's cast to Label
        /// works because LinkLabel derives from Label, and the Tag holds the path set in the
        /// constructor.
        /// </summary>
        private void llblMAAmdExplanation_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(this.llblMAAmdExplanation, new EventArgs());
        }

        private void llblMAFormCA6_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            OnPDFLinkClickEvent(this.llblMAFormCA6, new EventArgs());
        }

        /// <summary>
        /// A modal dialog shows fixed text and is disposed once it closes.
        /// </summary>
        private void llblWhereToSend_Click(object sender, System.EventArgs e)
        {
            frmSTOLTBlankForm objfrmblank = new frmSTOLTBlankForm("WHERETOSEND", "MA Department of Revenue,Customer Service Bureau,PO Box 7031,Boston, MA 02204");
            objfrmblank.ShowDialog();
            objfrmblank.Dispose();
        }

        /// <summary>
        /// Uses the same precedence as the constructor label; when neither amount is positive the
        /// dialog opens with an empty message.
        /// </summary>
        private void llblHowToPay_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string strMessage = "";

            if (ma_tax_due > 0)
            {
                strMessage = "Please send MA Amended Worksheet with a check or money order for the full amount payable to " + "\"United States Treasury\" Do Not send cash.";
            }
            else if (ma_refund > 0)
            {
                strMessage = strMessage + "If you are due a refund it will be sent separately from any other refund.";
            }
            frmSTOLTBlankForm objfrmblank = new frmSTOLTBlankForm("MA", strMessage);
            objfrmblank.ShowDialog();
            objfrmblank.Dispose();
        }

        /// <summary>
        /// Displays Error Message And List of Opened Files
        /// </summary>
        /// <param name="strcolTmp"></param>
        /// <Date>Tuseday,December 29,2009</Date>
        private void ShowOpenedFileNames(System.Collections.Specialized.StringCollection strcolTmp)
        {
            //Hide Labels
            this.lblElrevanRefundOwe.Visible = false;
            this.llblHowToPay.Visible = false;
            this.llblWhereToSend.Visible = false;
            this.lblMA1040XInfoHead.Visible = false;
            this.llblMAFormCA6.Visible = false;
            this.llblMAAmdExplanation.Visible = false;

            // The warning box sits at the same location as the forms panel, so one is hidden and
            // the other is shown and brought to the front.
            this.pnlFormsSchedules.Visible = false;
            this.rtxtPDFWarningNote.Visible = true;
            this.rtxtPDFWarningNote.BringToFront();
            // The click handler recognises this exact caption to rebuild the control.
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            lblhidden.Visible = false;
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);

            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 420);
            }


            string[] strArrOpenedFileName = null;


            // The text is reset before the files are listed, so earlier content never carries
            // over.
            this.rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " + System.Environment.NewLine + System.Environment.NewLine;
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                // Only a backslash after the first character counts. For "C:\out\f.pdf" the last
                // segment "f.pdf" is listed, while a path starting with a backslash is listed
                // whole.
                if (strcolTmp[i].IndexOf("\\") > 0)
                {
                    strArrOpenedFileName = strcolTmp[i].Split('\\');
                    this.rtxtPDFWarningNote.Text = this.rtxtPDFWarningNote.Text + "   >> " + strArrOpenedFileName[strArrOpenedFileName.Length - 1] + System.Environment.NewLine;
                }
                else
                {
                    this.rtxtPDFWarningNote.Text = this.rtxtPDFWarningNote.Text + "   >> " + strcolTmp[i].ToString() + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Lays out three columns of clickable labels. Federal forms start at x=5 and federal
        /// statements follow in the same panel. State forms go in their own panel at x=10.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            string[] strArrRetTmp = null;

            #region "GENERATE LINK LABEL COLLECTION OF NEW FORMS"

            strArrRetTmp = new string[this.mstrFedcolForms.Count];

            //Dynamically add row to np
            int Xcord = 5;
            int Ycord = 5;
            int Distance = 20;
            int w = 0;
            // Clears any warning text left over from an earlier state of the control.
            this.rtxtPDFWarningNote.Text = "";

            for (int i = 0; i < this.mstrFedcolForms.Count; i++)
            {
                strArrRetTmp = this.mstrFedcolForms[i].Split('#');

                Label lbl = new System.Windows.Forms.Label();
                lbl.Text = strArrRetTmp[0];
                lbl.Tag = strArrRetTmp[1];
                // Rows are 20 apart starting at y=5. After the ninth label, Ycord reaches 185,
                // which is at least 170, so the 170-high panel turns on AutoScroll.
                lbl.Location = new System.Drawing.Point(Xcord, Ycord);
                lbl.BackColor = System.Drawing.Color.Transparent;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl.Font = new System.Drawing.Font("Verdana", 8F, FontStyle.Bold | FontStyle.Underline);
                lbl.AutoSize = true;
                lbl.Cursor = Cursors.Hand;

                // w records the widest form label so that the statement column can start past it.
                if (lbl.Width > w)
                {     
                    w = lbl.Width;
                }
                // Every dynamic label shares OnPDFLinkClickEvent, and its Tag carries the PDF
                // path.
                lbl.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlNewFedFormsStmt.Controls.Add(lbl);

                Ycord += Distance;
                if (Ycord >= 170)
                {
                    this.pnlNewFedFormsStmt.AutoScroll = true;
                }
            }
            //Clear OLD;
            strArrRetTmp = null;


            strArrRetTmp = new string[this.mstrFedcolStmts.Count];
            // With the widest form label at 120 px, the statements start at x = 5 + 120 + 30 =
            // 155.
            Xcord = Xcord+w+30;
            Ycord = 5;
            Distance = 20;
            for (int i = 0; i < this.mstrFedcolStmts.Count; i++)
            {
                strArrRetTmp = this.mstrFedcolStmts[i].Split('#');

                Label lbl = new System.Windows.Forms.Label();
                lbl.Text = strArrRetTmp[0];
                lbl.Tag = strArrRetTmp[1];
                lbl.Location = new System.Drawing.Point(Xcord, Ycord);
                lbl.BackColor = System.Drawing.Color.Transparent;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl.Font = new System.Drawing.Font("Verdana", 8F, FontStyle.Bold | FontStyle.Underline);
                lbl.AutoSize = true;
                lbl.Cursor = Cursors.Hand;
                lbl.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlNewFedFormsStmt.Controls.Add(lbl);

                Ycord += Distance;
                if (Ycord >= 170)
                {
                    this.pnlNewFedFormsStmt.AutoScroll = true;
                }
            }
            //Clear OLD;
            strArrRetTmp = null;


            strArrRetTmp = new string[this.mstrSTcolForms.Count];

            //Dynamically add row to np
            Xcord = 10;
            Ycord = 5;
            Distance = 20;
            w = 0;
            for (int i = 0; i < this.mstrSTcolForms.Count; i++)
            {
                strArrRetTmp = this.mstrSTcolForms[i].Split('#');

                Label lbl = new System.Windows.Forms.Label();
                lbl.Text = strArrRetTmp[0];
                lbl.Tag = strArrRetTmp[1];
                lbl.Location = new System.Drawing.Point(Xcord, Ycord);
                lbl.BackColor = System.Drawing.Color.Transparent;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl.Font = new System.Drawing.Font("Verdana", 8F, FontStyle.Bold | FontStyle.Underline);
                lbl.AutoSize = true;
                lbl.Cursor = Cursors.Hand;
                if (lbl.Width > w)
                {
                    w = lbl.Width;
                }
                lbl.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlNewStFormsStmt.Controls.Add(lbl);

                Ycord += Distance;
                if (Ycord >= 170)
                {
                    this.pnlNewStFormsStmt.AutoScroll = true;
                }
            }
            #endregion
        }
        /// <summary>
        /// Same layout as NewFormsGenerateLinkLabel but targets the old panels. It is called only
        /// while the amended file is loaded, so its lists describe prior data.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] strArrRetTmp = null;
           
            #region "GENERATE LINK LABEL COLLECTION OF OLD FORMS"

            strArrRetTmp = new string[this.mstrFedcolForms.Count];

            //Dynamically add row to np
            int Xcord = 5;
            int Ycord = 5;
            int Distance = 20;
            int w = 0;
            this.rtxtPDFWarningNote.Text = "";

            for (int i = 0; i < this.mstrFedcolForms.Count; i++)
            {
                strArrRetTmp = this.mstrFedcolForms[i].Split('#');

                Label lbl = new System.Windows.Forms.Label();
                lbl.Text = strArrRetTmp[0];
                lbl.Tag = strArrRetTmp[1];
                lbl.Location = new System.Drawing.Point(Xcord, Ycord);
                lbl.BackColor = System.Drawing.Color.Transparent;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl.Font = new System.Drawing.Font("Verdana", 8F, FontStyle.Bold | FontStyle.Underline);
                lbl.AutoSize = true;
                lbl.Cursor = Cursors.Hand;

                if (lbl.Width > w)
                {
                    w = lbl.Width;
                }
                lbl.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlOldFedFormsStmt.Controls.Add(lbl);

                Ycord += Distance;
                if (Ycord >= 170)
                {
                    this.pnlOldFedFormsStmt.AutoScroll = true;
                }
            }
            //Clear OLD;
            strArrRetTmp = null;


            strArrRetTmp = new string[this.mstrFedcolStmts.Count];
            // The statement column is offset by the widest old federal form label plus 30 px.
            Xcord = Xcord + w + 30;
            Ycord = 5;
            Distance = 20;
            for (int i = 0; i < this.mstrFedcolStmts.Count; i++)
            {
                strArrRetTmp = this.mstrFedcolStmts[i].Split('#');

                Label lbl = new System.Windows.Forms.Label();
                lbl.Text = strArrRetTmp[0];
                lbl.Tag = strArrRetTmp[1];
                lbl.Location = new System.Drawing.Point(Xcord, Ycord);
                lbl.BackColor = System.Drawing.Color.Transparent;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl.Font = new System.Drawing.Font("Verdana", 8F, FontStyle.Bold | FontStyle.Underline);
                lbl.AutoSize = true;
                lbl.Cursor = Cursors.Hand;
                lbl.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlOldFedFormsStmt.Controls.Add(lbl);

                Ycord += Distance;
                if (Ycord >= 170)
                {
                    this.pnlOldFedFormsStmt.AutoScroll = true;
                }
            }

            //Clear OLD;
            strArrRetTmp = null;


            strArrRetTmp = new string[this.mstrSTcolForms.Count];
            
           //Dynamically add row to np
            Xcord = 10;
            Ycord = 5;
            Distance = 20;
            w = 0;
            for (int i = 0; i < this.mstrSTcolForms.Count; i++)
            {
                strArrRetTmp = this.mstrSTcolForms[i].Split('#');

                Label lbl = new System.Windows.Forms.Label();
                lbl.Text = strArrRetTmp[0];
                lbl.Tag = strArrRetTmp[1];
                lbl.Location = new System.Drawing.Point(Xcord, Ycord);
                lbl.BackColor = System.Drawing.Color.Transparent;
                lbl.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl.Font = new System.Drawing.Font("Verdana", 8F, FontStyle.Bold | FontStyle.Underline);
                lbl.AutoSize = true;
                lbl.Cursor = Cursors.Hand;
                if (lbl.Width > w)
                {
                    w = lbl.Width;
                }
                lbl.Click += new EventHandler(OnPDFLinkClickEvent);
                this.pnlOldStFormsStmt.Controls.Add(lbl);

                Ycord += Distance;
                if (Ycord >= 170)
                {
                    this.pnlOldStFormsStmt.AutoScroll = true;
                }
            }
            #endregion
        }

        /// <Date>Monday,November 23,2008</Date>
        private void Show_Print_Pdf()
        {
            try
            {
                // mstrOutPDFName must already be set by OnPDFLinkClickEvent. A failure to start,
                // such as a null or missing file, ends in the catch below and shows a message box.
                this.objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                this.objPdfProcess.StartInfo.CreateNoWindow = false;
                // HasExited is checked right after Start, so the Process is disposed, and replaced
                // by a new one, only if it has already finished by then.
                if (this.objPdfProcess.Start() && this.objPdfProcess.HasExited)
                {
                    this.objPdfProcess.Dispose();
                    this.objPdfProcess = new Process();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// sender must be a Label or a subclass of it; any other sender fails the cast, and a null
        /// Tag throws before any process is started.
        /// </summary>
        private void OnPDFLinkClickEvent(System.Object sender, EventArgs e)
        {
            Label lblPDF = (Label)sender;
            this.mstrOutPDFName = lblPDF.Tag.ToString();
            Show_Print_Pdf();
        }
        /// <summary>
        /// Chooses between a short layout that hides the old panels and a full layout that shows
        /// them. The button is placed below the panel and lblhidden below the button.
        /// </summary>
        public void LoadControls()
        {
            // For example, with the panel at y=36 and a height of 275, the button lands at 36 +
            // 275 + 98 = 409.
            if ((full_access_ind == 1 && st_amd_type_ind == 1 && ameneded_ind == 1))
            {
                this.lblOldFedFormsAndStmts.Visible = false;
                this.lblOldSTFormsAndStmts.Visible = false;
                this.pnlOldFedFormsStmt.Visible = false;
                this.pnlOldStFormsStmt.Visible = false;
                this.lblhidden.Visible = false;
                pnlFormsSchedules.Size = new Size(740, 275);
                lblVerLine1.Size = new Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, this.pnlFormsSchedules.Location.Y + this.pnlFormsSchedules.Height + 98);
            }
            else
            {
                // Every other flag combination shows the old panels, including combinations for
                // which the constructor builds no old-form labels.
                this.lblOldFedFormsAndStmts.Visible = true;
                this.lblOldSTFormsAndStmts.Visible = true;
                this.pnlOldFedFormsStmt.Visible = true;
                this.pnlOldStFormsStmt.Visible = true;
                this.lblhidden.Visible = true;
                pnlFormsSchedules.Size = new Size(740, 477);
                lblVerLine1.Size = new Size(lblVerLine1.Width, pnlFormsSchedules.Height);
                // With a height of 477 the button lands at y = 36 + 477 + 6 = 519, and with a
                // button height of 28, lblhidden lands at 519 + 28 + 6 = 553.
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, this.pnlFormsSchedules.Location.Y + this.pnlFormsSchedules.Height + 6);
                this.lblhidden.Location = new System.Drawing.Point(lblhidden.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + this.cmdJALVOTIXSaveandContinue.Height + 6);
            }
        }


        /// <summary>
        /// Applies Theme(colors) For This Program
        /// </summary>
        /// <Date>Monday,November 09,2009</Date>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colours set in InitializeComponent are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "PANEL/GROUPBOX Setting"
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblMAReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                this.llblMAAmdExplanation.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblMAAmdExplanation.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblMAAmdExplanation.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                this.llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                this.llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                this.lblMA1040XInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.llblMAFormCA6.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblMAFormCA6.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblMAFormCA6.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                this.lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared on entry, so the history insert and the back-flag reset at the
            // end run only if code called in between sets it true again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region "Save History,Setup Error Ind & Warning title and Message for return Detail If exists"
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // State verification runs only when disposal follows a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            //Warning Message for While Closing Return For This State
            if ((BraneNo.gblnIsReturnClosing == true || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked))))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    // Only a bypass chosen in the warning dialog clears the error flag and lets
                    // disposal continue below.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //Reset Value for back button click
            if (BraneNo.gblnIsBackClicked == true)
            {
                // A back click always clears the error flag, which also lets the base disposal
                // run.
                blnErrFlag = false;
            }

            //SET-UP Go to BACK Button Message if applicable
            if (blnErrFlag == true)
            {
                // Copies the local error state into the global flag that the back-button message
                // depends on.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //ENd:SET-UP Go to BACK Button Message

            //Save History
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
            }
            #endregion

            // Components and the base control are released only without an error, so a blocked
            // close leaves this control alive.
            if (blnErrFlag == false)
            {
                if (disposing)
                {                   
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
                    base.Dispose(disposing);
                
             }
            
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Reset : Back buttom
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion


        #region " Windows Form Designer generated code "

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// lblhidden is repositioned by LoadControls below the button and hidden in the open-files
        /// view.
        /// </summary>
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMAReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlFormsSchedules;
        /// <summary>
        /// Occupies the same spot as pnlFormsSchedules (7,36), which is why visibility and z-order
        /// are swapped between the two views.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;

        /// <summary>
        /// These four 170-high panels receive the dynamically created labels and scroll once their
        /// rows pass that height.
        /// </summary>
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.LinkLabel llblMAAmdExplanation;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.Label lblMA1040XInfoHead;
        private System.Windows.Forms.LinkLabel llblMAFormCA6;
        private System.Windows.Forms.Label lblNewSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMAReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlFormsSchedules = new System.Windows.Forms.Panel();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.llblMAAmdExplanation = new System.Windows.Forms.LinkLabel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblMA1040XInfoHead = new System.Windows.Forms.Label();
            this.llblMAFormCA6 = new System.Windows.Forms.LinkLabel();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.pnlFormsSchedules.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(582, 699);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 743;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(577, 668);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 747;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMAReturnSummary
            // 
            this.lblMAReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMAReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMAReturnSummary.Name = "lblMAReturnSummary";
            this.lblMAReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblMAReturnSummary.TabIndex = 724;
            this.lblMAReturnSummary.Text = "MA State  Return Summary";
            this.lblMAReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 725;
            // 
            // pnlFormsSchedules
            // 
            this.pnlFormsSchedules.Controls.Add(this.pnlNewStFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblVerLine1);
            this.pnlFormsSchedules.Controls.Add(this.lblNewFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.llblMAAmdExplanation);
            this.pnlFormsSchedules.Controls.Add(this.lblElrevanRefundOwe);
            this.pnlFormsSchedules.Controls.Add(this.llblHowToPay);
            this.pnlFormsSchedules.Controls.Add(this.llblWhereToSend);
            this.pnlFormsSchedules.Controls.Add(this.lblMA1040XInfoHead);
            this.pnlFormsSchedules.Controls.Add(this.llblMAFormCA6);
            this.pnlFormsSchedules.Controls.Add(this.lblNewSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblOldFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.lblOldSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldStFormsStmt);
            this.pnlFormsSchedules.Location = new System.Drawing.Point(7, 36);
            this.pnlFormsSchedules.Name = "pnlFormsSchedules";
            this.pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
            this.pnlFormsSchedules.TabIndex = 744;
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(387, 100);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlNewStFormsStmt.TabIndex = 753;
            // 
            // pnlNewFedFormsStmt
            // 
            this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(2, 100);
            this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
            this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlNewFedFormsStmt.TabIndex = 752;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(382, 76);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
            this.lblVerLine1.TabIndex = 751;
            // 
            // lblNewFedFormsAndStmts
            // 
            this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(3, 76);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblNewFedFormsAndStmts.TabIndex = 750;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblMAAmdExplanation
            // 
            this.llblMAAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMAAmdExplanation.AutoSize = true;
            this.llblMAAmdExplanation.BackColor = System.Drawing.Color.Transparent;
            this.llblMAAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMAAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMAAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMAAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMAAmdExplanation.Location = new System.Drawing.Point(363, 55);
            this.llblMAAmdExplanation.Name = "llblMAAmdExplanation";
            this.llblMAAmdExplanation.Size = new System.Drawing.Size(147, 14);
            this.llblMAAmdExplanation.TabIndex = 749;
            this.llblMAAmdExplanation.TabStop = true;
            this.llblMAAmdExplanation.Tag = "";
            this.llblMAAmdExplanation.Text = "MA Amended Explanation";
            this.llblMAAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMAAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblElrevanRefundOwe
            // 
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(196, 10);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblElrevanRefundOwe.TabIndex = 744;
            this.lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            this.lblElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.llblHowToPay.Location = new System.Drawing.Point(454, 9);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 747;
            this.llblHowToPay.TabStop = true;
            this.llblHowToPay.Tag = "";
            this.llblHowToPay.Text = "How to Pay?";
            this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblWhereToSend
            // 
            this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.AutoSize = true;
            this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.Location = new System.Drawing.Point(535, 9);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 746;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblMA1040XInfoHead
            // 
            this.lblMA1040XInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMA1040XInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMA1040XInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMA1040XInfoHead.Location = new System.Drawing.Point(7, 35);
            this.lblMA1040XInfoHead.Name = "lblMA1040XInfoHead";
            this.lblMA1040XInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblMA1040XInfoHead.TabIndex = 745;
            this.lblMA1040XInfoHead.Text = "Amended Tax Return Information";
            this.lblMA1040XInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblMAFormCA6
            // 
            this.llblMAFormCA6.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMAFormCA6.AutoSize = true;
            this.llblMAFormCA6.BackColor = System.Drawing.Color.Transparent;
            this.llblMAFormCA6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMAFormCA6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMAFormCA6.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMAFormCA6.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMAFormCA6.Location = new System.Drawing.Point(215, 55);
            this.llblMAFormCA6.Name = "llblMAFormCA6";
            this.llblMAFormCA6.Size = new System.Drawing.Size(146, 14);
            this.llblMAFormCA6.TabIndex = 743;
            this.llblMAFormCA6.TabStop = true;
            this.llblMAFormCA6.Tag = "";
            this.llblMAFormCA6.Text = "MA Amended Worksheet";
            this.llblMAFormCA6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMAFormCA6.Visible = false;
            this.llblMAFormCA6.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblNewSTFormsAndStmts
            // 
            this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(386, 76);
            this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
            this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblNewSTFormsAndStmts.TabIndex = 754;
            this.lblNewSTFormsAndStmts.Text = "New MA Forms && Schedules";
            this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldFedFormsStmt
            // 
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(3, 299);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 756;
            // 
            // lblOldFedFormsAndStmts
            // 
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(1, 276);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblOldFedFormsAndStmts.TabIndex = 755;
            this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
            this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOldSTFormsAndStmts
            // 
            this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(386, 275);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblOldSTFormsAndStmts.TabIndex = 758;
            this.lblOldSTFormsAndStmts.Text = "Old MA Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(388, 299);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlOldStFormsStmt.TabIndex = 757;
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(7, 36);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(732, 320);
            this.rtxtPDFWarningNote.TabIndex = 748;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // EVSATRAAMDPDFForms
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMAReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlFormsSchedules);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Name = "EVSATRAAMDPDFForms";
            this.Size = new System.Drawing.Size(775, 751);
            this.pnlFormsSchedules.ResumeLayout(false);
            this.pnlFormsSchedules.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
