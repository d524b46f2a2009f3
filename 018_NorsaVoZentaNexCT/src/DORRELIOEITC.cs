/*
 * Builds a screen for an earned income credit schedule: the constructor loads a stored No/Yes
 * indicator from ct_eitc into the option set and fills the list view with one row per SCHC record
 * from ct_eitc_w2_inc_loss. Each row carries its record ID in a hidden column, and the Edit button
 * or a double-click passes that ID to DORRELIOEITCInfo before this control is disposed. Save &
 * Continue writes the indicator back, records the screen in session history and swaps in
 * DORRELIO1040CRCInd only if no step threw. Errors and navigation go through static state on
 * BraneNo, and gstrRegionName is set before each stage so that a logged error names that stage.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOEITC : UserControl
    {
        /// <summary>
        /// Save &amp; Continue sets this to false before verifying, and only an exception in the
        /// update sets it to true; the next screen is shown only while it stays false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the text of the last query built; only the business-income load in the constructor
        /// sets it.
        /// </summary>
        private string strSqlQuery = "";

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the handler wiring and the data
        /// load all use the controls it creates.
        /// </summary>
        public DORRELIOEITC()
        {
            InitializeComponent();
            ApplyTheme();
            // Initialize the current control name into this global var.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // The menu items below are looked up by string key, so the menu returned by
            // GenerateIndivContextMenu must contain items with exactly these names.
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Disable the Delete Screen menu item in the context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Once the context menu is built then bind the respective event handlers to menu items.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            lvwOthStTaxPaidCreditSumm.DoubleClick += lvwOthStTaxPaidCreditSumm_DoubleClick;
            cmdEITCEdit.Click += cmdEITCEdit_Click;
            // Index 0 is "No", which stays selected when ct_eitc has no row, the stored indicator
            // is empty or the load fails.
            rdoCt1040FiledInd.CheckedIndex = 0;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row of ct_eitc is read; any further rows are ignored.
                DataTable dttmpEitc = TalviRel.XMLConnect.XMLQuery("select ct_1040_filed_ind from ct_eitc");

                if (dttmpEitc.Rows.Count > 0)
                {
                    if (dttmpEitc.Rows[0]["ct_1040_filed_ind"].ToString() != "")
                    {
                        // The stored value is used directly as the option index. 0 selects "No"
                        // and 1 selects "Yes", which match each item's DataValue. A non-numeric
                        // value makes Convert.ToInt32 throw before the assignment, so "No" stays
                        // selected.
                        rdoCt1040FiledInd.CheckedIndex = System.Convert.ToInt32(dttmpEitc.Rows[0]["ct_1040_filed_ind"]);
                    }
                }

            }
            catch (Exception exp)
            {
                // The error is logged and not rethrown, so the control is still built with the
                // default choice.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
            }
            cmdHelp.Click += cmdHelp_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // The back button is created at runtime only when canShowBackButton allows it for
            // "CT". It keeps the builder's X position but takes the Y of Save & Continue so that
            // the two buttons line up.
            if (BraneNo.canShowBackButton("CT"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }

            // Fetch the state business income details such as principal business, state id and fed id.
            TalviRel.BraneNo.gstrRegionName = "DORRELIORETRIEVE";

            try
            {


                // Puts BraneNo.TaxYear in place of the $TY placeholder in the designer's question
                // text.
                lblCtFormsCheck.Text = lblCtFormsCheck.Text.Replace("$TY", BraneNo.TaxYear.ToString());
                DataTable dttmpSbi;

                // Only rows whose ct_eitc_inc_loss_type is 'SCHC' are read. The four selected
                // columns map in order to the list's four columns: ID, Fed ID, principal business
                // and state ID.
                strSqlQuery = "select ct_eitc_w2_inc_lossID,ct_eitc_fed_id_num,ct_eitc_principal_busi,ct_eitc_st_id_num from ct_eitc_w2_inc_loss where ct_eitc_inc_loss_type = 'SCHC'"; dttmpSbi = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (dttmpSbi.Rows.Count > 0)
                {
                    string strctptid = "";
                    string strctpfedid = "";
                    string strctbussiness = "";
                    string strctstateid = "";

                    // The list is cleared only when rows come back; with no rows it keeps its
                    // contents, which are empty at construction.
                    lvwOthStTaxPaidCreditSumm.Items.Clear();

                    for (int intrcnt = 0; intrcnt < dttmpSbi.Rows.Count; intrcnt++)
                    {
                        strctptid = dttmpSbi.Rows[intrcnt]["ct_eitc_w2_inc_lossID"].ToString();
                        strctpfedid = dttmpSbi.Rows[intrcnt]["ct_eitc_fed_id_num"].ToString();
                        strctbussiness = dttmpSbi.Rows[intrcnt]["ct_eitc_principal_busi"].ToString();
                        strctstateid = dttmpSbi.Rows[intrcnt]["ct_eitc_st_id_num"].ToString();
                        // The ID comes first, so it becomes the item's Text, which EITCAction
                        // reads. Its column has width 0 and DisplayIndex 3, so it is hidden at the
                        // right edge.
                        string[] arr = new string[4] { strctptid,strctpfedid.ToString(), strctbussiness.ToString(), strctstateid.ToString() };
                        lvwOthStTaxPaidCreditSumm.Items.Add(new ListViewItem(arr));
                    }
                }
            }

            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }


        }



        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1, and with nothing selected a double-click
        /// does nothing.
        /// </summary>
        private void lvwOthStTaxPaidCreditSumm_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwOthStTaxPaidCreditSumm.SelectedItems.Count == 1)
            {
                EITCAction("Edit");
            }
        }

        private void cmdEITCEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwOthStTaxPaidCreditSumm.SelectedItems.Count == 1)
            {
                EITCAction("Edit");
            }
        }

        /// <summary>
        /// Only "Edit" is handled; any other action string does nothing.
        /// </summary>
        private void EITCAction(string Action)
        {
            if (Action == "Edit")
            {

                // The hidden ID text is converted to a decimal for the detail screen; for example,
                // the text "12" becomes 12m.
                DORRELIOEITCInfo jalriFenSchedule = new DORRELIOEITCInfo("Edit", Convert.ToDecimal(lvwOthStTaxPaidCreditSumm.SelectedItems[0].Text));
                jalriFenSchedule.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalriFenSchedule);
                // Screens are swapped by adding the next control to the parent and disposing this
                // one by its Name, so the Name must stay "DORRELIOEITC" for the lookup to find it.
                this.Parent.Controls[this.Name].Dispose();
            }

        }



        /// <summary>
        /// gblnIsBackClicked stays true until this control is disposed below.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] s = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            // The previous page is restored only when the history returned entries and the state
            // tab did not change on back. The page name is taken from element 1 of the returned
            // array.
            if (s.Length != 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl usrctrl = (UserControl)DORRELIOFlowNav.getEqualPageObject(s[1]);
                usrctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrctrl);
            }
            // When gblnVerifySTCalBlockEvent is true, this control is not disposed and
            // gblnIsBackClicked remains true.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }



        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Resetting the flag first means that a failure on an earlier save cannot block this
            // one.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                DORRELIO1040CRCInd jalriFenSaveandContinue = new DORRELIO1040CRCInd();
                jalriFenSaveandContinue.Location = new Point(0, 1);
                TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(jalriFenSaveandContinue);
                // Disposes by the literal name "DORRELIOEITC", which equals this.Name.
                this.Parent.Controls["DORRELIOEITC"].Dispose();
            }
        }


        /// <summary>
        /// The guard is always false when this is called from Save &amp; Continue, because that
        /// caller resets the flag. The steps run in order: update, refresh-meter move, history
        /// insert. An exception at any step skips the later ones and sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // Value is the selected item's DataValue, 0 or 1, so choosing "Yes" gives
                    // "update ct_eitc set ct_1040_filed_ind=1". The statement has no where clause,
                    // so it applies to every ct_eitc row.
                    DataTable dtinsertdata = TalviRel.XMLConnect.XMLQuery("update ct_eitc set" +
                            " ct_1040_filed_ind=" + rdoCt1040FiledInd.Value + "");
                    CalculateRefundMeter();
                    // Record the current screen in the session history.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception exp)
                {
                    blnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
                }
            }

        }

        # region JALVOTIX ContextMenu Methods
        /// <summary>
        /// The active control's Tag is used first and its parent's Tag second. A '#'-separated tag
        /// such as "a#b" becomes two FileName rows, and a tag without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpControlName = "";
            if (((this.ActiveControl.Tag != null)) || ((this.ActiveControl.Parent.Tag != null)))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strHelpControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpControlName != "")
                {
                    DataTable toShowAsFAQ = new DataTable();
                    toShowAsFAQ.Columns.Add("FileName");
                    if (strHelpControlName.IndexOf('#') != -1)
                    {
                        string[] strarr = strHelpControlName.Split('#');
                        for (int intcount = 0; intcount < strarr.Length; intcount++)
                        {
                            toShowAsFAQ.Rows.Add(new object[] { strarr[intcount] });
                        }
                    }
                    else
                    {
                        toShowAsFAQ.Rows.Add(new object[] { strHelpControlName });
                    }
                    // Characters 5 and 6 of the control name ("CT" for "DORRELIOEITC") select the
                    // help state, so the name format matters.
                    TalviRel.frmHelpShow jalvotixHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), toShowAsFAQ);
                    // ShowDialog blocks until the help window closes, and the window is then
                    // disposed.
                    jalvotixHelp.ShowDialog();
                    jalvotixHelp.Dispose();
                }

            }
        }

        /// <summary>
        /// This acts only when the Edit button is enabled, and the click handler still requires
        /// exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEITCEdit.Enabled)
                cmdEITCEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save & Continue button as sender, so the call matches a real click on
            // that button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("CT"))
            {
                // Looks up the back button by the name "cmdJALVOTIXBack", which must be the name
                // given by buildJALVOTIXBackButton.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        #endregion
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Returns an empty table with only a FileName column, the same shape as the table built
        /// for the help dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Nothing is calculated here: the method only moves the control named
        /// "lblRefundMeterEvent" on the great-grandparent container to (400, 23). This screen must
        /// therefore be hosted at least three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Under any theme other than "DEFAULT", the five places that use the designer's fixed
        /// accent color take PribeNia.FromArgb_88_18_80 instead. Under "DEFAULT" the designer's
        /// colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwOthStTaxPaidCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCreditforIncomePaidtoAnotherstate.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdEITCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
