/*
 * Lists the rows of the sc_schTC21 table in a three-column list view and sends the user to an add
 * or edit page, a delete, a help dialog or the next credit page. fnShowTC21Summary reloads the
 * list from the table and turns Add off once any row exists. Each delete goes through
 * ActionOnDeleteRecord, which deletes by the ID held in the first column and then refreshes the
 * list. Pages change by adding the next page to the parent's Controls and disposing this control,
 * so the Dispose override does the save, validation and warning work, steered by shared BraneNo
 * flags. The context menu items call the same handlers as the buttons.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC21Summary : UserControl
    {
        /// <summary>
        /// Read by Dispose to decide whether to save, verify, warn and release resources; the code
        /// here only ever resets it to false.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTSCTC21Summary()
        {
            // InitializeComponent must run first, because ApplyTheme, the heading text and
            // fnShowTC21Summary all use the controls it creates.
            InitializeComponent();
            // apply theme
            this.ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
                this.lblSCTC21SummaryHead.Text = "SCH-TC21  Credit For a Certified Historic Structure-SC AMENDED TAX RETURN";
            else
                this.lblSCTC21SummaryHead.Text = "SCH-TC21  Credit For a Certified Historic Structure";

            this.lvwSCTC21Summary.DoubleClick += new EventHandler(lvwSCTC21Summary_DoubleClick);
            fnShowTC21Summary();
            // The back button keeps the X position it is built with and takes the Y of Save &
            // Continue, so the two sit on one row.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }
            ContextMenuStrip oltcontxtMenu;
            oltcontxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = oltcontxtMenu;
            // Menu items are found by their key; if the generated menu lacked one of these keys,
            // Items[...] would return null and the Click hookup would throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu); 
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Control passes to Dispose while gblnIsBackClicked is true, which makes Dispose clear the
        /// error flag so the page can always be left.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set flag to avoid block trigger data flush while BACK is clicked
            BraneNo.gblnIsBackClicked = true;

            String[] strXmlOut = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // The second element of the retrieved history is used as the key of the page to show;
            // if the history is empty, or the state tab changed on back, no page is added but this
            // control is still disposed.
            if (strXmlOut.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl UC = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strXmlOut[1]);
                this.Parent.Controls.Add(UC);
            }
            // Disposing through the parent by name runs this control's Dispose override while the
            // back flag is still set.
            this.Parent.Controls["OLTSTSCTC21Summary"].Dispose();

            // Set flag to avoid block trigger data flush while BACK is clicked
            BraneNo.gblnIsBackClicked = false;
        }

        private void lvwSCTC21Summary_DoubleClick(object sender, System.EventArgs e)
        {
            // With MultiSelect off, exactly one selected row means a row is chosen; an empty
            // selection does nothing.
            if (lvwSCTC21Summary.SelectedItems.Count == 1)
            {//Function calling for EDIT Button
                fnTC21SummaryAction("EDIT");
            }
        }

        private void cmdTC21Add_Click(object sender, System.EventArgs e)
        {
            fnTC21SummaryAction("ADD");
        }

        private void cmdTC21Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwSCTC21Summary.SelectedItems.Count == 1)
            {//Function calling for EDIT Button
                fnTC21SummaryAction("EDIT");
            }
        }

        private void cmdTC21Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwSCTC21Summary.SelectedItems.Count == 1)
            {
                // The dialog's result is not taken from ShowDialog; the code reads the shared
                // gblnWarningConfirmInd flag once the modal form closes.
                talsaNorNew frmWarningmsgd = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningmsgd.ShowDialog();
                frmWarningmsgd.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strRecordsToDelete = new StringCollection();
                    // The item's Text is the first column, which holds the hidden record ID.
                    strRecordsToDelete.Add(lvwSCTC21Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strRecordsToDelete);
                    CalculateRefundMeter();
                    this.fnShowTC21Summary();
                }
            }
        }

        private void fnShowTC21Summary()
        {
            // Cleared first so that each refresh replaces the rows instead of adding to them.
            this.lvwSCTC21Summary.Items.Clear();
            DataTable dtDetails = XMLConnect.XMLQuery("select sc_schTC21ID,sc_qual_rehabilitation,sc_TC21_lastyr_cdt from sc_schTC21");

            for (int row = 0; row < dtDetails.Rows.Count; row++)
            {
                // The array order matches the column order set in the designer: ID (width 0, so
                // hidden), rehabilitation expenditures, then last year's credit. The list has no
                // header row; the two grey labels above it act as headings.
                string[] strvarListviewitems = { dtDetails.Rows[row]["sc_schTC21ID"].ToString(), dtDetails.Rows[row]["sc_qual_rehabilitation"].ToString(), dtDetails.Rows[row]["sc_TC21_lastyr_cdt"].ToString() };
                this.lvwSCTC21Summary.Items.Add(new ListViewItem(strvarListviewitems));
            }
            // Function calling for checking Maximum entry
            if (dtDetails.Rows.Count > 0)
            {
                this.cmdTC21Add.Enabled = false;
            }
            else
            {
                this.cmdTC21Add.Enabled = true;
            }
            // The visible columns are 305 + 250 = 555 pixels wide in a 560-pixel view; with more
            // than 12 rows the third column drops to 235, for a total of 540.
            if (this.lvwSCTC21Summary.Items.Count > 12) { this.SCTC21Elrevan.Width = 235; }
            else { this.SCTC21Elrevan.Width = 250; }
        }

        /// <summary>
        /// The page is replaced by an info page placed at (0, 1) with this control's 601 x 452
        /// size; disposing this control afterwards runs the Dispose override.
        /// </summary>
        private void fnTC21SummaryAction(String strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTSCTC21Info objAdd = new OLTSTSCTC21Info("ADD", decimal.Zero);
                objAdd.Location = new System.Drawing.Point(0, 1);
                objAdd.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // EDIT passes the selected row's ID as a decimal, so an ID that is not numeric
                // makes Convert.ToDecimal throw; ADD passes zero.
                OLTSTSCTC21Info objEdit = new OLTSTSCTC21Info("EDIT", Convert.ToDecimal(lvwSCTC21Summary.SelectedItems[0].Text));
                objEdit.Location = new System.Drawing.Point(0, 1);
                objEdit.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objEdit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void Savedata()
        {//SAVE Coding
            CalculateRefundMeter();
            // Records this page in the SC session history, which the back handler later reads with
            // RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            Savedata();
            // The page is added the same way whichever way mblnStateTabChange is set.
            UserControl UC = (UserControl)OLTSTSCCreditNav.getNextCreditPage(155);
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(UC);
            }
            else
            {
                this.Parent.Controls.Add(UC);
            }
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help form gets the FAQ table from getAllFAQInfo and the key of the entry to open
            // first.
            frmHelpShow f = new frmHelpShow("SC", this.getAllFAQInfo(), "FAQSCTC21Ln1");
            f.ShowDialog();
            f.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // A one-row table with a FileName column, the same shape the context-menu help builds
            // from control tags.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("5701113");
            return dt;
        }

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu acts only while the matching button is enabled; the Edit handler still
            // checks for a selected row.
            if (cmdTC21Add.Enabled)
                this.cmdTC21Add_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdTC21Edit.Enabled)
                this.cmdTC21Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button before its handler runs, as it would on a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click((System.Object)this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With exactly one row, that row is deleted after confirmation; with none, nothing
            // happens.
            if (this.lvwSCTC21Summary.Items.Count == 1)
            {
                talsaNorNew frmWarningmsgd = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningmsgd.ShowDialog();
                frmWarningmsgd.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strRecordsToDelete = new StringCollection();
                    for (int delcount = 0; delcount < this.lvwSCTC21Summary.Items.Count; delcount++)
                    {
                        strRecordsToDelete.Add(this.lvwSCTC21Summary.Items[delcount].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strRecordsToDelete);
                }
            }
            else if (this.lvwSCTC21Summary.Items.Count > 1)
            {
                // With several rows, a pick list is built whose first row repeats the heading
                // labels and has an empty UniqueID, followed by one row per record carrying its
                // ID.
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(this.lblTC12Desc.Text, this.lblTC12Elrevan.Text, "");
                for (int delcount = 0; delcount < this.lvwSCTC21Summary.Items.Count; delcount++)
                {
                    dt.Rows.Add(this.lvwSCTC21Summary.Items[delcount].SubItems[1].Text.Trim(), this.lvwSCTC21Summary.Items[delcount].SubItems[2].Text.Trim(), this.lvwSCTC21Summary.Items[delcount].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMutiDelete = new frmMultiEntryDelete("SC", "SCH-TC21  Credit for a Certified Historic Structure", false, dt);
                frmMutiDelete.ShowDialog();
                // Only the IDs chosen in the pick dialog are deleted; the dialog is disposed after
                // its selection has been read.
                if (frmMutiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMutiDelete.gstrcolSelectedRecID);
                }
                frmMutiDelete.Dispose();
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips the refresh.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int index = 0; index < strcolRecIDtoDel.Count; index++)
                {
                    // A null ID becomes an empty string, and single quotes are doubled so the ID
                    // stays one string literal in the query; for example O'B becomes O''B.
                    string strRecID = (strcolRecIDtoDel[index] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from sc_schTC21 where sc_schTC21ID='" + strRecID + "'");
                }
                // The refresh runs once, after all deletes.
                CalculateRefundMeter();
                this.fnShowTC21Summary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is looked up by the name cmdJALVOTIXBack, under the same
                // canShowBackButton test the constructor used to add it.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click((System.Object)cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strWhichLabel = "";
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control's own Tag is missing or the control has no name.
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    strWhichLabel = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strWhichLabel = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strWhichLabel != ""))
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A key holding '#' is split into several help entries; for example "A#B"
                    // gives two rows, A and B.
                    if ((strWhichLabel.IndexOf('#') != -1))
                    {
                        String[] strhelpTags = strWhichLabel.Split('#');
                        for (int count = 0; count < (strhelpTags.Length); count++)
                        {
                            dt.Rows.Add(strhelpTags[count]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strWhichLabel);
                    }
                    frmHelpShow frmDispHelp = new frmHelpShow("SC", dt);
                    frmDispHelp.ShowDialog();
                    frmDispHelp.Dispose();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Only moves the control named lblRefundMeterEvent, three parents up, to (400, 23);
            // this needs the control to be nested three levels deep in a container that has a
            // control with that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the purple set in the designer is replaced by
            // the theme colour on the heading, buttons and list.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC21SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdTC21Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTC21Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTC21Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSCTC21Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the check further down sees only a value set by calls made
            // during this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Data is saved when leaving by tab change, by a navigation link or by closing the
            // return, unless an error is flagged.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || ((BraneNo.gblnIsNaviLinkClicked) || ((BraneNo.gblnIsReturnClosing))))
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    Savedata();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // State verification runs only after a tab change with no error.
            if ((blnErrFlag == false) && (BraneNo.gblnVerifySTCalOnTabChange == true))
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // A warning is shown when the return is closing, or when an error is flagged and a
            // link was clicked; without an error it only sets the bypass flag.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarningmsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarningmsg.ShowDialog();
                    // If the user may bypass the warning, the error is cleared, so the control is
                    // disposed below.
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

            // Back always clears the error, so leaving by Back is never blocked.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this page's error state through the shared flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Stores the tax summary page in history and then runs the back handler, which shows
            // the retrieved page and disposes this control by name.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // if block level data validation raises any validation error then we allow data store and go to
                // the summary page (back button).
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }

            // With an error still flagged, components and the base control are not disposed, so
            // the control stays alive.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null) components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag after the forced back path has run.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
