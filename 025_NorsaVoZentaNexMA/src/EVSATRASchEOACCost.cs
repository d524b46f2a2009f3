/*
 * Lists every row of the ma_schedule_eoac_cost table in a three-column list view, with the row ID
 * in a zero-width first column, and shows the sum of their amounts. Add, Edit and a double-click
 * on a row hand the work to an EVSATRAEoacMultipleEntry page: it is placed in this control's
 * parent, and then this control is disposed. Delete either confirms and removes one row, or, from
 * the context menu, removes every listed row. Save and Continue records this screen in the "MA"
 * session history and then swaps in EVSATRACreditChecklist. The handlers share blnErrFlag, the
 * BraneNo globals and the parent's control collection, so each swap must happen while this.Parent
 * is still set.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Linq;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchEOACCost : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read only by the Save and Continue handler, which moves to the next page while it is
        /// false; ValidateInputs resets it to false.
        /// </summary>
        bool blnErrFlag = false;
        public EVSATRASchEOACCost()
        {

            // Must come before ApplyTheme, which writes to the appearances of controls that
            // InitializeComponent creates.
            InitializeComponent();

            ApplyTheme();

            #region "Context Menu For Individual Screens"
            // Set before the menu is built; lvwRefresh also uses this name when it logs an
            // exception.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Items are looked up by key, so the generated menu must contain each of these names,
            // or the indexer returns null and attaching the handler throws.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            // Same size as the designer sets.
            this.Width = 601;
            this.Height = 452;

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //for refreshing the multiple entry listview
            lvwRefresh();

            cmdMAEoacCostAdd.Click += new EventHandler(cmdMAEoacCostAdd_Click);
            cmdMAEoacCostEdit.Click += new EventHandler(cmdMAEoacCostEdit_Click);
            cmdMAEoacCostDel.Click += new EventHandler(cmdMAEoacCostDel_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwMADifferenceSum.DoubleClick += new EventHandler(lvwMADifferenceSum_DoubleClick);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region "Add Back button if the past history has atleast one state"
            // The button keeps its own X position but takes the Y of Save and Continue, and comes
            // next in tab order (TabIndex 101).
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        /// <summary>
        /// Does the same as the Edit button. Convert.ToDecimal throws on ID text that is not
        /// numeric.
        /// </summary>
        void lvwMADifferenceSum_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMADifferenceSum.SelectedItems.Count == 1)
            {
                EVSATRAEoacMultipleEntry MAEoacEntrpage = new EVSATRAEoacMultipleEntry("Edit", Convert.ToDecimal(lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text), "E", "1");
                MAEoacEntrpage.Location = new System.Drawing.Point(168, 2);
                // The new page is added while this.Parent is still set; disposing this control
                // removes it from the parent, so these two steps cannot swap order.
                this.Parent.Controls.Add(MAEoacEntrpage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] lastState = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA"); // JALVOTIX Retrieving the past valid states

            #region "Retrieve past valid states and open up to whatever the last state was - logically and by default"
            if (lastState.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page to reopen is named by the second element of the retrieved state.
                UserControl backStatePage = (UserControl)EVSATRAFlowNav.getEqualPageObject(lastState[1]);
                backStatePage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backStatePage);
            }
            // While gblnVerifySTCalBlockEvent is true, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // JALVOTIX Removing the existing State Page
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
            #endregion

        }

        /// <summary>
        /// Rebuilds the list from the table: each row becomes an item of ID, description and "$"
        /// plus BraneNo.FormatAmount of the amount. The total adds BraneNo.FormatDouble of each raw
        /// amount, not the text shown.
        /// </summary>
        void lvwRefresh()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dtMADifferenceSum = XMLConnect.XMLQuery("select ma_schedule_eoac_costID,ma_eoac_prop_name,ma_eoac_cost_value from ma_schedule_eoac_cost");

                double dblTotalCost = 0;
                // Cleared only after the query returns, so if the query throws, the earlier items
                // and total stay on screen.
                lvwMADifferenceSum.Items.Clear();
                for (int dtMAEoacId = 0; dtMAEoacId < dtMADifferenceSum.Rows.Count; dtMAEoacId++)
                {
                    ListViewItem MAEoacLvwEntrpageRowsvalue = new ListViewItem(new string[] { dtMADifferenceSum.Rows[dtMAEoacId]["ma_schedule_eoac_costID"].ToString(), dtMADifferenceSum.Rows[dtMAEoacId]["ma_eoac_prop_name"].ToString(), "$" + BraneNo.FormatAmount(dtMADifferenceSum.Rows[dtMAEoacId]["ma_eoac_cost_value"].ToString()).ToString() });
                    lvwMADifferenceSum.Items.Add(MAEoacLvwEntrpageRowsvalue);
                    dblTotalCost = dblTotalCost + BraneNo.FormatDouble(dtMADifferenceSum.Rows[dtMAEoacId]["ma_eoac_cost_value"].ToString());
                }
                // The total skips FormatAmount, so it may differ in format from the rows. For
                // example, amounts 1200 and 300.5 give "$1500.5" here, and an empty table gives
                // "$0" in place of the designer's "$ 0".
                lblMATotCostVal.Text = "$" + dblTotalCost.ToString();
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }
        /// <summary>
        /// MultiSelect is off, so the check passes only when a row is selected; the hidden ID
        /// column supplies the record to edit.
        /// </summary>
        private void cmdMAEoacCostEdit_Click(object sender, EventArgs e)
        {
            if (lvwMADifferenceSum.SelectedItems.Count == 1)
            {
                EVSATRAEoacMultipleEntry MAEoacEntrpage = new EVSATRAEoacMultipleEntry("Edit", Convert.ToDecimal(lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text), "E", "1");
                MAEoacEntrpage.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(MAEoacEntrpage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Single quotes in the ID are doubled inside the literal; ID 12 gives
        /// "...ma_schedule_eoac_costID='12'". The dialog gets the row's description and the
        /// statement, and the list reloads after it closes, whatever was chosen.
        /// </summary>
        private void cmdMAEoacCostDel_Click(object sender, EventArgs e)
        {
            if (lvwMADifferenceSum.SelectedItems.Count > 0)
            {
                string strsql = "delete from ma_schedule_eoac_cost where ma_schedule_eoac_costID='" + lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "'";
                jalriFenDeleteConfirm dlgconfirm = new jalriFenDeleteConfirm(lvwMADifferenceSum.SelectedItems[0].SubItems[1].Text, strsql);
                dlgconfirm.ShowDialog();
                dlgconfirm.Dispose();
                lvwRefresh();
            }
        }

        private void cmdMAEoacCostAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes record ID 0, because no existing row is edited.
            EVSATRAEoacMultipleEntry MAEoacEntrpage = new EVSATRAEoacMultipleEntry("Add", Convert.ToDecimal(0), "E", "1");
            MAEoacEntrpage.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(MAEoacEntrpage);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The history entry is written first, so Back on the next page can return here.
            VerifyAndSaveCustomerInfo();
            #region "Screen Navigation"
            if (!blnErrFlag)
            {
                EVSATRACreditChecklist ConditionalemailInfo = new EVSATRACreditChecklist();
                ConditionalemailInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ConditionalemailInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            #endregion 
        }

        /// <summary>
        /// Writes nothing but a session-history INSERT of this control's name under "MA".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region "Past Valid States"
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            #endregion
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Runs the button's handler only while the button is enabled, so the menu cannot do what
        /// the disabled button would not.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMAEoacCostAdd.Enabled)
                cmdMAEoacCostAdd_Click(sender, e);
            else
                return;
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMAEoacCostEdit.Enabled)
                cmdMAEoacCostEdit_Click(sender, e);
            else
                return;
        }
        /// <summary>
        /// Focuses the button first and passes it as sender, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when exactly one row is listed, and only if the warning dialog left
        /// gblnWarningConfirmInd true; the IDs are trimmed before deletion.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwMADifferenceSum.Items.Count == 1)
            {
                talsaNorNew jalvotixWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningMsg.ShowDialog();
                jalvotixWarningMsg.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strRecIDstoDel = new StringCollection();
                    for (int i = 0; i < lvwMADifferenceSum.Items.Count; i++)
                    {
                        strRecIDstoDel.Add(lvwMADifferenceSum.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strRecIDstoDel);
                }
            }
        }

        /// <summary>
        /// Sends one delete per ID, with quotes doubled, then moves the refund meter label and
        /// reloads the list; an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //JALVOTIX Performing Deletion of the Table rows for the given record IDs
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int rec = 0; rec < strcolRecIDtoDel.Count; rec++)
                {
                    XMLConnect.XMLQuery("delete from ma_schedule_eoac_cost where ma_schedule_eoac_costID='" + strcolRecIDtoDel[rec].Replace("'", "''") + "'");
                }
                CalculateRefundMeter(); 
                lvwRefresh();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                // The back button is added at run time with the name set by
                // buildJALVOTIXBackButton. The lookup returns null if no button was added under
                // that name.
                Infragistics.Win.Misc.UltraButton ultraButton3 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus and sender mirror a real click on the back button.
                ultraButton3.Focus();
                cmdJALVOTIXBack_Click(ultraButton3, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileNames = "";

            // Help files come from the Tag of the active control, or from its parent's Tag when
            // the control has no name or no Tag. Several file names in one Tag are separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty Name uses its parent's Tag even when it has a Tag of its
                // own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    fileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    fileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileNames != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A Tag of "a.htm#b.htm" gives two rows, "a.htm" and "b.htm"; a Tag with no
                    // '#' gives a single row of the whole text.
                    if (fileNames.IndexOf('#') != -1)
                    {
                        string[] temp = fileNames.Split('#');
                        for (int i = 0; i < temp.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { temp[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { fileNames });
                    }
                    // This form is built and disposed without being shown.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001028").Dispose();

                    frmHelpShow helpMultiple = new frmHelpShow("MA", dtFileName);
                    helpMultiple.ShowDialog();
                    helpMultiple.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the one-row table from getAllFAQInfo together with the same value as a
            // separate argument.
            frmHelpShow helpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001028");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a new table on each call, with one "FileName" column and a single row.
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new object[] { "1001028"});

            return dtFileName;
        }
        void CalculateRefundMeter()
        {
            // Needs this control nested three levels below a container that holds a control named
            // "lblRefundMeterEvent"; that label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Each button has its own
            // Appearance object, so setting one button's BackColor2 leaves the others as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblScheduleEPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblheading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMAEoacCostDel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMAEoacCostEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMAEoacCostAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMADifferenceSum.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
