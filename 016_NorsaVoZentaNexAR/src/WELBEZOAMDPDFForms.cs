/*
 * Builds the Arkansas amended-return summary panel: it reads the owed or refund amounts and the
 * amendment settings from the return data, then shows clickable labels that open the generated
 * federal and state PDF forms and schedules. The constructor does all the loading. It fills the
 * string collections from the federal and state summary objects and hands them to the two label
 * builders, one for the new forms and one for the old ones. For the old forms it briefly switches
 * the shared return file name to the amended copy and then restores it. One button either rebuilds
 * the panel, moves the user on through the host's tab controls, or closes it, depending on its
 * caption and the action string.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.VelroBex;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// The control is sized and populated entirely in its constructor, so every data query runs
    /// once per instance; the "Try Again" path gets fresh data by creating a new instance rather
    /// than refreshing this one.
    /// </summary>
    public class WELBEZOAMDPDFForms : UserControl
    {
        /// <summary>
        /// Each entry in these form and statement collections is "display name#pdf path"; the label
        /// builders split on '#' and need both parts, so an entry without '#' makes indexing [1]
        /// throw.
        /// </summary>
        StringCollection mstrFedcolOpenedFiles;
        StringCollection mstrFedcolForms;
        StringCollection mstrFedcolStmts;
        StringCollection mstrSTcolOpenedFiles;
        StringCollection mstrSTcolForms;
        StringCollection mstrSTAMDForms;
        StringCollection mstrSTcolStmts;
        /// <summary>
        /// Stays empty when no customer row has relation 'P', in which case the per-return folder
        /// becomes the Returns folder itself.
        /// </summary>
        string mstrPrimarySSN = "";
        /// <summary>
        /// Set from the clicked label's Tag just before Show_Print_Pdf runs; it holds the path of
        /// the PDF to open.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// Nothing in the constructor sets this flag. While true, the button handler does nothing
        /// and Dispose skips base disposal.
        /// </summary>
        bool blnErrFlag;
        Double ar_amd_elrevan_owe = 0;
        Double ar_amd_refund = 0;
        Double dblArElrevanRefund = 0;
        Double dblArElrevanDue = 0;
        /// <summary>
        /// Read when "How to Pay" is clicked: 0 selects form AR1000, and any other value selects
        /// AR1000NR.
        /// </summary>
        int mintStateFilingInd = 0;
        /// <summary>
        /// One Process object is reused for every PDF link click; Show_Print_Pdf only resets its
        /// start info before each launch.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Compared case-insensitively against "FLOW" to choose captions, button positions,
        /// navigation and the completion updates at the end of the constructor.
        /// </summary>
        string strAction = "";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.LinkLabel llblARAmdExplanation;
        private System.Windows.Forms.Label lblARElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel llblARHowToPay;
        private System.Windows.Forms.LinkLabel llblARWhereToSend;
        private System.Windows.Forms.Label lblAR1000AInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblARReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.Label lblNewSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Label lblhidden;

        /// <summary>
        /// Action is trimmed and kept. "FLOW" means the panel is part of the return flow; any other
        /// value opens it as a standalone view with a Close button.
        /// </summary>
        public WELBEZOAMDPDFForms(string Action)
        {
            InitializeComponent();

            // Theme colours are applied before any text or layout is set, so the later code
            // overrides the designer defaults on top of the themed values.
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

            DataTable dtbl2 = XMLConnect.XMLQuery("select ssn from customer where relation ='P'");
            if (dtbl2.Rows.Count > 0)
            {
                mstrPrimarySSN = dtbl2.Rows[0]["ssn"].ToString();
            }

            // Only the first row of each of these tables is used; if a table is empty, its amounts
            // stay at 0.
            dtbl2 = XMLConnect.XMLQuery("select ar_amd_owe,ar_amd_refund from ar_amended");
            if (dtbl2.Rows.Count > 0)
            {
                ar_amd_elrevan_owe = BraneNo.FormatAmount(dtbl2.Rows[0]["ar_amd_owe"].ToString().Trim());
                ar_amd_refund = BraneNo.FormatAmount(dtbl2.Rows[0]["ar_amd_refund"].ToString().Trim());
            }

            DataTable dtbl = XMLConnect.XMLQuery("select ar_elrevan_refund,ar_elrevan_due from ar_1000");
            if (dtbl.Rows.Count > 0)
            {
                dblArElrevanRefund = BraneNo.FormatAmount(dtbl.Rows[0]["ar_elrevan_refund"].ToString());
                dblArElrevanDue = BraneNo.FormatAmount(dtbl.Rows[0]["ar_elrevan_due"].ToString());
            }

            // These flags stay 0 when their rows are missing, which causes the old-forms section
            // to be hidden below.
            int blnCanShowAMDForms = 0;
            int blnIsStateAMDAllowed = 0;
            int blnIsFedAccessAllowed = 0;
            int blnIsAMDFormExist = 0;

            DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
            if (dt.Rows.Count > 0)
            {
                BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
            }

            // ameneded_ind, st_amd_type_ind and full_access_ind feed the three-way check that
            // decides whether old forms are listed.
            dt = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='AR'");
            if (dt.Rows.Count > 0)
            {
                blnIsStateAMDAllowed = BraneNo.FormatInt(dt.Rows[0]["ameneded_ind"].ToString().Trim());
                blnCanShowAMDForms = BraneNo.FormatInt(dt.Rows[0]["st_amd_type_ind"].ToString().Trim());
                blnIsFedAccessAllowed = BraneNo.FormatInt(dt.Rows[0]["full_access_ind"].ToString().Trim());
            }

            dt = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dt.Rows.Count > 0)
            {
                blnIsAMDFormExist = BraneNo.FormatInt(dt.Rows[0]["amended_ctr"].ToString().Trim());
            }
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // Outside the flow, the button becomes "Close" and moves lower; the Click handler
            // tells the modes apart by this caption and by strAction.
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(582, 515);
            }

            // An amount due takes priority over a refund. For example, due 0 and refund 150 shows
            // "YOU ARE DUE A REFUND $150" with the link renamed "Refund Information", and both at
            // 0 hide the link.
            if (dblArElrevanDue > 0)
            {
                lblARElrevanRefundOwe.Text = "YOU OWE TAX $" + dblArElrevanDue.ToString();
            }
            else if (dblArElrevanRefund > 0)
            {
                llblARHowToPay.Text = "Refund Information";
                lblARElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + dblArElrevanRefund.ToString();
            }
            else
            {
                llblARHowToPay.Visible = false;
                lblARElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            }

            // Links are chained 10 pixels to the right of the text before them. With the label at
            // X 212 and width 253, "How to Pay" moves to X 475, and "Where to Send" goes 10 pixels
            // past its right edge.
            if (llblARHowToPay.Visible)
            {
                llblARHowToPay.Location = new Point(lblARElrevanRefundOwe.Location.X + lblARElrevanRefundOwe.Width + 10, llblARHowToPay.Location.Y);
                llblARWhereToSend.Location = new Point(llblARHowToPay.Location.X + llblARHowToPay.Width + 10, llblARWhereToSend.Location.Y);
            }
            else
            {
                llblARWhereToSend.Location = new Point(lblARElrevanRefundOwe.Location.X + lblARElrevanRefundOwe.Width + 10, llblARWhereToSend.Location.Y);
            }

            // The Returns folder and a subfolder named after the primary SSN are created if
            // missing, so later PDF output has somewhere to go.
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
            }
            if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
            }

            EvdaRixReturnSummary objFedAudit = new EvdaRixReturnSummary();

            // The summary and the form lists are built only while the opened-files collection is
            // empty; otherwise the warning with the "Try Again" option replaces them.
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                lblARElrevanRefundOwe.Visible = true;
                llblARHowToPay.Visible = true;
                llblARWhereToSend.Visible = true;
                lblAR1000AInfoHead.Visible = true;
                rtxtPDFWarningNote.Visible = false;
                rtxtPDFWarningNote.SendToBack();

                // With nothing owed and no refund, the pay link is hidden again here, because it
                // was just made visible above.
                if (dblArElrevanDue == 0 && dblArElrevanRefund == 0)
                {
                    llblARHowToPay.Visible = false;
                    llblARHowToPay.SendToBack();
                }
                mstrFedcolForms = objFedAudit.ReturnFederalFormNames();
                mstrFedcolStmts = objFedAudit.ReturnFederalStmtNames();

                mstrSTcolForms.Clear();
                // Passing "NEW" makes the state summary describe the current return; the "OLD"
                // instance below describes the amended copy loaded in its place.
                VelroBexReturnSummary objStAudit = new VelroBexReturnSummary("NEW", "ALL FORMS","AMD");
                mstrSTcolForms = objStAudit.getStateFormNames();
                mstrSTcolStmts = objStAudit.getStateStmtNames();

                // Each entry returned here is split on '#'. The path of the one named "AR Amended
                // Reason" becomes the explanation link's Tag; if several match, the last one wins,
                // and if none match the Tag stays empty.
                mstrSTAMDForms = objStAudit.GenerateStateAmendedPDF();

                for (int intin = 0; intin < mstrSTAMDForms.Count; intin++)
                {
                    string[] arrR = mstrSTAMDForms[intin].Split('#');
                    if (arrR[0].Trim() == "AR Amended Reason")
                    {
                        llblARAmdExplanation.Tag = arrR[1];
                    }
                }
                // The new-forms labels are built before the file swap below, so they reflect the
                // current return.
                NewFormsGenerateLinkLabel();

                // Old forms are shown only when full access is 1, the amendment type is 0 and
                // state amendments are allowed; any other combination hides the old section.
                if (blnIsFedAccessAllowed == 1 && blnCanShowAMDForms == 0 && blnIsStateAMDAllowed == 1)
                {
                    string strCurrFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + blnIsAMDFormExist.ToString();
                    XMLFormConnect.LoadFileContentToMemory();
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();

                    // The federal PDFs are generated with "AMD" before their names are read back,
                    // so the returned lists describe the amended copy.
                    objFedAudit.GenerateFederalPDF("AMD");
                    mstrFedcolForms = objFedAudit.ReturnFederalFormNames();
                    mstrFedcolStmts = objFedAudit.ReturnFederalStmtNames();

                    objStAudit = new VelroBexReturnSummary("OLD","ALL FORMS", "AMD");
                    mstrSTcolForms = objStAudit.getStateFormNames();
                    mstrSTcolStmts = objStAudit.getStateStmtNames();

                    OldFormsGenerateLinkLabel();

                    XMLConnect.gstrFileName = strCurrFileName;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                else
                {
                    // With no old section, the vertical divider shrinks to 220 pixels and the
                    // button moves up to fill the space.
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
                //To show the opened file name as warning with try again option.
                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }
            // Handlers are attached only after the labels and captions are set; the dynamic form
            // labels get their own handler as they are created.
            llblARHowToPay.Click += new EventHandler(llblHowToPay_Click);
            llblARWhereToSend.Click += new EventHandler(llblWhereToSend_Click);
            llblARAmdExplanation.Click += new EventHandler(llblARAmdExplanation_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // In flow mode, opening the panel marks Arkansas as no longer incomplete and flags its
            // amendment as completed, but only when a state_amended_org row exists for AR.
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='AR'");

                StringBuilder strBld = new StringBuilder();
                strBld.Append("select state_amended_orgID from state_amended_org where state_abbr='AR'");
                dt = XMLConnect.XMLQuery(strBld.ToString());
                if (dt.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='AR'");
                }
            }
        }

        /// <summary>
        /// Shows the fixed mailing details in a blank-form dialog tagged "WHERETOSEND".
        /// </summary>
        private void llblWhereToSend_Click(object sender, EventArgs e)
        {
            frmSTOLTBlankForm objJALVOTIXBlankForm = new frmSTOLTBlankForm("WHERETOSEND", "ARKANSAS STATE INCOME TAX,P.O. BOX 2144,LITTLE ROCK,AR 72203-2144");
            objJALVOTIXBlankForm.ShowDialog();
        }

        /// <summary>
        /// The filing indicator is re-queried on every click, so changes made after the panel
        /// opened are picked up.
        /// </summary>
        private void llblHowToPay_Click(object sender, EventArgs e)
        {
            string strFormAR = "";
            string strInfo = "";

            DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
            if (dt.Rows.Count > 0)
            {
                mintStateFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
            }

            if (mintStateFilingInd == 0)
            {
                strFormAR = "AR1000";
            }
            else
            {
                strFormAR = "AR1000NR";
            }
            
            // The owed text takes priority. When neither amount is positive, strInfo stays empty
            // and the dialog still opens.
            if (dblArElrevanDue > 0)
            {
                strInfo = "Please send Form " + strFormAR + " with a check or money order for the " +
                          "full amount payable to \"United States Treasury\" Do Not send cash.";
            }
            else if (dblArElrevanRefund > 0)
            {
                strInfo = strInfo + "If you are due a refund " +
                                "it will be sent separately from any other refund.";
            }
            frmSTOLTBlankForm objJALVOTIXBlankForm = new frmSTOLTBlankForm("AR", strInfo);
            objJALVOTIXBlankForm.ShowDialog();
        }

        /// <summary>
        /// Reuses the PDF link handler, which opens the path stored in the explanation link's Tag
        /// by the constructor.
        /// </summary>
        private void llblARAmdExplanation_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblARAmdExplanation, new EventArgs());
        }

        /// <summary>
        /// Hides the summary, links and old panels, then fills the read-only warning box with the
        /// names of the files still open; the button caption becomes "Try Again", which the Click
        /// handler uses to rebuild the panel.
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            lblARElrevanRefundOwe.Visible = false;
            llblARHowToPay.Visible = false;
            llblARWhereToSend.Visible = false;
            lblAR1000AInfoHead.Visible = false;
            llblARAmdExplanation.Visible = false;
            lblVerLine1.Visible = false;
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);
            }
            lblhidden.Visible = false;
            pnlOldFedFormsStmt.Visible = false;
            pnlOldStFormsStmt.Visible = false;

            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.Location = new Point(15, 40);
            rtxtPDFWarningNote.BringToFront();
            cmdJALVOTIXSaveandContinue.Text = "Try Again";

            string[] strArrTmp = null;
            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. " +
               "Please close those files and try again. " + Environment.NewLine + Environment.NewLine;
            for (int intin = 0; intin < strcolTmp.Count; intin++)
            {
                // Only the part after the last backslash is shown; for example
                // "Returns\\123\\AR1000.pdf" lists as "AR1000.pdf". A string that starts with a
                // backslash has IndexOf 0 and is listed whole.
                if (strcolTmp[intin].IndexOf("\\") > 0)
                {
                    strArrTmp = strcolTmp[intin].Split('\\');
                    rtxtPDFWarningNote.Text += "   >> " + strArrTmp[strArrTmp.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[intin].ToString() + Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Lays out three columns of underlined labels: federal forms at X 5, federal statements at
        /// 5 + widest form label + 30 (a widest label of 120 gives X 155), and state forms at X 10
        /// in their own panel. Each label is 20 pixels below the last, starting at Y 5. After the
        /// ninth label, intY reaches 185, which passes the 170-pixel panel height, so AutoScroll is
        /// turned on.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            string[] arrTmp = null;
            arrTmp = new string[mstrFedcolForms.Count];
            int intX = 5;
            int intY = 5;
            int intGap = 20;
            int intwidth = 0;

            // The warning text is cleared because the label lists replace it on this path.
            rtxtPDFWarningNote.Text = "";
            for (int intin = 0; intin < mstrFedcolForms.Count; intin++)
            {
                arrTmp = mstrFedcolForms[intin].Split('#');
                Label lblLink = new Label();
                lblLink.Text = arrTmp[0];
                lblLink.Tag = arrTmp[1];
                lblLink.Location = new Point(intX, intY);
                lblLink.BackColor = System.Drawing.Color.Transparent;
                lblLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLink.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                lblLink.AutoSize = true;
                lblLink.Cursor = Cursors.Hand;
                if (lblLink.Width > intwidth)
                {
                    intwidth = lblLink.Width;
                }
                lblLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lblLink);
                intY = intY + intGap;
                if (intY >= 170)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }

            arrTmp = null;
            arrTmp = new string[mstrFedcolStmts.Count];
            // Only the form column tracks the widest label, because only the form column has
            // another column to its right.
            intX = intX + intwidth + 30;
            intY = 5;
            intGap = 20;
            for (int intin = 0; intin < mstrFedcolStmts.Count; intin++)
            {
                arrTmp = mstrFedcolStmts[intin].Split('#');
                Label lblLink = new Label();
                lblLink.Text = arrTmp[0];
                lblLink.Tag = arrTmp[1];
                lblLink.Location = new Point(intX, intY);
                lblLink.BackColor = System.Drawing.Color.Transparent;
                lblLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLink.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                lblLink.AutoSize = true;
                lblLink.Cursor = Cursors.Hand;
                lblLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lblLink);
                intY = intY + intGap;
                if (intY >= 170)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }

            arrTmp = null;
            arrTmp = new string[mstrSTcolForms.Count];
            intX = 10;
            intY = 5;
            intGap = 20;
            intwidth = 0;
            for (int intin = 0; intin < mstrSTcolForms.Count; intin++)
            {
                arrTmp = mstrSTcolForms[intin].Split('#');
                Label lblLink = new Label();
                lblLink.Text = arrTmp[0];
                lblLink.Tag = arrTmp[1];
                lblLink.Location = new Point(intX, intY);
                lblLink.BackColor = System.Drawing.Color.Transparent;
                lblLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLink.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                lblLink.AutoSize = true;
                lblLink.Cursor = Cursors.Hand;
                if (lblLink.Width > intwidth)
                {
                    intwidth = lblLink.Width;
                }
                lblLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(lblLink);
                intY = intY + intGap;
                if (intY >= 170)
                {
                    pnlNewStFormsStmt.AutoScroll = true;
                }
            }
        }

        /// <summary>
        /// Same layout as NewFormsGenerateLinkLabel but into the old-forms panels. The constructor
        /// calls it while the amended copy is loaded, so the collections hold the old return's
        /// entries at that moment.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] arrTmp = null;
            arrTmp = new string[mstrFedcolForms.Count];
            int intX = 5;
            int intY = 5;
            int intGap = 20;
            int intwidth = 0;

            rtxtPDFWarningNote.Text = "";
            for (int intin = 0; intin < mstrFedcolForms.Count; intin++)
            {
                arrTmp = mstrFedcolForms[intin].Split('#');
                Label lblLink = new Label();
                lblLink.Text = arrTmp[0];
                lblLink.Tag = arrTmp[1];
                lblLink.Location = new Point(intX, intY);
                lblLink.BackColor = System.Drawing.Color.Transparent;
                lblLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLink.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                lblLink.AutoSize = true;
                lblLink.Cursor = Cursors.Hand;
                if (lblLink.Width > intwidth)
                {
                    intwidth = lblLink.Width;
                }
                lblLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lblLink);
                intY = intY + intGap;
                if (intY >= 170)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }

            arrTmp = null;
            arrTmp = new string[mstrFedcolStmts.Count];
            intX = intX + intwidth + 30;
            intY = 5;
            intGap = 20;
            for (int intin = 0; intin < mstrFedcolStmts.Count; intin++)
            {
                arrTmp = mstrFedcolStmts[intin].Split('#');
                Label lblLink = new Label();
                lblLink.Text = arrTmp[0];
                lblLink.Tag = arrTmp[1];
                lblLink.Location = new Point(intX, intY);
                lblLink.BackColor = System.Drawing.Color.Transparent;
                lblLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLink.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                lblLink.AutoSize = true;
                lblLink.Cursor = Cursors.Hand;
                lblLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lblLink);
                intY = intY + intGap;
                if (intY >= 170)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }

            arrTmp = null;
            arrTmp = new string[mstrSTcolForms.Count];
            intX = 10;
            intY = 5;
            intGap = 20;
            intwidth = 0;
            for (int intin = 0; intin < mstrSTcolForms.Count; intin++)
            {
                arrTmp = mstrSTcolForms[intin].Split('#');
                Label lblLink = new Label();
                lblLink.Text = arrTmp[0];
                lblLink.Tag = arrTmp[1];
                lblLink.Location = new Point(intX, intY);
                lblLink.BackColor = System.Drawing.Color.Transparent;
                lblLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLink.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                lblLink.AutoSize = true;
                lblLink.Cursor = Cursors.Hand;
                if (lblLink.Width > intwidth)
                {
                    intwidth = lblLink.Width;
                }
                lblLink.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(lblLink);
                intY = intY + intGap;
                if (intY >= 170)
                {
                    pnlOldStFormsStmt.AutoScroll = true;
                }
            }
        }

        /// <summary>
        /// Uses the PDF path as the process file name, so the system opens it with whatever
        /// application is registered for PDFs. Any failure, such as a missing file, is reported in
        /// a message box instead of being thrown.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The shared process is disposed only when it has already exited right after
                // starting.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                { objPdfProcess.Dispose(); }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }

        /// <summary>
        /// Works for both the dynamic labels and the explanation LinkLabel, since LinkLabel derives
        /// from Label. The Tag must not be null, because ToString is called on it.
        /// </summary>
        private void OnPDFLinkClickEvent(Object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            mstrOutPDFName = lbl.Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// The caption decides the action: "Try Again" rebuilds the panel, flow mode moves on
        /// through the host tabs, and anything else closes the host. Nothing happens while
        /// blnErrFlag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    Cursor = Cursors.WaitCursor;
                    // The replacement re-runs every query, so files closed since the first attempt
                    // are checked again. It is sized for standalone or flow mode and added to the
                    // same parent before this instance is disposed.
                    WELBEZOAMDPDFForms objWELBEZOAMDPDFForms = new WELBEZOAMDPDFForms(strAction);
                    objWELBEZOAMDPDFForms.Location = new Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                    {
                        objWELBEZOAMDPDFForms.Size = new Size(775, 565);
                    }
                    else
                    {
                        objWELBEZOAMDPDFForms.Size = new Size(775, 454);
                    }
                    Parent.Controls.Add(objWELBEZOAMDPDFForms);
                    this.Dispose();
                    Cursor = Cursors.Default;
                    return;
                }
                else if (strAction.ToUpper().Trim() == "FLOW")
                {
                    // When editing is allowed, this switches to the State tab and clears the state
                    // layout. The global tab-changed flag is held true only around the switch.
                    if (BraneNo.CanAllowEditReturn())
                    {
                        BraneNo.mblnIsFedParentTabChanged = true;
                        // The lookups climb a fixed number of Parent levels, so this relies on the
                        // panel sitting at exactly that depth in the tab hierarchy; a different
                        // host gives null or a failed cast.
                        UltraTabControl infrFedStTABctrl = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                        UltraTabPageControl infrJALVOTIXIndivStateLayout = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                        infrFedStTABctrl.Tabs["State"].Selected = true;
                        infrFedStTABctrl.Tabs["YY State"].Visible = false;
                        infrJALVOTIXIndivStateLayout.Controls.Clear();
                        BraneNo.mblnIsFedParentTabChanged = false;
                        this.Dispose();
                        return;
                    }

                    // Otherwise a new federal status summary is added to the federal page, both
                    // state tabs are hidden, Federal is selected, and "BACKTOTAXRETURN" is set for
                    // the caller.
                    UltraTabControl infrFedStTABctrl1 = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                    UltraTabPageControl infrJALVOTIXIndivStateLayout1 = (UltraTabPageControl)infrFedStTABctrl1.Controls["infrJALVOTIXIndivStateLayout"];
                    UltraTabPageControl infrJALVOTIXFedPageLayout = (UltraTabPageControl)infrFedStTABctrl1.Controls["infrJALVOTIXFedPageLayout"];

                    JALVOTIXFedReturnStatusSummary objFedReturnSummary = new JALVOTIXFedReturnStatusSummary();
                    infrJALVOTIXFedPageLayout.Controls.Add(objFedReturnSummary);

                    infrFedStTABctrl1.Tabs["YY State"].Visible = false;
                    infrFedStTABctrl1.Tabs["State"].Visible = false;
                    infrFedStTABctrl1.Tabs["Federal"].Selected = true;
                    infrFedStTABctrl1.Tabs["Federal"].Visible = true;
                    infrJALVOTIXIndivStateLayout1.Controls.Clear();
                    BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                    this.Dispose();
                    return;
                }
                else
                {
                    // Standalone mode sets "BACKTOAMD" and disposes the host container as well as
                    // this control.
                    BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                    this.Parent.Dispose();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Does nothing under the "DEFAULT" theme, leaving the designer colours in place; otherwise
        /// it recolours the three links, the headings and the button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.llblARAmdExplanation.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblARAmdExplanation.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblARAmdExplanation.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblARHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblARHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblARHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblARWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblARWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblARWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblAR1000AInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblARReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Base disposal and component cleanup run only when blnErrFlag ends up false. While it is
        /// true, the control is left undisposed and the global input-error flag is set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning dialog appears only when there is an error during navigation or while
            // the return is closing. If the bypass flag is set, the error is cleared so disposal
            // can continue; if there is no error, the bypass flag is set for later checks.
            if (((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)) || (BraneNo.gblnIsReturnClosing))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    objWarn.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click always clears the error, so disposal goes ahead.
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
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. The constructor overrides several of these values afterwards, such as
        /// the control size (602×346 becomes 775×454) and the button position, which depends on the
        /// mode and on whether the old section is shown.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.llblARAmdExplanation = new System.Windows.Forms.LinkLabel();
            this.lblARElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblARHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblARWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblAR1000AInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblARReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(16, 112);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(739, 393);
            this.rtxtPDFWarningNote.TabIndex = 710;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // llblARAmdExplanation
            // 
            this.llblARAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblARAmdExplanation.AutoSize = true;
            this.llblARAmdExplanation.BackColor = System.Drawing.Color.Transparent;
            this.llblARAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblARAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblARAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblARAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblARAmdExplanation.Location = new System.Drawing.Point(308, 89);
            this.llblARAmdExplanation.Name = "llblARAmdExplanation";
            this.llblARAmdExplanation.Size = new System.Drawing.Size(144, 14);
            this.llblARAmdExplanation.TabIndex = 711;
            this.llblARAmdExplanation.TabStop = true;
            this.llblARAmdExplanation.Tag = "";
            this.llblARAmdExplanation.Text = "AR Amended Explanation";
            this.llblARAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblARAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblARElrevanRefundOwe
            // 
            this.lblARElrevanRefundOwe.AutoSize = true;
            this.lblARElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblARElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblARElrevanRefundOwe.Location = new System.Drawing.Point(212, 44);
            this.lblARElrevanRefundOwe.Name = "lblARElrevanRefundOwe";
            this.lblARElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblARElrevanRefundOwe.TabIndex = 706;
            this.lblARElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            this.lblARElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblARHowToPay
            // 
            this.llblARHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblARHowToPay.AutoSize = true;
            this.llblARHowToPay.BackColor = System.Drawing.Color.Transparent;
            this.llblARHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblARHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblARHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblARHowToPay.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblARHowToPay.Location = new System.Drawing.Point(470, 43);
            this.llblARHowToPay.Name = "llblARHowToPay";
            this.llblARHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblARHowToPay.TabIndex = 709;
            this.llblARHowToPay.TabStop = true;
            this.llblARHowToPay.Tag = "";
            this.llblARHowToPay.Text = "How to Pay?";
            this.llblARHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblARHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblARWhereToSend
            // 
            this.llblARWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblARWhereToSend.AutoSize = true;
            this.llblARWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblARWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblARWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblARWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblARWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblARWhereToSend.Location = new System.Drawing.Point(562, 43);
            this.llblARWhereToSend.Name = "llblARWhereToSend";
            this.llblARWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblARWhereToSend.TabIndex = 708;
            this.llblARWhereToSend.TabStop = true;
            this.llblARWhereToSend.Tag = "";
            this.llblARWhereToSend.Text = "Where to Send?";
            this.llblARWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblARWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblAR1000AInfoHead
            // 
            this.lblAR1000AInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAR1000AInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR1000AInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAR1000AInfoHead.Location = new System.Drawing.Point(23, 68);
            this.lblAR1000AInfoHead.Name = "lblAR1000AInfoHead";
            this.lblAR1000AInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblAR1000AInfoHead.TabIndex = 707;
            this.lblAR1000AInfoHead.Text = "Amended Tax Return Information";
            this.lblAR1000AInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 704;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblARReturnSummary
            // 
            this.lblARReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblARReturnSummary.Name = "lblARReturnSummary";
            this.lblARReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblARReturnSummary.TabIndex = 702;
            this.lblARReturnSummary.Text = "AR State  Return Summary";
            this.lblARReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 703;
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(403, 134);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlNewStFormsStmt.TabIndex = 716;
            // 
            // pnlNewFedFormsStmt
            // 
            this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(18, 134);
            this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
            this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlNewFedFormsStmt.TabIndex = 715;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(398, 110);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
            this.lblVerLine1.TabIndex = 714;
            // 
            // lblNewFedFormsAndStmts
            // 
            this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(19, 110);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblNewFedFormsAndStmts.TabIndex = 713;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewSTFormsAndStmts
            // 
            this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(402, 110);
            this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
            this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblNewSTFormsAndStmts.TabIndex = 717;
            this.lblNewSTFormsAndStmts.Text = "New AR Forms && Schedules";
            this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(404, 333);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlOldStFormsStmt.TabIndex = 721;
            // 
            // pnlOldFedFormsStmt
            // 
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(19, 333);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 720;
            // 
            // lblOldFedFormsAndStmts
            // 
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(20, 309);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblOldFedFormsAndStmts.TabIndex = 718;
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
            this.lblOldSTFormsAndStmts.TabIndex = 722;
            this.lblOldSTFormsAndStmts.Text = "Old AR Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(398, 551);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 723;
            // 
            // WELBEZOAMDPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.pnlNewStFormsStmt);
            this.Controls.Add(this.pnlNewFedFormsStmt);
            this.Controls.Add(this.lblVerLine1);
            this.Controls.Add(this.lblNewFedFormsAndStmts);
            this.Controls.Add(this.llblARAmdExplanation);
            this.Controls.Add(this.lblARElrevanRefundOwe);
            this.Controls.Add(this.llblARHowToPay);
            this.Controls.Add(this.llblARWhereToSend);
            this.Controls.Add(this.lblAR1000AInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblARReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNewSTFormsAndStmts);
            this.Controls.Add(this.pnlOldFedFormsStmt);
            this.Controls.Add(this.lblOldFedFormsAndStmts);
            this.Controls.Add(this.lblOldSTFormsAndStmts);
            this.Controls.Add(this.pnlOldStFormsStmt);
            this.Name = "WELBEZOAMDPDFForms";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(602, 346);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
