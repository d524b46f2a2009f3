/*
 * Lists the credit records in the ma_oth_st_tax_cred table, one list row per record, and lets the
 * user pick which ones count toward the MA calculation by ticking a checkbox. Each row shows the
 * state, the summed income, the summed tax and a hidden record ID, which Edit, Delete and Save
 * read from subitem index 3. Add, Edit and Save and Continue all work the same way: they build the
 * next screen, add it to the same parent and then dispose this control. Disposal is where most of
 * the flow logic runs, because Dispose reads shared BraneNo flags to decide whether to save, warn,
 * restore a screen or skip the base disposal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Used as a screen hosted in a parent's Controls collection. Every navigation looks itself up
    /// there by Name, so the Name set in InitializeComponent must stay unique within that parent.
    /// </summary>
    public class EVSATRACrdits1 : UserControl
    {
        /// <summary>
        /// Holds the SELECT text that ReloadOtherStateTaxCreditSumm builds; no other method reads
        /// it.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// Set true only when the save loop in VerifyAndSaveCustomerInfo throws, and cleared again
        /// by ValidateInputs at the start of each save. Dispose reads it to decide whether to warn
        /// and whether base.Dispose runs at all.
        /// </summary>
        private bool blnErrFlag = false;

        public EVSATRACrdits1()
        {
            InitializeComponent();

            ApplyTheme();
            // Exception logging passes gstrControlName, so errors caught on this screen are
            // reported under this control's name.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The menu items are looked up by these exact names; an item missing from the menu
            // built by GenerateIndivContextMenu would throw here during construction.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The delete button's handler passes its guard when the button is either Enabled or
            // Visible, so hiding it alone does not make a call to that handler a no-op.
            cmdOthStTaxCreditDelete.Visible = false;

            // Overrides the designer's MultiSelect = false. Edit, double-click and the Delete
            // button still act only when exactly one item is selected.
            lvwOthStTaxPaidCreditSumm.MultiSelect = true;
            lvwOthStTaxPaidCreditSumm.CheckBoxes = true;

            this.Width = 601; this.Height = 452;
            // Rows are loaded before the DoubleClick handler is attached, so loading cannot
            // trigger an edit.
            ReloadOtherStateTaxCreditSumm();
            lvwOthStTaxPaidCreditSumm.DoubleClick += new EventHandler(lvwOthStTaxPaidCreditSumm_DoubleClick);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdOthStTaxCreditAdd.Click += new EventHandler(cmdOthStTaxCreditAdd_Click);
            cmdOthStTaxCreditEdit.Click += new EventHandler(cmdOthStTaxCreditEdit_Click);
            cmdOthStTaxCreditDelete.Click += new EventHandler(cmdOthStTaxCreditDelete_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The order matters: Add takes Edit's old spot before Edit moves into Delete's spot,
            // which closes the gap left by the hidden Delete button. With the designer values, Add
            // moves from x 316 to 399 and Edit from 399 to 481.
            cmdOthStTaxCreditAdd.Location = cmdOthStTaxCreditEdit.Location;
            cmdOthStTaxCreditEdit.Location = cmdOthStTaxCreditDelete.Location;

            //Build back Button
            if (BraneNo.canShowBackButton("MA"))
            {
                // The Back button exists only when the MA flow allows it. The context-menu Back
                // handler looks the button up by the name "cmdJALVOTIXBack".
                UltraButton bckButton = BraneNo.buildJALVOTIXBackButton();
                // Placed on the same row as Save and Continue and next after it in tab order.
                bckButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                bckButton.Location = new System.Drawing.Point(bckButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                bckButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(bckButton);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked before this control is disposed, so that Dispose clears
        /// blnErrFlag and always completes the base disposal. The element at index 1 of the session
        /// history result names the page to rebuild, and that page is added only when the state tab
        /// was not changed during Back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] arrOLTAPPUsage = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (arrOLTAPPUsage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl oltscr = (UserControl)EVSATRAFlowNav.getEqualPageObject(arrOLTAPPUsage[1]);
                oltscr.Dock = System.Windows.Forms.DockStyle.Top;
                Parent.Controls.Add(oltscr);
            }

            //added on 05/18/2018 - fix of data not getting saved on  not  clicking Save and Continue button
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection runs the Dispose override below, which
                // may save the checkbox states before the control goes away.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void lvwOthStTaxPaidCreditSumm_DoubleClick(object sender, EventArgs e)
        {
            // Edit reads SelectedItems[0], so double-clicking with several items selected does
            // nothing.
            if (lvwOthStTaxPaidCreditSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }

        private void ReloadOtherStateTaxCreditSumm()
        {
            // The list is cleared first so that a reload after a delete does not append duplicate
            // rows. If the query returns no rows, the list stays empty.
            lvwOthStTaxPaidCreditSumm.Items.Clear();
            // The region name is passed to the exception logger in the catch block, which
            // identifies this load as the failing step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                strSqlQuery = "select ma_oth_st_tax_credID,maOST_state,maOST_reg_inc,maOST_reg_tax,maOST_int_div_inc,";
                strSqlQuery += "maOST_int_div_tax,maOST_ST_capgn_inc,maOST_ST_capgn_tax,maOST_LT_capgn_inc,maOST_LT_capgn_tax,ma_oth_st_cdt_del_ind";
                strSqlQuery += " from ma_oth_st_tax_cred";
                DataTable dtbMASTTaxPaid = new DataTable();
                dtbMASTTaxPaid = XMLConnect.XMLQuery(strSqlQuery);
                if (dtbMASTTaxPaid.Rows.Count > 0)
                {
                    lvwOthStTaxPaidCreditSumm.BeginUpdate();
                    for (int intCount = 0; intCount < dtbMASTTaxPaid.Rows.Count; intCount++)
                    {
                        // Each total is the sum of four columns, each parsed by
                        // BraneNo.FormatAmount. For example, regular income 1000, interest and
                        // dividends 200, short-term gains 0 and long-term gains 300 give 1500,
                        // which is shown as "$1500" because ToString uses default formatting with
                        // no fixed decimals.
                        double dblIncome = BraneNo.FormatAmount(dtbMASTTaxPaid.Rows[intCount]["maOST_reg_inc"].ToString()) + BraneNo.FormatAmount(dtbMASTTaxPaid.Rows[intCount]["maOST_int_div_inc"].ToString()) + BraneNo.FormatAmount(dtbMASTTaxPaid.Rows[intCount]["maOST_ST_capgn_inc"].ToString()) + BraneNo.FormatAmount(dtbMASTTaxPaid.Rows[intCount]["maOST_LT_capgn_inc"].ToString());
                        double dblTax = BraneNo.FormatAmount(dtbMASTTaxPaid.Rows[intCount]["maOST_reg_tax"].ToString()) + BraneNo.FormatAmount(dtbMASTTaxPaid.Rows[intCount]["maOST_int_div_tax"].ToString()) + BraneNo.FormatAmount(dtbMASTTaxPaid.Rows[intCount]["maOST_ST_capgn_tax"].ToString()) + BraneNo.FormatAmount(dtbMASTTaxPaid.Rows[intCount]["maOST_LT_capgn_tax"].ToString());
                        ListViewItem lvwitem = new ListViewItem(dtbMASTTaxPaid.Rows[intCount]["maOST_state"].ToString());

                        // A delete indicator of "0" means the record is included in the
                        // calculation, so its box is ticked. Any other value, including an empty
                        // one, leaves it unticked. VerifyAndSaveCustomerInfo writes the same
                        // mapping back.
                        if (dtbMASTTaxPaid.Rows[intCount]["ma_oth_st_cdt_del_ind"].ToString() == "0")
                        {
                            lvwitem.Checked = true;
                        }
                        else
                        {
                            lvwitem.Checked = false;
                        }

                        lvwitem.SubItems.Add("$" + dblIncome.ToString());
                        lvwitem.SubItems.Add("$" + dblTax.ToString());
                        // The ID goes into subitem index 3, under a column of width 0, so it stays
                        // hidden while every edit, delete and update reads it from there.
                        lvwitem.SubItems.Add(dtbMASTTaxPaid.Rows[intCount]["ma_oth_st_tax_credID"].ToString());

                        lvwOthStTaxPaidCreditSumm.Items.Add(lvwitem);
                    }
                    lvwOthStTaxPaidCreditSumm.EndUpdate();
                }
            }
            catch (Exception Ex)
            {
                // Failures are logged rather than rethrown, so the screen stays open with whatever
                // rows were added before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// "Add" opens the detail screen with ID 0, and "Edit" opens it with the selected row's ID.
        /// Any other string does nothing. In both cases the new screen is placed at (168, 2) in
        /// this control's parent before this control disposes itself.
        /// </summary>
        private void OtherStateTaxCreditAction(string Action)
        {
            if (Action == "Add")
            {
                EVSATRAOtherstateTaxPaidInfo oltinfo = new EVSATRAOtherstateTaxPaidInfo("Add", 0);

                oltinfo.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(oltinfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Convert.ToDecimal throws if the hidden ID text is not numeric.
                EVSATRAOtherstateTaxPaidInfo oltinfo = new EVSATRAOtherstateTaxPaidInfo("Edit", Convert.ToDecimal(lvwOthStTaxPaidCreditSumm.SelectedItems[0].SubItems[3].Text));

                oltinfo.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(oltinfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdOthStTaxCreditDelete_Click(object sender, EventArgs e)
        {
            if (cmdOthStTaxCreditDelete.Enabled || cmdOthStTaxCreditDelete.Visible)
            {
                if (lvwOthStTaxPaidCreditSumm.SelectedItems.Count == 1)
                {
                    // The dialog reports the user's choice through BraneNo.gblnWarningConfirmInd
                    // once it closes, so the flag is read only after ShowDialog returns.
                    talsaNorNew oltmessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    oltmessage.ShowDialog();
                    oltmessage.Dispose();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Single quotes in the ID are doubled so the value stays inside the SQL
                        // string literal.
                        XMLConnect.XMLQuery("delete from ma_oth_st_tax_cred where ma_oth_st_tax_credID='" + lvwOthStTaxPaidCreditSumm.SelectedItems[0].SubItems[3].Text.Replace("'", "''") + "'");
                        CalculateRefundMeter();
                        // The list is reloaded from the table rather than just removing the row,
                        // so what is shown matches what is stored.
                        ReloadOtherStateTaxCreditSumm();
                    }
                }
            }
        }

        private void cmdOthStTaxCreditAdd_Click(object sender, EventArgs e)
        {
            if (cmdOthStTaxCreditAdd.Enabled || cmdOthStTaxCreditAdd.Visible)
            {
                OtherStateTaxCreditAction("Add");
            }
        }

        private void cmdOthStTaxCreditEdit_Click(object sender, EventArgs e)
        {
            if (cmdOthStTaxCreditEdit.Enabled || cmdOthStTaxCreditEdit.Visible)
            {
                if (lvwOthStTaxPaidCreditSumm.SelectedItems.Count == 1)
                {
                    OtherStateTaxCreditAction("Edit");
                }
            }
        }

        /// <summary>
        /// Moves on to the checklist screen only when the save set no error. On failure the user
        /// stays on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRACreditChecklist marefund = new EVSATRACreditChecklist();
                marefund.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(marefund);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Writes each row's checkbox back as the delete indicator, keyed by the hidden ID. If a
        /// query throws, the loop stops, rows already written stay updated, and blnErrFlag blocks
        /// the refund-meter step and the session-history insert.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            string strOthStCredID = "", strInsStmt = "";
            BraneNo.gstrRegionName = "EVSATRAOSCUpdate";
            try
            {
                for (int intCount = 0; intCount < lvwOthStTaxPaidCreditSumm.Items.Count; intCount++)
                {
                    strOthStCredID = lvwOthStTaxPaidCreditSumm.Items[intCount].SubItems[3].Text.ToString();
                    if (lvwOthStTaxPaidCreditSumm.Items[intCount].Checked == true)
                    {
                        // A ticked row is stored as "0" (included) and an unticked row as "1", the
                        // reverse of the mapping used when loading.
                        strInsStmt = "update ma_oth_st_tax_cred set ma_oth_st_cdt_del_ind='0'";
                    }
                    else
                    {
                        strInsStmt = "update ma_oth_st_tax_cred set ma_oth_st_cdt_del_ind='1'";
                    }
                    strInsStmt = strInsStmt + " where ma_oth_st_tax_credID='" + strOthStCredID.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strInsStmt);
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                blnErrFlag = true;
            }

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXCalMARefundMeter";
                try
                {
                    CalculateRefundMeter();
                    // Records this screen under "MA" in the same session history that the Back
                    // handler retrieves from.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only resets the error flag; the check name passed in does not change what happens.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Unlike the button handler, the context-menu path checks Enabled only.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOthStTaxCreditAdd.Enabled)
            {
                cmdOthStTaxCreditAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOthStTaxCreditEdit.Enabled)
            {
                cmdOthStTaxCreditEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is given focus before its click handler is called with the button as the
            // sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one record, a single confirmation deletes every listed ID. With more than
        /// one, a picker dialog lists the records and only the IDs it returns are deleted. With an
        /// empty list, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (lvwOthStTaxPaidCreditSumm.Items.Count == 1)
            {
                talsaNorNew oltmessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                oltmessage.ShowDialog();
                oltmessage.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolAllRecIDs = new StringCollection();
                    for (int lngCount = 0; lngCount < lvwOthStTaxPaidCreditSumm.Items.Count; lngCount++)
                    {
                        strcolAllRecIDs.Add(lvwOthStTaxPaidCreditSumm.Items[lngCount].SubItems[3].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolAllRecIDs);
                }
            }
            else if (lvwOthStTaxPaidCreditSumm.Items.Count > 1)
            {
                DataTable dtbColDescrip = new DataTable("PickRecForDel");
                dtbColDescrip.Columns.Add("RecDesc");
                dtbColDescrip.Columns.Add("AddiInfo");
                dtbColDescrip.Columns.Add("UniqueID");
                // The first row carries the column captions as a header, with an empty UniqueID;
                // each record row after it holds the state, the tax text and the ID.
                dtbColDescrip.Rows.Add(lblLvwOthStateName.Text, lblLvwOthSateTaxPaid.Text, "");

                for (int lngCount = 0; lngCount < lvwOthStTaxPaidCreditSumm.Items.Count; lngCount++)
                {
                    dtbColDescrip.Rows.Add(lvwOthStTaxPaidCreditSumm.Items[lngCount].SubItems[0].Text.Trim(), lvwOthStTaxPaidCreditSumm.Items[lngCount].SubItems[2].Text.Trim(), lvwOthStTaxPaidCreditSumm.Items[lngCount].SubItems[3].Text.Trim());
                }
                frmMultiEntryDelete multiEntry = new frmMultiEntryDelete("MA", "Credit for Income Tax Paid to Another State Summary", false, dtbColDescrip);
                multiEntry.ShowDialog();
                if (multiEntry.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multiEntry.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. A null entry becomes an empty ID in the query. The
        /// meter and the list are refreshed once, after all deletes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCount = 0; intCount < strcolRecIDtoDel.Count; intCount++)
                {
                    XMLConnect.XMLQuery("delete from ma_oth_st_tax_cred where ma_oth_st_tax_credID='" + (strcolRecIDtoDel[intCount] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadOtherStateTaxCreditSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The cast throws if no control named "cmdJALVOTIXBack" was added, even though the
                // same canShowBackButton check passed.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // The help topic comes from the active control's tag, or from its parent's tag when
            // the active control has no name or no tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag holding several topics separated by '#' becomes one row per topic; for
                    // example, "a#b" gives the rows "a" and "b".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strSplitedHelpFile = strHelpFile.Split('#');
                        for (int intCount = 0; intCount < strSplitedHelpFile.Length; intCount++)
                        {
                            dtHelp.Rows.Add(strSplitedHelpFile[intCount]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFile);
                    }
                    // This FAQ form is built and disposed without being shown; only the tag-based
                    // form below is displayed.
                    new frmHelpShow("MA", this.getAllFAQInfo(), "1001029").Dispose();

                    frmHelpShow JALVOTIXHelp = new frmHelpShow("MA", dtHelp);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the fixed FAQ topic, passing both the single-row table from getAllFAQInfo and
            // the same topic string.
            frmHelpShow JALVOTIXHelp = new frmHelpShow("MA", this.getAllFAQInfo(), "1001029");
            JALVOTIXHelp.ShowDialog();
            JALVOTIXHelp.Dispose();
        }

        /// <summary>
        /// Returns a new table with one column, FileName, and one row holding the fixed FAQ topic.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001029");
            return dtHelp;
        }

        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parents up, to (400, 23). It
        /// needs this control to be nested at least three levels deep and that label to exist
        /// there, or it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours are kept; any other theme recolours
            // the title, the list text and the button gradients with the same PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreditforIncomePaidtoAnotherstate.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOthStTaxCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOthStTaxCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOthStTaxCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOthStTaxPaidCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared before any other step, so the block-event checks further down see it true
            // only if a call made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A save runs when the user changed tab, clicked a navigation link or is closing the
            // return, so leaving by any of these routes still stores the checkbox states.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared only for the duration of the save and then
                // restored. The warning block below still reads it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                // The navigation-link flag is false only while the save runs and is then restored.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // Shows the warning when the return is closing, or when a save error happened during
            // link navigation. The error is cleared only if the warning allows bypass; otherwise
            // the flag stays set and disposal is held back below.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew oltmessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltmessage.ShowDialog();
                    oltmessage.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is turned back on for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back discards any save error, so the control is always fully disposed on
            // that route.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state in the shared BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            /* Memory Management */

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {  /* If the OSC form is opened and the State button is clicked, the OSC form is removed.
                 Here we need to recover the OSC form */

                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                // Both arguments are throwaway objects; the Back handler uses neither of them.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When an error remains, base.Dispose is skipped, so the control's handle and child
            // controls are not released by this call.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            /* Memory Management */
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreditforIncomePaidtoAnotherstate = new System.Windows.Forms.Label();
            this.cmdOthStTaxCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthStTaxCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthStTaxCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwOthSateTaxPaid = new System.Windows.Forms.Label();
            this.lblLvwTaxedIncome = new System.Windows.Forms.Label();
            this.lblLvwOthStateName = new System.Windows.Forms.Label();
            this.lvwOthStTaxPaidCreditSumm = new System.Windows.Forms.ListView();
            this.MAOtherSate = new System.Windows.Forms.ColumnHeader();
            this.TotalIncomeTaxed = new System.Windows.Forms.ColumnHeader();
            this.TaxPaid = new System.Windows.Forms.ColumnHeader();
            this.ma_oth_st_tax_credID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMaNote = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 356;
            // 
            // lblCreditforIncomePaidtoAnotherstate
            // 
            this.lblCreditforIncomePaidtoAnotherstate.AutoSize = true;
            this.lblCreditforIncomePaidtoAnotherstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditforIncomePaidtoAnotherstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditforIncomePaidtoAnotherstate.Location = new System.Drawing.Point(5, 5);
            this.lblCreditforIncomePaidtoAnotherstate.Name = "lblCreditforIncomePaidtoAnotherstate";
            this.lblCreditforIncomePaidtoAnotherstate.Size = new System.Drawing.Size(363, 14);
            this.lblCreditforIncomePaidtoAnotherstate.TabIndex = 355;
            this.lblCreditforIncomePaidtoAnotherstate.Text = "Credit for Income Tax Paid to Another State Summary";
            this.lblCreditforIncomePaidtoAnotherstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOthStTaxCreditDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOthStTaxCreditDelete.Appearance = appearance1;
            this.cmdOthStTaxCreditDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthStTaxCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthStTaxCreditDelete.Location = new System.Drawing.Point(481, 329);
            this.cmdOthStTaxCreditDelete.Name = "cmdOthStTaxCreditDelete";
            this.cmdOthStTaxCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOthStTaxCreditDelete.TabIndex = 4;
            this.cmdOthStTaxCreditDelete.Text = "Delete";
            this.cmdOthStTaxCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOthStTaxCreditEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOthStTaxCreditEdit.Appearance = appearance2;
            this.cmdOthStTaxCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthStTaxCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthStTaxCreditEdit.Location = new System.Drawing.Point(399, 329);
            this.cmdOthStTaxCreditEdit.Name = "cmdOthStTaxCreditEdit";
            this.cmdOthStTaxCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOthStTaxCreditEdit.TabIndex = 3;
            this.cmdOthStTaxCreditEdit.Text = "Edit";
            this.cmdOthStTaxCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOthStTaxCreditAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOthStTaxCreditAdd.Appearance = appearance3;
            this.cmdOthStTaxCreditAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthStTaxCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthStTaxCreditAdd.Location = new System.Drawing.Point(316, 329);
            this.cmdOthStTaxCreditAdd.Name = "cmdOthStTaxCreditAdd";
            this.cmdOthStTaxCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOthStTaxCreditAdd.TabIndex = 2;
            this.cmdOthStTaxCreditAdd.Text = "Add";
            this.cmdOthStTaxCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwOthSateTaxPaid
            // 
            this.lblLvwOthSateTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOthSateTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOthSateTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOthSateTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOthSateTaxPaid.Location = new System.Drawing.Point(376, 56);
            this.lblLvwOthSateTaxPaid.Name = "lblLvwOthSateTaxPaid";
            this.lblLvwOthSateTaxPaid.Size = new System.Drawing.Size(180, 44);
            this.lblLvwOthSateTaxPaid.TabIndex = 409;
            this.lblLvwOthSateTaxPaid.Text = "Total Tax Paid";
            this.lblLvwOthSateTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTaxedIncome
            // 
            this.lblLvwTaxedIncome.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxedIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxedIncome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxedIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxedIncome.Location = new System.Drawing.Point(196, 56);
            this.lblLvwTaxedIncome.Name = "lblLvwTaxedIncome";
            this.lblLvwTaxedIncome.Size = new System.Drawing.Size(180, 44);
            this.lblLvwTaxedIncome.TabIndex = 408;
            this.lblLvwTaxedIncome.Text = "Total Income Taxed";
            this.lblLvwTaxedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwOthStateName
            // 
            this.lblLvwOthStateName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOthStateName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOthStateName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOthStateName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOthStateName.Location = new System.Drawing.Point(16, 56);
            this.lblLvwOthStateName.Name = "lblLvwOthStateName";
            this.lblLvwOthStateName.Size = new System.Drawing.Size(180, 44);
            this.lblLvwOthStateName.TabIndex = 407;
            this.lblLvwOthStateName.Text = "Name of the State";
            this.lblLvwOthStateName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOthStTaxPaidCreditSumm
            // 
            this.lvwOthStTaxPaidCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwOthStTaxPaidCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOthStTaxPaidCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MAOtherSate,
            this.TotalIncomeTaxed,
            this.TaxPaid,
            this.ma_oth_st_tax_credID});
            this.lvwOthStTaxPaidCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOthStTaxPaidCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOthStTaxPaidCreditSumm.FullRowSelect = true;
            this.lvwOthStTaxPaidCreditSumm.GridLines = true;
            this.lvwOthStTaxPaidCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthStTaxPaidCreditSumm.Location = new System.Drawing.Point(16, 99);
            this.lvwOthStTaxPaidCreditSumm.MultiSelect = false;
            this.lvwOthStTaxPaidCreditSumm.Name = "lvwOthStTaxPaidCreditSumm";
            this.lvwOthStTaxPaidCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthStTaxPaidCreditSumm.Size = new System.Drawing.Size(540, 210);
            this.lvwOthStTaxPaidCreditSumm.TabIndex = 1;
            this.lvwOthStTaxPaidCreditSumm.Tag = "";
            this.lvwOthStTaxPaidCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwOthStTaxPaidCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // MAOtherSate
            // 
            this.MAOtherSate.Text = "StateName";
            this.MAOtherSate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MAOtherSate.Width = 178;
            // 
            // TotalIncomeTaxed
            // 
            this.TotalIncomeTaxed.Text = "IncomeElrevan";
            this.TotalIncomeTaxed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TotalIncomeTaxed.Width = 180;
            // 
            // TaxPaid
            // 
            this.TaxPaid.Text = "TaxElrevan";
            this.TaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TaxPaid.Width = 180;
            // 
            // ma_oth_st_tax_credID
            // 
            this.ma_oth_st_tax_credID.Text = "ID";
            this.ma_oth_st_tax_credID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMaNote
            // 
            this.lblMaNote.AutoSize = true;
            this.lblMaNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNote.ForeColor = System.Drawing.Color.Red;
            this.lblMaNote.Location = new System.Drawing.Point(15, 33);
            this.lblMaNote.Name = "lblMaNote";
            this.lblMaNote.Size = new System.Drawing.Size(496, 13);
            this.lblMaNote.TabIndex = 907;
            this.lblMaNote.Text = "Note : Check If you want to Include the following state(s) to MA Calculation";
            // 
            // EVSATRACrdits1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMaNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdOthStTaxCreditDelete);
            this.Controls.Add(this.cmdOthStTaxCreditEdit);
            this.Controls.Add(this.cmdOthStTaxCreditAdd);
            this.Controls.Add(this.lblLvwOthSateTaxPaid);
            this.Controls.Add(this.lblLvwTaxedIncome);
            this.Controls.Add(this.lblLvwOthStateName);
            this.Controls.Add(this.lvwOthStTaxPaidCreditSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreditforIncomePaidtoAnotherstate);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRACrdits1";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and the
        /// components.Dispose call in Dispose is skipped.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreditforIncomePaidtoAnotherstate;
        private Infragistics.Win.Misc.UltraButton cmdOthStTaxCreditDelete;
        private Infragistics.Win.Misc.UltraButton cmdOthStTaxCreditEdit;
        private Infragistics.Win.Misc.UltraButton cmdOthStTaxCreditAdd;
        private System.Windows.Forms.Label lblLvwOthSateTaxPaid;
        private System.Windows.Forms.Label lblLvwTaxedIncome;
        private System.Windows.Forms.Label lblLvwOthStateName;
        private System.Windows.Forms.ListView lvwOthStTaxPaidCreditSumm;
        /// <summary>
        /// The column that holds each row's record ID, given width 0 so the ID stays hidden.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ma_oth_st_tax_credID;
        private System.Windows.Forms.ColumnHeader MAOtherSate;
        private System.Windows.Forms.ColumnHeader TotalIncomeTaxed;
        private System.Windows.Forms.ColumnHeader TaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMaNote;
    }
}
