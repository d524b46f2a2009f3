/*
 * Builds the Vermont amended-return summary panel. The constructor reads the stored amounts, works
 * out whether the filer now owes tax, is due a refund or neither, and shows that on the red label.
 * If no federal files are reported open, it fills the panels with clickable labels whose Tag holds
 * a PDF path, and may add an "old" set built after reloading data under an amended file name;
 * otherwise it lists the open files and turns the button into "Try Again". The button, the link
 * handlers and Dispose share the class fields and the static flags on BraneNo.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using UG=NorsaVo.TalviRel;
using CN=NorsaVo.TalviRel.XMLConnect;
using UH = NorsaVo.TalviRel.BraneNo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIOAMDPDFForms: UserControl
    {
        /// <summary>
        /// Path of the PDF to open; OnPDFLinkClickEvent copies it from the clicked label's Tag just
        /// before Show_Print_Pdf reads it.
        /// </summary>
        string mstrOutPDFName;
        /// <summary>
        /// Federal files reported as open; a nonzero count switches the constructor to the warning
        /// view instead of building link labels.
        /// </summary>
        StringCollection mstrFedcolOpenedFiles = null; // List for all OpenedFiles
        /// <summary>
        /// Entries in these lists are split on '#': the part before it becomes label text and the
        /// part after it the label Tag, so each entry must contain a '#'.
        /// </summary>
        StringCollection mstrFedcolForms = null; // List for all the Forms
        StringCollection mstrFedcolStmts = null; // List for all the Statements

        StringCollection mstrSTcolOpenedFiles = null; // List for all ST OpenedFiles
        StringCollection mstrSTcolForms = null; // List for all the ST Forms
        /// <summary>
        /// Only the entries keyed "VT IN111" and "AMD REASON" are used, to set the Tag paths of the
        /// two fixed link labels.
        /// </summary>
        StringCollection mstrSTAMDForms = null; // List for all the ST Amended PDF forms
        StringCollection mstrSTcolStmts = null; // List for all the ST Statements

        /// <summary>
        /// One Process object is reused for every PDF click; Show_Print_Pdf replaces it only when
        /// the started process has already exited.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        /// <summary>
        /// Only a case-insensitive "FLOW" value is tested; any other value gives the non-flow
        /// layout, a "Close" button and the dispose-parent path on click.
        /// </summary>
        string strAction = "";

        /// <summary>
        /// While true, the button click does nothing, and Dispose skips releasing components and
        /// the base control; Dispose can clear it through the warning dialog or the back-click
        /// flag.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// These stay 0.00 when the queries return no rows, which leads to the "NEITHER OWE TAX NOR
        /// DUE A REFUND" text.
        /// </summary>
        double vt_amount_owe = 0.00, vt_elrevan_refund = 0.00, bak_vt_elrevan_refund=0.00, result=0.00;
        double elrevan_owe_now = 0.00, after_paid_elrevan=0.00, refund_now = 0.00;

        /// <summary>
        /// Reassigned in the constructor, first for the NEW state forms and then, when the old
        /// section is built, for the OLD ones.
        /// </summary>
        NorsaVo.ZentaNex.TalnoLio.TalnoLioReturnSummary objMELVIRIOPdfForms = null;

        /// <summary>
        /// Action must be non-null, because it is trimmed below. The order of work is: layout,
        /// theme, amounts, label text, then link labels and the FLOW updates.
        /// </summary>
        public MELVIRIOAMDPDFForms(string Action)
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer size of 655x395 with the taller size that the flow layout
            // uses.
            this.Size = new Size(775, 454);
            mstrFedcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrFedcolForms = new System.Collections.Specialized.StringCollection();
            mstrFedcolStmts = new System.Collections.Specialized.StringCollection();

            mstrSTcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrSTcolForms = new System.Collections.Specialized.StringCollection();
            mstrSTAMDForms = new System.Collections.Specialized.StringCollection();
            mstrSTcolStmts = new System.Collections.Specialized.StringCollection();

            strAction = Action.Trim();

            // Calc the Amount  
            DataTable dtrecords = CN.XMLQuery("select vt_amount_owe,vt_elrevan_refund,orig_elrevan_refund from vt_in111");
            // Only the first row is read; any further rows are ignored.
            if (dtrecords.Rows.Count > 0)
            {
                vt_amount_owe = BraneNo.FormatAmount(dtrecords.Rows[0]["vt_amount_owe"].ToString().Trim());
                vt_elrevan_refund = BraneNo.FormatAmount(dtrecords.Rows[0]["vt_elrevan_refund"].ToString().Trim());
                bak_vt_elrevan_refund = BraneNo.FormatAmount(dtrecords.Rows[0]["orig_elrevan_refund"].ToString());
            }

            // The zero defaults keep the old-forms section hidden whenever the state_amended_org
            // row is missing, because it needs access and amended indicators of 1.
            int vt_type = 0, vt_access = 0, vt_amd_ctr = 0 ,vt_amd_ind = 0;

            dtrecords = CN.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind,after_paid_elrevan from state_amended_org where state_abbr='VT'");
            if (dtrecords.Rows.Count > 0)
            {
                vt_amd_ind = BraneNo.FormatInt(dtrecords.Rows[0]["ameneded_ind"].ToString().Trim());
                vt_type = BraneNo.FormatInt(dtrecords.Rows[0]["st_amd_type_ind"].ToString().Trim());
                vt_access = BraneNo.FormatInt(dtrecords.Rows[0]["full_access_ind"].ToString().Trim());
                after_paid_elrevan = BraneNo.FormatAmount(dtrecords.Rows[0]["after_paid_elrevan"].ToString().Trim());
            }

            // amended_ctr becomes the numeric suffix of the amended file name used for the
            // old-forms section.
            dtrecords = CN.XMLQuery("select amended_ctr from auth_access");
            if (dtrecords.Rows.Count > 0)
            {
                vt_amd_ctr = BraneNo.FormatInt(dtrecords.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // When the decreased amount is entered.
            if (bak_vt_elrevan_refund > 0.00)
            {
                // Example: original refund 500 and new refund 300 give result 200, so 200 is owed;
                // a new refund of 700 gives -200, so 200 is refunded; equal values set neither
                // amount.
                if (vt_elrevan_refund > 0.00)
                {
                    result = bak_vt_elrevan_refund - vt_elrevan_refund;
                    if (result > 0.00)
                        elrevan_owe_now = result;
                    else if (result < 0.00)
                        refund_now = Math.Abs(result);
                }
                else if (vt_amount_owe > 0.00)
                {
                    // Example: an original refund of 500 and 100 now owed means 600 must be paid
                    // back.
                    result = bak_vt_elrevan_refund + vt_amount_owe;
                    elrevan_owe_now = Math.Abs(result);
                }
                else
                {
                    // An original refund with neither a new amount owed nor a new refund means the
                    // whole original refund is owed back.
                    elrevan_owe_now = bak_vt_elrevan_refund;
                }
            }

            // When the increased amount entered
            if (after_paid_elrevan > 0.00)
            {
                // This block runs after the original-refund block and can overwrite refund_now or
                // elrevan_owe_now, so when both original values are positive both outputs may end up
                // nonzero. The label shown later checks elrevan_owe_now first.
                if (vt_amount_owe > 0.00)
                {
                    // Example: 400 already paid and 250 now owed gives a refund of 150; 600 now
                    // owed gives -200, so 200 is owed.
                    result = after_paid_elrevan - vt_amount_owe;
                    if (result > 0.00)
                        refund_now = result;
                    else if (result < 0.00)
                        elrevan_owe_now = Math.Abs(result);
                }
                else if (vt_elrevan_refund > 0.00)
                {
                    // Example: 400 already paid and a new refund of 100 gives a refund of 500.
                    result = after_paid_elrevan + vt_elrevan_refund;
                    refund_now = Math.Abs(result);
                }
                else
                {
                    // With nothing owed and no refund, everything already paid comes back as a
                    // refund.
                    refund_now = after_paid_elrevan;
                }
            }

            // In non-flow mode the button becomes "Close" and moves slightly up and left from its
            // designer position at (587, 519).
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            if (strAction.ToUpper().Trim() != "FLOW")
            {
                cmdJALVOTIXSaveandContinue.Text = "Close";
                cmdJALVOTIXSaveandContinue.Location = new Point(582, 515);
            }


            if (elrevan_owe_now > 0.00)
            {
                // double.ToString uses the general format, so 150.5 shows as "$150.5" and whole
                // numbers show no decimals.
                lblElrevanRefundOwe.Text = "YOU OWE TAX $" + elrevan_owe_now.ToString();
            }
            else if (refund_now > 0.00)
            {
                // Only the link text changes here; llblHowToPay_Click still picks its note from
                // vt_amount_owe and vt_elrevan_refund, not from refund_now.
                llblHowToPay.Text = "Refund Information";
                lblElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + refund_now.ToString();
            }
            else
            {
                // In the no-open-files branch below, visibility is set again from the same
                // owe/refund test, so this line only matters together with that one.
                llblHowToPay.Visible = false;
                lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
            }
            // Get the Fed list of Forms and make link labels
            EvdaRixReturnSummary objFedPdfForms = new EvdaRixReturnSummary();

            // A federal file reported as open stops the PDF links from being built; the user is
            // asked to close the file and press "Try Again".
            mstrFedcolOpenedFiles = objFedPdfForms.ReturnFedOpenedFormsStmts();
            if (mstrFedcolOpenedFiles.Count == 0)
            {
                lblElrevanRefundOwe.Visible = true;
                llblHowToPay.Visible = elrevan_owe_now > 0.00 || refund_now > 0.00;
                llblWhereToSend.Visible = true;
                lblVTIN111InfoHead.Visible = true;
                llblFormVTIN111.Visible = true;
                rtxtPDFWarningNote.Visible = false;
                rtxtPDFWarningNote.SendToBack();
                // These federal lists are taken before any file switch, so they describe the
                // currently loaded return.
                mstrFedcolForms = objFedPdfForms.ReturnFederalFormNames();
                mstrFedcolStmts = objFedPdfForms.ReturnFederalStmtNames();

                // Get the ST list of Forms and make link labels
                mstrSTcolForms.Clear();

                // Get the State Forms
                objMELVIRIOPdfForms = new ZentaNex.TalnoLio.TalnoLioReturnSummary("NEW", "ALL FORMS", "AMD");

                // The last call fills mstrSTAMDForms, which the loop below searches for the two
                // fixed links.
                mstrSTcolForms = objMELVIRIOPdfForms.getStateFormNames();
                mstrSTcolStmts = objMELVIRIOPdfForms.getStateStmtNames();
                mstrSTAMDForms = objMELVIRIOPdfForms.GenerateStateAmendedPDF();

                // Entries whose key matches neither name are skipped; if a key is absent, that
                // link keeps the designer Tag "" and clicking it starts a process with an empty
                // file name.
                for (int iCntr = 0; iCntr < mstrSTAMDForms.Count; iCntr++)
                {
                    string[] arrArray = mstrSTAMDForms[iCntr].Split('#');
                    if (arrArray[0].Trim().ToUpper() == "VT IN111")
                    {
                        llblFormVTIN111.Tag = arrArray[1];
                    }
                    else if (arrArray[0].Trim().ToUpper() == "AMD REASON")
                    {
                        llblVTAmdExplanation.Tag = arrArray[1];
                    }
                }
                // Fills only the three "new" panels from the lists fetched above; the state
                // statement list is not drawn there.
                NewFormsGenerateLinkLabel();  // Generating the Link Labels
                // The old section needs all three indicators: type 0, access 1 and amended 1.
                if (vt_type == 0 && vt_access == 1 && vt_amd_ind == 1)
                {
                    // Example: a counter of 2 gives the file name plus "AMD2". The original name
                    // is kept so it can be restored at the end, because later code would otherwise
                    // keep reading the amended copy.
                    string strdbases = CN.gstrFileName;
                    string strdb = CN.gstrFileName + "AMD" + vt_amd_ctr;
                    CN.gstrFileName = strdb;

                    TalviRel.XMLFormConnect.LoadFileContentToMemory();

                    // Repeat the Fed PDF code
                    mstrFedcolForms.Clear();
                    // Lists are cleared before they are filled again, so the old panels cannot
                    // show entries left over from the new set.
                    mstrFedcolStmts.Clear();
                    mstrSTcolStmts.Clear();
                    mstrSTcolStmts.Clear();

                    // The amended federal PDFs are generated first, so the name lists fetched next
                    // refer to them.
                    objFedPdfForms.GenerateFederalPDF("AMD");
                    mstrFedcolForms = objFedPdfForms.ReturnFederalFormNames();
                    mstrFedcolStmts = objFedPdfForms.ReturnFederalStmtNames();

                    // Get the State Forms
                    objMELVIRIOPdfForms = new ZentaNex.TalnoLio.TalnoLioReturnSummary("OLD", "ALL FORMS", "AMD");

                    mstrSTcolForms = objMELVIRIOPdfForms.getStateFormNames();
                    mstrSTcolStmts = objMELVIRIOPdfForms.getStateStmtNames();
                    // Reads the same fields as NewFormsGenerateLinkLabel, so it must run after
                    // they are refilled and before the file name is restored.
                    OldFormsGenerateLinkLabel();  // Generating the Link Labels

                    // Restore the original name and reload, so everything after this point,
                    // including the FLOW updates, works on the original return.
                    CN.gstrFileName = strdbases;
                    TalviRel.XMLFormConnect.LoadFileContentToMemory();

                }
                else   // It will hide Old Forms and Statements
                {
                    // Without the old section, the divider shrinks from 395 to 220 pixels and the
                    // button moves up to sit under the new panels.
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
                // It will hide Old Forms and Statements
                pnlOldFedFormsStmt.Visible = false;
                pnlOldStFormsStmt.Visible = false;
                lblOldFedFormsAndStmts.Visible = false;
                lblOldSTFormsAndStmts.Visible = false;
                lblhidden.Visible = false;
                // Hides the summary controls, shows the file list in the warning box and sets the
                // button to "Try Again".
                ShowOpenedFileNames(mstrFedcolOpenedFiles);

            }
            // Update the ind_label_state
            if (strAction.ToUpper().Trim() == "FLOW")
            {
                // Runs in FLOW mode whether or not open files were found. It sets
                // st_incomplete_ind to 0 for VT and, if the VT amended row exists, marks it
                // completed.
                System.Text.StringBuilder strSb = new System.Text.StringBuilder(20);

                strSb.Append("update ind_label_state set ");
                strSb.Append("st_incomplete_ind='0'");
                strSb.Append(" where state='VT'");

                CN.XMLQuery(strSb.ToString());

                // Empties the builder so it can be reused for the next query.
                strSb.Remove(0, strSb.Length);
                strSb.Append("select state_amended_orgID from state_amended_org where state_abbr='VT'");
                dtrecords = CN.XMLQuery(strSb.ToString());
                if (dtrecords.Rows.Count > 0)
                {
                    CN.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='VT'");
                }
            }
            // Handlers are attached once per instance; "Try Again" builds a new instance, so
            // handlers do not pile up.
            llblHowToPay.Click += new EventHandler(llblHowToPay_Click);
            llblWhereToSend.Click += new EventHandler(llblWhereToSend_Click);
            llblFormVTIN111.Click += new EventHandler(llblFormVTIN111_Click);
            llblVTAmdExplanation.Click += new EventHandler(llblVTAmdExplanation_Click);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }//Constructor

        private void llblWhereToSend_Click(object sender, EventArgs e)
        {
            // Shows a fixed mailing-address message in a modal dialog; nothing on this control
            // changes.
            frmSTOLTBlankForm objfrmSTOLTBlankForm = new frmSTOLTBlankForm("WHERETOSEND", "VT Department of Taxes,PO Box 1881,Montpelier VT 05601-1881");
            objfrmSTOLTBlankForm.ShowDialog();
        }
        private void llblHowToPay_Click(object sender, EventArgs e)
        {
            // If neither stored amount is positive, the note stays empty and the dialog opens with
            // no text.
            string note = "";
            if (vt_amount_owe > 0.00)
                note = "Please send Form VT IN111 with a check or money " +
                       "order for the full amount payable to \"United States Treasury\"" +
                       " Do Not send cash.";
            else if (vt_elrevan_refund > 0.00)
                note += "If you are due a refund it will be sent separately from any other refund.";
            frmSTOLTBlankForm objfrmSTOLTBlankForm = new frmSTOLTBlankForm("VT", note);
            objfrmSTOLTBlankForm.ShowDialog();
        }
        private void llblVTAmdExplanation_Click(object sender, EventArgs e)
        {
            // LinkLabel derives from Label, so passing the fixed link as sender lets
            // OnPDFLinkClickEvent cast it and read its Tag.
            OnPDFLinkClickEvent(llblVTAmdExplanation, new EventArgs());
        }

        private void llblFormVTIN111_Click(object sender, EventArgs e)
        {
            OnPDFLinkClickEvent(llblFormVTIN111, new EventArgs());
        }

        /// <summary>
        /// Turns the control into a warning view listing open files; the button text set here is
        /// the exact string the click handler tests for "Try Again".
        /// </summary>
        private void ShowOpenedFileNames(StringCollection strcolTmp)
        {
             lblElrevanRefundOwe.Visible = false;
             llblHowToPay.Visible = false;
             llblWhereToSend.Visible = false;
             lblVTIN111InfoHead.Visible = false;
             llblFormVTIN111.Visible = false;
             llblVTAmdExplanation.Visible = false;
             lblVerLine1.Visible = false;

            rtxtPDFWarningNote.Visible = true;
            // Moves the box from its designer position (16, 112) up to (16, 32), so that it covers
            // the area where the summary labels sat.
            rtxtPDFWarningNote.Location = new Point(16, 32);
            rtxtPDFWarningNote.BringToFront();

            // This text must match the literal compared in cmdJALVOTIXSaveandContinue_Click;
            // changing one without the other breaks the retry path.
            cmdJALVOTIXSaveandContinue.Text = "Try Again";
            if (strAction.ToUpper().Trim() != "FLOW")
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 515);
            else
                cmdJALVOTIXSaveandContinue.Location = new Point(587, 420);

            cmdJALVOTIXSaveandContinue.BringToFront();

            string[] filetypearry = null;

            rtxtPDFWarningNote.Text = "Following file(s) have been processed by " +
                "Adobe Acrobat Reader. Please close those files and try again. " + Environment.NewLine + Environment.NewLine;
            // A path with a backslash after its first character shows only its last segment, so
            // "C:\tmp\a.pdf" shows as "a.pdf"; a name with no backslash, or one that starts with a
            // backslash, is shown whole.
            for (int i = 0; i < strcolTmp.Count; i++)
            {
                int pos = strcolTmp[i].IndexOf(@"\");
                if (pos > 0)
                {
                    filetypearry = strcolTmp[i].Split('\\');
                    rtxtPDFWarningNote.Text += "   >> " + filetypearry[filetypearry.Length - 1] + Environment.NewLine;
                }
                else
                {
                    rtxtPDFWarningNote.Text += "   >> " + strcolTmp[i].ToString() + Environment.NewLine;
                }

            }//end_for
            
        }//ShowOpenedFileNames()

        // Creating the link label at run time for PDF files.
        private void NewFormsGenerateLinkLabel()
        {
            // Federal forms go in a column at x=5, 20 pixels apart from y=5. The eighth label sits
            // at y=145; the ninth sits at y=165 and raises yPos to 185, which turns on panel
            // scrolling.
            string[] formsNotearry = null;
            formsNotearry = new string[mstrFedcolForms.Count];

            int xPos = 5, yPos = 5, rowSpace = 20, nMaxWidth = 0;
            rtxtPDFWarningNote.Text = "";
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                formsNotearry = mstrFedcolForms[i].Split('#');
                Label linkLabel = new Label();
                linkLabel.Text = formsNotearry[0];
                linkLabel.Tag = formsNotearry[1];
                linkLabel.Location = new Point(xPos, yPos);
                linkLabel.BackColor = Color.Transparent;
                linkLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                linkLabel.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                linkLabel.AutoSize = true;
                linkLabel.Cursor = Cursors.Hand;
                // Tracks the widest form label, so the statements column can start to its right.
                if (linkLabel.Width > nMaxWidth)
                    nMaxWidth = linkLabel.Width;
                linkLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(linkLabel);
                yPos = yPos + rowSpace;
                if (yPos >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }
            formsNotearry = null;
            // Create a seperate column for statements
            formsNotearry = new string[mstrFedcolStmts.Count];
            // Example: a widest form label of 120 pixels puts statements at 5+120+30=155.
            xPos = xPos + nMaxWidth + 30;
            yPos = 5; rowSpace = 20;
            // Statement labels do not update nMaxWidth; they share the same panel and the same
            // 170-pixel scroll threshold.
            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                formsNotearry = mstrFedcolStmts[i].Split('#');
                Label linkLabel = new Label();
                linkLabel.Text = formsNotearry[0];
                linkLabel.Tag = formsNotearry[1];
                linkLabel.Location = new Point(xPos, yPos);
                linkLabel.BackColor = Color.Transparent;
                linkLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                linkLabel.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                linkLabel.AutoSize = true;
                linkLabel.Cursor = Cursors.Hand;
                linkLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewFedFormsStmt.Controls.Add(linkLabel);
                yPos = yPos + rowSpace;
                if (yPos >= 170)
                    pnlNewFedFormsStmt.AutoScroll = true;
            }

            //State Forms
            formsNotearry = null;
            // State forms go in their own panel, with a single column starting at x=10.
            formsNotearry = new string[mstrSTcolForms.Count];
            xPos = 10;
            yPos = 5; rowSpace = 20; nMaxWidth = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                formsNotearry = mstrSTcolForms[i].Split('#');
                Label linkLabel = new Label();
                linkLabel.Text = formsNotearry[0];
                linkLabel.Tag = formsNotearry[1];
                linkLabel.Location = new Point(xPos, yPos);
                linkLabel.BackColor = Color.Transparent;
                linkLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                linkLabel.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                linkLabel.AutoSize = true;
                linkLabel.Cursor = Cursors.Hand;
                if (linkLabel.Width > nMaxWidth)
                    nMaxWidth = linkLabel.Width;
                linkLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlNewStFormsStmt.Controls.Add(linkLabel);
                yPos = yPos + rowSpace;
                if (yPos >= 170)
                    pnlNewStFormsStmt.AutoScroll = true;
            }

        }//NewFormsGenerateLinkLabel()
        /// <summary>
        /// Same layout as NewFormsGenerateLinkLabel, but into the three old panels; the constructor
        /// calls it while the amended file is loaded.
        /// </summary>
        private void OldFormsGenerateLinkLabel()
        {
            string[] formsNotearry = null;
            formsNotearry = new string[mstrFedcolForms.Count];

            int xPos = 5, yPos = 5, rowSpace = 20, nMaxWidth = 0;
            rtxtPDFWarningNote.Text = "";
            for (int i = 0; i < mstrFedcolForms.Count; i++)
            {
                formsNotearry = mstrFedcolForms[i].Split('#');
                Label linkLabel = new Label();
                linkLabel.Text = formsNotearry[0];
                linkLabel.Tag = formsNotearry[1];
                linkLabel.Location = new Point(xPos, yPos);
                linkLabel.BackColor = Color.Transparent;
                linkLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                linkLabel.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                linkLabel.AutoSize = true;
                linkLabel.Cursor = Cursors.Hand;
                if (linkLabel.Width > nMaxWidth)
                    nMaxWidth = linkLabel.Width;
                linkLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(linkLabel);
                yPos = yPos + rowSpace;
                if (yPos >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }
            formsNotearry = null;
            // Create a seperate column for statements
            formsNotearry = new string[mstrFedcolStmts.Count];
            xPos = xPos + nMaxWidth + 30;
            yPos = 5; rowSpace = 20;
            for (int i = 0; i < mstrFedcolStmts.Count; i++)
            {
                formsNotearry = mstrFedcolStmts[i].Split('#');
                Label linkLabel = new Label();
                linkLabel.Text = formsNotearry[0];
                linkLabel.Tag = formsNotearry[1];
                linkLabel.Location = new Point(xPos, yPos);
                linkLabel.BackColor = Color.Transparent;
                linkLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                linkLabel.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                linkLabel.AutoSize = true;
                linkLabel.Cursor = Cursors.Hand;
                linkLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldFedFormsStmt.Controls.Add(linkLabel);
                yPos = yPos + rowSpace;
                if (yPos >= 170)
                    pnlOldFedFormsStmt.AutoScroll = true;
            }

            //State Forms
            formsNotearry = null;
            formsNotearry = new string[mstrSTcolForms.Count];
            xPos = 10;
            yPos = 5; rowSpace = 20; nMaxWidth = 0;
            for (int i = 0; i < mstrSTcolForms.Count; i++)
            {
                formsNotearry = mstrSTcolForms[i].Split('#');
                Label linkLabel = new Label();
                linkLabel.Text = formsNotearry[0];
                linkLabel.Tag = formsNotearry[1];
                linkLabel.Location = new Point(xPos, yPos);
                linkLabel.BackColor = Color.Transparent;
                linkLabel.ForeColor = PribeNia.FromArgb_88_18_80;
                linkLabel.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                linkLabel.AutoSize = true;
                linkLabel.Cursor = Cursors.Hand;
                if (linkLabel.Width > nMaxWidth)
                    nMaxWidth = linkLabel.Width;
                linkLabel.Click += new EventHandler(OnPDFLinkClickEvent);
                pnlOldStFormsStmt.Controls.Add(linkLabel);
                yPos = yPos + rowSpace;
                if (yPos >= 170)
                    pnlOldStFormsStmt.AutoScroll = true;
            }
        }//OldFormsGenerateLinkLabel()

        /// <summary>
        /// Opens mstrOutPDFName through the shared Process object; any exception is shown in a
        /// message box instead of being passed on.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // Start returns true only when a new process is started, and HasExited is checked
                // at once; only a process that already ended is disposed and replaced, otherwise
                // the same object is reused on the next click with new StartInfo.
                if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                    objPdfProcess = new System.Diagnostics.Process();
                }

            }
            catch (Exception ePrint)
            {
                MessageBox.Show("Show Printf" + ePrint.Message);
            }
        }

        // To show the FedERAL AND ST PDF
        private void OnPDFLinkClickEvent(Object sender, EventArgs e)
        {
            // sender must be a Label or a subclass with a non-null Tag; all labels wired to this
            // handler get their Tag from a split entry or from the designer.
            Label lbl = (Label)sender;
            mstrOutPDFName = lbl.Tag.ToString();
            Show_Print_Pdf();
        }

        /// <summary>
        /// Does nothing while blnErrFlag is set. Otherwise it rebuilds the control on "Try Again",
        /// changes tabs in FLOW mode, or disposes the parent in other modes.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The new instance repeats every query, calculation and open-file check. It is
                    // added to this control's parent before this one is disposed, because Parent
                    // is needed for the add.
                    MELVIRIOAMDPDFForms objMELVIRIOAMDPDFForms = new MELVIRIOAMDPDFForms(strAction);
                    objMELVIRIOAMDPDFForms.Location = new Point(1, 2);
                    // Non-flow mode uses a height of 565, flow mode 454, matching the
                    // constructor's size for flow.
                    if (strAction.ToUpper().Trim() != "FLOW")
                        objMELVIRIOAMDPDFForms.Size = new Size(775, 565);
                    else
                        objMELVIRIOAMDPDFForms.Size = new Size(775, 454);
                    this.Parent.Controls.Add(objMELVIRIOAMDPDFForms);
                    this.Dispose();
                    this.Cursor = Cursors.Default;

                }

                else
                {

                    if (strAction.ToUpper().Trim() == "FLOW")
                    {
                        // The result decides between returning to the State tab and sending the
                        // user back to the Federal tab with a fresh status summary.
                        bool canGoNext = UG.BraneNo.CanAllowEditReturn();
                        if (canGoNext)
                        {
                            UG.BraneNo.mblnIsFedParentTabChanged = true;

                            // The lookups walk a fixed number of Parent levels, six for the tab
                            // control and five for the state page. Any change in nesting makes
                            // them return null and the next use throw.
                            Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl = ((Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                            infrFedStTABctrl.Tabs["State"].Selected = true;
                            infrFedStTABctrl.Tabs["YY State"].Visible = false;
                            infrJALVOTIXIndivStateLayout.Controls.Clear();
                            BraneNo.mblnIsFedParentTabChanged = false;
                            this.Dispose();
                        }
                        else
                        {
                            Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl = ((Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
                            // Here the state page is looked up directly under the tab control, not
                            // five parents up as in the other branch.
                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXIndivStateLayout"];
                            Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXFedPageLayoutLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXFedPageLayout"];

                            // A new federal status summary is placed on the federal page before
                            // that tab is shown.
                            EvlaVia.JALVOTIXFedReturnStatusSummary objJALVOTIXFedReturnStatusSummary = new EvlaVia.JALVOTIXFedReturnStatusSummary();
                            infrJALVOTIXFedPageLayoutLayout.Controls.Add(objJALVOTIXFedReturnStatusSummary);

                            infrFedStTABctrl.Tabs["YY State"].Visible = false;
                            infrFedStTABctrl.Tabs["State"].Visible = false;
                            infrFedStTABctrl.Tabs["Federal"].Selected = true;
                            infrFedStTABctrl.Tabs["Federal"].Visible = true;
                            infrJALVOTIXIndivStateLayout.Controls.Clear();
                            // Other code reads this static string; this branch leaves
                            // "BACKTOTAXRETURN".
                            BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
                            this.Dispose();

                        }

                    }
                    else
                    {
                        // Non-flow mode leaves "BACKTOAMD", then disposes the hosting parent
                        // before this control.
                        BraneNo.gstrActionOnRejSummary = "BACKTOAMD";                        
                        Parent.Dispose();
                        this.Dispose();
                    }

                }
            }


        }

        /// <summary>
        /// Only non-DEFAULT themes replace the designer's literal colours with the PribeNia
        /// palette. Runtime link labels always use PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                llblVTAmdExplanation.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblVTAmdExplanation.LinkColor = PribeNia.FromArgb_141_29_128;
                llblVTAmdExplanation.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                lblVTIN111InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                llblFormVTIN111.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblFormVTIN111.LinkColor = PribeNia.FromArgb_141_29_128;
                llblFormVTIN111.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                // Changes the button's Appearance object, which the designer created and assigned.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblSCReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// UH and UG.BraneNo both resolve to NorsaVo.TalviRel.BraneNo, so every flag here is the
        /// same static state. Steps must stay in order: verification, warning, error flag, history,
        /// release, then the back-click reset.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before anything else, so the later UH.gblnVerifySTCalBlockEvent tests see
            // false.
            UG.BraneNo.gblnVerifySTCalBlockEvent = false;

            if (UG.BraneNo.gblnVerifySTCalOnTabChange ||(UG.BraneNo.gblnIsNaviLinkClicked
                                                        && !UG.BraneNo.gblnIsReturnClosing)
                                                        || UG.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = UG.BraneNo.gblnIsNaviLinkClicked;
                UG.BraneNo.gblnIsNaviLinkClicked = false;
                UG.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Runs the VT verification only when a tab change requested it.
            if (UG.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVTVerfiyDet();
            }

            // The warning is shown only when the return is closing or a navigation link was used
            // while blnErrFlag is set; the navigation flag is consumed here.
            if (UG.BraneNo.gblnIsReturnClosing || (blnErrFlag && UG.BraneNo.gblnIsNaviLinkClicked))
            {

                if (UG.BraneNo.gblnIsNaviLinkClicked) UG.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // The modal dialog shows the shared warning text; if the user may bypass it,
                    // blnErrFlag is cleared so the control can be released below.
                    TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always clears the error, so a back click releases the control even
            // after an unbypassed warning.
            if (UH.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this control's final error state to the shared user-input error flag.
            if (blnErrFlag)
            {
                UG.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                UG.BraneNo.gblnUserInputErrFlag = false;
            }
            if (UH.gblnVerifySTCalBlockEvent)
            {
                UG.XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
            }
            // While blnErrFlag remains true, neither components nor the base control are released,
            // so the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (UH.gblnVerifySTCalBlockEvent)
            {
                UG.BraneNo.gblnIsBackClicked = false;
            }
        }

    }//class
}


//[end_of_file]
