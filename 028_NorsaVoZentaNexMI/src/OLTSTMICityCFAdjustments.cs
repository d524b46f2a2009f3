/*
 * Edits one city's exclusion and adjustment amounts and lists its farm entries in the same user
 * control. The constructor finds or creates one gain row and one income row for the city and keeps
 * their IDs. It loads the stored amounts into the text boxes, reads the city's resident type,
 * enables the fields and panels for that type, fills the farm list and wires the handlers. Save
 * writes both rows back with update statements, putting '0' in the columns that do not apply to
 * the resident type. Every move to another screen adds the new control to this control's parent
 * and then disposes this one. The row IDs must be set before loading or saving, because both
 * filter on them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MI;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCFAdjustments : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Query text fields, reused by each method. They hold no state between calls that other
        /// methods depend on.
        /// </summary>
        string strSqlQuery = "", strSqlQuery_inc = "", gbstrSelectQury = "";
        /// <summary>
        /// Primary keys of this city's gain row and income row. The constructor sets them once, and
        /// every later select and update filters on them.
        /// </summary>
        string mi_city_cf_excladj_gainID = "", mi_city_cf_excladj_incID = "";
        string CalledCity = "", Mi_cityCF_MulID = "";
        string strSqlQuerygain = "", strSqlQueryadj_inc = "";
        /// <summary>
        /// Holds "F", "P", any other stored value, or null when the city has no row in
        /// mi_city_info. Null takes the nonresident layout in the constructor, but save writes
        /// every income column, as in the part-year branch.
        /// </summary>
        string strMiGRResidentType;
        string mi_CFCityAbbr = "";
        DataTable dtResData = new DataTable();
        DataTable dtResData_inc = new DataTable();
        DataTable dtResData_gain = new DataTable();

        DataTable dtResData_farm = new DataTable();
        DataTable dtResData_fed = new DataTable();
        #endregion Variable Declaration

        /// <summary>
        /// strCityName matches the rows in the adjustment tables, strCityAbbr finds the row in
        /// mi_city_info, and Mi_city_MulID is only passed on to the screens this one opens.
        /// </summary>
        public OLTSTMICityCFAdjustments(string strCityName, string strCityAbbr, string Mi_city_MulID)
        {
            InitializeComponent();
            ApplyTheme();
            // These values replace the designer's 586x715 size; the designer's AutoScroll lets the
            // rest of the content scroll.
            Width = 601;
            Height = 452;
            CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;

            // The shared context menu's items are looked up by name, so a renamed item would make
            // these indexer lookups return null. Delete is disabled on this screen.
            JALVOTIXFedContextMenu OLTCFfc = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip OLTcmui = OLTCFfc.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTcmui;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Looks up the gain row by city name alone. If none exists, the insert's returned
            // table is expected to carry the new row's ID in its first row.
            strSqlQuery = "select mi_city_cf_excladj_gainID from mi_city_cf_excladj_gain where mi_excladj_gain_city='" + CalledCity.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into mi_city_cf_excladj_gain");
                mi_city_cf_excladj_gainID = dtResData.Rows[0]["mi_city_cf_excladj_gainID"].ToString();
            }
            else
            {
                mi_city_cf_excladj_gainID = dtResData.Rows[0]["mi_city_cf_excladj_gainID"].ToString();
            }

            // Same find-or-create step for the income row. It must finish before LoadStoredValues,
            // whose filter uses both IDs.
            strSqlQuery = "select mi_city_cf_excladj_incID from mi_city_cf_excladj_inc where mi_excladj_inc_city='" + CalledCity.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into mi_city_cf_excladj_inc");
                mi_city_cf_excladj_incID = dtResData.Rows[0]["mi_city_cf_excladj_incID"].ToString();
            }
            else
            {
                mi_city_cf_excladj_incID = dtResData.Rows[0]["mi_city_cf_excladj_incID"].ToString();
            }

            // Runs before the resident type is read, so all fields are filled, including those
            // disabled below.
            LoadStoredValues();
            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='" + mi_CFCityAbbr + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strMiGRResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            // Full-year: only the resident gain column and the resident royalty and S corporation
            // boxes stay editable, and the farm panel is hidden.
            if (strMiGRResidentType == "F")//-----Full-Year Resident
            {
                pnlMICFNRInfo1.Enabled = true;
                txtMiCFIncRent.Enabled = false;
                txtMiCFIncRoyal.Enabled = false;
                txtMiCFIncPship.Enabled = false;
                txtMiCFIncScorp.Enabled = false;
                txtMiCFIncTrust.Enabled = false;
                txtMiCfREMICIncome.Enabled = false;
                txtMiCfResIncRoyal.Enabled = true;
                txtMiCfResIncScorp.Enabled = true;

                pnlMICFNRInfo3.Enabled = false;
                pnlMICFNRInfo3.Visible = false;
                txtMiCFPortionNotInclRes.Enabled = true;
                txtMiCFNrGainLoss.Enabled = false;
                txtMiCFPortionNotIncl.Enabled = false;
                txtMiCFOthGainSub.Enabled = false;
            }
            else if (strMiGRResidentType == "P")//-----Part-Year Resident
            {
                pnlMICFNRInfo1.Enabled = true;

                txtMiCFIncRent.Enabled = true;
                txtMiCFIncRoyal.Enabled = true;
                txtMiCFIncPship.Enabled = true;
                txtMiCFIncScorp.Enabled = true;
                txtMiCFIncTrust.Enabled = true;
                txtMiCfREMICIncome.Enabled = true;
                txtMiCfResIncRoyal.Enabled  = true ;
                txtMiCfResIncScorp.Enabled  = true ;
                
                pnlMICFNRInfo3.Enabled = false;
                pnlMICFNRInfo3.Visible = false;
                txtMiCFNrGainLoss.Enabled = true;
                txtMiCFPortionNotIncl.Enabled = true;
                txtMiCFOthGainSub.Enabled = true;
                txtMiCFPortionNotInclRes.Enabled = true;
                // The delete has no filter, so every farm row goes each time this screen opens for
                // a part-year city. ReloadMIGRFARMSummary below therefore shows an empty list.
                XMLConnect.XMLQuery("delete from mi_city_cf_excladj_farm");
            }
            else//-----NonResident
            {
                pnlMICFNRInfo1.Enabled = true;

                txtMiCFIncRent.Enabled = true;
                txtMiCFIncRoyal.Enabled = true;
                txtMiCFIncPship.Enabled = true;
                txtMiCFIncScorp.Enabled = true;
                txtMiCFIncTrust.Enabled = true;
                txtMiCfREMICIncome.Enabled = true;
                txtMiCfResIncRoyal.Enabled = false;
                txtMiCfResIncScorp.Enabled = false;
                
                pnlMICFNRInfo3.Enabled = true;
                pnlMICFNRInfo3.Visible = true;
                txtMiCFNrGainLoss.Enabled = true;
                txtMiCFPortionNotIncl.Enabled = true;
                txtMiCFOthGainSub.Enabled = true;
                txtMiCFPortionNotInclRes.Enabled = false;
            }

            this.lvwIRAInfoCF.DoubleClick += new System.EventHandler(this.lvwIRAInfoCF_DoubleClick);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            this.cmdIRAEditCF.Click += new System.EventHandler(this.cmdIRAEditCF_Click);

            // Runs after the resident-type branch so the list reflects the part-year delete.
            ReloadMIGRFARMSummary();

            // Any type other than "N", null included, gets the taller height. Nonresident keeps
            // 452 even with the farm panel visible.
            if (strMiGRResidentType != "N")
            {
                this.Height = 513;
            }

            //Adding Back Button
            if (BraneNo.canShowBackButton("MI"))
            {
                // The built back button keeps its own X position but takes the save button's Y, so
                // the two sit on one row.
                Infragistics.Win.Misc.UltraButton oltback = BraneNo.buildJALVOTIXBackButton();
                oltback.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oltback.Location = new Point(oltback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(oltback);
            }
        }

        #region "Methods"

        /// <summary>
        /// Rebuilds the farm list from every row of mi_city_cf_excladj_farm. The first column has
        /// width 0, so the row ID is hidden but stays in each item's Text for fnGrIRAInfoEdit.
        /// </summary>
        private void ReloadMIGRFARMSummary()
        {
            lvwIRAInfoCF.Items.Clear();
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_city_cf_excladj_farmID,mi_cf_farm_empid,mi_cf_farm_net_profit from mi_city_cf_excladj_farm";
            DataTable dtTemp = XMLConnect.XMLQuery(gbstrSelectQury);

            for (int cnt = 0; cnt < dtTemp.Rows.Count; cnt++)
            {

                string[] lvwIRAInfo = {
                    dtTemp.Rows[cnt]["mi_city_cf_excladj_farmID"].ToString(),
					dtTemp.Rows[cnt]["mi_cf_farm_empid"].ToString(),
                    dtTemp.Rows[cnt]["mi_cf_farm_net_profit"].ToString()
				};

                lvwIRAInfoCF.Items.Add(new ListViewItem(lvwIRAInfo));
            }


        }

        /// <summary>
        /// Opens the farm entry screen for the selected row, passing its hidden ID converted to a
        /// double. It then disposes this control by its designer name.
        /// </summary>
        private void fnGrIRAInfoEdit()
        {
            if (lvwIRAInfoCF.SelectedItems.Count == 1)
            {
                OLTSTMICityCFFARMMulEntry cf = new OLTSTMICityCFFARMMulEntry(Convert.ToDouble(lvwIRAInfoCF.SelectedItems[0].Text), CalledCity, mi_CFCityAbbr,Mi_cityCF_MulID);
                cf.Location = new System.Drawing.Point(0, 1);
                cf.Size = new System.Drawing.Size(601, 452);
                // The new screen is added before this control is disposed. Disposing this control
                // first would leave this.Parent null.
                this.Parent.Controls.Add(cf);
                this.Parent.Controls["OLTSTMICityCFAdjustments"].Dispose();
            }
        }

        /// <summary>
        /// The selection check repeats inside fnGrIRAInfoEdit, so double-clicking with nothing
        /// selected does nothing.
        /// </summary>
        private void lvwIRAInfoCF_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwIRAInfoCF.SelectedItems.Count == 1)
            {
                fnGrIRAInfoEdit();
            }
        }

        private void cmdIRAEditCF_Click(object sender, System.EventArgs e)
        {
            if (lvwIRAInfoCF.SelectedItems.Count == 1)
            {
                fnGrIRAInfoEdit();
            }
        }
        /// <summary>
        /// Back goes to the business income screen for the same city, passing the same three values
        /// this control received.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            OLTSTMICityCFBusInco cf = new OLTSTMICityCFBusInco(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
            cf.Location = new System.Drawing.Point(0, 0);
            cf.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(cf);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Saving runs first so the updates use the text boxes' values before this control and its
        /// boxes are disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            OLTSTMICityCFSEPSummary cf = new OLTSTMICityCFSEPSummary(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
            cf.Location = new System.Drawing.Point(0, 0);
            cf.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(cf);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Builds two update statements from the text boxes and runs them in order, gains first,
        /// then income. The resident type decides which columns get the typed values and which get
        /// '0'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Set before either query runs.
            BraneNo.gstrRegionName = "MICFAdjustmentsUpdate";
            strSqlQuerygain = "update mi_city_cf_excladj_gain set ";
            // Any type but "F", null included, saves the three nonresident gain boxes and clears
            // the resident one. For example, "P" with 500 typed in the first box yields "update
            // mi_city_cf_excladj_gain set
            // mi_cf_nr_gain_loss='500',...,mi_cf_portion_not_incl_res='0',mi_excladj_gain_city='<city>'
            // where mi_city_cf_excladj_gainID='<id>'".
            if (strMiGRResidentType != "F")
            {
                strSqlQuerygain = strSqlQuerygain + "mi_cf_nr_gain_loss='" + txtMiCFNrGainLoss.JALVOTIXText.ToString() + "'";
                strSqlQuerygain = strSqlQuerygain + ",mi_cf_portion_not_incl='" + txtMiCFPortionNotIncl.JALVOTIXText.ToString() + "'";
                strSqlQuerygain = strSqlQuerygain + ",mi_cf_oth_gain_sub='" + txtMiCFOthGainSub.JALVOTIXText.ToString() + "'";
                strSqlQuerygain = strSqlQuerygain + ",mi_cf_portion_not_incl_res='0'";

            }
            else if (strMiGRResidentType == "F")
            {
                strSqlQuerygain = strSqlQuerygain + "mi_cf_nr_gain_loss='0'";
                strSqlQuerygain = strSqlQuerygain + ",mi_cf_portion_not_incl='0'";
                strSqlQuerygain = strSqlQuerygain + ",mi_cf_oth_gain_sub='0'";
                strSqlQuerygain = strSqlQuerygain + ",mi_cf_portion_not_incl_res='" + txtMiCFPortionNotInclRes.JALVOTIXText.ToString() + "'";

            }
            // The city name is written again, so the row stays findable by the constructor's city
            // lookup.
            strSqlQuerygain = strSqlQuerygain + ",mi_excladj_gain_city='" + CalledCity.ToString() + "'";
            strSqlQuerygain = strSqlQuerygain + " where mi_city_cf_excladj_gainID='" + mi_city_cf_excladj_gainID + "'";
            XMLConnect.XMLQuery(strSqlQuerygain);

            strSqlQueryadj_inc = "update mi_city_cf_excladj_inc set ";
            // Nonresident keeps the six nonresident income boxes and zeroes the two resident ones,
            // even though those boxes were filled from stored values.
            if (strMiGRResidentType == "N")
            {
                strSqlQueryadj_inc = strSqlQueryadj_inc + "mi_cf_inc_rent='" + txtMiCFIncRent.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_royal='" + txtMiCFIncRoyal.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_pship='" + txtMiCFIncPship.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_scorp='" + txtMiCFIncScorp.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_trust='" + txtMiCFIncTrust.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_REMIC_income='" + txtMiCfREMICIncome.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_res_inc_royal='0'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_res_inc_scorp='0'";

            }
            else if (strMiGRResidentType == "F")
            {
                strSqlQueryadj_inc = strSqlQueryadj_inc + "mi_cf_inc_rent='0'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_royal='0'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_pship='0'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_scorp='0'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_trust='0'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_REMIC_income='0'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_res_inc_royal='" + txtMiCfResIncRoyal.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_res_inc_scorp='" + txtMiCfResIncScorp.JALVOTIXText + "'";

            }
            else
            {
                strSqlQueryadj_inc = strSqlQueryadj_inc + "mi_cf_inc_rent='" + txtMiCFIncRent.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_royal='" + txtMiCFIncRoyal.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_pship='" + txtMiCFIncPship.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_scorp='" + txtMiCFIncScorp.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_inc_trust='" + txtMiCFIncTrust.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_REMIC_income='" + txtMiCfREMICIncome.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_res_inc_royal='" + txtMiCfResIncRoyal.JALVOTIXText + "'";
                strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_cf_res_inc_scorp='" + txtMiCfResIncScorp.JALVOTIXText + "'";

            }
            strSqlQueryadj_inc = strSqlQueryadj_inc + ",mi_excladj_inc_city='" + CalledCity.ToString() + "'";
            strSqlQueryadj_inc = strSqlQueryadj_inc + " where mi_city_cf_excladj_incID='" + mi_city_cf_excladj_incID + "'";
            XMLConnect.XMLQuery(strSqlQueryadj_inc);

            // Runs only after both updates have been sent.
            CalculateRefundMeter();

        }

        /// <summary>
        /// Fills the text boxes from this city's gain and income rows. Each value goes through
        /// BraneNo.FormatAmount. If a row is not found, its boxes keep the designer's "0".
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select mi_cf_nr_gain_loss,mi_cf_portion_not_incl,mi_cf_portion_not_incl_res,mi_cf_oth_gain_sub";
            // Filters on both city name and ID, so the constructor must have set the ID first.
            strSqlQuery = strSqlQuery + " from mi_city_cf_excladj_gain where mi_excladj_gain_city='" + CalledCity
                          + "' and mi_city_cf_excladj_gainID='" + mi_city_cf_excladj_gainID + "'";
            dtResData_gain = XMLConnect.XMLQuery(strSqlQuery);

            if (dtResData_gain.Rows.Count > 0)
            {

                txtMiCFNrGainLoss.JALVOTIXText = BraneNo.FormatAmount(dtResData_gain.Rows[0]["mi_cf_nr_gain_loss"].ToString()).ToString();
                txtMiCFPortionNotIncl.JALVOTIXText = BraneNo.FormatAmount(dtResData_gain.Rows[0]["mi_cf_portion_not_incl"].ToString()).ToString();
                txtMiCFPortionNotInclRes.JALVOTIXText = BraneNo.FormatAmount(dtResData_gain.Rows[0]["mi_cf_portion_not_incl_res"].ToString()).ToString();
                txtMiCFOthGainSub.JALVOTIXText = BraneNo.FormatAmount(dtResData_gain.Rows[0]["mi_cf_oth_gain_sub"].ToString()).ToString();
            }

            strSqlQuery_inc = "select mi_cf_inc_rent,mi_cf_inc_royal,mi_cf_inc_pship,mi_cf_inc_scorp,mi_cf_inc_trust,mi_cf_REMIC_income,mi_cf_res_inc_royal,mi_cf_res_inc_scorp";
            strSqlQuery_inc = strSqlQuery_inc + " from mi_city_cf_excladj_inc where mi_excladj_inc_city='" + CalledCity + "'and mi_city_cf_excladj_incID='" + mi_city_cf_excladj_incID + "'";
            dtResData_inc = XMLConnect.XMLQuery(strSqlQuery_inc);

            if (dtResData_inc.Rows.Count > 0)
            {

                txtMiCFIncRent.JALVOTIXText = BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_cf_inc_rent"].ToString()).ToString();
                txtMiCFIncRoyal.JALVOTIXText = BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_cf_inc_royal"].ToString()).ToString();
                txtMiCFIncPship.JALVOTIXText = BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_cf_inc_pship"].ToString()).ToString();
                txtMiCFIncScorp.JALVOTIXText = BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_cf_inc_scorp"].ToString()).ToString();
                txtMiCFIncTrust.JALVOTIXText =BraneNo.FormatAmount( dtResData_inc.Rows[0]["mi_cf_inc_trust"].ToString()).ToString();
                txtMiCfREMICIncome.JALVOTIXText = BraneNo.FormatAmount( dtResData_inc.Rows[0]["mi_cf_REMIC_income"].ToString()).ToString();
                txtMiCfResIncRoyal.JALVOTIXText = BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_cf_res_inc_royal"].ToString()).ToString();
                txtMiCfResIncScorp.JALVOTIXText = BraneNo.FormatAmount(dtResData_inc.Rows[0]["mi_cf_res_inc_scorp"].ToString()).ToString();
            }
        }
        #endregion "Methods"

        #region "Controls"

        /// <summary>
        /// Name.Substring(5, 2) on "OLTSTMICityCFAdjustments" gives "MI". A name shorter than seven
        /// characters would throw.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtHelpInfo = getAllFAQInfo();
            frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo, "6751385");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Returns one FileName column with six fixed rows, in the order they are added.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("6751385");
            dt.Rows.Add("6751386");
            dt.Rows.Add("6751387");
            dt.Rows.Add("6751388");
            dt.Rows.Add("6751389");
            dt.Rows.Add("6751390");
            return dt;
        }
        #endregion "Controls"

        #region ContextMenu Controls
        /// <summary>
        /// Focuses the save button and then calls its handler directly, so the context menu saves
        /// and moves on exactly as a click does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Depends on the built back button being in Controls under the name "cmdJALVOTIXBack". A
        /// failed lookup gives null, and the Focus call then throws.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton temp = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                temp.Focus();
                this.cmdJALVOTIXBack_Click(temp, e);
            }
        }
        /// <summary>
        /// Takes the help name from the focused control's Tag when that control has a name and a
        /// Tag; otherwise it takes the parent's Tag. A name containing '#' becomes one row per
        /// piece, so "a#b" gives rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpName = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                // An empty help name opens nothing.
                if (strHelpName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strHelpName.Split('#');
                        for (int nCount = 0; nCount < strTemp.Length; nCount++)
                        {
                            dtHelpInfo.Rows.Add(strTemp[nCount]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strHelpName);

                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        #endregion ContextMenu Controls

        /// <summary>
        /// Reaches three parents up and moves the control named "lblRefundMeterEvent". This
        /// requires that ancestor chain and that control to exist; otherwise the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Called right after InitializeComponent, so for any theme other than "DEFAULT" it
        /// replaces the colors the designer set on these seven controls. The "DEFAULT" theme keeps
        /// the designer's colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdIRAEditCF.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwIRAInfoCF.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }



    }
}
