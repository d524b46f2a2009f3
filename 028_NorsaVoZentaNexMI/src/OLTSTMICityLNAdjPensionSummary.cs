/*
 * Shows a summary list of pension adjustment rows read through XMLConnect.XMLQuery and moves
 * between pages by adding a new control to its parent and disposing itself. The constructor themes
 * the designer controls, wires the shared context menu, reads the resident type for city 'LS',
 * fills the list and, when allowed, adds a back button. Edit (button, double-click or context
 * menu) opens OLTSTMICityLNAdjIraPenInfo for the selected row's hidden ID, while Save & Continue
 * records session history and then picks the next page from the resident type. Page swaps look
 * this control up in the parent by its Name, so it must be hosted under that name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLNAdjPensionSummary : UserControl
    {
        /// <summary>
        /// Shared query buffer, overwritten by the constructor and again by fnShowCollcdtSummary.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Stays empty when mi_city_info has no 'LS' row, which sends Save &amp; Continue to its
        /// else branch.
        /// </summary>
        private string mstrResidentType = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// VerifyAndSaveCustomerInfo records history only while this is false.
        /// </summary>
        private bool blnErrFlag = false;

        public OLTSTMICityLNAdjPensionSummary()
        {
            this.Size = new Size(601, 452);
            InitializeComponent();

            #region version 16.1 - Infragistics Uplift - Theme

            // Must follow InitializeComponent, because ApplyTheme writes to the designer's
            // controls and appearances, which are null before it runs.
            ApplyTheme();

            #endregion

            // Follows InitializeComponent so that Name already holds
            // "OLTSTMICityLNAdjPensionSummary".
            BraneNo.gstrRegionName = this.Name;

            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuStrip = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            // The menu items are found by key, so the menu built by GenerateIndivContextMenu must
            // contain all four names or the handler wiring fails.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            strQuery = "select mi_resident_type from mi_city_info";
            strQuery = strQuery + " where mi_city_abbr='LS'";
            dtResData = XMLConnect.XMLQuery(strQuery);

            // Only the first row is read; with no rows the resident type keeps its empty default.
            if (dtResData.Rows.Count > 0)
                mstrResidentType = dtResData.Rows[0]["mi_resident_type"].ToString();

            // Only Edit gets a click handler here, so Add and Delete stay disabled.
            cmdAdd.Enabled = false;
            cmdDelete.Enabled = false;

            fnShowCollcdtSummary();

            //ok to proceed with the back button
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes Save & Continue's Y (406), so both sit
                // on one row.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwMiLSPensionSum.DoubleClick += new System.EventHandler(this.lvwMiWkWagedetail_DoubleClick);
            cmdEdit.Click += new EventHandler(cmdWageEdit_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            //retreive the back page info
            string[] retArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            //ensure that value is returned and that the state tab hasnt changed - OTherwise we should not nav to previos page but to the state page
            if (retArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // retArr[1] is taken as the previous page's name, so a non-empty history result
                // needs at least two elements; the page is rebuilt for city "LS".
                UserControl ctrlWageSumm = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(retArr[1], "LS");//ok to proceed
                this.Parent.Controls.Add(ctrlWageSumm);
            }
            // Runs on both paths, so when no previous page is restored this control is simply
            // removed.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void fnShowCollcdtSummary()
        {
            // Clearing first lets a reload replace the rows instead of appending duplicates.
            lvwMiLSPensionSum.Items.Clear();
            strQuery = "select mi_ls_payer_name,mi_ls_fed_tax_ira,mi_ls_exclud_ira_dist,mi_city_ls_adj_ira_distID from mi_city_ls_adj_ira_dist " +
            "where mi_ls_dist_ind = 0";
            DataTable dtWageSum = XMLConnect.XMLQuery(strQuery);

            for (int i = 0; i < dtWageSum.Rows.Count; i++)
            {

                // The order must match the designer's columns: the ID sits in the zero-width first
                // column so that ListViewItem.Text carries it for Edit, followed by payer name and
                // the two amounts with a "$" prefix.
                string[] str = {
					dtWageSum.Rows[i]["mi_city_ls_adj_ira_distID"].ToString(),
                    dtWageSum.Rows[i]["mi_ls_payer_name"].ToString(),		
					"$" + BraneNo.InputFieldFmtAmount(dtWageSum.Rows[i]["mi_ls_fed_tax_ira"].ToString()),		
					"$" + BraneNo.InputFieldFmtAmount(dtWageSum.Rows[i]["mi_ls_exclud_ira_dist"].ToString())};
                lvwMiLSPensionSum.Items.Add(new ListViewItem(str));
            }
            // Above 12 rows the last column shrinks from 190 to 175, so the widths total 540
            // instead of 555 inside the 557-wide list, leaving room for a vertical scroll bar.
            if (lvwMiLSPensionSum.Items.Count > 12)
                mi_ls_exclud_ira_dist.Width = 175;
            else
                mi_ls_exclud_ira_dist.Width = 190;

        }

        private void fnCollCdtSummaryAction(string strAction)
        {

            // Only "EDIT" is handled; any other action does nothing.
            if (strAction == "EDIT")
            {
                // SelectedItems[0] needs a selection, which both callers check first; Text is the
                // hidden ID column.
                OLTSTMICityLNAdjIraPenInfo cntrlCollcdtInfo = new OLTSTMICityLNAdjIraPenInfo(lvwMiLSPensionSum.SelectedItems[0].Text.ToString(), "PEN");
                cntrlCollcdtInfo.Location = new Point(0, 1);
                cntrlCollcdtInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(cntrlCollcdtInfo);
                // The parent looks this control up by its designer name, so a renamed control
                // would not be found here.
                this.Parent.Controls["OLTSTMICityLNAdjPensionSummary"].Dispose();
            }
        }

        private void lvwMiWkWagedetail_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1 and a double-click on empty space does
            // nothing.
            if (lvwMiLSPensionSum.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }

        }

        private void cmdWageEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMiLSPensionSum.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            if (!blnErrFlag)
            {
                // CalculateRefundMeter needs this control to be nested three parents deep.
                CalculateRefundMeter();

                //save the previous page info in history
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // "F" or "N" goes to the other-income summary; any other value, including an empty
            // one, goes to OLTSTMICityLNAdjOthGainRRE.
            if (mstrResidentType == "F" || mstrResidentType == "N")
            {
                OLTSTMICityLNAdjOtherIncSummary cntrlRefState = new OLTSTMICityLNAdjOtherIncSummary();
                cntrlRefState.Location = new Point(0, 1);
                this.Parent.Controls.Add(cntrlRefState);
                this.Parent.Controls["OLTSTMICityLNAdjPensionSummary"].Dispose();
            }
            else
            {
                OLTSTMICityLNAdjOthGainRRE cntrl = new OLTSTMICityLNAdjOthGainRRE();
                cntrl.Location = new Point(0, 1);
                this.Parent.Controls.Add(cntrl);
                this.Parent.Controls["OLTSTMICityLNAdjPensionSummary"].Dispose();
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the great-grandparent to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //move the refund meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        //context menu event handler for edit button
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit runs from the menu only while the Edit button is enabled, so the menu and the
            // button stay in step.
            if (this.cmdEdit.Enabled)
            {
                cmdWageEdit_Click(sender, e);
            }
        }

        //context menu event handlers - help for each form
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strTagInfo = "";

            // The help file names come from the active control's Tag, or from its parent's Tag
            // when the control's own Tag is not used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //when the control has a name
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagInfo = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                //when the control has no name, use the parent's tag
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagInfo = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagInfo != "")
                {
                    //form the datatable
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow objHelp;

                    //when the tag holds several entries separated by #
                    if (strTagInfo.IndexOf('#') != -1)
                    {
                        //split based on #
                        string[] strTagArr = strTagInfo.Split('#');
                        for (int i = 0; i < strTagArr.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strTagArr[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strTagInfo });

                    // Characters 5 and 6 of "OLTSTMICityLNAdjPensionSummary" give "MI".
                    objHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //set the focus before the event click
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The same canShowBackButton("MI") test that the constructor used decides here whether the
        /// back button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //when back button is shown
            if (BraneNo.canShowBackButton("MI"))
            {
                // This relies on the back button built by buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack".
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                // The button is passed as sender, the same as a real click would pass.
                cmdJALVOTIXBack_Click(btnBack, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ id is passed both as the table row and as the third argument, and the dialog
            // is disposed here because ShowDialog does not dispose the form when it closes.
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table that holds only the id "8001415".
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new[] { "8001415" }); ;
            return dt;
        }

        #region Themes - version 16.1 - Infragistics Uplift

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colors; any other theme replaces the gradient
            // and text colors on the Add, Edit, Delete and Save buttons, the heading labels and
            // the list.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMiLSPensionSum.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
