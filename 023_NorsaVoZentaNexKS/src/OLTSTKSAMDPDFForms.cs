/*
 * Builds a screen of clickable links to the generated federal and state PDF forms for an amended
 * return, with a line stating tax owed or refund due. The constructor reads amounts and amendment
 * flags through XMLQuery, then asks EvdaRixReturnSummary whether any federal PDFs are still open.
 * If none are open, LoadControls lays out the panels and NewFormsGenerateLinkLabel creates one
 * label per "name#path" entry, keeping the path in the label's Tag. Under one flag combination,
 * the constructor briefly points XMLConnect.gstrFileName at the amended data file to build the
 * "old" links as well. Each click goes through OnPDFLinkClickEvent to Show_Print_Pdf; if files are
 * open, a warning replaces the panels and the button offers "Try Again".
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSAMDPDFForms : UserControl
    {

        #region - Global variables
        /// <summary>
        /// Each forms or statements collection holds entries of the form "display name#file path",
        /// split on '#' when labels are built. The opened-files collection holds plain paths
        /// instead.
        /// </summary>
        private StringCollection mstrFedcolOpenedFiles;
        private StringCollection mstrFedcolForms;
        private StringCollection mstrFedcolStmts;
        private StringCollection mstrSTcolOpenedFiles;
        private StringCollection mstrSTcolForms;
        private StringCollection mstrSTAMDForms;
        private StringCollection mstrSTcolStmts;

        /// <summary>
        /// Path of the PDF to open; OnPDFLinkClickEvent sets it just before calling Show_Print_Pdf.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// The button handler does anything only while this is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Both amounts stay 0 when ks_40 has no row, which leads to the "NEITHER OWE TAX NOR DUE A
        /// REFUND" text.
        /// </summary>
        private double ks_tax_due;
        private double ks_refund;
        /// <summary>
        /// Compared case-insensitively with "FLOW" to choose button text, positions and what the
        /// button does.
        /// </summary>
        private string strAction = "";
        /// <summary>
        /// A single Process object, reused for every link click.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private BraleRenReturnSummary objOLTSTKSPDFForms;

        /// <summary>
        /// These flags are read from state_amended_org and auth_access and stay 0 when a query
        /// returns no row. Their combination decides whether the "old" panels are shown or built.
        /// </summary>
        private int st_amd_type_ind;
        private int full_access_ind;
        private int amended_ctr;
        private int ameneded_ind;
        #endregion

        public OLTSTKSAMDPDFForms(string Action)
        {
            // InitializeComponent must run first, because ApplyTheme recolors controls that it
            // creates.
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 885x609.
            this.Size = new Size(775, 454);
            mstrFedcolOpenedFiles = new StringCollection();
            mstrFedcolForms = new StringCollection();
            mstrFedcolStmts = new StringCollection();
            mstrSTcolOpenedFiles = new StringCollection();
            mstrSTcolForms = new StringCollection();
            mstrSTAMDForms = new StringCollection();
            mstrSTcolStmts = new StringCollection();
            // The action string is trimmed here and again at every comparison; a null Action would
            // throw on Trim.
            strAction = Action.Trim();
            //Get details about the payment
            System.Data.DataTable objDataTable = TalviRel.XMLConnect.XMLQuery("select elrevan_owe,refund from ks_40");
            if (objDataTable.Rows.Count > 0)
            {
                // Only the first row of ks_40 is used.
                ks_tax_due = TalviRel.BraneNo.FormatAmount(objDataTable.Rows[0]["elrevan_owe"].ToString().Trim());
                ks_refund = TalviRel.BraneNo.FormatAmount(objDataTable.Rows[0]["refund"].ToString().Trim());
            }


            System.Text.StringBuilder strSQLString = new System.Text.StringBuilder();
            //collect values from database
            strSQLString.Append("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='KS'");
            objDataTable = TalviRel.XMLConnect.XMLQuery(strSQLString.ToString());
            if (objDataTable.Rows.Count > 0)
            {
                // The flags must be loaded here, before LoadControls runs at the federal check
                // below, because LoadControls reads them to pick a layout.
                ameneded_ind = TalviRel.BraneNo.FormatInt(objDataTable.Rows[0]["ameneded_ind"].ToString().Trim());
                st_amd_type_ind = TalviRel.BraneNo.FormatInt(objDataTable.Rows[0]["st_amd_type_ind"].ToString().Trim());
                full_access_ind = TalviRel.BraneNo.FormatInt(objDataTable.Rows[0]["full_access_ind"].ToString().Trim());
            }

            // Empties the builder so that it can be reused for the next query.
            strSQLString.Remove(0, strSQLString.Length);
            strSQLString.Append("select amended_ctr from auth_access");
            objDataTable = TalviRel.XMLConnect.XMLQuery(strSQLString.ToString());
            if (objDataTable.Rows.Count > 0)
            {
                amended_ctr = TalviRel.BraneNo.FormatInt(objDataTable.Rows[0]["amended_ctr"].ToString().Trim());
            }

            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                // Outside the flow, the same button only closes the screen; the click handler
                // tells the cases apart by this text and by strAction.
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            }

            //Federal PDF Files
            EvdaRixReturnSummary objJALVOTIXFedForms = new EvdaRixReturnSummary();
            // A non-empty result means some federal PDFs are still held open; in that case no
            // links are built and the warning is shown instead.
            mstrFedcolOpenedFiles = objJALVOTIXFedForms.ReturnFedOpenedFormsStmts();
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                LoadControls();
                mstrFedcolForms = objJALVOTIXFedForms.ReturnFederalFormNames();
            mstrFedcolStmts = objJALVOTIXFedForms.ReturnFederalStmtNames();
             
            mstrSTcolForms.Clear();
            //State PDF Files
            objOLTSTKSPDFForms = new BraleRenReturnSummary("NEW", "ALL FORMS", "AMD");
            // Fills the state column with the names of the new forms.
            mstrSTcolForms = objOLTSTKSPDFForms.getStateFormNames();
            
            // Scans the amended list for the entry named "KS 40" (trimmed, case-insensitive) and
            // stores its path on the fixed form link. If several entries match, the last one wins;
            // if none match, the Tag keeps the designer's empty string.
            mstrSTAMDForms = objOLTSTKSPDFForms.GenerateStateAmendedPDF();
            for (int i = 0; i < mstrSTAMDForms.Count; i++)
            {
                String[] mstrValue = mstrSTAMDForms[i].Split('#') ;
                
                if (mstrValue[0].Trim().ToUpper() == "KS 40")
                {
                    llblKSForm1040X.Tag = mstrValue[1];
                }
            }
            // Uses the three collections filled just above; state statements are not laid out in
            // the new section.
            NewFormsGenerateLinkLabel();

            // Old forms are built only for full_access_ind 1, st_amd_type_ind 0 and ameneded_ind
            // 1. With st_amd_type_ind 1, LoadControls has already hidden the old panels and this
            // block is skipped.
            if (this.full_access_ind == 1 && this.st_amd_type_ind == 0 && this.ameneded_ind == 1)
                {

                    //To generate 'old' state and federal forms

                    string Temp_gstrFileName = TalviRel.XMLConnect.gstrFileName;

                    // Appends "AMD" and the counter to the data file name, so a name "ret" with
                    // amended_ctr 2 becomes "retAMD2". The reload then makes the following
                    // generators read that file. The original name and its contents are restored
                    // at the end of the block.
                    TalviRel.XMLConnect.gstrFileName += "AMD" + this.amended_ctr;
                    TalviRel.XMLFormConnect.LoadFileContentToMemory();

                    mstrFedcolForms.Clear();
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();

                    
                    // The federal PDFs are regenerated from the amended data before their names
                    // are read back.
                    objJALVOTIXFedForms.GenerateFederalPDF("AMD");
                    mstrFedcolForms = objJALVOTIXFedForms.ReturnFederalFormNames();
                    mstrFedcolStmts = objJALVOTIXFedForms.ReturnFederalStmtNames();

                    objOLTSTKSPDFForms = new BraleRenReturnSummary("OLD", "ALL FORMS", "AMD");
                    mstrSTcolForms = objOLTSTKSPDFForms.getStateFormNames();
                    mstrSTcolStmts = objOLTSTKSPDFForms.getStateStmtNames();
                    
                    // Fills the old federal and old state panels from the collections refilled
                    // above.
                    OldFormsGenerateLinkLabel();

                    TalviRel.XMLConnect.gstrFileName = Temp_gstrFileName;
                    TalviRel.XMLFormConnect.LoadFileContentToMemory();
                }



            }
            else
            {
                // Lists the open files and turns the button into "Try Again".
                ShowOpenedFileNames(mstrFedcolOpenedFiles);
            }

            //Update Complete Indicator
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                // In the flow, opening this screen marks the KS state return as complete. The
                // amended-completed flag is set only when a KS row exists in state_amended_org.
                TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='KS'");
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("select state_amended_orgID from state_amended_org where state_abbr='KS'");
                objDataTable = TalviRel.XMLConnect.XMLQuery(sb.ToString());
                if (objDataTable.Rows.Count > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='KS'");
                }

            }
            // Handlers are attached on every construction; "Try Again" builds a new instance, so
            // each instance gets its own set.
            llblHowToPay.Click += new EventHandler(llblHowToPay_Click);
            llblWhereToSend.Click += new EventHandler(llblWhereToSend_Click);
            llblKSForm1040X.Click += new EventHandler(llblKSForm1040X_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Tax due takes precedence: if both amounts are positive, only the owed amount is
            // shown.
            if (ks_tax_due > 0)
            {
                lblElrevanRefundOwe.Text = "YOU OWE TAX $" + ks_tax_due.ToString();
            }
            else if (ks_refund > 0)
            {
                llblHowToPay.Text = "Refund Information";
                lblElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + ks_refund.ToString();
            }
            else
            {
                // With neither amount positive there is no payment or refund text to show, so the
                // link is hidden.
                llblHowToPay.Visible = false;
                lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            }

            // Places the links after the status label, using its width once its text is set. With
            // the designer values (X 193, width 253), "How to Pay?" would go to X 456, and "Where
            // to Send?" would follow 10 pixels after its width.
            if (llblHowToPay.Visible)
            {
                llblHowToPay.Location = new Point((lblElrevanRefundOwe.Location.X + lblElrevanRefundOwe.Width + 10), llblHowToPay.Location.Y);
                llblWhereToSend.Location = new Point((llblHowToPay.Location.X + llblHowToPay.Width + 10), llblWhereToSend.Location.Y);
            }
            else
            {
                llblWhereToSend.Location = new Point((lblElrevanRefundOwe.Location.X + lblElrevanRefundOwe.Width + 10), llblWhereToSend.Location.Y);
            }

        }

        /// <summary>
        /// Opens a modal dialog with a fixed mailing text under the "WHERETOSEND" key.
        /// </summary>
        void llblWhereToSend_Click(object sender, EventArgs e)
        {
            frmSTOLTBlankForm objBlnkform = new frmSTOLTBlankForm("WHERETOSEND", "KANSAS DEPARTMENT OF REVENUE,915 SW HARRISON ST,TOPEKA, KS 66699-1000");
            objBlnkform.ShowDialog();
        }

        /// <summary>
        /// Builds the same owe-versus-refund choice as the constructor. The empty-message case
        /// cannot be reached by a click, because the link is hidden then.
        /// </summary>
        void llblHowToPay_Click(object sender, EventArgs e)
        {
            string strMessage = "";
            if (ks_tax_due > 0)
            {
                strMessage = "Please send Form KS40 with a check or money order for the full amount payable to \"United States Treasury\" Do Not send cash.";
            }
            else if (ks_refund > 0)
            {
                strMessage += "If you are due a refund it will be sent separately from any other refund.";
            }
            frmSTOLTBlankForm objBlnkform = new frmSTOLTBlankForm("KS", strMessage);
            objBlnkform.ShowDialog();
        }
        /// <summary>
        /// The fixed form link is a LinkLabel, which derives from Label, so it can share the
        /// generic PDF handler; its Tag was set from the "KS 40" entry.
        /// </summary>
        void llblKSForm1040X_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblKSForm1040X , e);
        }

        #region - Functions to accomodate federal pdf events -

        /// <summary>
        /// Loop through collection containing Open File Name and show the Error
        /// </summary>
        /// <param name="strcolTmp">Collection holding Open File Names</param>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
            // Swaps the forms panel for the warning box and moves the box 15 pixels below the
            // horizontal rule (Y 25 + 15 = 40).
            pnlFormsSchedules.Visible = false;
            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.BringToFront();
            rtxtPDFWarningNote.Location = new Point(rtxtPDFWarningNote.Location.X, (lblHR1.Location.Y + 15));
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            // Places the button to suit the control size that each action uses.
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);
            }
            lblSave.Visible = false;
            String[] strTemp = null;
            rtxtPDFWarningNote.Text = "Following file(s) are being processed by Adobe Acrobat Reader. Please close these files and try again. " + Environment.NewLine + Environment.NewLine;
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                // A backslash found after the first character means a path, and only its last
                // segment is shown, so "C:\a\f.pdf" is listed as "f.pdf". Entries with no
                // backslash, or with one only at position 0, are shown whole.
                if (strcolTmp[i].IndexOf(@"\") > 0)
                {
                    strTemp = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text += ("   >> " + strTemp[strTemp.Length - 1] + Environment.NewLine);
                }
                else
                {
                    rtxtPDFWarningNote.Text += ("   >> " + strcolTmp[i].ToString() + Environment.NewLine);
                }
            }

        }

        /// <summary>
        /// Generate Federal PDF Files as Linklable on control
        /// </summary>
        private void NewFormsGenerateLinkLabel()
        {
            // Lays out three columns of link labels: federal forms, then federal statements to
            // their right in the same panel, then state forms in the state panel.
            String[] str1 = null;

            str1 = new string[mstrFedcolForms.Count];
            int intLeft = 5;
            int intTop = 5;
            int intVspacing = 20;
            int maxWidth = 0;
            // Clears any earlier warning text, since the link view replaces it.
            rtxtPDFWarningNote.Text = "";

            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                // Each entry must contain '#'; index 1 of the split is read as the file path.
                str1 = mstrFedcolForms[i].Split('#'); ;
                Label objlblFedLable = new Label();
                objlblFedLable.Text = str1[0];
                objlblFedLable.Tag = str1[1];
                objlblFedLable.Location = new Point(intLeft, intTop);
                objlblFedLable.BackColor = Color.Transparent;
                objlblFedLable.ForeColor = PribeNia.FromArgb_88_18_80;
                objlblFedLable.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objlblFedLable.AutoSize = true;
                objlblFedLable.Cursor = Cursors.Hand;
                // The widest form label decides where the statements column starts.
                if (objlblFedLable.Width > maxWidth)
                {
                    maxWidth = objlblFedLable.Width;
                }
                // New event handler function
                objlblFedLable.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(objlblFedLable);
                // Rows are 20 pixels apart (Y 5, 25, 45 and so on). After the 9th label intTop
                // reaches 185, which passes the panel height of 170, so AutoScroll is set again,
                // although the designer already enables it.
                intTop = intTop + intVspacing;
                if (intTop >= 170)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }
            str1 = null;
            //Gererate statements
            str1 = new string[mstrFedcolStmts.Count];
            // The statements column starts 30 pixels past the widest form label; a widest label of
            // 120 gives X 5 + 120 + 30 = 155.
            intLeft = intLeft + maxWidth + 30;
            intTop = 5;
            intVspacing = 20;
            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                str1 = mstrFedcolStmts[i].Split('#');
                Label objlblFedLable = new Label();
                objlblFedLable.Text = str1[0];
                objlblFedLable.Tag = str1[1];
                objlblFedLable.Location = new Point(intLeft, intTop);
                objlblFedLable.BackColor = Color.Transparent;
                objlblFedLable.ForeColor = PribeNia.FromArgb_88_18_80;
                objlblFedLable.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objlblFedLable.AutoSize = true;
                objlblFedLable.Cursor = Cursors.Hand;
                // New event handler function
                objlblFedLable.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(objlblFedLable);
                intTop = intTop + intVspacing;
                if (intTop >= 170)
                {
                    pnlNewFedFormsStmt.AutoScroll = true;
                }
            }
            //End of Statements
            ///////Genarating New State Forms
            str1 = null;
            str1 = new string[mstrSTcolForms.Count];
            
           
            // The state panel starts its own column at X 10 with the same 20-pixel rows.
            intLeft = 10;
            intTop = 5;
            intVspacing = 20;
            maxWidth = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                str1 = mstrSTcolForms[i].Split('#'); ;
                Label objlblFedLable = new Label();
                objlblFedLable.Text = str1[0];
                objlblFedLable.Tag = str1[1];
                objlblFedLable.Location = new Point(intLeft, intTop);
                objlblFedLable.BackColor = Color.Transparent;
                objlblFedLable.ForeColor = PribeNia.FromArgb_88_18_80;
                objlblFedLable.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objlblFedLable.AutoSize = true;
                objlblFedLable.Cursor = Cursors.Hand;
                if (objlblFedLable.Width > maxWidth)
                {
                    maxWidth = objlblFedLable.Width;
                }
                // New event handler function
                objlblFedLable.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(objlblFedLable);
                intTop = intTop + intVspacing;
                if (intTop >= 170)
                {
                    pnlNewStFormsStmt.AutoScroll = true;
                }
            }
            ///////End of New State Forms
        }

        /// <summary>
        /// Uses the same layout as NewFormsGenerateLinkLabel, but fills the three "old" panels from
        /// the collections that the constructor refilled from the amended data file.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            String[] str1 = null;

            str1 = new string[mstrFedcolForms.Count];
            int intLeft = 5;
            int intTop = 5;
            int intVspacing = 20;
            int maxWidth = 0;
            rtxtPDFWarningNote.Text = "";

            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                str1 = mstrFedcolForms[i].Split('#'); ;
                Label objlblFedLable = new Label();
                objlblFedLable.Text = str1[0];
                objlblFedLable.Tag = str1[1];
                objlblFedLable.Location = new Point(intLeft, intTop);
                objlblFedLable.BackColor = Color.Transparent;
                objlblFedLable.ForeColor = PribeNia.FromArgb_88_18_80;
                objlblFedLable.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objlblFedLable.AutoSize = true;
                objlblFedLable.Cursor = Cursors.Hand;
                if (objlblFedLable.Width > maxWidth)
                {
                    maxWidth = objlblFedLable.Width;
                }
                // New event handler function
                objlblFedLable.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(objlblFedLable);
                intTop = intTop + intVspacing;
                if (intTop >= 170)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }
            str1 = null;
            //Gererate statements
            str1 = new string[mstrFedcolStmts.Count];
            // As in the new section, the statements column X is 5 plus the widest old form label
            // plus 30.
            intLeft = intLeft + maxWidth + 30;
            intTop = 5;
            intVspacing = 20;
            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                str1 = mstrFedcolStmts[i].Split('#');
                Label objlblFedLable = new Label();
                objlblFedLable.Text = str1[0];
                objlblFedLable.Tag = str1[1];
                objlblFedLable.Location = new Point(intLeft, intTop);
                objlblFedLable.BackColor = Color.Transparent;
                objlblFedLable.ForeColor = PribeNia.FromArgb_88_18_80;
                objlblFedLable.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objlblFedLable.AutoSize = true;
                objlblFedLable.Cursor = Cursors.Hand;
                // New event handler function
                objlblFedLable.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(objlblFedLable);
                intTop = intTop + intVspacing;
                if (intTop >= 170)
                {
                    pnlOldFedFormsStmt.AutoScroll = true;
                }
            }

            str1 = null;
            str1 = new string[mstrSTcolForms.Count];

           
            intLeft = 10;
            intTop = 5;
            intVspacing = 20;
            maxWidth = 0;
            // Old state forms fill their own panel from X 10.
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                str1 = mstrSTcolForms[i].Split('#'); ;
                Label objlblFedLable = new Label();
                objlblFedLable.Text = str1[0];
                objlblFedLable.Tag = str1[1];
                objlblFedLable.Location = new Point(intLeft, intTop);
                objlblFedLable.BackColor = Color.Transparent;
                objlblFedLable.ForeColor = PribeNia.FromArgb_88_18_80;
                objlblFedLable.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                objlblFedLable.AutoSize = true;
                objlblFedLable.Cursor = Cursors.Hand;
                if (objlblFedLable.Width > maxWidth)
                {
                    maxWidth = objlblFedLable.Width;
                }
                // New event handler function
                objlblFedLable.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(objlblFedLable);
                intTop = intTop + intVspacing;
                if (intTop >= 170)
                {
                    pnlOldStFormsStmt.AutoScroll = true;
                }
            }
        }
        #endregion

        #region - Functions shared by Federal & State forms -
        private void Show_Print_Pdf()
        {
            try
            {
                // The PDF path is used as the file to start. The process then relies on the
                // shell's file association, with "Acrobat" passed as an argument.
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed only if it has already exited right after starting;
                // otherwise the shared object is kept and reused on the next click.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception exp)
            {
                // Any start failure, such as a missing file, is reported in a message box rather
                // than thrown.
                MessageBox.Show("Show Printf" + exp.Message);
            }
        }

        #endregion

        #region - Event Handlers -

        /// <summary>
        /// Event fired by click on Label
        /// Call Show_Print_Pdf to open PDF in Adobe Acrobat reader
        /// </summary>
        /// <param name="sender">Label Browse Form</param>
        /// <param name="e"></param>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // The sender must be a Label or a subclass, and its Tag must be set; the generated
            // labels and the fixed form link both meet this.
            Label objPDFLable = (Label)sender;
            mstrOutPDFName = objPDFLable.Tag.ToString();
            Show_Print_Pdf();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (blnErrFlag == false)
            {
                // "Try Again" replaces this control with a fresh instance, which repeats all
                // queries and the open-file check. The new instance is sized 775x565 outside the
                // flow or 775x454 in it, added to the same parent, and then this one is disposed.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    OLTSTKSAMDPDFForms objPDFAuditPrint = new OLTSTKSAMDPDFForms(strAction);
                    objPDFAuditPrint.Location = new Point(1, 2);
                    if (strAction.ToUpper().Trim() != "FLOW")
                    {
                        objPDFAuditPrint.Size = new Size(775, 565);
                    }
                    else
                    {
                        objPDFAuditPrint.Size = new Size(775, 454);
                    }
                    this.Parent.Controls.Add(objPDFAuditPrint);
                    this.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else if (strAction.ToUpper().Trim() == "FLOW")
                {
                    // Both flow branches find the tab control by walking exactly six Parent levels
                    // up, so they depend on this control's nesting depth in the host form.
                    if (TalviRel.BraneNo.CanAllowEditReturn())
                    {

                        // The flag is raised only while the tab selection changes and is cleared
                        // afterwards.
                        TalviRel.BraneNo.mblnIsFedParentTabChanged = true;
                        Infragistics.Win.UltraWinTabControl.UltraTabControl objtabCtrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                        Infragistics.Win.UltraWinTabControl.UltraTabPageControl objPage = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                        objtabCtrl.Tabs["State"].Selected = true;
                        objtabCtrl.Tabs["YY State"].Visible = false;
                        objPage.Controls.Clear();

                        TalviRel.BraneNo.mblnIsFedParentTabChanged = false;
                        this.Dispose();
                    }
                    else
                    {
                        // When editing is not allowed, the state tabs are hidden and a federal
                        // status summary is shown on the Federal tab. "BACKTOTAXRETURN" is set for
                        // later code to read.
                        Infragistics.Win.UltraWinTabControl.UltraTabControl objtabCtrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                        Infragistics.Win.UltraWinTabControl.UltraTabPageControl objPage = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)objtabCtrl.Controls["infrJALVOTIXIndivStateLayout"];
                        Infragistics.Win.UltraWinTabControl.UltraTabPageControl objFedPage = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)objtabCtrl.Controls["infrJALVOTIXFedPageLayout"];
                        JALVOTIXFedReturnStatusSummary FedPDFMsg = new JALVOTIXFedReturnStatusSummary();
                        objFedPage.Controls.Add(FedPDFMsg);
                        objtabCtrl.Tabs["YY State"].Visible = false;
                        objtabCtrl.Tabs["State"].Visible = false;
                        objtabCtrl.Tabs["Federal"].Selected = true;
                        objtabCtrl.Tabs["Federal"].Visible = true;
                        objPage.Controls.Clear();
                        TalviRel.BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                        this.Dispose();
                    }
                }
                else
                {
                    // Outside the flow, the button closes the host by disposing the parent, after
                    // recording "BACKTOAMD".
                    TalviRel.BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
                    this.Parent.Dispose();
                    this.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Picks the compact layout when all three flags are 1 and the full layout otherwise. It
        /// reads the flags, so it must run after the constructor has loaded them.
        /// </summary>
        public void LoadControls()
        {
            if (this.full_access_ind == 1 && this.st_amd_type_ind == 1 && this.ameneded_ind == 1)
            {
                lblOldFedFormsAndStmts.Visible = false;
                lblOldSTFormsAndStmts.Visible = false;
                pnlOldFedFormsStmt.Visible = false;
                pnlOldStFormsStmt.Visible = false;
                lblSave.Visible = false;
                pnlFormsSchedules.Size = new Size(740,275);
                lblVerLine1.Size = new Size(lblVerLine1.Width,pnlFormsSchedules.Height);
                // Compact layout: panel height 275 and button Y = 36 + 275 + 98 = 409; the
                // vertical divider shrinks to the panel height.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 98);
            }
            else
            {
                lblOldFedFormsAndStmts.Visible = true;
                lblOldSTFormsAndStmts.Visible = true;
                pnlOldFedFormsStmt.Visible = true;

                pnlOldStFormsStmt.Visible = true;
                lblSave.Visible = true;
                
                pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
                lblVerLine1.Size = new Size(lblVerLine1.Width,pnlFormsSchedules.Height);
                // Full layout: button Y = 36 + 477 + 6 = 519, and the save label sits 6 pixels
                // below the 28-pixel button, at Y 553.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlFormsSchedules.Location.Y + pnlFormsSchedules.Height + 6);
                lblSave.Location = new System.Drawing.Point(lblSave.Location.X, (cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 6));

            }
            // In both layouts the link panels are shown and the open-file warning is hidden.
            pnlFormsSchedules.Visible = true;
            rtxtPDFWarningNote.Visible = false;
            rtxtPDFWarningNote.SendToBack();
        }
        /// <summary>
        /// Function to apply Black and Blue theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme recolors
            // headings, link colors and the button gradient from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblKSReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblKSAmdInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblKSForm1040X.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblKSForm1040X.LinkColor = PribeNia.FromArgb_141_29_128;
                llblKSForm1040X.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }




    }
}
