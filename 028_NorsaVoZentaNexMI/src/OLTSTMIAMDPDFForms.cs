/*
 * Shows the summary of an amended MI state return and lists the generated federal and MI form and
 * statement PDFs as clickable labels. Each label's Tag holds the path that is opened when the
 * label is clicked. The constructor does all the loading: it reads the owed and overpaid amounts
 * and the amended-return indicators through XMLConnect queries, then asks EvdaRixReturnSummary
 * whether any generated file is still open. Depending on that answer it either fills the new and,
 * optionally, old panels, or lists the open files in a red warning. The button's caption then
 * decides what its click does, and Dispose can decline to dispose while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Win32;
using System.Diagnostics;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using System.Diagnostics.CodeAnalysis;

using NorsaVo.TalviRel;
using OLTSTMIPDFAudit;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// The constructor does all layout and data loading, so the view is refreshed by building a new
    /// instance, as the "Try Again" branch of the button handler does.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]    
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]    
    public class OLTSTMIAMDPDFForms : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Action is trimmed into strAction and compared case-insensitively with "FLOW". In the
        /// flow, the button continues the return and the MI state is marked complete at the end of
        /// the constructor. With any other value the button closes the view.
        /// </summary>
        public OLTSTMIAMDPDFForms(string Action)
        {
            InitializeComponent();
            // ApplyTheme sets colours on controls created by InitializeComponent, so it must run
            // after it.
            ApplyTheme();
            // Replaces the 618x362 size set in InitializeComponent.
            this.Size = new System.Drawing.Size(775, 454);
            
            // The item keys used below must exist in the generated menu. The string indexer
            // returns null for a missing key, so each of these lines would then throw. Delete and
            // back are disabled, while help and save get handlers in this class.
            JALVOTIXFedContextMenu ocmnuCont = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ocmnuCont.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;


            OLTSTMIAuditCalculations objOLTSTMIAuditCalculations = new OLTSTMIAuditCalculations();
            // Every collection starts empty, so Count and Clear are usable before the summary
            // calls below replace them with their own collections.
            mstrFedcolOpenedFiles = new StringCollection();
            mstrFedcolForms = new StringCollection();
            mstrFedcolStmts = new StringCollection();
            mstrSTcolOpenedFiles = new StringCollection();
            mstrSTcolForms = new StringCollection();
            mstrSTAMDForms = new StringCollection();
            mstrSTcolStmts = new StringCollection();
            strAction = Action.Trim();
            
            DataTable dtbl;
            // Only the first row is read. With no row, both amounts stay 0.00, which later selects
            // the "neither owe nor refund" text and hides the how-to-pay link.
            DataTable dtbl1040 = XMLConnect.XMLQuery("select tax_due,overpaid from mi_1040");
            if (dtbl1040.Rows.Count > 0) {
            	dblMiAmdElrevanOwe = BraneNo.FormatAmount(dtbl1040.Rows[0]["tax_due"].ToString ().Trim());
            	dblMiAmdRefund = BraneNo.FormatAmount(dtbl1040.Rows[0]["overpaid"].ToString().Trim());
            }

            // These default to 0, so the old-return panels stay off unless the MI row sets all
            // three indicators.
            int intFullAccess = 0;
            int intAmdType = 0;
            int intAmended = 0,intAmdCtr=0;

            // The old-return panels are built only when full_access_ind is 1, st_amd_type_ind is 0
            // and ameneded_ind is 1 together.
            dtbl = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='MI'");
            if (dtbl.Rows.Count > 0)
            {
                intAmended = BraneNo.FormatInt(dtbl.Rows[0]["ameneded_ind"].ToString().Trim());
                intAmdType = BraneNo.FormatInt(dtbl.Rows[0]["st_amd_type_ind"].ToString().Trim());
                intFullAccess = BraneNo.FormatInt(dtbl.Rows[0]["full_access_ind"].ToString().Trim());

            }

            // amended_ctr is appended to the current file name to find the amended copy. For
            // example, a file name "R" with counter 2 becomes "RAMD2".
            dtbl = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtbl.Rows.Count > 0)
            {
                intAmdCtr = BraneNo.FormatInt(dtbl.Rows[0]["amended_ctr"].ToString().Trim());
            }

            
            // The click handler compares the caption with "Try Again", so the captions set here,
            // in the branch below and in ShowOpenedFileNames decide what a click does.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(582, 515);
            }

            EvdaRixReturnSummary mobjEvdaRix = new EvdaRixReturnSummary();
            // A non-empty result means generated files are still open, and the control then shows
            // only the warning list instead of the form links.
            mstrFedcolOpenedFiles = mobjEvdaRix.ReturnFedOpenedFormsStmts();


            if (mstrFedcolOpenedFiles.Count == 0)
            {
                lblElrevanRefundOwe.Visible = true;
                llblHowToPay.Visible = true;
                llblWhereToSend.Visible = true;
                lblMI1040XInfoHead.Visible = true;
                llblMIForm1040X.Visible = true;

                // The warning box shares the panels' area in the designer layout (16,112 and
                // 739x329), so it is hidden and sent behind them when the links are shown.
                rtxtPDFWarningNote.Visible = false;
                rtxtPDFWarningNote.SendToBack();

                mstrFedcolForms = mobjEvdaRix.ReturnFederalFormNames();
                mstrFedcolStmts = mobjEvdaRix.ReturnFederalStmtNames();

                mstrSTcolForms.Clear();
                // The "NEW" summary supplies the current state form and statement names as
                // "name#path" entries. GenerateStateAmendedPDF returns entries in the same
                // "name#path" shape.
                OLTSTMIPDFAuditReturnSummary objSummary = new OLTSTMIPDFAuditReturnSummary("NEW", "ALL FORMS", "AMD");
                mstrSTcolStmts = objSummary.getStateStmtNames();
                mstrSTcolForms = objSummary.getStateFormNames();

                mstrSTAMDForms = objSummary.GenerateStateAmendedPDF();

                // Each entry is split on '#'. When the trimmed, upper-cased first part is one of
                // the three known names, the path after it goes into the matching link's Tag. For
                // example, " mi_1040x_12 #C:\p.pdf" sets llblMIForm1040X.Tag to "C:\p.pdf".
                // Unmatched entries are skipped without reading strTemp[1]. A link whose name
                // never appears keeps its designer Tag of "".
                for (int i = 0; i < mstrSTAMDForms.Count; i++)
                {
                    string[] strTemp = mstrSTAMDForms[i].Split('#');

                    if (strTemp[0].Trim().ToUpper() == "MI_1040X_12")
                        llblMIForm1040X.Tag = strTemp[1];
                    else if (strTemp[0].Trim().ToUpper() == "AMD REASON")
                        llblMIAmdExplanation.Tag = strTemp[1];
                    else if (strTemp[0].Trim().ToUpper() == "MI_1040X_ADDI")
                        llblDepStmt.Tag = strTemp[1];

                }

                // This reads the four collections filled just above, so it must follow them.
                NewFormsGenerateLinkLabel();

                if (intFullAccess == 1 && intAmdType == 0 && intAmended == 1)
                {
                    // The global file name is switched to the amended copy and its content is
                    // loaded, so that the federal PDFs and the "OLD" state summary come from that
                    // file. The swap is undone only by the last two lines of this block. Code
                    // added in between must not return early, or later reads will use the amended
                    // file.
                    string strActFileName = XMLConnect.gstrFileName;
                    string strAmdFileName = XMLConnect.gstrFileName + "AMD" + intAmdCtr;

                    XMLConnect.gstrFileName = strAmdFileName;
                    XMLFormConnect.LoadFileContentToMemory();

                    // The collections are cleared first because the calls below replace federal
                    // form and statement names and state statement names.
                    // GenerateFederalPDF("AMD") must run before the name lists are read from
                    // mobjEvdaRix.
                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();

                    mobjEvdaRix.GenerateFederalPDF("AMD");
                    mstrFedcolForms = mobjEvdaRix.ReturnFederalFormNames();
                    mstrFedcolStmts = mobjEvdaRix.ReturnFederalStmtNames();

                    objSummary = new OLTSTMIPDFAuditReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = objSummary.getStateFormNames();
                    mstrSTcolStmts = objSummary.getStateStmtNames();

                    OldFormsGenerateLinkLabel();

                    XMLConnect.gstrFileName = strActFileName;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                else
                {
                    // Without old-return content, both old panels and their headings are hidden.
                    // The divider shrinks from 395 to 220 pixels and the button moves up under the
                    // new panels.
                    pnlOldFedFormsStmt.Visible = false;
                    pnlOldStFormsStmt.Visible = false;
                    lblOldFedFormsAndStmts.Visible = false;
                    lblOldSTFormsAndStmts.Visible = false;
                    lblhidden.Visible = false;
                    lblVerLine1.Size = new System.Drawing.Size(1, 220);

                    cmdJALVOTIXSaveandContinue.Location = new Point(587, 406);
                }
            }
            else
            {
                // With open files, no PDFs are generated and the summary is replaced by the
                // warning list.
                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }

            // Handlers are attached whichever branch ran, including on links that are now hidden.
            llblHowToPay.Click += new System.EventHandler(this.llblHowToPay_Click);
            llblWhereToSend.Click += new System.EventHandler(this.llblWhereToSend_Click);
            llblMIForm1040X.Click += new System.EventHandler(this.llblMIForm1040X_Click);
            llblMIAmdExplanation.Click += new System.EventHandler(this.llblMIAmdExplanation_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            llblDepStmt.Click += new EventHandler(llblDepStmt_Click);

            // tax_due is tested first, so if both amounts are positive the owe text wins. For
            // example, tax_due 150 and overpaid 20 give "YOU OWE TAX $150". The refund case and
            // the zero case share the same mailing address, and the owe case uses a different one.
            if (dblMiAmdElrevanOwe > 0)
            {
                lblElrevanRefundOwe.Text = "YOU OWE TAX $" + dblMiAmdElrevanOwe.ToString();
                mstrMIWhereToSend = "MICHIGAN DEPARTMENT OF TREASURY,LANSING, MI 48929";
            }
            else if (dblMiAmdRefund > 0)
            {
                llblHowToPay.Text = "Refund Information";
                lblElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + dblMiAmdRefund.ToString();
                mstrMIWhereToSend = "MICHIGAN DEPARTMENT OF TREASURY,LANSING, MI 48956";
            }
            else
            {
                llblHowToPay.Visible = false;
                lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
                mstrMIWhereToSend = "MICHIGAN DEPARTMENT OF TREASURY,LANSING, MI 48956";
            }

            // The links are chained to the right of the auto-sized amount label with 10-pixel
            // gaps. For example, a label at X 212 with width 253 puts How to Pay at X 475, and
            // Where to Send at 475 plus that link's width plus 10. This must follow the text
            // assignments above, because the label's width depends on its text. When How to Pay is
            // hidden, Where to Send takes its place.
            if (llblHowToPay.Visible)
            {
                llblHowToPay.Location = new Point((lblElrevanRefundOwe.Location.X + lblElrevanRefundOwe.Width) + 10, llblHowToPay.Location.Y);
                llblWhereToSend.Location = new Point((llblHowToPay.Location.X + llblHowToPay.Width) + 10, llblWhereToSend.Location.Y);
            }
            else {
                llblWhereToSend.Location = new Point((lblElrevanRefundOwe.Location.X + lblElrevanRefundOwe.Width) + 10, llblWhereToSend.Location.Y);
            }

            string strAmDepStmt = "";
            strAmDepStmt = "select mi_amd_depend_det_id,edit_dependent_ind,dep_support_ind,live_more_than_6mon_ind,dep_claimed_ori_ind,file_fed_return_ind,cust_key_id from mi_amd_depend_det";
            // The dependant statement link is shown only for more than three rows: 3 rows hide it
            // and 4 show it. This runs after both branches, so it alone decides the link's
            // visibility.
            DataTable dtblAmDIndDet = XMLConnect.XMLQuery(strAmDepStmt);
            if (dtblAmDIndDet.Rows.Count > 3)
            {
                llblDepStmt.Visible = true;
            }
            else
            {
                llblDepStmt.Visible = false;
            }

            // In the flow, st_incomplete_ind is cleared for MI. st_amd_completed_ind is set only
            // after the select confirms that an MI row exists in state_amended_org. The
            // StringBuilder is emptied with Remove and reused for the second query.
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                StringBuilder sQuery = new StringBuilder(20);
                sQuery.Append("update ind_label_state set ");
                sQuery.Append("st_incomplete_ind='0'");              
                sQuery.Append(" where state='MI'");
                XMLConnect.XMLQuery(sQuery.ToString());

                sQuery.Remove(0, sQuery.Length);

                sQuery.Append("select state_amended_orgID from state_amended_org where state_abbr='MI'");
                dtbl = XMLConnect.XMLQuery(sQuery.ToString());
                if (dtbl.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='MI'");
                }
            }
        }

        void llblWhereToSend_Click(object sender, EventArgs e)
        {
            // Shows in a modal dialog the address chosen in the constructor, which depends on
            // whether tax is owed.
            frmSTOLTBlankForm objForm = new frmSTOLTBlankForm("WHERETOSEND", mstrMIWhereToSend);
            objForm.ShowDialog();
        }

        void llblHowToPay_Click(object sender, EventArgs e)
        {
            // The message uses the same two amounts as the constructor. When neither is positive
            // it stays empty, but the link is hidden in that case.
            string strHowtoPay = "";
            if (dblMiAmdElrevanOwe > 0)
                strHowtoPay = "Please send Form MI1040X-12 with a check or money order for the full amount payable to \"United States Treasury\" Do Not send cash.";
            else if (dblMiAmdRefund > 0)
                strHowtoPay = strHowtoPay + "If you are due a refund it will be sent separately from any other refund.";

            frmSTOLTBlankForm objForm = new frmSTOLTBlankForm("MI", strHowtoPay);
            objForm.ShowDialog();
        }

        void llblMIAmdExplanation_Click(object sender, EventArgs e)
        {
            // The LinkLabel itself is passed as sender so that OnPDFLinkClickEvent can read its
            // Tag. LinkLabel derives from Label, so the cast there succeeds.
            OnPDFLinkClickEvent(llblMIAmdExplanation, new EventArgs());
        }

        void llblMIForm1040X_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblMIForm1040X, new EventArgs());
        }

        void llblDepStmt_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblDepStmt, new EventArgs());
        }

        /// <summary>
        /// Hides the amount and amended-form links and the old panels, then shows the red warning
        /// box at 15,40 in front of the other controls. The "Try Again" caption makes the next
        /// button click rebuild the whole control.
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            lblElrevanRefundOwe.Visible = false;
            llblHowToPay.Visible = false;
            llblWhereToSend.Visible = false;
            lblMI1040XInfoHead.Visible = false;
            llblMIForm1040X.Visible = false;
            llblMIAmdExplanation.Visible = false;

            lblVerLine1.Visible = false;
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            else
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);

            lblhidden.Visible = false;

            pnlOldFedFormsStmt.Visible = false;
            pnlOldStFormsStmt.Visible = false;

            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.Location = new Point(15, 40);
            rtxtPDFWarningNote.BringToFront();
            cmdJALVOTIXSaveandContinue.Text = "Try Again";

            string[] arStr = null;
            rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. " +
                                      "Please close those files and try again. " + Environment.NewLine + Environment.NewLine;

            for (int intTmpCtr = 0; intTmpCtr < strcolTmp.Count; intTmpCtr++)
            {
                // An entry whose first backslash comes after index 0 is reduced to its last path
                // segment, so "C:\out\a.pdf" becomes "a.pdf". An entry with no backslash, or one
                // only at index 0, is shown as it is.
                int i = strcolTmp[intTmpCtr].IndexOf(@"\");

                if (i > 0)
                {
                    arStr = strcolTmp[intTmpCtr].Split('\\');
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + arStr[arStr.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strcolTmp[intTmpCtr].ToString() + Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Fills the new panels from the current collections. Federal forms go in one column at X 5
        /// and federal statements in a second column of the same panel. State forms go at X 10 in
        /// the state panel. Each entry must contain '#', or reading arStr[1] throws.
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            string[] arStr = null;
            arStr = new string[mstrFedcolForms.Count];
            // Labels are stacked 20 pixels apart from Y 5. After the ninth label the counter
            // reaches 185 (5 + 9×20), which passes the panel's 170-pixel height, and AutoScroll is
            // switched on.
            int intLblLoc = 5;
            int intLblVertical = 5;
            int intLblWidth = 20;
            int intMaxLblWidth = 0;

            rtxtPDFWarningNote.Text = "";
            for (int intcount = 0; intcount < mstrFedcolForms.Count; intcount++)
            {
                arStr = mstrFedcolForms[intcount].Split('#');
                Label lblFormsName = new Label();
                lblFormsName.Text = arStr[0];
                lblFormsName.Tag = arStr[1];
                lblFormsName.Location = new Point(intLblLoc, intLblVertical);
                lblFormsName.BackColor = System.Drawing.Color.Transparent;
                lblFormsName.ForeColor = PribeNia.FromArgb_88_18_80 ;
                lblFormsName.Font = new Font("Verdana", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                lblFormsName.AutoSize = true;
                lblFormsName.Cursor = System.Windows.Forms.Cursors.Hand;
                // The widest federal form label sets where the statement column starts.
                if (lblFormsName.Width > intMaxLblWidth)
                    intMaxLblWidth = lblFormsName.Width;

                // Each label's Tag holds the path, and this shared handler opens it on click.
                lblFormsName.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lblFormsName);

                intLblVertical = intLblVertical + intLblWidth;
                if (intLblVertical >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            arStr = null;
            arStr = new string[mstrFedcolStmts.Count];
            // The statement column begins 30 pixels past the widest form label. For example, a
            // widest width of 120 puts it at 5 + 120 + 30 = 155.
            intLblLoc = (intLblLoc + intMaxLblWidth) + 30;
            intLblVertical = 5;
            intLblWidth = 20;

            for (int intcount = 0; intcount < mstrFedcolStmts.Count; intcount++)
            {
                arStr = mstrFedcolStmts[intcount].Split('#');
                Label lblFormsName = new Label();
                lblFormsName.Text = arStr[0];
                lblFormsName.Tag = arStr[1];
                lblFormsName.Location = new Point(intLblLoc, intLblVertical);
                lblFormsName.BackColor = System.Drawing.Color.Transparent;
                lblFormsName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormsName.Font = new Font("Verdana", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                lblFormsName.AutoSize = true;
                lblFormsName.Cursor = System.Windows.Forms.Cursors.Hand;
                lblFormsName.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(lblFormsName);

                intLblVertical = intLblVertical + intLblWidth;
                if (intLblVertical >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            arStr = null;
            arStr = new string[mstrSTcolForms.Count];
            // The state panel starts its own column at X 10 and resets the width tracking.
            intLblLoc = 10;
            intLblVertical = 5;
            intLblWidth = 20;
            intMaxLblWidth = 0;

            for (int intcount = 0; intcount < mstrSTcolForms.Count; intcount++)
            {
                arStr = mstrSTcolForms[intcount].Split('#');
                Label lblFormsName = new Label();
                lblFormsName.Text = arStr[0];
                lblFormsName.Tag = arStr[1];
                lblFormsName.Location = new Point(intLblLoc, intLblVertical);
                lblFormsName.BackColor = System.Drawing.Color.Transparent;
                lblFormsName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormsName.Font = new Font("Verdana", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                lblFormsName.AutoSize = true;
                lblFormsName.Cursor = System.Windows.Forms.Cursors.Hand;
                if (lblFormsName.Width > intMaxLblWidth)
                    intMaxLblWidth = lblFormsName.Width;
                lblFormsName.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(lblFormsName);

                intLblVertical = intLblVertical + intLblWidth;
                if (intLblVertical >= 170)
                    pnlNewStFormsStmt.AutoScroll = true;
            }
        }

        /// <summary>
        /// Builds the same three-column layout as NewFormsGenerateLinkLabel, but into the old
        /// panels. The constructor refills the collections from the amended file before calling it.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] arStr = null;
            arStr = new string[mstrFedcolForms.Count];
            int intLblLoc = 5;
            int intLblVertical = 5;
            int intLblWidth = 20;
            int intMaxLblWidth = 0;

            rtxtPDFWarningNote.Text = "";
            for (int intcount = 0; intcount < mstrFedcolForms.Count; intcount++)
            {
                arStr = mstrFedcolForms[intcount].Split('#');
                Label lblFormsName = new Label();
                lblFormsName.Text = arStr[0];
                lblFormsName.Tag = arStr[1];
                lblFormsName.Location = new Point(intLblLoc, intLblVertical);
                lblFormsName.BackColor = System.Drawing.Color.Transparent;
                lblFormsName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormsName.Font = new Font("Verdana", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                lblFormsName.AutoSize = true;
                lblFormsName.Cursor = System.Windows.Forms.Cursors.Hand;
                if (lblFormsName.Width > intMaxLblWidth)
                    intMaxLblWidth = lblFormsName.Width;

                lblFormsName.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lblFormsName);

                intLblVertical = intLblVertical + intLblWidth;
                if (intLblVertical >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            arStr = null;
            arStr = new string[mstrFedcolStmts.Count];
            // Statements again start 30 pixels past the widest federal form label in the old
            // federal panel.
            intLblLoc = (intLblLoc + intMaxLblWidth) + 30;
            intLblVertical = 5;
            intLblWidth = 20;

            for (int intcount = 0; intcount < mstrFedcolStmts.Count; intcount++)
            {
                arStr = mstrFedcolStmts[intcount].Split('#');
                Label lblFormsName = new Label();
                lblFormsName.Text = arStr[0];
                lblFormsName.Tag = arStr[1];
                lblFormsName.Location = new Point(intLblLoc, intLblVertical);
                lblFormsName.BackColor = System.Drawing.Color.Transparent;
                lblFormsName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormsName.Font = new Font("Verdana", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                lblFormsName.AutoSize = true;
                lblFormsName.Cursor = System.Windows.Forms.Cursors.Hand;
                lblFormsName.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(lblFormsName);

                intLblVertical = intLblVertical + intLblWidth;
                if (intLblVertical >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            arStr = null;
            arStr = new string[mstrSTcolForms.Count];
            // The old state panel starts at X 10, like the new one.
            intLblLoc = 10;
            intLblVertical = 5;
            intLblWidth = 20;
            intMaxLblWidth = 0;

            for (int intcount = 0; intcount < mstrSTcolForms.Count; intcount++)
            {
                arStr = mstrSTcolForms[intcount].Split('#');
                Label lblFormsName = new Label();
                lblFormsName.Text = arStr[0];
                lblFormsName.Tag = arStr[1];
                lblFormsName.Location = new Point(intLblLoc, intLblVertical);
                lblFormsName.BackColor = System.Drawing.Color.Transparent;
                lblFormsName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormsName.Font = new Font("Verdana", 8, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                lblFormsName.AutoSize = true;
                lblFormsName.Cursor = System.Windows.Forms.Cursors.Hand;
                if (lblFormsName.Width > intMaxLblWidth)
                    intMaxLblWidth = lblFormsName.Width;
                lblFormsName.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(lblFormsName);

                intLblVertical = intLblVertical + intLblWidth;
                if (intLblVertical >= 170)
                    pnlOldStFormsStmt.AutoScroll = true;
            }
        }

        /// <summary>
        /// Opens mstrOutPDFName with the shared Process object, passing the argument "Acrobat". Any
        /// exception from Start, such as one caused by an empty path left on a link whose name
        /// never matched, is shown in a message box. The Process is disposed and replaced only when
        /// Start succeeds and the process has already exited; otherwise the same object is reused
        /// on the next click.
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
                    objPdfProcess = new System.Diagnostics.Process();
                }

            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }

        private void OnPDFLinkClickEvent(Object sender, EventArgs e)
        {
            // The sender must be a Label with a non-null Tag. The generated labels and the
            // designer links both have a Tag set.
            Label lbl = (Label)sender;
            mstrOutPDFName = lbl.Tag.ToString();
            Show_Print_Pdf();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // While blnErrFlag is set, the button does nothing.
            if (!blnErrFlag)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor ;
                    // The replacement uses the same action and is added to the parent before this
                    // control is disposed, because this.Parent is needed for the Add. Its size
                    // matches the layout that the action chooses: 565 pixels tall outside the flow
                    // and 454 in it.
                    OLTSTMIAMDPDFForms objOLTSTMIAMDPDFForms = new OLTSTMIAMDPDFForms(strAction);
                    objOLTSTMIAMDPDFForms.Location = new System.Drawing.Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                        objOLTSTMIAMDPDFForms.Size = new System.Drawing.Size(775, 565);
                    else
                        objOLTSTMIAMDPDFForms.Size = new System.Drawing.Size(775, 454);

                    this.Parent.Controls.Add(objOLTSTMIAMDPDFForms);
                    this.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        // When editing is allowed, the State tab is selected and the state layout
                        // page is cleared. mblnIsFedParentTabChanged is held true only around the
                        // switch. The tab control is looked up on the sixth ancestor and the page
                        // on the fifth, so a change in nesting makes these casts yield null and
                        // the next line throw.
                        if (BraneNo.CanAllowEditReturn())
                        {
                            BraneNo.mblnIsFedParentTabChanged = true;
                            UltraTabControl objUltraTab = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl objUltraTabPgCntr = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                            objUltraTab.Tabs["State"].Selected = true;
                            objUltraTab.Tabs["YY State"].Visible = false;
                            objUltraTabPgCntr.Controls.Clear();
                            BraneNo.mblnIsFedParentTabChanged = false;
                            this.Dispose();
                        }
                        else
                        {
                            // Otherwise, a federal return status summary is added to the federal
                            // page and both state tabs are hidden. Federal is shown and selected,
                            // and the rejection-summary action is set to "BACKTOTAXRETURN".
                            UltraTabControl objUltraTab = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl objUltraTabPgCntr = (UltraTabPageControl)objUltraTab.Controls["infrJALVOTIXIndivStateLayout"];
                            UltraTabPageControl objUltraTabPgCntrFed = (UltraTabPageControl)objUltraTab.Controls["infrJALVOTIXFedPageLayout"];

                            JALVOTIXFedReturnStatusSummary objJALVOTIXFedReturnStatusSummary = new JALVOTIXFedReturnStatusSummary();
                            objUltraTabPgCntrFed.Controls.Add(objJALVOTIXFedReturnStatusSummary);
                            objUltraTab.Tabs["YY State"].Visible = false;
                            objUltraTab.Tabs["State"].Visible = false;
                            objUltraTab.Tabs["Federal"].Selected = true;
                            objUltraTab.Tabs["Federal"].Visible = true;
                            objUltraTabPgCntr.Controls.Clear();
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Dispose();
                        }
                    }
                    else
                    {
                        // Outside the flow, the action is set to "BACKTOAMD" and the parent is
                        // disposed before this control.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";

            // Help names come from the active control's Tag when that control has a name and a
            // Tag; otherwise they come from its parent's Tag. A '#'-separated value gives one row
            // per name, so "a#b" gives two rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFileName = Convert.ToString (this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strFileName.Split('#');
                        for (int s = 0; s < strTemp.Length; s++)
                            dtblHelpFiles.Rows.Add(strTemp[s]);
                    }
                    else
                        dtblHelpFiles.Rows.Add(strFileName);

                    TalviRel.frmHelpShow WebForm = new TalviRel.frmHelpShow("MI", dtblHelpFiles);
                    WebForm.ShowDialog();
                    WebForm.Dispose();
                }
            }  
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The button gets focus and then its handler is called directly, so the menu item
            // behaves exactly like a click, including the "Try Again" and error-flag cases.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent on the third ancestor to 400,23. The
            // lookup throws if that control is absent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            #region "Apply Theme"
            // With the "DEFAULT" theme, the designer colours stay. Otherwise headings and links
            // take PribeNia colours. The generated form labels always use PribeNia whatever the
            // theme.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNewFedFormsAndStmts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblMIAmdExplanation.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblMIAmdExplanation.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblMIAmdExplanation.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblMI1040XInfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblMIForm1040X.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblMIForm1040X.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblMIForm1040X.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMIReturnSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNewSTFormsAndStmts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblDepStmt.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblDepStmt.LinkColor = PribeNia.FromArgb_141_29_128;
                llblDepStmt.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

            }
            #endregion
        }

        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false ;
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When the return is closing, or an error is flagged while a navigation link was
            // clicked, the navigation flag is cleared. With an error, a warning dialog is shown,
            // and the error is dropped if the bypass flag is set. Without an error, bypassing is
            // allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true ;
            }

            // A back click always clears the error, so the control is then disposed normally.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // With the error still set, the global input-error flag is raised and Dispose returns
            // without disposing components or the base control, so the control stays alive.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if(!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }


        #region Component Designer generated code
        /// <summary>
        /// Run-time code overrides several positions set here: the button, the divider height and
        /// the warning box. The warning box is added before the panels, so its front or back order
        /// is set explicitly with BringToFront and SendToBack.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblhidden = new System.Windows.Forms.Label();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.llblMIAmdExplanation = new System.Windows.Forms.LinkLabel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblMI1040XInfoHead = new System.Windows.Forms.Label();
            this.llblMIForm1040X = new System.Windows.Forms.LinkLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMIReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.llblDepStmt = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(398, 551);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 743;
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
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(739, 329);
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
            // llblMIAmdExplanation
            // 
            this.llblMIAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMIAmdExplanation.AutoSize = true;
            this.llblMIAmdExplanation.BackColor = System.Drawing.Color.Transparent;
            this.llblMIAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMIAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMIAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMIAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMIAmdExplanation.Location = new System.Drawing.Point(379, 89);
            this.llblMIAmdExplanation.Name = "llblMIAmdExplanation";
            this.llblMIAmdExplanation.Size = new System.Drawing.Size(142, 14);
            this.llblMIAmdExplanation.TabIndex = 733;
            this.llblMIAmdExplanation.TabStop = true;
            this.llblMIAmdExplanation.Tag = "";
            this.llblMIAmdExplanation.Text = "MI Amended Explanation";
            this.llblMIAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMIAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblElrevanRefundOwe
            // 
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(212, 44);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblElrevanRefundOwe.TabIndex = 728;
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
            // llblWhereToSend
            // 
            this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.AutoSize = true;
            this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.Location = new System.Drawing.Point(551, 43);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 730;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblMI1040XInfoHead
            // 
            this.lblMI1040XInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMI1040XInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI1040XInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMI1040XInfoHead.Location = new System.Drawing.Point(23, 68);
            this.lblMI1040XInfoHead.Name = "lblMI1040XInfoHead";
            this.lblMI1040XInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblMI1040XInfoHead.TabIndex = 729;
            this.lblMI1040XInfoHead.Text = "Amended Tax Return Information";
            this.lblMI1040XInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblMIForm1040X
            // 
            this.llblMIForm1040X.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMIForm1040X.AutoSize = true;
            this.llblMIForm1040X.BackColor = System.Drawing.Color.Transparent;
            this.llblMIForm1040X.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMIForm1040X.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMIForm1040X.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMIForm1040X.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMIForm1040X.Location = new System.Drawing.Point(264, 89);
            this.llblMIForm1040X.Name = "llblMIForm1040X";
            this.llblMIForm1040X.Size = new System.Drawing.Size(108, 14);
            this.llblMIForm1040X.TabIndex = 727;
            this.llblMIForm1040X.TabStop = true;
            this.llblMIForm1040X.Tag = "";
            this.llblMIForm1040X.Text = "Form  MI_1040X-12";
            this.llblMIForm1040X.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMIForm1040X.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 726;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMIReturnSummary
            // 
            this.lblMIReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMIReturnSummary.Name = "lblMIReturnSummary";
            this.lblMIReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblMIReturnSummary.TabIndex = 724;
            this.lblMIReturnSummary.Text = "MI State  Return Summary";
            this.lblMIReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblNewSTFormsAndStmts.Text = "New MI Forms && Schedules";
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
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(20, 309);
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
            this.lblOldSTFormsAndStmts.Text = "Old MI Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(404, 333);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlOldStFormsStmt.TabIndex = 741;
            // 
            // llblDepStmt
            // 
            this.llblDepStmt.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblDepStmt.AutoSize = true;
            this.llblDepStmt.BackColor = System.Drawing.Color.Transparent;
            this.llblDepStmt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDepStmt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDepStmt.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDepStmt.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblDepStmt.Location = new System.Drawing.Point(527, 89);
            this.llblDepStmt.Name = "llblDepStmt";
            this.llblDepStmt.Size = new System.Drawing.Size(88, 14);
            this.llblDepStmt.TabIndex = 744;
            this.llblDepStmt.TabStop = true;
            this.llblDepStmt.Tag = "";
            this.llblDepStmt.Text = "MI_1040x_Stmt";
            this.llblDepStmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDepStmt.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // OLTSTMIAMDPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.llblDepStmt);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.pnlNewStFormsStmt);
            this.Controls.Add(this.pnlNewFedFormsStmt);
            this.Controls.Add(this.lblVerLine1);
            this.Controls.Add(this.lblNewFedFormsAndStmts);
            this.Controls.Add(this.llblMIAmdExplanation);
            this.Controls.Add(this.lblElrevanRefundOwe);
            this.Controls.Add(this.llblHowToPay);
            this.Controls.Add(this.llblWhereToSend);
            this.Controls.Add(this.lblMI1040XInfoHead);
            this.Controls.Add(this.llblMIForm1040X);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMIReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNewSTFormsAndStmts);
            this.Controls.Add(this.pnlOldFedFormsStmt);
            this.Controls.Add(this.lblOldFedFormsAndStmts);
            this.Controls.Add(this.pnlOldStFormsStmt);
            this.Controls.Add(this.lblOldSTFormsAndStmts);
            this.Name = "OLTSTMIAMDPDFForms";
            this.Size = new System.Drawing.Size(618, 362);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Opened-file names from EvdaRixReturnSummary. A non-empty collection switches the control
        /// to the warning list.
        /// </summary>
        StringCollection mstrFedcolOpenedFiles=null;
        /// <summary>
        /// Form and statement entries are "name#path" strings. They are replaced, not appended to,
        /// when the summaries are read again for the amended file.
        /// </summary>
        StringCollection mstrFedcolForms=null;
        StringCollection mstrFedcolStmts=null;

        StringCollection mstrSTcolOpenedFiles=null;
        StringCollection mstrSTcolForms=null;
        /// <summary>
        /// Entries from GenerateStateAmendedPDF whose names pick which of the three amended links
        /// receives the path.
        /// </summary>
        StringCollection mstrSTAMDForms=null;
        StringCollection mstrSTcolStmts=null;

        /// <summary>
        /// When true, the button is ignored and Dispose leaves the control undisposed, unless a
        /// back click or the warning bypass clears it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Path taken from the Tag of the last clicked label.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Reused for every PDF click and replaced only when a started process has already exited.
        /// </summary>
        Process objPdfProcess = new System.Diagnostics.Process();
        private Label lblhidden;
        private RichTextBox rtxtPDFWarningNote;
        private Panel pnlNewStFormsStmt;
        private Panel pnlNewFedFormsStmt;
        private Label lblVerLine1;
        private Label lblNewFedFormsAndStmts;
        private LinkLabel llblMIAmdExplanation;
        private Label lblElrevanRefundOwe;
        private LinkLabel llblHowToPay;
        private LinkLabel llblWhereToSend;
        private Label lblMI1040XInfoHead;
        private LinkLabel llblMIForm1040X;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMIReturnSummary;
        private Label lblHR1;
        private Label lblNewSTFormsAndStmts;
        private Panel pnlOldFedFormsStmt;
        private Label lblOldFedFormsAndStmts;
        private Label lblOldSTFormsAndStmts;
        private Panel pnlOldStFormsStmt;
        /// <summary>
        /// Trimmed constructor argument that is compared with "FLOW" to choose layout and
        /// navigation.
        /// </summary>
        private string strAction = "";
        /// <summary>
        /// Mailing address chosen from the owe and refund amounts, shown by the Where to Send link.
        /// </summary>
        private string mstrMIWhereToSend = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Amounts from the first mi_1040 row. They stay 0.00 when that table is empty.
        /// </summary>
        private double dblMiAmdElrevanOwe = 0.00;
        private double dblMiAmdRefund = 0.00;
        private LinkLabel llblDepStmt;
    }
}
