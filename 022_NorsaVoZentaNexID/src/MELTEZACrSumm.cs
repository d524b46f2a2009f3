/*
 * Shows the other-state tax credit rows from the id_cr table as a checkbox list and moves to other
 * screens by adding a new control to the same parent and then disposing itself. Reloading fills
 * each list row with the state name, the income and tax prefixed with "$", and a zero-width id
 * column. The check state mirrors id_oth_st_del_ind, where "0" means checked. Saving writes the
 * check states back to id_cr, adds or removes matching id_cr_py rows and records session history.
 * Much of the control flow reads and sets shared flags on BraneNo, and the Dispose override itself
 * may save, warn or go back depending on those flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// A user control placed in a parent panel; every screen change swaps it for another control in
    /// that same Parent.Controls collection.
    /// </summary>
    public class MELTEZACrSumm : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIdCr;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditEdit;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditAdd;
        private System.Windows.Forms.Label lblLvwElrevanNetTaxPaid;
        private System.Windows.Forms.Label lblLvwTaxOthStCont;
        private System.Windows.Forms.Label lblLvwIDtcPt1State;
        /// <summary>
        /// Each item holds four texts in column order: SubItems[0] state name, [1] "$"-prefixed
        /// income, [2] "$"-prefixed tax, [3] the id_crID value shown in a zero-width column.
        /// </summary>
        private System.Windows.Forms.ListView lvwOtherStateTaxCreditSumm;
        private System.Windows.Forms.ColumnHeader id_crID;
        private System.Windows.Forms.ColumnHeader NCD400tcPt1State;
        private System.Windows.Forms.ColumnHeader TaxOthStCont;
        private System.Windows.Forms.ColumnHeader ElrevanNetTaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Read by Save &amp; Continue, by the end of VerifyAndSaveCustomerInfo and by Dispose;
        /// ValidateInputs resets it to false at the start of each save.
        /// </summary>
        private bool blnErrFlag = false; // Include validation error flag

        // Member variable for Designer support
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls first so that ApplyTheme and the handler wiring below find
        /// non-null fields, then loads the list and adds a back button only when BraneNo allows one
        /// for "ID".
        /// </summary>
        public MELTEZACrSumm()
        {

            InitializeComponent();
            ApplyTheme();
            cmdOtherStateTaxCreditDelete.Visible = false;
            // Overrides the designer's MultiSelect = false, so several rows can be selected; Edit
            // still acts only when exactly one row is selected.
            lvwOtherStateTaxCreditSumm.MultiSelect = true;
            lvwOtherStateTaxCreditSumm.CheckBoxes = true;
            // Name is already "MELTEZACrSumm" here because InitializeComponent set it; the shared
            // name is passed to every exception log call below.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXDskContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuContextMenu = objJALVOTIXDskContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuContextMenu;
            // The menu items are fetched by key, so the menu returned by GenerateIndivContextMenu
            // must contain each of these five names.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdOtherStateTaxCreditAdd.Click += new System.EventHandler(cmdOtherStateTaxCreditAdd_Click);
            cmdOtherStateTaxCreditEdit.Click += new System.EventHandler(cmdOtherStateTaxCreditEdit_Click);
            lvwOtherStateTaxCreditSumm.DoubleClick += new System.EventHandler(lvwOtherStateTaxCreditSumm_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Runs after the handlers are wired, so the list shows saved rows as soon as the
            // control is created.
            ReloadOtherStateTaxCreditSumm();
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton objBackButton = BraneNo.buildJALVOTIXBackButton();
                objBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but aligns it vertically with the Save & Continue
                // button.
                objBackButton.Location = new Point(objBackButton.Location.X, cmdJALVOTIXSaveandContinue .Location.Y);
                this.Controls.Add(objBackButton);
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call, so rows removed from id_cr disappear and
        /// no duplicates build up. Example: a row with id_oth_st_del_ind "0", income 1500 and tax
        /// 60 becomes a checked item with texts name, "$1500", "$60", id.
        /// </summary>
        private void ReloadOtherStateTaxCreditSumm()
        {

            lvwOtherStateTaxCreditSumm.Items.Clear();
            // The region name is set before the query so that a failure is logged under the
            // retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDCrSumm";
            try
            {
                // BeginUpdate and EndUpdate bracket the inserts so the list repaints once rather
                // than once per row.
                lvwOtherStateTaxCreditSumm.BeginUpdate();
                System.Data.DataTable dt = XMLConnect.XMLQuery("select id_crID,id_oth_st_del_ind,id_cr_oth_st_name,id_cr_oth_st_inc,id_cr_oth_st_tax from id_cr");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        System.Windows.Forms.ListViewItem lvwItem = new ListViewItem();
                        lvwItem = new ListViewItem(dt.Rows[i]["id_cr_oth_st_name"].ToString());
                        // Only a trimmed "0" checks the row; any other value, including a blank
                        // one, leaves it unchecked.
                        if (dt.Rows[i]["id_oth_st_del_ind"].ToString().Trim() == "0")
                        {
                            lvwItem.Checked = true;
                        }
                        else
                        {
                            lvwItem.Checked = false;
                        }
                        // The one-character "$" prefix is what VerifyAndSaveCustomerInfo strips
                        // with Remove(0, 1), so a longer prefix would leave part of it in the
                        // saved value.
                        lvwItem.SubItems.Add("$" + dt.Rows[i]["id_cr_oth_st_inc"].ToString());
                        lvwItem.SubItems.Add("$" + dt.Rows[i]["id_cr_oth_st_tax"].ToString());
                        // The id goes into the fourth text, which Edit reads back as SubItems[3]
                        // and converts to decimal.
                        lvwItem.SubItems.Add(dt.Rows[i]["id_crID"].ToString());
                        lvwOtherStateTaxCreditSumm.Items.Add(lvwItem);
                    }
                }
                lvwOtherStateTaxCreditSumm.EndUpdate();
                // With 12 or more rows the tax column is narrowed from 200 to 183; with 11 or
                // fewer it stays at 200.
                if (dt.Rows.Count > 11)
                    ElrevanNetTaxPaid.Width = 183;
                else
                    ElrevanNetTaxPaid.Width = 200;


            }
            catch (Exception err)
            {

                // Errors are logged and swallowed, so the list may be left partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }

        /// <summary>
        /// Builds the add or edit detail control and swaps it in for this one; for "Edit" the
        /// caller must make sure exactly one row is selected, because SelectedItems[0] is read
        /// without a check.
        /// </summary>
        private void OtherStateTaxCreditAction(string Action)
        {

            int parentNameIndex = -1;
            int currNameIndex = -1;
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    parentNameIndex = i;
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            currNameIndex = j;
                            break;
                        }
                    }
                }
            }

            // "Add" opens a blank detail control with id 0 and an empty name; "Edit" passes the
            // selected row's id (fourth text) as decimal and its state name (first text).
            if (Action == "Add")
            {
                MELTEZACrInfo loadInfo = new MELTEZACrInfo("Add", 0, "");
                loadInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(loadInfo);
                // Disposing by name runs the Dispose override below, which can save or warn
                // depending on the shared flags.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                MELTEZACrInfo loadInfo = new MELTEZACrInfo("Edit", Convert.ToDecimal(lvwOtherStateTaxCreditSumm.SelectedItems[0].SubItems[3].Text), lvwOtherStateTaxCreditSumm.SelectedItems[0].SubItems[0].Text);
                loadInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(loadInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked first so Dispose clears blnErrFlag and does not block leaving.
        /// The retrieved history entry's second element names the page to rebuild, and that page is
        /// added only when the state tab did not change on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrscreenDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (arrscreenDet.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objBackControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(arrscreenDet[1]);
                objBackControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objBackControl);
            }

            // When gblnVerifySTCalBlockEvent is set, this control stays in place and the back flag
            // is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Saves first and navigates to the MELTEZA49ESumm control only if the save left blnErrFlag
        /// false; otherwise this control stays on screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZA49ESumm m49rSum = new MELTEZA49ESumm();  //Navigate to 49E Screen
                m49rSum.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(m49rSum);
                // The lookup key must match the Name set in InitializeComponent or the indexer
                // finds nothing to dispose.
                this.Parent.Controls["MELTEZACrSumm"].Dispose();
            }
        }

        /// <summary>
        /// Walks every list row and writes its check state to id_cr. For a checked row that also
        /// has a live manual-entry id_cr row with the same state name, an id_cr_py row with that
        /// name is added if none exists. For an unchecked row, id_cr_py rows with that name are
        /// removed. Example: checked "Oregon", "$1500", "$60" with no id_cr_py row inserts income
        /// 1500 and tax 60.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            string SQLQuery1 = "";
            string id_crID = "";
            DataTable dt;
            ValidateInputs("ALL");
            try
            {
                for (int ij = 0; ij < lvwOtherStateTaxCreditSumm.Items.Count; ij++)
                {
                    // The id comes from the fourth text because the first text holds the state
                    // name.
                    id_crID = lvwOtherStateTaxCreditSumm.Items[ij].SubItems[3].Text.ToString();
                    if (lvwOtherStateTaxCreditSumm.Items[ij].Checked)
                    {
                        SQLQuery1 = "update id_cr set id_oth_st_del_ind='" + '0' + "' where id_crID='" + id_crID + "'";
                        XMLConnect.XMLQuery(SQLQuery1);
                        SQLQuery1 = "select id_cr_oth_st_name from id_cr where id_oth_st_del_ind = 0 and state_manualentry_ind = 1 and id_cr_oth_st_name = '" + lvwOtherStateTaxCreditSumm.Items[ij].SubItems[0].Text + "'";
                        dt = XMLConnect.XMLQuery(SQLQuery1);
                        if (dt.Rows.Count > 0)
                        {
                            SQLQuery1 = "select id_cr_py_oth_st_name from id_cr_py where id_cr_py_oth_st_name = '" + lvwOtherStateTaxCreditSumm.Items[ij].SubItems[0].Text + "'";
                            dt = XMLConnect.XMLQuery(SQLQuery1);
                            if (dt.Rows.Count == 0)
                            {
                                SQLQuery1 = "insert into id_cr_py where id_cr_py_oth_st_name='" + lvwOtherStateTaxCreditSumm.Items[ij].SubItems[0].Text + "' & ";
                                // Remove(0, 1) drops the leading "$" that
                                // ReloadOtherStateTaxCreditSumm added, so "$1500" is stored as
                                // 1500.
                                SQLQuery1 = SQLQuery1 + "id_cr_py_oth_st_inc='" + lvwOtherStateTaxCreditSumm.Items[ij].SubItems[1].Text.Remove(0, 1) + "' & ";
                                SQLQuery1 = SQLQuery1 + "id_cr_py_oth_st_tax='" + lvwOtherStateTaxCreditSumm.Items[ij].SubItems[2].Text.Remove(0, 1) + "'";
                                XMLConnect.XMLQuery(SQLQuery1);
                            }
                        }
                    }
                    else
                    {
                        // Unchecking marks the id_cr row with 1 rather than deleting it, so it
                        // still loads on the next reload, just unchecked.
                        SQLQuery1 = "update id_cr set id_oth_st_del_ind='" + 1 + "' where id_crID='" + id_crID + "'";
                        XMLConnect.XMLQuery(SQLQuery1);
                        SQLQuery1 = "delete from id_cr_py where id_cr_py_oth_st_name  = '" + lvwOtherStateTaxCreditSumm.Items[ij].SubItems[0].Text + "'";
                        XMLConnect.XMLQuery(SQLQuery1);
                    }
                }
            }
            catch (Exception err)
            {

                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }


            // Session history is written and the refund meter label moved only when no error flag
            // is set.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate-IDCrSumm";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                }
                catch (Exception err)
                {

                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
                // Runs after the session-history insert, even if that insert failed and was
                // logged.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Resets blnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void cmdOtherStateTaxCreditAdd_Click(object sender, EventArgs e)
        {
            OtherStateTaxCreditAction("Add");
        }

        /// <summary>
        /// With MultiSelect on, zero or several selected rows leave Edit doing nothing.
        /// </summary>
        private void cmdOtherStateTaxCreditEdit_Click(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }

        private void cmdOtherStateTaxCreditDelete_Click(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew b = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                b.ShowDialog();
                // The confirmation dialog reports the user's choice through the shared
                // gblnWarningConfirmInd, read after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from id_cr where id_crID='" + lvwOtherStateTaxCreditSumm.SelectedItems[0].Text + "'");
                    // The refund meter label is moved before the list is rebuilt from id_cr.
                    CalculateRefundMeter();
                    ReloadOtherStateTaxCreditSumm();
                }
            }
        }

        /// <summary>
        /// A double-click opens the same edit screen as the Edit button, under the same
        /// one-selection rule.
        /// </summary>
        private void lvwOtherStateTaxCreditSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }

        /// <summary>
        /// The menu entries check the button's Enabled state, so disabling a button also disables
        /// its menu entry.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherStateTaxCreditAdd.Enabled)
            {
                cmdOtherStateTaxCreditAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherStateTaxCreditEdit.Enabled)
            {
                cmdOtherStateTaxCreditEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focus moves to the button first, then the click handler runs with the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, asks for confirmation and passes that row's first text on; with several,
        /// shows a pick list and passes on only what the user chose. With no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew b = new NorsaVo.TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                b.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int loopCnt = 0; loopCnt < lvwOtherStateTaxCreditSumm.Items.Count; loopCnt++)
                    {
                        strcolRecIDtoDel.Add(lvwOtherStateTaxCreditSumm.Items[loopCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }

            }
            else if (lvwOtherStateTaxCreditSumm.Items.Count > 1)
            {
                System.Data.DataTable dtbSource = new System.Data.DataTable("PickRecForDel");
                dtbSource.Columns.Add("RecDesc");
                dtbSource.Columns.Add("AddiInfo");
                dtbSource.Columns.Add("UniqueID");
                // The first row holds the column captions and an empty UniqueID; each following
                // row carries income, tax and the state name as UniqueID.
                dtbSource.Rows.Add(new object[] { lblLvwIDtcPt1State.Text,lblLvwTaxOthStCont.Text, ""});
                for (int loopCnt = 0; loopCnt < lvwOtherStateTaxCreditSumm.Items.Count; loopCnt++)
                {
                    dtbSource.Rows.Add(new object[] {lvwOtherStateTaxCreditSumm.Items[loopCnt].SubItems[1].Text.Trim(), lvwOtherStateTaxCreditSumm.Items[loopCnt].SubItems[2].Text.Trim(), lvwOtherStateTaxCreditSumm.Items[loopCnt].SubItems[0].Text.Trim()});
                }

                NorsaVo.TalviRel.frmMultiEntryDelete b = new NorsaVo.TalviRel.frmMultiEntryDelete("ID", "ID-CR", false, dtbSource);
                b.ShowDialog();
                // The chosen records are read from the dialog after it closes; an empty choice
                // deletes nothing.
                if (b.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(b.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes one id_cr row per entry and reloads once at the end; an empty collection skips
        /// both the deletes and the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int loopCnt = 0; loopCnt < strcolRecIDtoDel.Count; loopCnt++)
                {
                    XMLConnect.XMLQuery("delete from id_cr where id_crID='" + strcolRecIDtoDel[loopCnt] + "'");
                }
                ReloadOtherStateTaxCreditSumm();
            }
        }

        /// <summary>
        /// Uses the same canShowBackButton test as the constructor, which added the back button
        /// only when that test passed.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton objBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackButton.Focus();
                cmdJALVOTIXBack_Click(objBackButton, e);
            }
        }

        /// <summary>
        /// Uses the active control's Tag when the control has a non-empty Name, otherwise its
        /// parent's Tag. A tag containing '#' is split into one FileName row per part, so "a#b"
        /// gives rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strRef = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strRef = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRef = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strRef != "")
                {
                    DataTable dtbSource = new DataTable();
                    dtbSource.Columns.Add("FileName");
                    if (!(strRef.IndexOf('#') == -1))
                    {
                        string[] arrHelpRef = strRef.Split('#');
                        for (int loopCnt = 0; loopCnt < arrHelpRef.Length; loopCnt++)
                        {
                            dtbSource.Rows.Add(new object[] { arrHelpRef[loopCnt] });
                        }
                    }
                    else
                        dtbSource.Rows.Add(new object[] { strRef });

                    // Substring(5, 2) of "MELTEZACrSumm" is "ZA", the code passed to the help
                    // form.
                    NorsaVo.TalviRel.frmHelpShow objHlpShw = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbSource);
                    objHlpShw.ShowDialog();
                    objHlpShw.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with both FAQ file names from getAllFAQInfo plus the separate "1001012"
            // argument.
            NorsaVo.TalviRel.frmHelpShow objHlpShw = new NorsaVo.TalviRel.frmHelpShow("ID", getAllFAQInfo(), "1001012");
            objHlpShw.ShowDialog();
            objHlpShw.Dispose();
        }

        /// <summary>
        /// Returns a fresh one-column FileName table with two rows on every call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbSource = new DataTable();
            dtbSource.Columns.Add("FileName");
            dtbSource.Rows.Add(new object[] { "1001012" });
            dtbSource.Rows.Add(new object[] { "2001068" });
            return dtbSource;
        }

        /// <summary>
        /// Reaches three parents up by name, so this only works while the control sits at that
        /// depth beside a control named lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading, the list text and the button
        /// gradients; the default look comes from InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIdCr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOtherStateTaxCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherStateTaxCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherStateTaxCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOtherStateTaxCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs on every swap away from this screen. It may save, show a warning, push the tax
        /// summary into history and go back, all driven by BraneNo flags. When blnErrFlag is still
        /// set at the end, neither components nor the base control are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first and read again further down, so it only matters
            // there if one of the calls in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing))
            {
                // The navigation-link flag is cleared while saving and then restored, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }
            // With no error this sets gblnCanBypassWarn to true; with an error the warning is
            // shown and the flag is cleared only if the warning allowed bypassing.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew ObjWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ObjWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always discards the error flag so leaving is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary page in history and runs the back handler, which adds the
            // previous page when history has one.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }

            if (!blnErrFlag)
            {
                if (disposing && components != null)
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
        /// <summary>
        /// Column order in AddRange fixes the SubItems indexes used elsewhere, and the id column's
        /// width of 0 hides the id. The MultiSelect setting here is overridden in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZACrSumm));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIdCr = new System.Windows.Forms.Label();
            this.cmdOtherStateTaxCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStateTaxCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStateTaxCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
            this.lblLvwTaxOthStCont = new System.Windows.Forms.Label();
            this.lblLvwIDtcPt1State = new System.Windows.Forms.Label();
            this.lvwOtherStateTaxCreditSumm = new System.Windows.Forms.ListView();
            this.NCD400tcPt1State = new System.Windows.Forms.ColumnHeader();
            this.TaxOthStCont = new System.Windows.Forms.ColumnHeader();
            this.ElrevanNetTaxPaid = new System.Windows.Forms.ColumnHeader();
            this.id_crID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 87;
            // 
            // lblIdCr
            // 
            this.lblIdCr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdCr.Location = new System.Drawing.Point(5, 5);
            this.lblIdCr.Name = "lblIdCr";
            this.lblIdCr.Size = new System.Drawing.Size(350, 14);
            this.lblIdCr.TabIndex = 86;
            this.lblIdCr.Text = "Credit for Income Tax Paid to Other States";
            this.lblIdCr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOtherStateTaxCreditDelete
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdOtherStateTaxCreditDelete.Appearance = appearance19;
            this.cmdOtherStateTaxCreditDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditDelete.Location = new System.Drawing.Point(504, 291);
            this.cmdOtherStateTaxCreditDelete.Name = "cmdOtherStateTaxCreditDelete";
            this.cmdOtherStateTaxCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditDelete.TabIndex = 4;
            this.cmdOtherStateTaxCreditDelete.Text = "Delete";
            this.cmdOtherStateTaxCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherStateTaxCreditEdit
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdOtherStateTaxCreditEdit.Appearance = appearance21;
            this.cmdOtherStateTaxCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditEdit.Location = new System.Drawing.Point(420, 291);
            this.cmdOtherStateTaxCreditEdit.Name = "cmdOtherStateTaxCreditEdit";
            this.cmdOtherStateTaxCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditEdit.TabIndex = 3;
            this.cmdOtherStateTaxCreditEdit.Text = "Edit";
            this.cmdOtherStateTaxCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherStateTaxCreditAdd
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdOtherStateTaxCreditAdd.Appearance = appearance23;
            this.cmdOtherStateTaxCreditAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditAdd.Location = new System.Drawing.Point(337, 291);
            this.cmdOtherStateTaxCreditAdd.Name = "cmdOtherStateTaxCreditAdd";
            this.cmdOtherStateTaxCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditAdd.TabIndex = 2;
            this.cmdOtherStateTaxCreditAdd.Text = "Add";
            this.cmdOtherStateTaxCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwElrevanNetTaxPaid
            // 
            this.lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(379, 41);
            this.lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
            this.lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(200, 22);
            this.lblLvwElrevanNetTaxPaid.TabIndex = 391;
            this.lblLvwElrevanNetTaxPaid.Text = "Tax paid to the state";
            this.lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTaxOthStCont
            // 
            this.lblLvwTaxOthStCont.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxOthStCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxOthStCont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxOthStCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxOthStCont.Location = new System.Drawing.Point(179, 41);
            this.lblLvwTaxOthStCont.Name = "lblLvwTaxOthStCont";
            this.lblLvwTaxOthStCont.Size = new System.Drawing.Size(202, 22);
            this.lblLvwTaxOthStCont.TabIndex = 390;
            this.lblLvwTaxOthStCont.Text = "Income from the state";
            this.lblLvwTaxOthStCont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwIDtcPt1State
            // 
            this.lblLvwIDtcPt1State.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwIDtcPt1State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwIDtcPt1State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwIDtcPt1State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwIDtcPt1State.Location = new System.Drawing.Point(12, 41);
            this.lblLvwIDtcPt1State.Name = "lblLvwIDtcPt1State";
            this.lblLvwIDtcPt1State.Size = new System.Drawing.Size(168, 22);
            this.lblLvwIDtcPt1State.TabIndex = 389;
            this.lblLvwIDtcPt1State.Text = "Name of the state";
            this.lblLvwIDtcPt1State.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOtherStateTaxCreditSumm
            // 
            this.lvwOtherStateTaxCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwOtherStateTaxCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherStateTaxCreditSumm.CheckBoxes = true;
            this.lvwOtherStateTaxCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]{
                                                                                                        this.NCD400tcPt1State,
                                                                                                        this.TaxOthStCont,
                                                                                                        this.ElrevanNetTaxPaid,
                                                                                                        this.id_crID});
            this.lvwOtherStateTaxCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherStateTaxCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherStateTaxCreditSumm.FullRowSelect = true;
            this.lvwOtherStateTaxCreditSumm.GridLines = true;
            this.lvwOtherStateTaxCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherStateTaxCreditSumm.Location = new System.Drawing.Point(12, 63);
            this.lvwOtherStateTaxCreditSumm.MultiSelect = false;
            this.lvwOtherStateTaxCreditSumm.Name = "lvwOtherStateTaxCreditSumm";
            this.lvwOtherStateTaxCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherStateTaxCreditSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwOtherStateTaxCreditSumm.TabIndex = 1;
            this.lvwOtherStateTaxCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwOtherStateTaxCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // NCD400tcPt1State
            // 
            this.NCD400tcPt1State.Text = "";
            this.NCD400tcPt1State.Width = 166;
            // 
            // TaxOthStCont
            // 
            this.TaxOthStCont.Text = "";
            this.TaxOthStCont.Width = 200;
            this.TaxOthStCont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ElrevanNetTaxPaid
            // 
            this.ElrevanNetTaxPaid.Text = "";
            this.ElrevanNetTaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ElrevanNetTaxPaid.Width = 200;
            // 
            // id_crID
            // 
            this.id_crID.Text = "ID";
            this.id_crID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance22;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 412);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdHelp.Appearance = appearance24;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 944;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZACrSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOtherStateTaxCreditDelete);
            this.Controls.Add(this.cmdOtherStateTaxCreditEdit);
            this.Controls.Add(this.cmdOtherStateTaxCreditAdd);
            this.Controls.Add(this.lblLvwElrevanNetTaxPaid);
            this.Controls.Add(this.lblLvwTaxOthStCont);
            this.Controls.Add(this.lblLvwIDtcPt1State);
            this.Controls.Add(this.lvwOtherStateTaxCreditSumm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIdCr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZACrSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
