/*
 * Shows the saved other-state tax credit rows from md_oth_st_credit in a checkbox list, where a
 * checked row is kept and an unchecked row is flagged by its deletion indicator. The constructor
 * loads the list. Add and Edit swap in an OLTSTMD502CRCredit1Info control, Delete removes a row
 * and reloads, and Save & Continue writes every checkbox state back before moving to
 * OLTSTMD502CRCredit2. Every screen change adds the next control to the parent and then disposes
 * this one. The Dispose override reads shared BraneNo flags to decide whether to save, warn or
 * keep the control, and blnErrFlag carries the save result between these steps.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MD
{
    public class OLTSTMD502CRCredit1Summ : System.Windows.Forms.UserControl
    {
        #region Variables
        /// <summary>
        /// Set to false by ValidateInputs at the start of each save and set to true when an update
        /// query throws. It stops Save &amp; Continue from navigating, and while it stays true
        /// Dispose skips base.Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Per-row scratch values for ReloadOtherStateTaxCreditSumm; each row overwrites them
        /// before they are formatted into its subitems.
        /// </summary>
        private Double md_state_tax, md_taxable_otherstate;
        #endregion
        public OLTSTMD502CRCredit1Summ()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Delete stays hidden, so rows are normally removed by unchecking them and saving.
            cmdOtherStateTaxCreditDelete.Visible = false;
            // Check boxes carry the deletion indicator. Multi-select overrides the designer
            // setting, and the Edit and Delete paths act only when exactly one row is selected.
            lvwOtherStateTaxCreditSumm.MultiSelect = true;
            lvwOtherStateTaxCreditSumm.CheckBoxes = true;
            // The exception logger receives this global name together with the region name.
            BraneNo.gstrControlName = this.Name;
            cmdHelp.Location = new Point(565, 3);
            ContextMenuStrip cmsTemp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsTemp;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            // The delete-screen entry is disabled, and JALVOTIXDeleteScreen_ContextMenu is not
            // attached to it here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwOtherStateTaxCreditSumm.DoubleClick += new EventHandler(this.lvwOtherStateTaxCreditSumm_DoubleClick);
            cmdHelp.Click += cmdHelp_Click;

            // The list is filled before the optional back button is added, so it shows as soon as
            // the control is constructed.
            ReloadOtherStateTaxCreditSumm();

            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton btnTemp = BraneNo.buildJALVOTIXBackButton();
                btnTemp.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // The back button keeps its own X position and takes the Y position of Save &
                // Continue so the two sit on one row.
                btnTemp.Location = new System.Drawing.Point(btnTemp.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnTemp);
            }
        }

        private void ReloadOtherStateTaxCreditSumm()
        {
            //Reloading the Other State Tax Credit Summary List View Control
            lvwOtherStateTaxCreditSumm.Items.Clear();
            // The exception logger reads this region name if the load fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {//If an exception occurs in the following block the ERROR STORE PROCEDURE will be triggered...
                // EndUpdate sits in the finally block, so the list view resumes painting even when
                // the query or parsing throws.
                lvwOtherStateTaxCreditSumm.BeginUpdate();
                // Rows with an empty state name are left out, so they never appear and are never
                // saved or deleted from this screen.
                DataTable dtTemp = XMLConnect.XMLQuery("select md_oth_st_cdt_del_ind,md_other_state,md_oth_st_creditID,md_taxable_otherstate,md_state_tax from md_oth_st_credit where md_other_state != ''");
                if (dtTemp.Rows.Count > 0)
                {
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        ListViewItem LvwItem = new ListViewItem();
                        LvwItem = new ListViewItem(dtTemp.Rows[i]["md_other_state"].ToString());
                        // Only the trimmed value "0" checks the box; "1", a blank or any other
                        // value leaves the row unchecked.
                        if (dtTemp.Rows[i]["md_oth_st_cdt_del_ind"].ToString().Trim() == "0")
                        {
                            LvwItem.Checked = true;
                        }
                        else
                        {
                            LvwItem.Checked = false;
                        }

                        // Amounts are parsed and then rounded before display. For example, a
                        // stored 1234.6 is shown as "$ " plus whatever JALVOTIXRound returns.
                        md_state_tax = BraneNo.FormatAmount(dtTemp.Rows[i]["md_state_tax"].ToString());
                        md_taxable_otherstate = BraneNo.FormatAmount(dtTemp.Rows[i]["md_taxable_otherstate"].ToString());
                        md_state_tax = BraneNo.JALVOTIXRound(md_state_tax);
                        md_taxable_otherstate = BraneNo.JALVOTIXRound(md_taxable_otherstate);

                        // The subitem order is state (the item text), taxable income, tax paid and
                        // then the ID at index 3. The ID column has width 0, and Edit, Delete and
                        // the save loop all read it as SubItems[3].
                        LvwItem.SubItems.Add("$ " + md_taxable_otherstate);
                        LvwItem.SubItems.Add("$ " + md_state_tax);
                        LvwItem.SubItems.Add(dtTemp.Rows[i]["md_oth_st_creditID"].ToString());
                        lvwOtherStateTaxCreditSumm.Items.Add(LvwItem);
                    }
                }
                // This counts every fetched row after the loop. For example, 9 rows narrow the tax
                // column to 180 pixels and 8 rows keep it at 196.
                if (dtTemp.Rows.Count > 8)
                {
                    this.MdStateTax.Width = 180;
                }
                else
                {
                    this.MdStateTax.Width = 196;
                }
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
            finally
            {
                lvwOtherStateTaxCreditSumm.EndUpdate();
            }
        }

        /// <summary>
        /// Any Action other than "Add" or "Edit" does nothing.
        /// </summary>
        private void OtherStateTaxCreditAction(String Action)
        {
            if (Action == "Add")
            {
                // A new entry passes ID 0 and an empty state name.
                OLTSTMD502CRCredit1Info NCOtherStateTaxSummInfo = new OLTSTMD502CRCredit1Info("Add", 0, "");
                NCOtherStateTaxSummInfo.Location = new System.Drawing.Point(168, 2);
                // The new screen is added before this one is disposed, and disposing runs the
                // Dispose override below, which may save or warn depending on the global flags.
                this.Parent.Controls.Add(NCOtherStateTaxSummInfo);
                this.Parent.Controls[this.Name].Dispose();
                return;
            }
            if (Action == "Edit")
            {
                // The hidden ID text is converted with Convert.ToDecimal, which throws when that
                // text is not numeric. The row's state text is passed as well.
                OLTSTMD502CRCredit1Info NCOtherStateTaxSummInfo = new OLTSTMD502CRCredit1Info("Edit", Convert.ToDecimal(lvwOtherStateTaxCreditSumm.SelectedItems[0].SubItems[3].Text), lvwOtherStateTaxCreditSumm.SelectedItems[0].Text);
                NCOtherStateTaxSummInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(NCOtherStateTaxSummInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so going back is never held by a save
            // error.
            BraneNo.gblnIsBackClicked = true;
            string[] strTabCntrl;
            // The previous page name is read from element 1 of the returned array. That page is
            // restored only when history exists and the state tab was not changed during the back
            // action.
            strTabCntrl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            if ((strTabCntrl.Length != 0) && (BraneNo.gblnIsStateTabChangedOnBack != true))
            {
                UserControl objUC = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strTabCntrl[1]);
                objUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUC);
            }

            // While the verify-block flag is set, this control is neither disposed nor is the back
            // flag reset; the tail of Dispose resets the flag in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                (this.Parent.Controls[this.Name]).Dispose(); //To Avoid Visible Removal of UserControl
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when the save leaves blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMD502CRCredit2 NCOtherStateTaxSummInfo = new OLTSTMD502CRCredit2();
                NCOtherStateTaxSummInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(NCOtherStateTaxSummInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // This clears blnErrFlag so each save starts without an error from an earlier run.
            ValidateInputs("ALL");
            String strQuery = "";
            String strNCOthStateID = "";
            try
            {//If an exception occurs in the following block the ERROR STORE PROCEDURE will be triggered...
                // Each row sends its own update. For example, an unchecked row with ID 12 sends
                // "update md_oth_st_credit set md_oth_st_cdt_del_ind='1' where
                // md_oth_st_creditID='12'". If any update throws, the loop stops, later rows are
                // not written, and the error flag is set.
                for (int i = 0; i < lvwOtherStateTaxCreditSumm.Items.Count; i++)
                {
                    strNCOthStateID = lvwOtherStateTaxCreditSumm.Items[i].SubItems[3].Text.ToString();
                    if (lvwOtherStateTaxCreditSumm.Items[i].Checked)
                    {
                        strQuery = "update md_oth_st_credit set md_oth_st_cdt_del_ind='0'";
                    }
                    else
                    {
                        strQuery = "update md_oth_st_credit set md_oth_st_cdt_del_ind='1'";
                    }
                    strQuery = strQuery + " where md_oth_st_creditID='" + EscapeQueryValue(strNCOthStateID) + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
                blnErrFlag = true;
            }
            // Session history is written only after all rows are saved. A failure here is logged
            // but does not set blnErrFlag, so navigation still proceeds.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {//If an exception occurs in the following block the ERROR STORE PROCEDURE will be triggered...
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
                }
                catch (Exception objException)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so a value such as O'Neil stays inside the quoted SQL literal.
        /// A null value is returned unchanged.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
        }

        private void cmdOtherStateTaxCreditAdd_Click(object sender, EventArgs e)
        {
            OtherStateTaxCreditAction("Add");
        }

        private void cmdOtherStateTaxCreditEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected, and because MultiSelect is on, a
            // multi-row selection is ignored.
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }

        private void cmdOtherStateTaxCreditDelete_Click(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                // The dialog reports the user's choice through BraneNo.gblnWarningConfirmInd,
                // which is read after the dialog closes.
                talsaNorNew NCOtherStateTaxDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                NCOtherStateTaxDelete.ShowDialog();
                NCOtherStateTaxDelete.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is deleted by its hidden ID. The refund meter is then refreshed and
                    // the list rebuilt from the table.
                    XMLConnect.XMLQuery("delete from md_oth_st_credit where md_oth_st_creditID='" + EscapeQueryValue(lvwOtherStateTaxCreditSumm.SelectedItems[0].SubItems[3].Text) + "'");
                    CalculateRefundMeter();
                    ReloadOtherStateTaxCreditSumm();
                }
            }
        }

        private void lvwOtherStateTaxCreditSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu mirrors the buttons, so it only acts when the matching button is visible or
            // enabled.
            if (cmdOtherStateTaxCreditAdd.Visible)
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
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save & Continue takes focus first and is passed as the sender, matching a real click
            // on the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if(lvwOtherStateTaxCreditSumm.Items.Count==1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                objtalsaNor.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwOtherStateTaxCreditSumm.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwOtherStateTaxCreditSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwOtherStateTaxCreditSumm.Items.Count > 1)
            {
                DataTable dtListViewItems = new DataTable("PickRecForDel");
                dtListViewItems.Columns.Add("RecDesc");
                dtListViewItems.Columns.Add("AddiInfo");
                dtListViewItems.Columns.Add("UniqueID");
                dtListViewItems.Rows.Add(new object[] {lblLvwNCD400tcPt1State.Text,lblLvwElrevanNetTaxPaid.Text,""});
                for (int i = 0; i < lvwOtherStateTaxCreditSumm.Items.Count; i++)
                {
                    dtListViewItems.Rows.Add(new object[] {lvwOtherStateTaxCreditSumm.Items[i].SubItems[1].Text.Trim(),
                                                           lvwOtherStateTaxCreditSumm.Items[i].SubItems[3].Text.Trim(),
                                                           lvwOtherStateTaxCreditSumm.Items[i].SubItems[0].Text.Trim()});
                }
                frmMultiEntryDelete objfrmJALVOTIXMultiEntryDelete= new frmMultiEntryDelete("MD", "MD-502CR PART A", false, dtListViewItems);
                objfrmJALVOTIXMultiEntryDelete.ShowDialog();
                if (objfrmJALVOTIXMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmJALVOTIXMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// IDs are deleted one at a time in collection order, and the refund meter and list refresh
        /// once at the end. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from md_oth_st_credit where md_oth_st_creditID='" + EscapeQueryValue(strcolRecIDtoDel[i]) + "'");
                }
                CalculateRefundMeter();
                ReloadOtherStateTaxCreditSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same condition that decides whether the constructor adds the back button guards
            // this lookup of the button by control name.
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton btnTemp = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnTemp.Focus();
                cmdJALVOTIXBack_Click(btnTemp, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help file comes from the active control's Tag, or from its parent's Tag when the
            // control has no Name or no Tag. Several files can be joined by '#'; for example
            // "3001030#3001031" gives two rows.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (strHelpFileName != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != (-1))
                    {
                        string[] strHelpFileNameArr = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFileNameArr.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(new object[] { strHelpFileNameArr[i] });
                        }
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(new object[] { strHelpFileName });
                    }
                    // The area code is taken from characters 5 and 6 of the control name;
                    // "OLTSTMD502CRCredit1Summ" gives "MD". A name shorter than seven characters
                    // would throw here.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFAQInfo);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The header help button always offers the full file list from getAllFAQInfo together
            // with the list view's own help tag.
            frmHelpShow objHelp = new frmHelpShow("MD", getAllFAQInfo(), "3001030");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Builds a table with one FileName column, matching the table built by the context-menu
        /// help, with one row per help file.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "3001030" });
            dtFAQInfo.Rows.Add(new object[] { "3001031" });
            dtFAQInfo.Rows.Add(new object[] { "3001032" });
            return dtFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            // This only moves the label. It requires a container three parent levels up to hold a
            // control named lblRefundMeterEvent, otherwise the indexer returns null and setting
            // Location throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the buttons, the headings and the list text
            // with the PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwOtherStateTaxCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOtherStateTaxCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherStateTaxCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherStateTaxCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so that the later checks react only to a value set during this
            // disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region "Code to Save All the major Events when the program terminates abruptly - Save and Store"
            // A save runs automatically when the screen is left by a tab change, a navigation link
            // or the return closing.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save so VerifyAndSaveCustomerInfo runs
                // as a plain save, then restored so the warning block below still sees the
                // navigation.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Tab-change verification runs after the save, so it sees the rows as they were just
            // written.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }

            // The warning block runs when the return is closing, or when a navigation link was
            // used and the save failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    // Answering yes clears the error so disposal continues, and otherwise the
                    // error flag keeps the control alive.
                    if (BraneNo.gblnCanBypassWarn == true) //When Yes Pressed on Error Warning Dialog
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true, so no warning is pending for
                    // this screen.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            #endregion
            #region "Code to Block Record Save and Navigation when Error(or)User Entry's Warning is Shown"
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //To Avoid Visible Removal of UserControl
            if (blnErrFlag)
            {
                // The error state is published globally so other code can block navigation while
                // this screen holds an error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When verification asks to block, the tax summary page is recorded in history and
                // the back handler restores the previous page. That handler skips its own dispose
                // while the flag is set.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {//To Dispose the User Controls in order to avoid visible removal of User Control
                // Components and the base control are released only when no error remains, so a
                // failed save leaves this control in place rather than removing it.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            #endregion
            // The back handler called above leaves the back flag set when blocking, so it is
            // cleared here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// The hidden MdCreditID column has width 0 and display index 0 but stays SubItems[3]. The
        /// list view Tag supplies the help file used by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMD502CRCredit1Summ));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwNCD400tcPt1State = new System.Windows.Forms.Label();
            this.lblLvwTaxOthStCont = new System.Windows.Forms.Label();
            this.lvwOtherStateTaxCreditSumm = new System.Windows.Forms.ListView();
            this.MdOtherState = new System.Windows.Forms.ColumnHeader();
            this.MdTaxableOtherstate = new System.Windows.Forms.ColumnHeader();
            this.MdStateTax = new System.Windows.Forms.ColumnHeader();
            this.MdCreditID = new System.Windows.Forms.ColumnHeader();
            this.lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.cmdOtherStateTaxCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStateTaxCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStateTaxCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 395;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(375, 14);
            this.label2.TabIndex = 394;
            this.label2.Text = "MD 502CR";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMDResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // lblLvwNCD400tcPt1State
            // 
            this.lblLvwNCD400tcPt1State.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwNCD400tcPt1State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwNCD400tcPt1State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwNCD400tcPt1State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwNCD400tcPt1State.Location = new System.Drawing.Point(10, 141);
            this.lblLvwNCD400tcPt1State.Name = "lblLvwNCD400tcPt1State";
            this.lblLvwNCD400tcPt1State.Size = new System.Drawing.Size(168, 22);
            this.lblLvwNCD400tcPt1State.TabIndex = 391;
            this.lblLvwNCD400tcPt1State.Text = "Name of the state";
            this.lblLvwNCD400tcPt1State.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTaxOthStCont
            // 
            this.lblLvwTaxOthStCont.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxOthStCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxOthStCont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxOthStCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxOthStCont.Location = new System.Drawing.Point(177, 141);
            this.lblLvwTaxOthStCont.Name = "lblLvwTaxOthStCont";
            this.lblLvwTaxOthStCont.Size = new System.Drawing.Size(202, 22);
            this.lblLvwTaxOthStCont.TabIndex = 392;
            this.lblLvwTaxOthStCont.Text = "Income from the state";
            this.lblLvwTaxOthStCont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOtherStateTaxCreditSumm
            // 
            this.lvwOtherStateTaxCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwOtherStateTaxCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherStateTaxCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MdOtherState,
            this.MdTaxableOtherstate,
            this.MdStateTax,
            this.MdCreditID});
            this.lvwOtherStateTaxCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherStateTaxCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherStateTaxCreditSumm.FullRowSelect = true;
            this.lvwOtherStateTaxCreditSumm.GridLines = true;
            this.lvwOtherStateTaxCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherStateTaxCreditSumm.Location = new System.Drawing.Point(10, 162);
            this.lvwOtherStateTaxCreditSumm.MultiSelect = false;
            this.lvwOtherStateTaxCreditSumm.Name = "lvwOtherStateTaxCreditSumm";
            this.lvwOtherStateTaxCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherStateTaxCreditSumm.Size = new System.Drawing.Size(567, 152);
            this.lvwOtherStateTaxCreditSumm.TabIndex = 0;
            this.lvwOtherStateTaxCreditSumm.Tag = "3001030";
            this.lvwOtherStateTaxCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwOtherStateTaxCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // MdOtherState
            // 
            this.MdOtherState.DisplayIndex = 1;
            this.MdOtherState.Text = "";
            this.MdOtherState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MdOtherState.Width = 166;
            // 
            // MdTaxableOtherstate
            // 
            this.MdTaxableOtherstate.DisplayIndex = 2;
            this.MdTaxableOtherstate.Text = "";
            this.MdTaxableOtherstate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdTaxableOtherstate.Width = 200;
            // 
            // MdStateTax
            // 
            this.MdStateTax.DisplayIndex = 3;
            this.MdStateTax.Text = "";
            this.MdStateTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdStateTax.Width = 196;
            // 
            // MdCreditID
            // 
            this.MdCreditID.DisplayIndex = 0;
            this.MdCreditID.Text = "ID";
            this.MdCreditID.Width = 0;
            // 
            // lblLvwElrevanNetTaxPaid
            // 
            this.lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(377, 141);
            this.lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
            this.lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(200, 22);
            this.lblLvwElrevanNetTaxPaid.TabIndex = 393;
            this.lblLvwElrevanNetTaxPaid.Text = "Tax paid to the state";
            this.lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 43);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 388;
            this.lblOtherStateTaxCredit.Text = "Credit for Income Tax Paid to Another State";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOtherStateTaxCreditDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOtherStateTaxCreditDelete.Appearance = appearance3;
            this.cmdOtherStateTaxCreditDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditDelete.Location = new System.Drawing.Point(501, 320);
            this.cmdOtherStateTaxCreditDelete.Name = "cmdOtherStateTaxCreditDelete";
            this.cmdOtherStateTaxCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOtherStateTaxCreditDelete.TabIndex = 3;
            this.cmdOtherStateTaxCreditDelete.Text = "Delete";
            this.cmdOtherStateTaxCreditDelete.Click += new System.EventHandler(this.cmdOtherStateTaxCreditDelete_Click);
            // 
            // cmdOtherStateTaxCreditEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOtherStateTaxCreditEdit.Appearance = appearance4;
            this.cmdOtherStateTaxCreditEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditEdit.Location = new System.Drawing.Point(420, 320);
            this.cmdOtherStateTaxCreditEdit.Name = "cmdOtherStateTaxCreditEdit";
            this.cmdOtherStateTaxCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOtherStateTaxCreditEdit.TabIndex = 2;
            this.cmdOtherStateTaxCreditEdit.Text = "Edit";
            this.cmdOtherStateTaxCreditEdit.Click += new System.EventHandler(this.cmdOtherStateTaxCreditEdit_Click);
            // 
            // cmdOtherStateTaxCreditAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOtherStateTaxCreditAdd.Appearance = appearance5;
            this.cmdOtherStateTaxCreditAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditAdd.Location = new System.Drawing.Point(339, 320);
            this.cmdOtherStateTaxCreditAdd.Name = "cmdOtherStateTaxCreditAdd";
            this.cmdOtherStateTaxCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOtherStateTaxCreditAdd.TabIndex = 1;
            this.cmdOtherStateTaxCreditAdd.Text = "Add";
            this.cmdOtherStateTaxCreditAdd.Click += new System.EventHandler(this.cmdOtherStateTaxCreditAdd_Click);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(10, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(567, 61);
            this.label11.TabIndex = 849;
            this.label11.Text = resources.GetString("label11.Text");
            // 
            // OLTSTMD502CRCredit1Summ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmdOtherStateTaxCreditAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOtherStateTaxCreditEdit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdOtherStateTaxCreditDelete);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwElrevanNetTaxPaid);
            this.Controls.Add(this.lvwOtherStateTaxCreditSumm);
            this.Controls.Add(this.lblLvwTaxOthStCont);
            this.Controls.Add(this.lblLvwNCD400tcPt1State);
            this.Name = "OLTSTMD502CRCredit1Summ";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Disposed only on the no-error path of the Dispose override.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwNCD400tcPt1State;
        private System.Windows.Forms.Label lblLvwTaxOthStCont;
        /// <summary>
        /// Holds one row per saved credit, with the checkbox mapped to the deletion indicator and
        /// the ID in the last subitem.
        /// </summary>
        private System.Windows.Forms.ListView lvwOtherStateTaxCreditSumm;
        private System.Windows.Forms.ColumnHeader MdCreditID;
        private System.Windows.Forms.ColumnHeader MdOtherState;
        private System.Windows.Forms.ColumnHeader MdTaxableOtherstate;
        private System.Windows.Forms.ColumnHeader MdStateTax;
        private System.Windows.Forms.Label lblLvwElrevanNetTaxPaid;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditEdit;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditAdd;
        private System.Windows.Forms.Label label11;
    }
}
