/*
 * Shows the Walker credits for tax paid to other cities as a list, loaded from
 * mi_city_wk_oth_ctytax through XMLConnect.XMLQuery, and lets the user add, edit or delete them.
 * Each list row keeps its record ID in a zero-width first column, and edit and delete read the ID
 * from there. Every screen change first adds the next page to this control's Parent and then
 * disposes this control. Save & Continue writes the session history, and it picks the next screen
 * by the resident type read once in the constructor. Context menu items call the same handlers as
 * the buttons.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityWKCrdTaxOthCtySummary : UserControl
    {
        /// <summary>
        /// Shared query buffer; fnShowCollcdtSummary overwrites it on every reload.
        /// </summary>
        string strQuery = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Stays "" when no WK row exists in mi_city_info, which sends Save &amp; Continue to the
        /// payment screen.
        /// </summary>
        string mstrResidentType = "";
        private bool blnErrFlag = false;

        public OLTSTMICityWKCrdTaxOthCtySummary()
        {
            // InitializeComponent sets the same 601x452 size again right after this.
            this.Size = new System.Drawing.Size(601, 452);

            InitializeComponent();
            // Must run after InitializeComponent, because it changes the Appearance objects
            // created there.
            ApplyTheme();

            BraneNo.gstrRegionName = this.Name;
            //context menu building
            JALVOTIXFedContextMenu art = new JALVOTIXFedContextMenu();
            // The handlers below look up menu items by key, so the generated menu must contain
            // each key; a missing key gives a null item and the += throws.
            System.Windows.Forms.ContextMenuStrip artcontext = art.GenerateIndivContextMenu();
            this.ContextMenuStrip = artcontext;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);            
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            
            
            strQuery = "select mi_resident_type from mi_city_info";
            strQuery += " where mi_city_abbr='WK'";

            // Only the first returned row is used. If no row comes back, the resident type keeps
            // its empty default.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
                mstrResidentType = dtResData.Rows[0]["mi_resident_type"].ToString();

            // Fills the list before the buttons are wired, so the screen opens populated.
            fnShowCollcdtSummary();

            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's X and aligns its Y with Save & Continue.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            lvwWkCrdOthCtySum.DoubleClick += new System.EventHandler(this.lvwWkCrdOthCtySum_DoubleClick);
            cmdCrdOthCtyAdd.Click += new System.EventHandler(this.cmdCrdOthCtyAdd_Click);
            cmdCrdOthCtyDelete.Click += new System.EventHandler(this.cmdCrdOthCtyDelete_Click);
            cmdCrdOthCtyEdit.Click += new System.EventHandler(this.cmdCrdOthCtyEdit_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the navigation below runs.
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the retrieved history is used as the page key for the previous
            // screen. An empty array skips straight to self-disposal.
            string[] strPrevSearchArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strPrevSearchArray.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    System.Windows.Forms.UserControl objCntrlToAdd = (System.Windows.Forms.UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPrevSearchArray[1], "WK");
                    // The previous page is added before this control is disposed. Disposing
                    // removes this control from its parent, and this.Parent would then be null.
                    this.Parent.Controls.Add(objCntrlToAdd);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void fnShowCollcdtSummary()
        {
            // Clears the list first, so repeated reloads never duplicate rows.
            lvwWkCrdOthCtySum.Items.Clear();
            strQuery = "select mi_wk_oth_cty_name,mi_wk_tot_inc_aft_ded," +
                "mi_wk_oth_cty_crd,mi_city_wk_oth_ctytaxID from mi_city_wk_oth_ctytax";

            DataTable dtWkIxreriaData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            for (int intCtr = 0; intCtr < dtWkIxreriaData.Rows.Count; intCtr++)
            {
                // The element order matches the column order: ID (hidden, width 0), city name,
                // income, credit. The ID becomes ListViewItem.Text, which the edit and delete code
                // read as the record key. Both amounts are formatted by
                // BraneNo.InputFieldFmtAmount and prefixed with "$".
                string[] stritem1 = {dtWkIxreriaData.Rows[intCtr]["mi_city_wk_oth_ctytaxID"].ToString(),
                                        dtWkIxreriaData.Rows[intCtr]["mi_wk_oth_cty_name"].ToString(),
                                        "$" + BraneNo.InputFieldFmtAmount(dtWkIxreriaData.Rows[intCtr]["mi_wk_tot_inc_aft_ded"].ToString()),
                                        "$" + BraneNo.InputFieldFmtAmount(dtWkIxreriaData.Rows[intCtr]["mi_wk_oth_cty_crd"].ToString())
                                        };

                lvwWkCrdOthCtySum.Items.Add(new ListViewItem(stritem1));
            }
            // With 13 or more rows the credit column shrinks from 190 to 175 pixels. With 12 or
            // fewer it returns to 190.
            if (lvwWkCrdOthCtySum.Items.Count > 12)
                mi_wk_oth_cty_crd.Width = 175;
            else
                mi_wk_oth_cty_crd.Width = 190;

        }

        /// <summary>
        /// Replaces this screen with the detail screen in ADD or EDIT mode. Any other action string
        /// does nothing.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                // ADD passes 0 as the record ID.
                OLTSTMICityWKCrdTaxOthCtyInfo tableview = new OLTSTMICityWKCrdTaxOthCtyInfo("ADD", 0d);
                tableview.Location = new System.Drawing.Point(00, 1);
                tableview.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(tableview);
                // The name looked up here is the Name set in InitializeComponent, so it finds this
                // control.
                this.Parent.Controls["OLTSTMICityWKCrdTaxOthCtySummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMICityWKCrdTaxOthCtyInfo tableview = new OLTSTMICityWKCrdTaxOthCtyInfo("EDIT",
                                            Convert.ToDouble(lvwWkCrdOthCtySum.SelectedItems[0].Text));
                tableview.Location = new System.Drawing.Point(00, 1);
                tableview.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(tableview);
                this.Parent.Controls["OLTSTMICityWKCrdTaxOthCtySummary"].Dispose();
            }
        }


        private void lvwWkCrdOthCtySum_DoubleClick(object sender, EventArgs e)
        {
            // A double-click with nothing selected is ignored, because MultiSelect is false and
            // the count is then 0.
            if (lvwWkCrdOthCtySum.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdCrdOthCtyAdd_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }

        private void cmdCrdOthCtyEdit_Click(object sender, EventArgs e)
        {
            if (lvwWkCrdOthCtySum.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }


        private void cmdCrdOthCtyDelete_Click(object sender, EventArgs e)
        {
            if (lvwWkCrdOthCtySum.SelectedItems.Count == 1)
            {
                if (lvwWkCrdOthCtySum.SelectedItems.Count == 1)
                {
                    // The confirm dialog gets the city name (SubItems[1]) to show and the delete
                    // statement keyed by the hidden ID, with single quotes doubled.
                    jalriFenDeleteConfirm delConfirm = new jalriFenDeleteConfirm(lvwWkCrdOthCtySum.SelectedItems[0].SubItems[1].Text, "delete from mi_city_wk_oth_ctytax where mi_city_wk_oth_ctytaxID='" + lvwWkCrdOthCtySum.SelectedItems[0].Text.Replace("'", "''") + "'");
                    delConfirm.ShowDialog();
                    // Reloads after the dialog closes, whether or not the user confirmed.
                    fnShowCollcdtSummary();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The refund meter and the session history are updated only while blnErrFlag is false.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                // This records the current page, so a later Back from the next screen can return
                // here.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Resident type "P" leads to the Schedule L income summary, placed at (168, 2). Any
            // other value, including "", leads to the payment screen at (0, 1).
            if (mstrResidentType == "P")
            {
                OLTSTMICityWKSchLIncSummary tableview = new OLTSTMICityWKSchLIncSummary();
                tableview.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(tableview);
                this.Parent.Controls["OLTSTMICityWKCrdTaxOthCtySummary"].Dispose();
            }
            else
            {
                OLTSTMICityWKPayment tableview = new OLTSTMICityWKPayment();
                tableview.Location = new System.Drawing.Point(00, 1);
                this.Parent.Controls.Add(tableview);
                this.Parent.Controls["OLTSTMICityWKCrdTaxOthCtySummary"].Dispose();
            }
        }
        private void CalculateRefundMeter()
        {
            // Walks three parents up and moves the control named lblRefundMeterEvent to (400, 23).
            // This requires the control to be hosted exactly that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Add, Edit. Delete function

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu actions follow the same Enabled state as their buttons.
            if (cmdCrdOthCtyAdd.Enabled)
            {
                cmdCrdOthCtyAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCrdOthCtyEdit.Enabled)
            {
                cmdCrdOthCtyEdit_Click(sender, e);
            }
        }
        // Click function for 'Delete Screen' context menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, the user confirms with a generic dialog and that row's ID is
            // deleted. With more than one row, a picker is shown instead. With zero rows, nothing
            // happens.
            if (lvwWkCrdOthCtySum.Items.Count == 1)
            {
                talsaNorNew CloseConfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                CloseConfrm.ShowDialog();
                CloseConfrm.Dispose();
                // The dialog reports the user's answer through this global flag.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colSelectedRecFromDel = new StringCollection();
                    for (int LviCnt = 0; LviCnt < lvwWkCrdOthCtySum.Items.Count; LviCnt++)
                    {
                        colSelectedRecFromDel.Add(lvwWkCrdOthCtySum.Items[LviCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colSelectedRecFromDel);

                }

            }
            else if (lvwWkCrdOthCtySum.Items.Count > 1)
            {
                // Builds the picker's source: description, extra info and the ID to delete.
                DataTable lvDelSourceData = new DataTable("PickRecForDel");
                lvDelSourceData.Columns.Add("RecDesc");
                lvDelSourceData.Columns.Add("AddiInfo");
                lvDelSourceData.Columns.Add("UniqueID");
                // The first row holds the column captions and has a blank ID, so it acts as a
                // header in the picker.
                lvDelSourceData.Rows.Add(lblWkCrdOthCtyName.Text, lblWkCrdOthCtyCrd.Text, "");
                for (int LviCnt = 0; LviCnt < lvwWkCrdOthCtySum.Items.Count; LviCnt++)
                {
                    // Each row gives the city name, the formatted credit and the hidden ID. Only
                    // the ID comes back in gstrcolSelectedRecID.
                    lvDelSourceData.Rows.Add(
                                                lvwWkCrdOthCtySum.Items[LviCnt].SubItems[1].Text.Trim(),
                                                lvwWkCrdOthCtySum.Items[LviCnt].SubItems[3].Text.Trim(),
                                                lvwWkCrdOthCtySum.Items[LviCnt].SubItems[0].Text.Trim()     //Don't delete this, this is to read opt val for deletion
                                            );
                }
                frmMultiEntryDelete DeleteFrm = new frmMultiEntryDelete("MI", "Walker Credit for Tax Paid to Another City Summary", false, lvDelSourceData);
                DeleteFrm.ShowDialog();

                // Cancelling or selecting nothing leaves the collection empty, so no delete runs.
                if (DeleteFrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(DeleteFrm.gstrcolSelectedRecID);
                }

            }
        }

        /// <summary>
        /// Runs one delete per ID, doubling single quotes, then reloads the list once at the end.
        /// An empty collection neither deletes nor reloads.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intRecCnt = 0; intRecCnt < strcolRecIDtoDel.Count; intRecCnt++)
                {
                    XMLConnect.XMLQuery("delete from mi_city_wk_oth_ctytax where mi_city_wk_oth_ctytaxID='" + strcolRecIDtoDel[intRecCnt].Replace("'", "''") + "'");
                }

                fnShowCollcdtSummary();
            }
        }

        #endregion Add, Edit. Delete function

        //help context menu function
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTags = "";
            // The active control's own non-blank tag takes precedence; otherwise the parent's tag
            // is used.
            if ((this.ActiveControl.Tag != null)
                || (this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-blank tag supplies its own tag. Otherwise the parent's tag
                // is used when it isn't blank.
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpTags = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTags = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (!strHelpTags.Equals(""))
                {
                    DataTable dtHelpFileData = new DataTable();
                    dtHelpFileData.Columns.Add("FileName");
                    // A tag holding several help files separates them with '#'. For example, "a#b"
                    // yields two FileName rows, "a" and "b".
                    if (strHelpTags.IndexOf('#') != -1)
                    {
                        string[] strTags = strHelpTags.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            dtHelpFileData.Rows.Add(strTags[i]);
                        }
                    }
                    else
                        dtHelpFileData.Rows.Add(strHelpTags);

                    // Substring(5, 2) of this control's Name, "OLTSTMICityWKCrdTaxOthCtySummary",
                    // yields "MI".
                    frmHelpShow myForm = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileData);
                    myForm.ShowDialog();
                    myForm.Dispose();
                }
            }
        }

        //save context menu function
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its click handler runs, so the handler sees the
            // same focus as a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click((Object)cmdJALVOTIXSaveandContinue, e);
        }

        //back context menu function
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Expects the back button added in the constructor to be registered under the name
                // cmdJALVOTIXBack. canShowBackButton is checked again so that the button exists
                // here.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click((Object)btnBack, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // The same ID is passed both as the single FileName row from getAllFAQInfo and as a
            // separate argument.
            frmHelpShow fwh = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            fwh.ShowDialog();
            fwh.Dispose();
        }
        /// <summary>
        /// Returns a one-column, one-row table in the same FileName layout that the tag-based help
        /// path builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQTableinfo = new DataTable();
            FAQTableinfo.Columns.Add("FileName");
            FAQTableinfo.Rows.Add("8001415");
            return FAQTableinfo;
        }
        public void ApplyTheme()
        {

            // Under the DEFAULT theme, the colors from InitializeComponent stay as they are. Any
            // other theme replaces the gradient second color of the four action buttons and the
            // fore color of both headings and the list. The help button is not changed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCrdOthCtyAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCrdOthCtyEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCrdOthCtyDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwWkCrdOthCtySum.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
    }
}
