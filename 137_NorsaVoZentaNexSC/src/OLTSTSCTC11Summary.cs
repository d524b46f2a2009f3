/*
 * Shows the single-screen list of SCH-TC11 capital investment income records, read from the
 * sc_schTC11 table, and lets the user add, edit or delete them or move on through the return. Add,
 * Edit and Save & Continue navigate the same way: they put a new screen into this control's
 * parent, then dispose this one by name. The Dispose override decides from shared BraneNo flags
 * whether to save session history, run verification, show a warning or go back. Deletes remove
 * rows by their hidden ID column, then clear the TC11 worksheet table and reload the list.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Summary description for OLTSTSCTC11Summary.
    /// </summary>
    public partial class OLTSTSCTC11Summary : UserControl
    {
        /// <summary>
        /// Error state read by Dispose; while true, the save is skipped, the global input-error
        /// flag is set and base disposal is withheld.
        /// </summary>
        bool blnErrFlag;

        public OLTSTSCTC11Summary()
        {
            InitializeComponent();

            ApplyTheme();


            // The amended-return flag only changes the heading text; the default text repeats the
            // designer's value.
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC11Summary.Text = "SCH-TC11 Capital Investment Income-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC11Summary.Text = "SCH-TC11 Capital Investment Income";
            }

            lvwSCTC11Summary.DoubleClick += new EventHandler(lvwSCTC11Summary_DoubleClick);

            // Filled here, after InitializeComponent, so the list and the Add button state match
            // the stored rows from the start.
            fnShowTC11Summary();

            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is built by BraneNo rather than the designer. It is lined up
                // with the Save & Continue row by taking that button's Y coordinate and keeping
                // its own X.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control x = (Control)cmdJALVOTIXBack;
                x.Location = new Point(x.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // The shared context menu is looked up by item name, so each of these six names must
            // exist in the generated menu or the indexer yields null and the Click hookup fails.
            ContextMenuStrip fedindivcontextmenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = fedindivcontextmenustrip;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

        }

        #region Click Events
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Marks back navigation before the old screen is disposed, so Dispose clears
            // blnErrFlag instead of blocking on it.
            BraneNo.gblnIsBackClicked = true;

            // The previous screen's identifier is read from element 1 of the retrieved history
            // array, so any non-empty result must have at least two elements.
            string[] JALVOTIXXmlArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (JALVOTIXXmlArr.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    Control ucNewScreen = (Control)OLTSTSCFlowNav.getEqualPageObject(JALVOTIXXmlArr[1]);
                    this.Parent.Controls.Add(ucNewScreen);
                }
            }

            // When the verify-block flag is set, only the previous screen is added and this
            // control is left in place; the flag is reset only on the dispose path.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["OLTSTSCTC11Summary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void lvwSCTC11Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCTC11Summary.SelectedItems.Count == 1)
            {
                fnTC11SummaryAction("EDIT");
            }
        }

        private void cmdTC11Add_Click(object sender, EventArgs e)
        {
            fnTC11SummaryAction("ADD");

        }

        private void cmdTC11Edit_Click(object sender, EventArgs e)
        {
            if (lvwSCTC11Summary.SelectedItems.Count == 1)
            {
                fnTC11SummaryAction("EDIT");
            }
        }

        private void cmdTC11Delete_Click(object sender, EventArgs e)
        {
            if (lvwSCTC11Summary.SelectedItems.Count == 1)
            {
                // The dialog reports its answer through BraneNo.gblnWarningConfirmInd, so the flag
                // is checked only after ShowDialog returns.
                talsaNorNew msgdelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                msgdelete.ShowDialog();
                msgdelete.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colrecid = new StringCollection();
                    // The hidden first column holds the record ID used as the delete key.
                    colrecid.Add(lvwSCTC11Summary.SelectedItems[0].Text.Trim());

                    ActionOnDeleteRecord(colrecid);
                    CalculateRefundMeter();
                    fnShowTC11Summary();
                    return;
                }
            }
        }
        #endregion

        #region Functions
        void Savedata()
        {
            // Session history is written under this control's Name, which the back handler later
            // uses to retrieve its entry.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        private void fnShowTC11Summary()
        {
            lvwSCTC11Summary.Items.Clear();
            var dttbl = new DataTable();
            // The column order here fixes the ListView layout: the ID goes to the zero-width first
            // column, the county to Recipient and the property value to Payer Type.
            dttbl = XMLConnect.XMLQuery(@"select sc_schTC11ID,sc_eiz_couty,sc_3year_prop from sc_schTC11");
            for (int i = 0; i < dttbl.Rows.Count; i++)
            {
                string[] strLVWSummaryRow = { dttbl.Rows[i]["sc_schTC11ID"].ToString(), dttbl.Rows[i]["sc_eiz_couty"].ToString(), dttbl.Rows[i]["sc_3year_prop"].ToString() };
                ListViewItem strLVWRow = new ListViewItem(strLVWSummaryRow);
                lvwSCTC11Summary.Items.Add(strLVWRow);
            }
            // Add is allowed only while the table is empty, so this screen creates at most one
            // record through Add; editing and deleting remain available.
            if (dttbl.Rows.Count > 0)
            {
                cmdTC11Add.Enabled = false;
            }
            else
            {
                cmdTC11Add.Enabled = true;
            }

            // With more than eight rows the last column widens from 188 to 237 pixels; with eight
            // or fewer it returns to the designer width.
            if (lvwSCTC11Summary.Items.Count > 8)
            {
                SCTC11Elrevan.Width = 237;
            }
            else
            {
                SCTC11Elrevan.Width = 188;
            }
        }

        private void fnTC11SummaryAction(String strAction)
        {
            if (strAction == "ADD")
            {
                // Add passes ID 0, while Edit passes the selected row's hidden ID, so that column
                // must hold numeric text for Convert.ToDecimal.
                OLTSTSCTC11Info scScreen2 = new OLTSTSCTC11Info("ADD", 0);
                scScreen2.Location = new System.Drawing.Point(0, 1);
                // The new screen is added before this one is disposed by Name, so the parent
                // always has a screen during the switch and Dispose can run its save logic.
                this.Parent.Controls.Add(scScreen2);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTSCTC11Info scScreen2 = new OLTSTSCTC11Info("EDIT", Convert.ToDecimal(lvwSCTC11Summary.SelectedItems[0].Text));
                scScreen2.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(scScreen2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            Savedata();
            // The argument 95 selects the next credit page. Both branches of the check below add
            // that page in the same way.
            Control ucNewScreen = (Control)OLTSTSCCreditNav.getNextCreditPage(95);
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(ucNewScreen);
            }
            else
            {
                this.Parent.Controls.Add(ucNewScreen);
            }

            // Disposing by Name goes through the Dispose override, which may save again or show a
            // warning depending on the BraneNo flags.
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Help on the button always opens the fixed FAQ entry built by getAllFAQInfo, unlike
            // the context-menu help, which reads control tags.
            frmHelpShow frmHelp = new frmHelpShow("SC", getAllFAQInfo(),
                                     "5201121");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("5201121");
            return dtFAQInfo;

        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu actions go through the same Enabled checks as the buttons, so the menu cannot
            // add a second record once one exists.
            if (cmdTC11Add.Enabled)
            {
                cmdTC11Add_Click(sender, e);

            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdTC11Edit.Enabled)
            {
                cmdTC11Edit_Click(sender, e);

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the button first so that focus leaves any other active control
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, the delete confirms and removes that row's ID without opening
            // the picker.
            if (lvwSCTC11Summary.Items.Count == 1)
            {
                talsaNorNew msgdelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                msgdelete.ShowDialog();
                msgdelete.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colrecid = new StringCollection();
                    for (int i = 0; i < lvwSCTC11Summary.Items.Count; i++)
                    {
                        colrecid.Add((lvwSCTC11Summary.Items[i].SubItems[0].Text).ToString().Trim());
                    }
                    ActionOnDeleteRecord(colrecid);
                    return;
                }
            }
            // With several rows, a picker dialog is used. Zero rows does nothing.
            if (lvwSCTC11Summary.Items.Count > 1)
            {
                DataTable dtblDeleteScrnEntries = new DataTable("PickRecForDel");
                dtblDeleteScrnEntries.Columns.Add("RecDesc");
                dtblDeleteScrnEntries.Columns.Add("AddiInfo");
                dtblDeleteScrnEntries.Columns.Add("UniqueID");
                // The first table row carries the column captions with an empty UniqueID; record
                // rows follow as description, additional info and ID.
                dtblDeleteScrnEntries.Rows.Add(lblTC9Desc.Text, lblTC7Elrevan.Text, "");

                for (int ctr = 0; ctr < lvwSCTC11Summary.Items.Count; ctr++)
                {
                    dtblDeleteScrnEntries.Rows.Add(lvwSCTC11Summary.Items[ctr].SubItems[1].Text.Trim(), lvwSCTC11Summary.Items[ctr].SubItems[2].Text.Trim(), lvwSCTC11Summary.Items[ctr].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete blkDelete = new frmMultiEntryDelete("SC", "SCH-TC11 Capital Investment Income", false, dtblDeleteScrnEntries);
                blkDelete.ShowDialog();
                // Only IDs chosen in the picker are deleted; an empty selection just disposes the
                // dialog.
                if (blkDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(blkDelete.gstrcolSelectedRecID);
                    blkDelete.Dispose();
                    return;
                }
                blkDelete.Dispose();
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection leaves both tables and the list untouched.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int icnt = 0; icnt < strcolRecIDtoDel.Count; icnt++)
                {
                    // Single quotes in an ID are doubled and a null ID becomes an empty string
                    // before it is embedded in the delete statement.
                    XMLConnect.XMLQuery("delete from sc_schTC11 where sc_schTC11ID='" + (strcolRecIDtoDel[icnt] ?? "").Replace("'", "''") + "'");
                }

                // The whole sc_tc11_worksheet table is cleared after any TC11 delete, whichever
                // records were removed.
                XMLConnect.XMLQuery("delete from sc_tc11_worksheet");
                CalculateRefundMeter();
                fnShowTC11Summary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // This depends on the back button added in the constructor having the name
                // "cmdJALVOTIXBack". If the button isn't found, btnBack is null.
                UltraButton btnBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFileName = "";
            // The active control's own Tag wins when it has a name; otherwise the parent's Tag is
            // used.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    HelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    HelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (HelpFileName != "")
                {
                    DataTable dttable = new DataTable();
                    dttable.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two help rows, "a" and "b", so one control can
                    // point to several help files.
                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] multipleFileNames = HelpFileName.Split('#');
                        for (int finStr = 0; finStr < multipleFileNames.Length; finStr++)
                        {
                            dttable.Rows.Add(multipleFileNames[finStr]);
                        }
                    }
                    else
                    {
                        dttable.Rows.Add(HelpFileName);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("SC", dttable);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();

                }
            }
        }     

        void CalculateRefundMeter()
        {
            // Only repositions a control named lblRefundMeterEvent three parent levels up, to
            // (400, 23). This control must therefore be nested three deep and that label must
            // exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the designer's fixed plum colour on these
            // controls is replaced by the PribeNia colour; the Help button and labels are left as
            // they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.cmdTC11Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC11Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSCTC11Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSCTC11Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdTC11Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the verify-block branch near the end runs only if a call
            // made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    Savedata();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification runs only for a tab change and only when there is no error.
            if (!blnErrFlag && (BraneNo.gblnVerifySTCalOnTabChange))
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a link was clicked while an
            // error is set. If the user may bypass it, the error is cleared so disposal can
            // finish.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning1 = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning1.ShowDialog();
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

            // Back navigation always clears the error, so the screen can be left even with invalid
            // input.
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

            // Records the tax summary screen in history, then reuses the back handler. Because the
            // block flag is set, that handler adds the previous screen without disposing this
            // control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // While an error remains, base.Dispose is not called and the control stays alive for
            // the user to correct.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;

            }
        }
    }
}
