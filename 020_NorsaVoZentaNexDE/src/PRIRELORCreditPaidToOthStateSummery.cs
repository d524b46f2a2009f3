/*
 * A data-entry screen that lists the out-of-state tax credit records and lets the user check,
 * edit, add or delete them. It reads its rows with XMLConnect.XMLQuery from one of two tables,
 * chosen by the form type that PRIRELORAuditCalculations reports: type 2 uses de_oth_state_cdt_nr,
 * any other type uses de_oth_state_cdt. Each row's checkbox is stored in the table's
 * de_out_state_del_ind column: a checked box is '0' and a cleared box is '1'. Navigation works by
 * adding the next screen to the shared Parent and disposing this one, so the overridden Dispose
 * runs on every page change. Dispose reads and resets BraneNo's global flags and may keep the
 * control alive when mblnErrFlag is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
using System.Windows;
using System.Runtime.InteropServices;
using System.Data;
using System.IO.IsolatedStorage;
using System.Data.OleDb;
using System.Collections.Generic;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORCreditPaidToOthStateSummery : System.Windows.Forms.UserControl
    {

        #region Variables
        /// <summary>
        /// Container the designer uses for components such as the ErrorProvider; it is released in
        /// Dispose only when mblnErrFlag is false.
        /// </summary>
        IContainer components;
        string selectQuery = "";
        /// <summary>
        /// Gates Save &amp; Continue, Add and the final release in Dispose; in this file it is only
        /// ever assigned false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set the first time the spouse columns are folded into the primary columns, so the widths
        /// are added and the columns removed only once per instance.
        /// </summary>
        bool blnIsColWidthSet = false;
        Label lblLvwTaxableInc;
        UltraButton cmdJALVOTIXSaveandContinue;
        Label lblLvwStateName;
        Label lblOutOfStCrdtSummary;
        Label lblDescTax;
        UltraButton cmdOutOfStCrdtEdit;
        Label lblDescSpTax;
        Label lblDescSpAgi;
        Label lblDescPriAgi;
        Label lblDescPriTax;
        Label lblHR1;
        ErrorProvider errproSTDE;
        UltraButton cmdOutOfStCrdtAdd;
        ListView lvwOutOfStCrdtSummary;
        /// <summary>
        /// Zero-width column whose text is the record ID; edit, delete and checkbox updates read it
        /// back as SubItems[1].
        /// </summary>
        ColumnHeader colCustomerID;
        ColumnHeader colStateName;
        ColumnHeader colPriAgi;
        ColumnHeader colSpAgi;
        ColumnHeader colPriTaxPaid;
        ColumnHeader colSpTaxPaid;
        UltraButton cmdHelp;
        /// <summary>
        /// Result of the most recent select, replaced on each reload.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// Filled by ReloadOutStateCreditSummary from getFormType; 2 selects the _nr table and its
        /// seven-column layout, any other value the primary/spouse layout.
        /// </summary>
        int de_form_type;
        /// <summary>
        /// First list column, 30 wide; it holds the checkbox and an empty text entry.
        /// </summary>
        ColumnHeader de_out_state_del_ind;
        #endregion

        #region ControlAction

        #region Constructor
        /// <summary>
        /// The steps run in a fixed order: build the controls, apply the theme, load the rows, and
        /// only then wire the list handlers. Because ItemCheck is attached after the first load,
        /// setting Checked while filling the list at startup does not write back to the database.
        /// </summary>
        public PRIRELORCreditPaidToOthStateSummery()
        {
            InitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Matches the 601 x 452 size set by the designer.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            // This must run before the de_form_type test below, because the reload is what assigns
            // de_form_type.
            ReloadOutStateCreditSummary("NotDeleteButton");
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdBack;
                cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but moves it to the Save button's row (Y
                // = 406).
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            #region ContextMenu
            //Context Menu
            ContextMenuStrip objContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContext;
            // The Add menu item gets a handler only for form type 2, and that handler is empty.
            if (de_form_type == 2)
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            }
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            #endregion ContextMenu


            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            if (de_form_type != 2)
            {
                cmdOutOfStCrdtAdd.Enabled = true;
            }
            else
            {
                cmdOutOfStCrdtAdd.Enabled = true;
            }
            #region Event Handlers
            // The designer also wires DoubleClick to cmdOutOfStCrdtEdit_Click; that wiring is taken
            // off here, since this handler opens the edit screen itself.
            lvwOutOfStCrdtSummary.DoubleClick -= new EventHandler(cmdOutOfStCrdtEdit_Click);
            // A double-click on a single selected row flips its checkbox and then opens the edit
            // screen for the focused row.
            lvwOutOfStCrdtSummary.DoubleClick += new EventHandler(lvwOutOfStCrdtSummary_DoubleClick);
            // Reloads after a delete also fire this handler as each item's Checked is set, so each
            // row's stored value is written back unchanged.
            lvwOutOfStCrdtSummary.ItemCheck += new ItemCheckEventHandler(lvwOutOfStCrdtSummary_ItemCheck);
            #endregion
        }
        #endregion

        #region Multiple Selection
        /// <summary>
        /// With MultiSelect off, SelectedItems.Count is 0 or 1; a double-click on empty space does
        /// nothing.
        /// </summary>
        private void lvwOutOfStCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOutOfStCrdtSummary.SelectedItems.Count == 1)
            {
                if (lvwOutOfStCrdtSummary.SelectedItems[0].Checked)
                {
                    lvwOutOfStCrdtSummary.SelectedItems[0].Checked = false;
                }
                else
                {
                    lvwOutOfStCrdtSummary.SelectedItems[0].Checked = true;
                }
                cmdOutOfStCrdtEdit_Click();
            }
        }

        /// <summary>
        /// Turns the pending check state into an update of one row, found by the ID in the hidden
        /// second column. NewValue is the state the box is moving to, so checking writes '0' and
        /// clearing writes '1', the same mapping the reload uses in reverse.
        /// </summary>
        private void lvwOutOfStCrdtSummary_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string query = "";
            if (de_form_type != 2)
            {
                // SubItems[1] is the hidden ID column; the ID is parsed with FormatInt and then
                // quoted into the where clause.
                Int32 intRecId = BraneNo.FormatInt(lvwOutOfStCrdtSummary.Items[e.Index].SubItems[1].Text.Trim());
                if (e.NewValue == CheckState.Checked)
                {
                    query = "update de_oth_state_cdt set de_out_state_del_ind='0'";
                }
                else if (e.NewValue == CheckState.Unchecked)
                {
                    query = "update de_oth_state_cdt set de_out_state_del_ind='1'";
                }
                query = query + " where de_oth_state_cdtID='" + intRecId + "'";
                XMLConnect.XMLQuery(query);
                // The Add button stays enabled after any checkbox change.
                cmdOutOfStCrdtAdd.Enabled = true;
            }
            else
            {
                Int32 intRecId = BraneNo.FormatInt(lvwOutOfStCrdtSummary.Items[e.Index].SubItems[1].Text.Trim());
                if (e.NewValue == CheckState.Checked)
                {
                    query = "update de_oth_state_cdt_nr set de_out_state_del_ind='0'";
                }
                else if (e.NewValue == CheckState.Unchecked)
                {
                    query = "update de_oth_state_cdt_nr set de_out_state_del_ind='1'";
                }
                // Same update as the other branch, but against the _nr table and its own ID
                // column.
                query = query + " where de_oth_state_cdt_nrID='" + intRecId + "'";
                XMLConnect.XMLQuery(query);
                cmdOutOfStCrdtAdd.Enabled = true;
            }
        }
        #endregion
        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// gblnIsBackClicked is set before this control is disposed so that Dispose clears
        /// mblnErrFlag and lets the page go; it is cleared again after the dispose.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The retrieved entry's second element names the page to rebuild; an empty result or a
            // state-tab change during back skips the rebuild, and this screen is only disposed.
            string[] previousTabInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (previousTabInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The previous page is docked to the top and added to the same parent before this
                // one is removed.
                UserControl setData = (UserControl)PRIRELORFlowNav.getEqualPageObject(previousTabInfo[1]);
                setData.Dock = DockStyle.Top;
                this.Parent.Controls.Add(setData);
            }
            // The lookup by this.Name finds this control, so the Dispose override runs here.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Load
        /// <summary>
        /// Reads the form type and filing status again on every call, clears the list and refills
        /// it from the matching table, then lays out the header labels above it. objectBy is
        /// compared only with "DeleteButton". The constructor passes another value, which lets the
        /// header heights grow once, while reloads after a delete pass "DeleteButton" and skip that
        /// growth.
        /// </summary>
        private void ReloadOutStateCreditSummary(string objectBy)
        {
            NorsaVo.ZentaNex.DalteFen.PRIRELORAuditCalculations objStDeAuditCalc = new NorsaVo.ZentaNex.DalteFen.PRIRELORAuditCalculations();
            de_form_type = objStDeAuditCalc.getFormType();
            selectQuery = "";
            string[] arrRecord;


            dtResData = null;
            if (de_form_type != 2)
            {
                string filedFilingStatus = "";
                filedFilingStatus = objStDeAuditCalc.getFilingStatus();
                cmdOutOfStCrdtAdd.Enabled = true;
                // Columns are selected in list order: delete flag, ID, state name, then the four
                // amounts.
                selectQuery = "select de_out_state_del_ind,de_oth_state_cdtID,de_ot_st_name,de_agi_ot_st_pri,de_agi_ot_st_sp";
                selectQuery = selectQuery + ",de_ot_st_tax_pri,de_ot_st_tax_sp from de_oth_state_cdt";

                BraneNo.gstrRegionName = "PRIRELOR 81115783";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                lvwOutOfStCrdtSummary.Items.Clear();
                // An empty table leaves the list empty and still runs the header layout below.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // A value of 0 means checked; any other value, including one FormatInt cannot
                    // parse into 0, means unchecked.
                    int intDelInd = BraneNo.FormatInt(dtResData.Rows[i]["de_out_state_del_ind"].ToString());
                    arrRecord = new string[] {"", dtResData.Rows[i]["de_oth_state_cdtID"].ToString(), 
                    dtResData.Rows[i]["de_ot_st_name"].ToString(),
                    "$ " + dtResData.Rows[i]["de_agi_ot_st_pri"].ToString(),
                    "$ " + dtResData.Rows[i]["de_agi_ot_st_sp"].ToString(),
                    "$ " + dtResData.Rows[i]["de_ot_st_tax_pri"].ToString(),
                    "$ " + dtResData.Rows[i]["de_ot_st_tax_sp"].ToString()};
                    // For any status other than "sep_combined", the spouse AGI and spouse tax
                    // entries (indexes 4 and 6) are dropped, so the five remaining entries line up
                    // with the five columns left after the removal below.
                    if (blnIsColWidthSet || filedFilingStatus != "sep_combined")
                    {
                        arrRecord = new string[] { arrRecord[0], arrRecord[1], arrRecord[2], arrRecord[3], arrRecord[5] };
                    }
                    ListViewItem lvItem = new ListViewItem(arrRecord);

                    lvwOutOfStCrdtSummary.Items.Add(lvItem);
                    // Items[i] is the item just added, since the list was cleared before the loop.
                    if (intDelInd == 0)
                    {
                        lvwOutOfStCrdtSummary.Items[i].Checked = true;
                    }
                    else
                    {
                        lvwOutOfStCrdtSummary.Items[i].Checked = false;
                    }

                }
                // A "sep_combined" return keeps both spouse columns and shows the spouse header
                // labels.
                if (filedFilingStatus == "sep_combined")
                {
                    if (!lblDescSpAgi.Visible)
                    {
                        lblDescSpAgi.Visible = true;
                    }
                    if (!lblDescSpTax.Visible)
                    {
                        lblDescSpTax.Visible = true;
                    }
                    PRIRELORFuntion.eliminateHorizodalListScroll(lvwOutOfStCrdtSummary, 8, 115);
                }
                else
                {
                    // The spouse widths are folded into the primary columns once, then the spouse
                    // columns are removed. With designer widths this makes colPriAgi 100 + 100 =
                    // 200 and colPriTaxPaid 100 + 115 = 215, while the primary labels grow from
                    // 100 to 200 and from 103 to 219.
                    if (!blnIsColWidthSet)
                    {
                        blnIsColWidthSet = true;
                        colPriAgi.Width = colPriAgi.Width + colSpAgi.Width;
                        colPriTaxPaid.Width = colPriTaxPaid.Width + colSpTaxPaid.Width;
                        lblDescSpAgi.Visible = false;
                        lblDescSpTax.Visible = false;
                        lblDescPriAgi.Width = lblDescPriAgi.Width + 100;
                        lblDescPriTax.Width = lblDescPriTax.Width + 116;
                        lvwOutOfStCrdtSummary.Columns.Remove(colSpAgi);
                        lvwOutOfStCrdtSummary.Columns.Remove(colSpTaxPaid);
                    }
                    // The Primary/Spouse sub-labels are hidden for single-column amounts, so the
                    // group labels above them are stretched to fill their space.
                    lblDescPriAgi.Visible = false;
                    lblDescPriTax.Visible = false;
                    if (objectBy != "DeleteButton")
                    {
                        // With designer sizes this is 19 + 14 = 33, and the state name and tax
                        // labels are then set to the same 33 height.
                        lblLvwTaxableInc.Height = lblLvwTaxableInc.Height + lblDescPriAgi.Height;
                        lblDescTax.Height = lblLvwTaxableInc.Height;
                        lblLvwStateName.Height = lblLvwTaxableInc.Height;
                    }
                    PRIRELORFuntion.eliminateHorizodalListScroll(lvwOutOfStCrdtSummary, 8, 215);
                }
            }
            else
            {
                cmdOutOfStCrdtAdd.Enabled = true;

                // The _nr table supplies AGI, other-state income, other-state total income and tax
                // liability in place of primary and spouse amounts.
                selectQuery = "select de_out_state_del_ind,de_oth_state_cdt_nrID,de_ot_st_name,de_agi_ot_st,de_inc_ot_st,de_tot_inc_ot_st,de_tax_liability_ot_st from de_oth_state_cdt_nr";

                BraneNo.gstrRegionName = "PRIRELOR 81115784";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                lvwOutOfStCrdtSummary.Items.Clear();
                #region nr form code
                string filedFilingStatus = "";
                filedFilingStatus = objStDeAuditCalc.getFilingStatus();

                // Fills the list in the same way as the other branch, but keeps all seven entries
                // for every row.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    int intDelInd = BraneNo.FormatInt(dtResData.Rows[i]["de_out_state_del_ind"].ToString());
                    arrRecord = new string[] {"", dtResData.Rows[i]["de_oth_state_cdt_nrID"].ToString(), 
                    dtResData.Rows[i]["de_ot_st_name"].ToString(),
                    "$ " + dtResData.Rows[i]["de_agi_ot_st"].ToString(),
                    "$ " + dtResData.Rows[i]["de_inc_ot_st"].ToString(),
                    "$ " + dtResData.Rows[i]["de_tot_inc_ot_st"].ToString(),
                    "$ " + dtResData.Rows[i]["de_tax_liability_ot_st"].ToString()};
                    // This copy keeps all seven entries, including the tax liability, matching the
                    // seven columns.
                    if (blnIsColWidthSet || filedFilingStatus != "sep_combined")
                    {
                        arrRecord = new string[] { arrRecord[0], arrRecord[1], arrRecord[2], arrRecord[3], arrRecord[4], arrRecord[5], arrRecord[6] };
                    }
                    ListViewItem lvItem = new ListViewItem(arrRecord);

                    lvwOutOfStCrdtSummary.Items.Add(lvItem);
                    if (intDelInd == 0)
                    {
                        lvwOutOfStCrdtSummary.Items[i].Checked = true;
                    }
                    else
                    {
                        lvwOutOfStCrdtSummary.Items[i].Checked = false;
                    }
                }
                // In this layout the four sub-labels become full headers. Each takes the
                // state-name label's top and height, so lblDescPriAgi moves from (165, 60) at 100
                // x 14 to (165, 42) at 100 x 32. They also take its font and are centered.
                lblDescPriAgi.Text = "AGI";
                lblDescSpAgi.Text = "Ot.State Income";
                lblDescPriTax.Text = "Ot.State Tot.Income";
                lblDescSpTax.Text = "Tax Paid";
                lblDescPriAgi.Location = new System.Drawing.Point(lblDescPriAgi.Location.X, lblLvwStateName.Location.Y);
                lblDescPriAgi.Size = new Size(lblDescPriAgi.Size.Width, lblLvwStateName.Size.Height);
                lblDescSpAgi.Location = new System.Drawing.Point(lblDescSpAgi.Location.X, lblLvwStateName.Location.Y);
                lblDescSpAgi.Size = new Size(lblDescSpAgi.Size.Width, lblLvwStateName.Size.Height);
                lblDescPriTax.Location = new System.Drawing.Point(lblDescPriTax.Location.X, lblLvwStateName.Location.Y);
                lblDescPriTax.Size = new Size(lblDescPriTax.Size.Width, lblLvwStateName.Size.Height);
                lblDescSpTax.Location = new System.Drawing.Point(lblDescSpTax.Location.X, lblLvwStateName.Location.Y);
                lblDescSpTax.Size = new Size(lblDescSpTax.Size.Width, lblLvwStateName.Size.Height);
                lblDescPriAgi.Font = lblLvwStateName.Font;
                lblDescSpAgi.Font = lblLvwStateName.Font;
                lblDescPriTax.Font = lblLvwStateName.Font;
                lblDescSpTax.Font = lblLvwStateName.Font;
                lblDescPriAgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                lblDescSpAgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                lblDescPriTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                lblDescSpTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                #endregion
                // The two group labels are hidden because the relabeled sub-labels now cover the
                // full header height.
                lblLvwTaxableInc.Visible = false;
                lblDescTax.Visible = false;
            }
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
        }
        #endregion
        #region cmdSaveandContinue_Click
        /// <summary>
        /// Records this screen in the session history, moves the refund meter label, shows the
        /// credit screen that follows and disposes this one. CalculateRefundMeter must run before
        /// the dispose, because it reaches the label through Parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                CalculateRefundMeter();
                PRIRELORCreditFireFighter nextPage = new PRIRELORCreditFireFighter();
                nextPage.Location = new Point(0, 0);
                this.Parent.Controls.Add(nextPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region user functions

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

        }

        private void ValidateInputs(string strCheckName)
        {
        }

        #endregion
        #region Report
        private void cmdOutOfStCrdtEdit_Click(object sender, EventArgs e)
        {
            cmdOutOfStCrdtEdit_Click();
        }
        /// <summary>
        /// Opens the edit screen for the focused row's ID. With no focused item, or an ID that
        /// Convert.ToDecimal cannot parse, the exception is caught and the screen stays as it is.
        /// </summary>
        private void cmdOutOfStCrdtEdit_Click()
        {
            try
            {
                PRIRELORCreditPaidToOthState nxtCreditPaidToOthState = new PRIRELORCreditPaidToOthState("Edit", Convert.ToDecimal(lvwOutOfStCrdtSummary.FocusedItem.SubItems[1].Text));
                nxtCreditPaidToOthState.Location = new Point(0, 0);
                this.Parent.Controls.Add(nxtCreditPaidToOthState);
                this.Parent.Controls[this.Name].Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Deletes only when exactly one row is selected. The non-_nr table goes through
        /// PRIRELORFuntion.ConfirmWarningDialog, while the _nr table asks for confirmation here and
        /// deletes only if BraneNo.gblnWarningConfirmInd is set. The list is reloaded in both
        /// cases, even when the delete is declined.
        /// </summary>
        private void cmdOutOfStCrdtDelete_Click(object sender, EventArgs e)
        {
            if (lvwOutOfStCrdtSummary.SelectedItems.Count == 1)
            {
                if (de_form_type != 2)
                {
                    PRIRELORFuntion.ConfirmWarningDialog(lvwOutOfStCrdtSummary, "de_oth_state_cdt");
                    ReloadOutStateCreditSummary("DeleteButton");
                }
                else
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Here the ID is left unquoted, unlike the quoted IDs in the update and
                        // bulk delete queries.
                        XMLConnect.XMLQuery("delete from de_oth_state_cdt_nr where de_oth_state_cdt_nrID="
                            + BraneNo.FormatInt(lvwOutOfStCrdtSummary.FocusedItem.SubItems[1].Text.Trim()));
                    }
                    ReloadOutStateCreditSummary("DeleteButton");
                }
            }
        }

        /// <summary>
        /// Opens a blank credit entry screen through the parameterless constructor and disposes
        /// this one.
        /// </summary>
        private void cmdOutOfStCrdtAdd_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                PRIRELORCreditPaidToOthState nxtCreditPaidToOthState = new PRIRELORCreditPaidToOthState();
                nxtCreditPaidToOthState.Location = new Point(0, 0);
                this.Parent.Controls.Add(nxtCreditPaidToOthState);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void lvwOutOfStCrdtSummary_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter ('\r') in the list opens the edit screen for the focused row, the same as the Edit
        /// button.
        /// </summary>
        private void lvwOutOfStCrdtSummary_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                cmdOutOfStCrdtEdit_Click();
            }
        }
        #endregion




        #region Context Menus
        /// <summary>
        /// Help file names come from the Tag of the active control, or of its parent when the
        /// control has no name or no Tag. A '#' in the tag lists several help files, one row each.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strCtrlTag = "";

            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strCtrlTag = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strCtrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strCtrlTag != "")
                    {
                        DataTable dtblHelp = new DataTable();
                        dtblHelp.Columns.Add("FileName");

                        
                        // A tag such as "A#B" becomes two rows, "A" and "B"; a trailing '#' also
                        // adds an empty row.
                        if (strCtrlTag.IndexOf('#') != -1)
                        {
                            string[] strHelpPageMuliarr = strCtrlTag.Split('#');
                            for (int i = 0; i < strHelpPageMuliarr.Length; i++)
                            {
                                dtblHelp.Rows.Add(strHelpPageMuliarr[i]);
                            }
                        }
                        else
                        {
                            dtblHelp.Rows.Add(strCtrlTag);
                        }

                        // The help dialog is modal and is disposed as soon as it closes.
                        frmHelpShow objHelp = new frmHelpShow("DE", dtblHelp);
                        objHelp.ShowDialog();
                        objHelp.Dispose();

                    }
                }
            }
        }
        /// <summary>
        /// Focus moves to the Save button first, then the same handler the button uses is run.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This uses the same canShowBackButton test that decided whether the constructor added
            // the back button, and finds that button by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            string strHelpAll = "1001009";

            // The screen's help file name is passed both as the one-row FAQ table and as the
            // separate help argument.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("DE", this.getAllFAQInfo(), strHelpAll);
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        /// <summary>
        /// Builds a one-row table with the single column FileName that frmHelpShow is given here.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {

            System.Data.DataTable dtHelpQuestions = new System.Data.DataTable();
            dtHelpQuestions.Columns.Add("FileName");
            dtHelpQuestions.Rows.Add("1001009");
            return dtHelpQuestions;
        }
        #region JALVOTIXAddButton_ContextMenu
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
        }
        #endregion
        #region JALVOTIXEditButton_ContextMenu
        /// <summary>
        /// The Edit menu item acts only while the Edit button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOutOfStCrdtEdit.Enabled)
            {
                cmdOutOfStCrdtEdit_Click(sender, e);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Deletes each listed ID from the table for the current form type, then reloads once. An
        /// empty collection does nothing and skips the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    if (de_form_type != 2)
                    {
                        XMLConnect.XMLQuery("delete from de_oth_state_cdt where de_oth_state_cdtID='"
                            + BraneNo.FormatInt(strcolRecIDtoDel[i]) + "'");
                    }
                    else if (de_form_type == 2)
                    {
                        XMLConnect.XMLQuery("delete from de_oth_state_cdt_nr where de_oth_state_cdt_nrID='"
                            + BraneNo.FormatInt(strcolRecIDtoDel[i]) + "'");
                    }
                }
                ReloadOutStateCreditSummary("DeleteButton");
            }
        }

        private void CalculateRefundMeter()
        {
            // Climbs three parent levels to the control named lblRefundMeterEvent and places it at
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Disables the reset, delete and help menu items.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the three action buttons' gradient, the title
            // and the list text with PribeNia.FromArgb_88_18_80; DEFAULT keeps the designer
            // colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOutOfStCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOutOfStCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOutOfStCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOutOfStCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        
        #region Dispose
        /// <summary>
        /// Runs on every page change and coordinates BraneNo's global flags.
        /// gblnVerifySTCalBlockEvent is cleared first, so the later checks on it see true only if
        /// the calls in between set it again. When mblnErrFlag stays true, components and
        /// base.Dispose are skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is cleared while VerifyAndSaveCustomerInfo runs and then
                // restored, so the error check below still sees the caller's value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing == true || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag == true)
                {
                    // The warning shows BraneNo.gstrErrWarnMsg. If gblnCanBypassWarn is set after
                    // the dialog, the error flag is dropped and the control is disposed below.
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back navigation always discards the error flag, so leaving by Back always disposes
            // the page.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            // Copies this screen's error state into the global flag for the navigation code to
            // read.
            if (mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (mblnErrFlag == false)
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
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Designer layout with seven list columns: a 30-wide checkbox column, the zero-width ID
        /// column, and five display columns. The list's own header is hidden (HeaderStyle None), so
        /// the gray labels placed above it act as the headers. The designer also wires DoubleClick
        /// to the Edit handler; the constructor removes that wiring.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance btnAppSeparateReturn = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance btnAppOutOfStCrdtEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance btnAppOutOfStCrdtAdd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdAppHelp = new Infragistics.Win.Appearance();
            this.lblLvwTaxableInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwStateName = new System.Windows.Forms.Label();
            this.lblOutOfStCrdtSummary = new System.Windows.Forms.Label();
            this.lblDescTax = new System.Windows.Forms.Label();
            this.cmdOutOfStCrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblDescSpTax = new System.Windows.Forms.Label();
            this.lblDescSpAgi = new System.Windows.Forms.Label();
            this.lblDescPriAgi = new System.Windows.Forms.Label();
            this.lblDescPriTax = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdOutOfStCrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwOutOfStCrdtSummary = new System.Windows.Forms.ListView();
            this.de_out_state_del_ind = new System.Windows.Forms.ColumnHeader();
            this.colCustomerID = new System.Windows.Forms.ColumnHeader();
            this.colStateName = new System.Windows.Forms.ColumnHeader();
            this.colPriAgi = new System.Windows.Forms.ColumnHeader();
            this.colSpAgi = new System.Windows.Forms.ColumnHeader();
            this.colPriTaxPaid = new System.Windows.Forms.ColumnHeader();
            this.colSpTaxPaid = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLvwTaxableInc
            // 
            this.lblLvwTaxableInc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxableInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxableInc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxableInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwTaxableInc.Location = new System.Drawing.Point(165, 42);
            this.lblLvwTaxableInc.Name = "lblLvwTaxableInc";
            this.lblLvwTaxableInc.Size = new System.Drawing.Size(200, 19);
            this.lblLvwTaxableInc.TabIndex = 132;
            this.lblLvwTaxableInc.Text = "Adjusted Gross Income";
            this.lblLvwTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            btnAppSeparateReturn.AlphaLevel = ((short)(193));
            btnAppSeparateReturn.BackColor = System.Drawing.Color.Gainsboro;
            btnAppSeparateReturn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            btnAppSeparateReturn.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            btnAppSeparateReturn.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            btnAppSeparateReturn.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = btnAppSeparateReturn;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblLvwStateName
            // 
            this.lblLvwStateName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStateName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStateName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStateName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwStateName.Location = new System.Drawing.Point(22, 42);
            this.lblLvwStateName.Name = "lblLvwStateName";
            this.lblLvwStateName.Size = new System.Drawing.Size(144, 32);
            this.lblLvwStateName.TabIndex = 131;
            this.lblLvwStateName.Text = "Name of the State";
            this.lblLvwStateName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutOfStCrdtSummary
            // 
            this.lblOutOfStCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutOfStCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutOfStCrdtSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOutOfStCrdtSummary.Name = "lblOutOfStCrdtSummary";
            this.lblOutOfStCrdtSummary.Size = new System.Drawing.Size(251, 14);
            this.lblOutOfStCrdtSummary.TabIndex = 129;
            this.lblOutOfStCrdtSummary.Text = "Out-of-State Tax Credit Summary";
            this.lblOutOfStCrdtSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescTax
            // 
            this.lblDescTax.BackColor = System.Drawing.Color.LightGray;
            this.lblDescTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblDescTax.Location = new System.Drawing.Point(364, 42);
            this.lblDescTax.Name = "lblDescTax";
            this.lblDescTax.Size = new System.Drawing.Size(217, 19);
            this.lblDescTax.TabIndex = 606;
            this.lblDescTax.Text = "Tax Due And Paid";
            this.lblDescTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOutOfStCrdtEdit
            // 
            btnAppOutOfStCrdtEdit.AlphaLevel = ((short)(193));
            btnAppOutOfStCrdtEdit.BackColor = System.Drawing.Color.Gainsboro;
            btnAppOutOfStCrdtEdit.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            btnAppOutOfStCrdtEdit.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOutOfStCrdtEdit.Appearance = btnAppOutOfStCrdtEdit;
            this.cmdOutOfStCrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdOutOfStCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutOfStCrdtEdit.Location = new System.Drawing.Point(506, 222);
            this.cmdOutOfStCrdtEdit.Name = "cmdOutOfStCrdtEdit";
            this.cmdOutOfStCrdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOutOfStCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOutOfStCrdtEdit.TabIndex = 2;
            this.cmdOutOfStCrdtEdit.Text = "Edit";
            this.cmdOutOfStCrdtEdit.Click += new System.EventHandler(this.cmdOutOfStCrdtEdit_Click);
            // 
            // lblDescSpTax
            // 
            this.lblDescSpTax.BackColor = System.Drawing.Color.LightGray;
            this.lblDescSpTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescSpTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescSpTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblDescSpTax.Location = new System.Drawing.Point(464, 60);
            this.lblDescSpTax.Name = "lblDescSpTax";
            this.lblDescSpTax.Size = new System.Drawing.Size(117, 14);
            this.lblDescSpTax.TabIndex = 610;
            this.lblDescSpTax.Text = "Spouse";
            this.lblDescSpTax.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblDescSpAgi
            // 
            this.lblDescSpAgi.BackColor = System.Drawing.Color.LightGray;
            this.lblDescSpAgi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescSpAgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescSpAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblDescSpAgi.Location = new System.Drawing.Point(264, 60);
            this.lblDescSpAgi.Name = "lblDescSpAgi";
            this.lblDescSpAgi.Size = new System.Drawing.Size(101, 14);
            this.lblDescSpAgi.TabIndex = 612;
            this.lblDescSpAgi.Text = "Spouse";
            this.lblDescSpAgi.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblDescPriAgi
            // 
            this.lblDescPriAgi.BackColor = System.Drawing.Color.LightGray;
            this.lblDescPriAgi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescPriAgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescPriAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblDescPriAgi.Location = new System.Drawing.Point(165, 60);
            this.lblDescPriAgi.Name = "lblDescPriAgi";
            this.lblDescPriAgi.Size = new System.Drawing.Size(100, 14);
            this.lblDescPriAgi.TabIndex = 611;
            this.lblDescPriAgi.Text = "Primary";
            this.lblDescPriAgi.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblDescPriTax
            // 
            this.lblDescPriTax.BackColor = System.Drawing.Color.LightGray;
            this.lblDescPriTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescPriTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescPriTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblDescPriTax.Location = new System.Drawing.Point(362, 60);
            this.lblDescPriTax.Name = "lblDescPriTax";
            this.lblDescPriTax.Size = new System.Drawing.Size(103, 14);
            this.lblDescPriTax.TabIndex = 609;
            this.lblDescPriTax.Text = "Primary";
            this.lblDescPriTax.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 613;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdOutOfStCrdtAdd
            // 
            btnAppOutOfStCrdtAdd.AlphaLevel = ((short)(193));
            btnAppOutOfStCrdtAdd.BackColor = System.Drawing.Color.Gainsboro;
            btnAppOutOfStCrdtAdd.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            btnAppOutOfStCrdtAdd.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOutOfStCrdtAdd.Appearance = btnAppOutOfStCrdtAdd;
            this.cmdOutOfStCrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdOutOfStCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutOfStCrdtAdd.Location = new System.Drawing.Point(414, 222);
            this.cmdOutOfStCrdtAdd.Name = "cmdOutOfStCrdtAdd";
            this.cmdOutOfStCrdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOutOfStCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOutOfStCrdtAdd.TabIndex = 1;
            this.cmdOutOfStCrdtAdd.Text = "Add";
            this.cmdOutOfStCrdtAdd.Click += new System.EventHandler(this.cmdOutOfStCrdtAdd_Click);
            // 
            // lvwOutOfStCrdtSummary
            // 
            this.lvwOutOfStCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwOutOfStCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOutOfStCrdtSummary.CheckBoxes = true;
            this.lvwOutOfStCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.de_out_state_del_ind,
            this.colCustomerID,
            this.colStateName,
            this.colPriAgi,
            this.colSpAgi,
            this.colPriTaxPaid,
            this.colSpTaxPaid});
            this.lvwOutOfStCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOutOfStCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOutOfStCrdtSummary.FullRowSelect = true;
            this.lvwOutOfStCrdtSummary.GridLines = true;
            this.lvwOutOfStCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOutOfStCrdtSummary.Location = new System.Drawing.Point(22, 74);
            this.lvwOutOfStCrdtSummary.MultiSelect = false;
            this.lvwOutOfStCrdtSummary.Name = "lvwOutOfStCrdtSummary";
            this.lvwOutOfStCrdtSummary.Size = new System.Drawing.Size(559, 132);
            this.lvwOutOfStCrdtSummary.TabIndex = 0;
            this.lvwOutOfStCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOutOfStCrdtSummary.View = System.Windows.Forms.View.Details;
            this.lvwOutOfStCrdtSummary.DoubleClick += new System.EventHandler(this.cmdOutOfStCrdtEdit_Click);
            this.lvwOutOfStCrdtSummary.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lvwOutOfStCrdtSummary_KeyPress);
            // 
            // de_out_state_del_ind
            // 
            this.de_out_state_del_ind.Width = 30;
            // 
            // colCustomerID
            // 
            this.colCustomerID.Text = "Free Column";
            this.colCustomerID.Width = 0;
            // 
            // colStateName
            // 
            this.colStateName.Text = "Name of the state";
            this.colStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colStateName.Width = 110;
            // 
            // colPriAgi
            // 
            this.colPriAgi.Text = "Taxable Income";
            this.colPriAgi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colPriAgi.Width = 100;
            // 
            // colSpAgi
            // 
            this.colSpAgi.Text = "Taxable Income Spouse";
            this.colSpAgi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSpAgi.Width = 100;
            // 
            // colPriTaxPaid
            // 
            this.colPriTaxPaid.Text = "Tax due primary";
            this.colPriTaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colPriTaxPaid.Width = 100;
            // 
            // colSpTaxPaid
            // 
            this.colSpTaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSpTaxPaid.Width = 115;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmdAppHelp.BackColor = System.Drawing.Color.White;
            cmdAppHelp.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdAppHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 616;
            // 
            // PRIRELORCreditPaidToOthStateSummery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOutOfStCrdtAdd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDescSpAgi);
            this.Controls.Add(this.lblDescPriAgi);
            this.Controls.Add(this.lblDescSpTax);
            this.Controls.Add(this.lblDescPriTax);
            this.Controls.Add(this.cmdOutOfStCrdtEdit);
            this.Controls.Add(this.lblDescTax);
            this.Controls.Add(this.lblLvwTaxableInc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwStateName);
            this.Controls.Add(this.lblOutOfStCrdtSummary);
            this.Controls.Add(this.lvwOutOfStCrdtSummary);
            this.Name = "PRIRELORCreditPaidToOthStateSummery";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
