/*
 * Shows the saved part-year Rhode Island other-state credit rows in a list and sends the user on
 * to add, edit or delete them, or forward to the next screen. The constructor builds the UI, wires
 * the buttons, the context-menu items and the list double-click, optionally adds a runtime Back
 * button, and then fills the list from the ri_other_st_cdt_py table through XMLConnect.XMLQuery.
 * Each list row keeps its record ID in the zero-width first column, and the edit, delete and
 * multi-delete paths read it back from SubItems[0]. To navigate, the code adds the next screen to
 * this control's Parent and then disposes this control, so every such path needs Parent to be set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIOtherStateCdtSummaryPy : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Save &amp; Continue moves on only while this is false; VerifyAndSaveCustomerInfo resets
        /// it to false on every call.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Holds the last query result from ReloadRIOthStateCdtSummary and is replaced on every
        /// reload.
        /// </summary>
        System.Data.DataTable dtResData;
        public OLTSTRIOtherStateCdtSummaryPy()
        {
            InitializeComponent();

            ApplyTheme();
            // InitializeComponent assigns Name, so this shared static must be set after that call.
            BraneNo.gstrControlName = this.Name;

            // Handlers are attached by string key. The ToolStripItemCollection string indexer
            // returns null for an unknown key, so a renamed menu item would make the following +=
            // lines throw.
            ContextMenuStrip contextMenu1 = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu1;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            /************** Event Handlers * *******************/
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdRIOthCdtAdd.Click += new EventHandler(cmdRIOthCdtAdd_Click);
            cmdRIOthCdtEdit.Click += new EventHandler(cmdRIOthCdtEdit_Click);
            cmdRIOthCdtDelete.Click += new EventHandler(cmdRIOthCdtDelete_Click);
            lvwRIOthStCdtSummary.DoubleClick += new EventHandler(lvwRIOthStCdtSummary_DoubleClick);
            // The Back button is built at runtime, not in the designer. It is lined up vertically
            // with Save & Continue. JALVOTIXBackButton_ContextMenu finds it by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder but takes the Y of Save & Continue, so
                // both buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Runs last, so the Edit and Delete button states reflect the loaded data.
            ReloadRIOthStateCdtSummary();
        }
        public void ApplyTheme()
        {
            // The default theme keeps the colours set in the designer; any other theme overrides
            // these controls' colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSELVIRIA12Part4Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRIOthCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRIOthCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRIOthCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwRIOthStCdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblschedule4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // This stays true unless the dispose branch below runs and clears it.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrScreenName;
            arrScreenName = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");

            // The code expects any non-empty result to hold the previous screen's name at index 1.
            if (arrScreenName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl oCurrentPage;
                oCurrentPage = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(arrScreenName[1]);
                oCurrentPage.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed, because disposing a
                // control removes it from its parent and this.Parent is no longer reachable after
                // that.
                this.Parent.Controls.Add(oCurrentPage);

            }
            // While gblnVerifySTCalBlockEvent is true, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ReloadRIOthStateCdtSummary()
        {

            // Clearing first keeps repeated reloads from duplicating rows.
            lvwRIOthStCdtSummary.Items.Clear();

            // The select order matches the list's columns: hidden ID, state, income, tax due, AGI.
            dtResData = XMLConnect.XMLQuery("select ri_other_st_cdt_pyID,ri_oth_st_name_py,ri_income_oth_st_py,ri_tax_due_oth_st_py,ri_tot_AGI_py from ri_other_st_cdt_py");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Amounts show as raw text with a "$" prefix and no number formatting. For
                // example, a stored 1500 shows as "$1500", and a DBNull shows as "$".
                string[] arrstrListViewRec = {   dtResData.Rows[i]["ri_other_st_cdt_pyID"].ToString(),
                                                dtResData.Rows[i]["ri_oth_st_name_py"].ToString(),
                                                "$" + dtResData.Rows[i]["ri_income_oth_st_py"].ToString(),
                                                "$" + dtResData.Rows[i]["ri_tax_due_oth_st_py"].ToString(),
                                                "$" + dtResData.Rows[i]["ri_tot_AGI_py"].ToString()};
                ListViewItem itmListViewRec = new ListViewItem(arrstrListViewRec);
                lvwRIOthStCdtSummary.Items.Add(itmListViewRec);
            }
            // With rows present, Edit and Delete are made visible and enabled. With no rows they
            // are only disabled, and their visibility is left as it was.
            if (dtResData.Rows.Count > 0)
            {
                cmdRIOthCdtEdit.Visible = true;
                cmdRIOthCdtEdit.Enabled = true;
                cmdRIOthCdtDelete.Visible = true;
                cmdRIOthCdtDelete.Enabled = true;
            }
            else
            {
                cmdRIOthCdtEdit.Enabled = false;
                cmdRIOthCdtDelete.Enabled = false;
            }
        }
        private void CallRIOthCdt(string Action)
        {
            if (Action == "Edit")
            {
                // The ID comes from the focused item's hidden first column through
                // Convert.ToDecimal with the current culture. A null FocusedItem or non-numeric
                // text throws here.
                OLTSTRIOtherStateCdtDetailsPy frmRIOthstCdtEdit = new OLTSTRIOtherStateCdtDetailsPy("Edit", Convert.ToDecimal(lvwRIOthStCdtSummary.FocusedItem.SubItems[0].Text));
                frmRIOthstCdtEdit.Location = new Point(1, 2);
                this.Parent.Controls.Add(frmRIOthstCdtEdit);
                // Finds this control by its designer name and disposes it only after the detail
                // screen has been added to Parent.
                this.Parent.Controls["OLTSTRIOtherStateCdtSummaryPy"].Dispose();
            }
            if (Action == "Add")
            {
                // Add mode passes 0 as the record ID.
                OLTSTRIOtherStateCdtDetailsPy frmRIOthstCdtAdd = new OLTSTRIOtherStateCdtDetailsPy("Add", 0);

                frmRIOthstCdtAdd.Location = new Point(1, 2);
                this.Parent.Controls.Add(frmRIOthstCdtAdd);
                this.Parent.Controls["OLTSTRIOtherStateCdtSummaryPy"].Dispose();
            }
        }

        private void lvwRIOthStCdtSummary_DoubleClick(object sender, System.EventArgs e)
        {
            CallRIOthCdt("Edit");
        }

        private void cmdRIOthCdtDelete_Click(object sender, System.EventArgs e)
        {
            // Acts only with exactly one selection; the designer sets MultiSelect to false, so
            // there is at most one.
            if (lvwRIOthStCdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmOLtwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLtwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decRecID;
                    // The ID is parsed with the invariant culture. If it cannot be parsed, nothing
                    // is deleted and the list is not reloaded.
                    if (decimal.TryParse(lvwRIOthStCdtSummary.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decRecID))
                    {
                        // This path embeds the ID as an unquoted number, while
                        // ActionOnDeleteRecord puts it in quotes as a string.
                        XMLConnect.XMLQuery("delete from ri_other_st_cdt_py where ri_other_st_cdt_pyID=" + decRecID.ToString(CultureInfo.InvariantCulture));
                        ReloadRIOthStateCdtSummary();
                    }
                }
            }
        }

        private void cmdRIOthCdtEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwRIOthStCdtSummary.SelectedItems.Count == 1)
            {
                CallRIOthCdt("Edit");
            }
        }

        private void cmdRIOthCdtAdd_Click(object sender, System.EventArgs e)
        {
            CallRIOthCdt("Add");
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTRISceheduleCR frmRIScheduleCR = new OLTSTRISceheduleCR();
                frmRIScheduleCR.Location = new Point(1, 2);
                frmRIScheduleCR.Size = new Size(601, 452);
                this.Parent.Controls.Add(frmRIScheduleCR);
                // this.Name resolves to this same control, so this disposes the summary screen
                // after the next one is in place.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;

            // Records this screen in the session history under "RI", which is the history that the
            // Back handler later reads with "RETRIEVE".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu entries follow the buttons' Enabled state, so a disabled Edit
            // cannot be reached from the menu either.
            if (cmdRIOthCdtAdd.Enabled)
            {
                cmdRIOthCdtAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdRIOthCdtEdit.Enabled)
            {
                cmdRIOthCdtEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save & Continue button as sender, the same way a real click would.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With one row, the user confirms and that row is deleted. With several rows, a picker
            // dialog opens. With no rows, nothing happens.
            if (lvwRIOthStCdtSummary.Items.Count == 1)
            {

                talsaNorNew frmOLtwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLtwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDtoDel = new StringCollection();

                    for (int i = 0; i < lvwRIOthStCdtSummary.Items.Count; i++)
                    {
                        colRecIDtoDel.Add(lvwRIOthStCdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colRecIDtoDel);
                }
            }
            else
            if (lvwRIOthStCdtSummary.Items.Count > 1)
            {

                DataTable dtForDelDTls = new DataTable("PickRecForDel");
                dtForDelDTls.Columns.Add("RecDesc");
                dtForDelDTls.Columns.Add("AddiInfo");
                dtForDelDTls.Columns.Add("UniqueID");
                // The first picker row holds the header labels with an empty ID. Each later row is
                // state, income and ID; for example, list row "5","NY","$1000",… becomes
                // ("NY","$1000","5").
                dtForDelDTls.Rows.Add(lblLvwDescription.Text, lblLvwInvestmentcredit.Text, "");
                for (int i = 0; i < lvwRIOthStCdtSummary.Items.Count; i++)
                {
                    dtForDelDTls.Rows.Add(lvwRIOthStCdtSummary.Items[i].SubItems[1].Text.Trim(), lvwRIOthStCdtSummary.Items[i].SubItems[2].Text.Trim(), lvwRIOthStCdtSummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMultiEntryDel = new frmMultiEntryDelete("RI", "RI State Credit For Tax Paid to Other State", false, dtForDelDTls);
                frmMultiEntryDel.ShowDialog();
                // The picker's selection is read after it closes, and deletion runs only if at
                // least one ID was chosen.
                if (frmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
                }

            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i <strcolRecIDtoDel.Count; i++)
                {
                    // A null entry becomes empty, and single quotes are doubled so the value stays
                    // inside the SQL literal; for example, a'b becomes a''b.
                    string strRecID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ri_other_st_cdt_py where ri_other_st_cdt_pyID='" + strRecID + "'");
                }
                // Reloads once, after all the deletes have run.
                ReloadRIOthStateCdtSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Checked again because the constructor adds the named Back button only when this
            // returned true; otherwise the lookup below returns null.
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string[] arrScrHelp;
            string strScrHelp = "";
            // Help topics come from the Tag of the active control or of its parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own Tag is used only when the control has a non-empty Name;
                // otherwise the parent's Tag is used if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strScrHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strScrHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strScrHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag of several topics separated by '#' becomes one row per topic; for
                    // example, "a#b" gives the rows "a" and "b".
                    if (strScrHelp.IndexOf('#') != -1)
                    {
                        arrScrHelp = strScrHelp.Split('#');
                        for (int i = 0; i < arrScrHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(arrScrHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strScrHelp);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("RI", getAllFAQInfo(), "1201298");
                    frmHelpShow frmHelpShow = new frmHelpShow("RI", dtHelp);
                    // Shows only the topics taken from the Tag.
                    frmHelpShow.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //Show FAQ's List if Clicked
            frmHelpShow frmFAQ = new frmHelpShow("RI", this.getAllFAQInfo(), "1201298");

            frmFAQ.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table with a single row; the same value is passed as
            // the third argument in cmdHelp_Click.
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("1201298");

            return dtFAQInfo;
        }
        private void CalculateRefundMeter()
        {

            // Needs this control to be nested three parents deep under a container that holds a
            // control named lblRefundMeterEvent; otherwise this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }
    }
}
