/*
 * Shows the city exclusion and adjustment amounts for gains, income and farm entries, and decides
 * which of its three panels can be edited from the resident type stored in mi_city_info for
 * 'GRFA'. The constructor loads the saved amounts from mi_city_gr_excladj_gain and
 * mi_city_gr_excladj_inc, fills the farm list from mi_city_gr_excladj_farm, and wires every button
 * and context menu item. Saving writes the amounts back, zeroing whichever group the resident type
 * disables, and then swaps this control for OLTSTMICityGRSEPSummary in the same parent. Edit and
 * Back also replace this control in its parent and dispose it, so navigation always means this
 * instance is gone afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.EvlaVia;


namespace NorsaVo.ZentaNex.MI 
{
    public partial class OLTSTMICityGRAdjustments : UserControl
    {
        #region CONSTRUCTORS
        /// <summary>
        /// ApplyTheme must follow InitializeComponent because it recolours designer-created
        /// controls, and the context menu items are looked up by their fixed names from the
        /// generated menu.
        /// </summary>
        public OLTSTMICityGRAdjustments()
        {
            InitializeComponent();
            ApplyTheme();
            TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Stored values are loaded before the resident type is known, so every box gets its
            // saved amount even if it is disabled below.
            LoadStoredValues();
            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='GRFA'";
            dtResData = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            // When no 'GRFA' row exists, strMiGRResidentType stays null, which matches neither "F"
            // nor "P" and falls into the last branch with every panel enabled and the farm list
            // shown.
            if (dtResData.Rows.Count > 0)
            {
                strMiGRResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            // For "F" only the resident portion box in the first panel stays editable; the income
            // panel is disabled and the farm panel is hidden as well as disabled.
            if (strMiGRResidentType == "F")
            {
                pnlMIGRNRInfo1.Enabled = true;
                pnlMIGRNRInfo2.Enabled = false;
                pnlMIGRNRInfo3.Enabled = false; pnlMIGRNRInfo3.Visible = false;
                txtMiGrPortionNotInclRes.Enabled = true;
                txtMiGrNrGainLoss.Enabled = false;
                txtMiGrPortionNotIncl.Enabled = false;
                txtMiGrOthGainSub.Enabled = false;
            }
            else if (strMiGRResidentType == "P")
            {
                pnlMIGRNRInfo1.Enabled = true;
                pnlMIGRNRInfo2.Enabled = true;
                pnlMIGRNRInfo3.Enabled = false; pnlMIGRNRInfo3.Visible = false;
                txtMiGrNrGainLoss.Enabled = true;
                txtMiGrPortionNotIncl.Enabled = true;
                txtMiGrOthGainSub.Enabled = true;
                txtMiGrPortionNotInclRes.Enabled = false;
            }
            else
            {
                pnlMIGRNRInfo1.Enabled = true;
                pnlMIGRNRInfo2.Enabled = true;
                pnlMIGRNRInfo3.Enabled = true; pnlMIGRNRInfo3.Visible = true;
                txtMiGrNrGainLoss.Enabled = true;
                txtMiGrPortionNotIncl.Enabled = true;
                txtMiGrOthGainSub.Enabled = true;
                txtMiGrPortionNotInclRes.Enabled = false;
            }
            lvwIRAInfo.DoubleClick += lvwIRAInfo_DoubleClick;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            cmdIRAEdit.Click += new EventHandler(cmdIRAEdit_Click);
            ReloadMIGRFARMSummary();
            if (TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Rebuilds the farm list from scratch, one item per table row. The row id goes in the
        /// first column, which the designer gives zero width, so it is hidden but becomes the
        /// item's Text. For example, a row with id 4, employer id "E1" and profit 250 yields an
        /// item whose Text is "4", followed by "E1" and "250".
        /// </summary>
        private void ReloadMIGRFARMSummary()
        {
            lvwIRAInfo.Items.Clear();
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_gr_farm_empid,mi_gr_farm_net_profit,mi_city_gr_excladj_farmID from mi_city_gr_excladj_farm";
            DataTable dtbx;
            dtbx = TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            for (int iRow = 0; iRow < dtbx.Rows.Count; iRow++)
            {
                string[] arr = new string[3];
                arr[0] = dtbx.Rows[iRow]["mi_city_gr_excladj_farmID"].ToString();
                arr[1] = dtbx.Rows[iRow]["mi_gr_farm_empid"].ToString();
                arr[2] = dtbx.Rows[iRow]["mi_gr_farm_net_profit"].ToString();
                lvwIRAInfo.Items.Add(new ListViewItem(arr));
            }

        }
        private void fnGrIRAInfoEdit()
        {
            if (lvwIRAInfo.SelectedItems.Count == 1)
            {
                OLTSTMICityGRFARMMulEntry oltmiIRAEdit = new OLTSTMICityGRFARMMulEntry(Convert.ToDouble(lvwIRAInfo.SelectedItems[0].Text));
                oltmiIRAEdit.Location = new Point(0, 1);
                oltmiIRAEdit.Size = new Size(601, 452);
                this.Parent.Controls.Add(oltmiIRAEdit);
                // The lookup uses the Name the designer assigns to this control, so it finds and
                // disposes this instance.
                this.Parent.Controls["OLTSTMICityGRAdjustments"].Dispose();
            }
        }
        /// <summary>
        /// Double-click and the Edit button share the same one-selection check; with MultiSelect
        /// off, the count is either zero or one.
        /// </summary>
        private void lvwIRAInfo_DoubleClick(object sender, EventArgs e)
        {
            if (lvwIRAInfo.SelectedItems.Count == 1)
            {
                fnGrIRAInfoEdit();
            }
        }
        #endregion

        #region Edit button click
        private void cmdIRAEdit_Click(object sender, EventArgs e)
        {
            if (lvwIRAInfo.SelectedItems.Count == 1)
            {
                fnGrIRAInfoEdit();
            }
        }
        #endregion

        #region Back button Click
        /// <summary>
        /// The back flag is raised for the whole navigation and cleared at the end. The page key is
        /// read from index 1 of the retrieved history, and when the history is empty or the state
        /// tab changed, no page is added but this control is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strArrays = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strArrays.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uctrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArrays[1], "GR");
                uctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrl);
            }
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Save and continue button
        /// <summary>
        /// Order matters: amounts are written before the page is recorded in session history, and
        /// the summary control is added before this one is disposed from the parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            OLTSTMICityGRSEPSummary oltmigrSepsummary = new OLTSTMICityGRSEPSummary();
            oltmigrSepsummary.Location = new Point(0, 0);
            oltmigrSepsummary.Size = new Size(601, 452);
            this.Parent.Controls.Add(oltmigrSepsummary);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Builds two update statements without a WHERE clause, so each one sets the columns on
        /// every row of its table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            TalviRel.BraneNo.gstrRegionName = "MIGRAdjustmentsUpdate";
            strSqlQuery = "update mi_city_gr_excladj_gain set ";
            // Every type other than "F", null included, saves the three nonresident gain boxes and
            // forces the resident portion to '0'; the else-if below is therefore only reached for
            // "F", which does the reverse.
            if (strMiGRResidentType != "F")
            {
                strSqlQuery = strSqlQuery + "mi_gr_nr_gain_loss='" + txtMiGrNrGainLoss.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_portion_not_incl='" + txtMiGrPortionNotIncl.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_oth_gain_sub='" + txtMiGrOthGainSub.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_gr_portion_not_incl_res='0'";
            }
            else if (strMiGRResidentType == "F")
            {
                strSqlQuery += "mi_gr_nr_gain_loss='0'";
                strSqlQuery += ",mi_gr_portion_not_incl='0'";
                strSqlQuery += ",mi_gr_oth_gain_sub='0'";
                strSqlQuery = strSqlQuery + ",mi_gr_portion_not_incl_res='" + txtMiGrPortionNotInclRes.JALVOTIXText.ToString() + "'";
            }
            TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            // The income update follows the same split: the five income boxes are saved unless the
            // type is "F", in which case all five are written as 0.
            if (strMiGRResidentType != "F")
            {
                strSqlQuery = "update mi_city_gr_excladj_inc set ";
                strSqlQuery = strSqlQuery + "mi_gr_inc_rent='" + txtMiGrIncRent.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_inc_royal='" + txtMiGrIncRoyal.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_inc_pship='" + txtMiGrIncPship.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_inc_scorp='" + txtMiGrIncScorp.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_inc_trust='" + txtMiGrIncTrust.JALVOTIXText + "'";
                TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            }
            else
            {
                strSqlQuery = "update mi_city_gr_excladj_inc set ";
                strSqlQuery += "mi_gr_inc_rent= 0";
                strSqlQuery += ",mi_gr_inc_royal=0";
                strSqlQuery += ",mi_gr_inc_pship=0";
                strSqlQuery += ",mi_gr_inc_scorp=0";
                strSqlQuery += ",mi_gr_inc_trust=0";
                TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            }
            // Runs after both updates and needs a control named lblRefundMeterEvent three parent
            // levels up.
            CalculateRefundMeter();
        }
        #endregion

        #region Load Method
        /// <summary>
        /// Only the first row of each table is read; if a table has no rows, its boxes keep the
        /// designer default of "0". Every value passes through FormatAmount before display.
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select mi_gr_nr_gain_loss,mi_gr_portion_not_incl,mi_gr_portion_not_incl_res,mi_gr_oth_gain_sub from mi_city_gr_excladj_gain";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiGrNrGainLoss.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_gr_nr_gain_loss"].ToString()).ToString();
                txtMiGrPortionNotIncl.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_gr_portion_not_incl"].ToString()).ToString();
                txtMiGrPortionNotInclRes.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_gr_portion_not_incl_res"].ToString()).ToString();
                txtMiGrOthGainSub.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_gr_oth_gain_sub"].ToString()).ToString();
            }
            strSqlQuery_inc = "select mi_gr_inc_rent,mi_gr_inc_royal,mi_gr_inc_pship,mi_gr_inc_scorp,mi_gr_inc_trust from mi_city_gr_excladj_inc";
            dtResData_inc = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery_inc);
            if (dtResData_inc.Rows.Count > 0)
            {
                txtMiGrIncRent.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_gr_inc_rent"].ToString()).ToString();
                txtMiGrIncRoyal.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_gr_inc_royal"].ToString()).ToString();
                txtMiGrIncPship.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_gr_inc_pship"].ToString()).ToString();
                txtMiGrIncScorp.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_gr_inc_scorp"].ToString()).ToString();
                txtMiGrIncTrust.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_gr_inc_trust"].ToString()).ToString();
            }
        }
        #endregion

        #region Help button click

        /// <summary>
        /// Substring(5, 2) of this control's Name "OLTSTMICityGRAdjustments" gives "MI". The third
        /// argument matches the first row of getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            using (TalviRel.frmHelpShow Frm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751385"))
            {
                Frm.ShowDialog();
            }
        }
        /// <summary>
        /// Returns a one-column "FileName" table with six fixed help ids, in the same shape the
        /// help context menu builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtgetFAQIDs = new System.Data.DataTable();
            dtgetFAQIDs.Columns.Add("FileName");
            dtgetFAQIDs.Rows.Add("6751385");
            dtgetFAQIDs.Rows.Add("6751386");
            dtgetFAQIDs.Rows.Add("6751387");
            dtgetFAQIDs.Rows.Add("6751388");
            dtgetFAQIDs.Rows.Add("6751389");
            dtgetFAQIDs.Rows.Add("6751390");
            return dtgetFAQIDs;
        }

        #endregion

        #region Context Menu

        /// <summary>
        /// The context menu Save runs the same handler as the button, after moving focus to it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The context menu Back repeats the visibility check and finds the dynamically built
        /// button by the name "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// The focused control's Tag is used when it has a name and a Tag; otherwise the parent's
        /// Tag is used. A '#'-separated value such as "a#b" becomes two rows, and a value with no
        /// '#' becomes one row, so focus on any amount box yields that box's single designer Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String helpIds = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpIds = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpIds = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (helpIds != "")
                {
                    DataTable lstFAQName = new DataTable();
                    lstFAQName.Columns.Add("FileName");
                    if (helpIds.IndexOf('#') != -1)
                    {
                        string[] arrHelpIDs = helpIds.Split('#');
                        for (int i = 0; i < arrHelpIDs.Length; i++)
                        {
                            lstFAQName.Rows.Add(arrHelpIDs[i]);
                        }
                    }
                    else
                        lstFAQName.Rows.Add(helpIds);
                    TalviRel.frmHelpShow Frm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), lstFAQName);
                    Frm.ShowDialog();
                    Frm.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves the refund meter label to a fixed point; it does not compute anything from the
        /// saved amounts.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only non-"DEFAULT" themes recolour the headings, the list text and the gradient end
        /// colour of the two buttons.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2info.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdIRAEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwIRAInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Set once in the constructor and read again by VerifyAndSaveCustomerInfo, so the save
        /// follows the resident type in effect when the control was created.
        /// </summary>
        string strMiGRResidentType;
        string strSqlQuery = "";
        string strSqlQuery_inc = "";
        string gbstrSelectQury = "";
        DataTable dtResData = new DataTable();
        DataTable dtResData_inc = new DataTable();
    }
}
