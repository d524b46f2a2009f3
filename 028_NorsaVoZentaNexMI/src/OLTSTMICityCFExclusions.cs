/*
 * Builds an entry screen for one city's CF deduction and exclusion values. The constructor finds
 * or creates one record in each of four tables keyed by the city name, wires the buttons and
 * context menu, loads stored values into the fields, and then enables or disables panels according
 * to the city's resident type. That resident type, read from mi_city_info by city abbreviation,
 * decides which fields are editable and which columns the save writes from the fields or forces to
 * zero. Saving first validates the two moving-percentage fields. Only when blnErrFlag stays false
 * are the four update queries run and this screen replaced in its parent by the next screen, while
 * the back path replaces it with the previous screen without saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// User Control created to Enter City Tax CF-1040 Deduction and Exclusions Tab Information.
    /// </summary>
    public partial class OLTSTMICityCFExclusions : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, which clears it at the start of every call, so it reports
        /// just the most recent validation pass; the save method and the save click both read it to
        /// decide whether to stop.
        /// </summary>
        public bool blnErrFlag = false;
        /// <summary>
        /// Shared result table that each query in this class overwrites, so every block reads its
        /// rows right after its own query and before the next one runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strSqlQuery = "";
        string CalledCity = "";
        /// <summary>
        /// Never used on this screen except to be passed on unchanged to the next and previous
        /// screen constructors.
        /// </summary>
        string Mi_cityCF_MulID = "";
        string mi_CFCityAbbr = "";
        /// <summary>
        /// Stays empty until the constructor reads mi_resident_type; the code compares it against
        /// "N", "P" and "F", and any other value (including empty when no city row exists) leaves
        /// the panels in their designer state and takes the else branches on save.
        /// </summary>
        string strMiGRResidentType = "";
        /// <summary>
        /// Record IDs filled by the constructor's find-or-create steps and later used as the WHERE
        /// keys of the four updates in VerifyAndSaveCustomerInfo.
        /// </summary>
        public string mi_city_cf_infoID = "";
        public string mi_cf_ln22_infoID = "";
        public string mi_city_cf_mov_wksID = "";
        public string mi_cf_ln18_infoID = "";

        /// <summary>
        /// The order of steps matters: the record IDs must exist before any save, stored values are
        /// loaded before the resident type is known, and the panel enabling runs last so it
        /// overrides whatever state loading left.
        /// </summary>
        public OLTSTMICityCFExclusions(string strCityName, string strCityAbbr, string Mi_city_MulID)
        {

            InitializeComponent();
            ApplyTheme();
            // Fixed at 601 by 452, the same size the navigation handlers give to the screens they
            // swap in, so screens replace one another without resizing the parent.
            this.Width = 601;
            this.Height = 452;
            CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;
            // The city name is put into three labels so the same screen serves any city it is
            // opened for.
            lblMICitytaxHeadDT.Text = CalledCity.ToString() + " Deduction And Exclusion Information";
            label9.Text = "Adjustment for difference between federal and " + CalledCity.ToString() + " capital loss";
            label5.Text = CalledCity.ToString();
            // Find-or-create: if no row matches the city name, an insert is run and the first row
            // of its result is read for the new ID; the insert sets no city column, and a missing
            // row there would throw on Rows[0].
            dtResData = XMLConnect.XMLQuery("select mi_city_cf_infoID from mi_city_cf_info where mi_cityinfo_name='" + CalledCity + "'");
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into mi_city_cf_info");
                mi_city_cf_infoID = dtResData.Rows[0]["mi_city_cf_infoID"].ToString();
            }
            else
            {
                mi_city_cf_infoID = dtResData.Rows[0]["mi_city_cf_infoID"].ToString();
            }
            dtResData = XMLConnect.XMLQuery("select mi_cf_ln18_infoID from mi_cf_ln18_info where mi_cf_ln18city='" + CalledCity + "'");
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into mi_cf_ln18_info");
                mi_cf_ln18_infoID = dtResData.Rows[0]["mi_cf_ln18_infoID"].ToString();
            }
            else
            {
                mi_cf_ln18_infoID = dtResData.Rows[0]["mi_cf_ln18_infoID"].ToString();
            }
            // Same find-or-create for the moving worksheet table; the save writes mi_city_mov_wks
            // on this row so later lookups by name find it.
            dtResData = XMLConnect.XMLQuery("select mi_city_cf_mov_wksID from mi_city_cf_mov_wks where mi_city_mov_wks='" + CalledCity + "'");
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into mi_city_cf_mov_wks");
                mi_city_cf_mov_wksID = dtResData.Rows[0]["mi_city_cf_mov_wksID"].ToString();
            }
            else
            {
                mi_city_cf_mov_wksID = dtResData.Rows[0]["mi_city_cf_mov_wksID"].ToString();
            }
            dtResData = XMLConnect.XMLQuery("select mi_cf_ln22_infoID from mi_cf_ln22_info where mi_cf_ln22city='" + CalledCity + "'");
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into mi_cf_ln22_info");
                mi_cf_ln22_infoID = dtResData.Rows[0]["mi_cf_ln22_infoID"].ToString();
            }
            else
            {
                mi_cf_ln22_infoID = dtResData.Rows[0]["mi_cf_ln22_infoID"].ToString();
            }

            cmdJALVOTIXSaveandContinue.Focus();


            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += cmdHelp_Click;

            JALVOTIXFedContextMenu cmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = cmenu.GenerateIndivContextMenu();
            ContextMenuStrip = menuStrip;
            // Delete is disabled on this screen, and the help, save and back menu items are routed
            // to the same handlers the on-screen buttons use.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Loads values before the resident type is read, so every field is filled whatever the
            // type; the enabling below then decides which of them the user can change.
            LoadStoredValues();

            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='" + mi_CFCityAbbr.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
                strMiGRResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            // Must run after strMiGRResidentType is set, because it branches on that value to
            // compute the federal interest and to enable the interest and dividend fields.
            getFederalValues();
            if (strMiGRResidentType == "N" || strMiGRResidentType == "P")
            {
                pnlResidentReturn.Enabled = false;
                pnlNonResidentReturn.Enabled = true;
                pnlLine18Worksheet.Enabled = true;
                pnlAlimonyPaid.Enabled = true;

                if (strMiGRResidentType == "N")
                {
                    txtMiGrAliFedAgiRes.Enabled = false;
                    txtMiGrAliFedAliRes.Enabled = false;
                    txtMiGrAliTotIncCtyRes.Enabled = false;
                    txtMiGrAliTotDedCtyRes.Enabled = false;
                }
            }
            if (strMiGRResidentType == "F")
            {
                pnlResidentReturn.Enabled = true;
                pnlNonResidentReturn.Enabled = false;
                pnlAlimonyPaid.Enabled = false;
            }

            // The back button is created only when this check allows it, and its Y position is
            // aligned with the save button so the two sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += cmdJALVOTIXBack_Click;
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Sums int_on_USSav over every int1099 row unless the type is "N", converting each value
        /// through BraneNo.FormatAmount. For example, values converting to 120.5 and 30 show
        /// "150.50"; for "N" the loop is skipped and the label shows "0.00".
        /// </summary>
        void getFederalValues()
        {
            double dblInterestIncome = 0;
            if (strMiGRResidentType != "N")
            {
                strSqlQuery = "select int_on_USSav from int1099";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dblInterestIncome += BraneNo.FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
                    }
                }
                // The five interest and dividend entry fields are editable for every type except
                // "N", matching the save, which writes zeros for them under "N".
                txtMiGrIntSubScorp.Enabled = true;
                txtMiGrInterestSt.Enabled = true;
                txtMiGrDividendFed.Enabled = true;
                txtMiGrDivSubScorp.Enabled = true;
                txtMiGrDividendSt.Enabled = true;
            }
            else
            {
                txtMiGrIntSubScorp.Enabled = false;
                txtMiGrInterestSt.Enabled = false;
                txtMiGrDividendFed.Enabled = false;
                txtMiGrDivSubScorp.Enabled = false;
                txtMiGrDividendSt.Enabled = false;
            }
            // The mi_cf_interest_fed column is selected in LoadStoredValues but shown nowhere, so
            // this recomputed label is what the screen shows on every open and what the save
            // writes back.
            lblMiGrInterestFed.Text = dblInterestIncome.ToString("0.00");
        }

        /// <summary>
        /// Runs four selects keyed by the city name and uses only the first row of each. When a
        /// select returns nothing, its fields keep their current text, so calling this again (the
        /// reset menu handler) does not blank fields that have no stored row.
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select mi_cf_int_sub_scorp,mi_cf_div_sub_scorp,mi_cf_interest_fed,mi_cf_interest_st,mi_cf_dividend_fed,mi_cf_dividend_st,mi_cf_gains_loss_res,mi_cf_prior_gains_res,mi_cf_unall_cap_loss_res,mi_cf_fed_diff_prior_res,mi_cf_gains_loss_nr,mi_cf_prior_gains_nr,mi_cf_unall_cap_loss_nr,mi_cf_fed_diff_prior_nr from mi_city_cf_info where mi_cityinfo_name='" + CalledCity + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiGrDividendSt.JALVOTIXText = dtResData.Rows[0]["mi_cf_dividend_st"].ToString();
                txtMiGrFedDiffPriorNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_fed_diff_prior_nr"].ToString();
                txtMiGrFedDiffPriorRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_fed_diff_prior_res"].ToString();
                txtMiGrGainsLossNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_gains_loss_nr"].ToString();
                txtMiGrGainsLossRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_gains_loss_res"].ToString();
                txtMiGrInterestSt.JALVOTIXText = dtResData.Rows[0]["mi_cf_interest_st"].ToString();
                txtMiGrPriorGainsNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_prior_gains_nr"].ToString();
                txtMiGrPriorGainsRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_prior_gains_res"].ToString();
                txtMiGrUnallCapLossNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_unall_cap_loss_nr"].ToString();
                txtMiGrUnallCapLossRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_unall_cap_loss_res"].ToString();
                txtMiGrIntSubScorp.JALVOTIXText = dtResData.Rows[0]["mi_cf_int_sub_scorp"].ToString();
                txtMiGrDivSubScorp.JALVOTIXText = dtResData.Rows[0]["mi_cf_div_sub_scorp"].ToString();
                txtMiGrDividendFed.JALVOTIXText = dtResData.Rows[0]["mi_cf_dividend_fed"].ToString();
            }
            strSqlQuery = "select mi_cf_ln18_pr_earinc_gr,mi_cf_ln18_pr_earinc_oth,mi_cf_ln18_sp_earinc_gr,mi_cf_ln18_sp_earinc_oth from mi_cf_ln18_info where mi_cf_ln18city='" + CalledCity + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiGrLn18PrEarincGr.JALVOTIXText = dtResData.Rows[0]["mi_cf_ln18_pr_earinc_gr"].ToString();
                txtMiGrLn18PrEarincOth.JALVOTIXText = dtResData.Rows[0]["mi_cf_ln18_pr_earinc_oth"].ToString();
                txtMiGrLn18SpEarincGr.JALVOTIXText = dtResData.Rows[0]["mi_cf_ln18_sp_earinc_gr"].ToString();
                txtMiGrLn18SpEarincOth.JALVOTIXText = dtResData.Rows[0]["mi_cf_ln18_sp_earinc_oth"].ToString();
            }
            strSqlQuery = "select mi_cf_ali_fed_agi_res,mi_cf_ali_fed_ali_res,mi_cf_ali_tot_inc_cty_res,mi_cf_ali_tot_ded_cty_res, mi_cf_ali_fed_agi_nr,mi_cf_ali_fed_ali_nr,mi_cf_ali_tot_inc_cty_nr,mi_cf_ali_tot_ded_cty_nr from mi_cf_ln22_info where mi_cf_ln22city='" + CalledCity + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiGrAliFedAgiRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_ali_fed_agi_res"].ToString();
                txtMiGrAliFedAliRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_ali_fed_ali_res"].ToString();
                txtMiGrAliTotIncCtyRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_ali_tot_inc_cty_res"].ToString();
                txtMiGrAliTotDedCtyRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_ali_tot_ded_cty_res"].ToString();
                txtMiGrAliFedAgiNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_ali_fed_agi_nr"].ToString();
                txtMiGrAliFedAliNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_ali_fed_ali_nr"].ToString();
                txtMiGrAliTotIncCtyNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_ali_tot_inc_cty_nr"].ToString();
                txtMiGrAliTotDedCtyNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_ali_tot_ded_cty_nr"].ToString();
            }
            strSqlQuery = "select mi_cf_mov_no_miles_new,mi_cf_mov_no_miles_old,mi_cf_mov_sub_ln2_frm_1,mi_cf_mov_cost_trans,mi_cf_mov_cost_travel,mi_cf_mov_elrevan_emp_paid,mi_cf_mov_perc_inc_res,mi_cf_mov_perc_inc_nr from mi_city_cf_mov_wks where mi_city_mov_wks='" + CalledCity + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiGrMovNoMilesNew.JALVOTIXText = dtResData.Rows[0]["mi_cf_mov_no_miles_new"].ToString();
                txtMiGrMovNoMilesOld.JALVOTIXText = dtResData.Rows[0]["mi_cf_mov_no_miles_old"].ToString();
                // Shown as a read-only label because its value is not entered but computed during
                // the save as new miles minus old miles.
                lblMiGrMovSubLn2Frm1.Text = dtResData.Rows[0]["mi_cf_mov_sub_ln2_frm_1"].ToString();
                txtMiGrMovCostTrans.JALVOTIXText = dtResData.Rows[0]["mi_cf_mov_cost_trans"].ToString();
                txtMiGrMovCostTravel.JALVOTIXText = dtResData.Rows[0]["mi_cf_mov_cost_travel"].ToString();
                txtMiGrMovElrevanEmpPaid.JALVOTIXText = dtResData.Rows[0]["mi_cf_mov_elrevan_emp_paid"].ToString();
                txtMiGrMovPercIncRes.JALVOTIXText = dtResData.Rows[0]["mi_cf_mov_perc_inc_res"].ToString();
                txtMiGrMovPercIncNr.JALVOTIXText = dtResData.Rows[0]["mi_cf_mov_perc_inc_nr"].ToString();
            }
        }

        /// <summary>
        /// Validation runs first and an error returns before any query. After that the four updates
        /// run in a fixed order and each sets every one of its columns, taking the value from a
        /// field or forcing zero according to the resident type, so values from fields the user
        /// could not edit are not kept.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag)
                return;

            // Interest and dividend columns come from the fields for every type but "N"; "N"
            // writes zero to all six, including the computed federal interest.
            strSqlQuery = "update mi_city_cf_info set ";
            if (strMiGRResidentType != "N")
            {
                strSqlQuery += "mi_cf_interest_fed='" + lblMiGrInterestFed.Text + "'";
                strSqlQuery += ",mi_cf_interest_st='" + txtMiGrInterestSt.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_dividend_fed='" + txtMiGrDividendFed.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_dividend_st='" + txtMiGrDividendSt.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_int_sub_scorp='" + txtMiGrIntSubScorp.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_div_sub_scorp='" + txtMiGrDivSubScorp.JALVOTIXText + "'";
            }
            else
            {
                strSqlQuery += "mi_cf_interest_fed='0'";
                strSqlQuery += ",mi_cf_interest_st='0'";
                strSqlQuery += ",mi_cf_dividend_fed='0'";
                strSqlQuery += ",mi_cf_dividend_st='0'";
                strSqlQuery += ",mi_cf_int_sub_scorp='0'";
                strSqlQuery += ",mi_cf_div_sub_scorp='0'";
            }
            // Resident capital gain columns are kept only for "F" and nonresident ones only for
            // "N" or "P", so "P" zeros the resident set and an unknown type zeros both sets.
            if (strMiGRResidentType == "F")
            {
                strSqlQuery += ",mi_cf_gains_loss_res='" + txtMiGrGainsLossRes.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_prior_gains_res='" + txtMiGrPriorGainsRes.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_unall_cap_loss_res='" + txtMiGrUnallCapLossRes.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_fed_diff_prior_res='" + txtMiGrFedDiffPriorRes.JALVOTIXText + "'";
            }
            else
            {
                strSqlQuery += ",mi_cf_gains_loss_res=0";
                strSqlQuery += ",mi_cf_prior_gains_res=0";
                strSqlQuery += ",mi_cf_unall_cap_loss_res=0";
                strSqlQuery += ",mi_cf_fed_diff_prior_res=0";
            }
            if (strMiGRResidentType == "N" || strMiGRResidentType == "P")
            {
                strSqlQuery += ",mi_cf_gains_loss_nr='" + txtMiGrGainsLossNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_prior_gains_nr='" + txtMiGrPriorGainsNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_unall_cap_loss_nr='" + txtMiGrUnallCapLossNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_fed_diff_prior_nr='" + txtMiGrFedDiffPriorNr.JALVOTIXText + "'";
            }
            else
            {
                strSqlQuery += ",mi_cf_gains_loss_nr=0";
                strSqlQuery += ",mi_cf_prior_gains_nr=0";
                strSqlQuery += ",mi_cf_unall_cap_loss_nr=0";
                strSqlQuery += ",mi_cf_fed_diff_prior_nr=0";
            }
            // The WHERE clause requires both the stored ID and the city name to match the row.
            strSqlQuery += " where mi_city_cf_infoID='" + mi_city_cf_infoID + "' and mi_cityinfo_name='" + CalledCity.ToString() + "'";
            XMLConnect.XMLQuery(strSqlQuery);

            strSqlQuery = "update mi_cf_ln18_info set ";
            strSqlQuery += "mi_cf_ln18_pr_earinc_gr='" + txtMiGrLn18PrEarincGr.JALVOTIXText + "'";
            strSqlQuery += ",mi_cf_ln18_pr_earinc_oth='" + txtMiGrLn18PrEarincOth.JALVOTIXText + "'";
            strSqlQuery += ",mi_cf_ln18_sp_earinc_gr='" + txtMiGrLn18SpEarincGr.JALVOTIXText + "'";
            strSqlQuery += ",mi_cf_ln18_sp_earinc_oth='" + txtMiGrLn18SpEarincOth.JALVOTIXText + "'";
            strSqlQuery += ",mi_cf_ln18city='" + CalledCity + "'";
            strSqlQuery += " where mi_cf_ln18_infoID=" + mi_cf_ln18_infoID;
            XMLConnect.XMLQuery(strSqlQuery);


            // The miles difference decides the whole moving block. For example, 75 new and 20 old
            // give 55, which is over 50, so the cost fields are saved; 40 and 5 give 35, so every
            // cost and percentage column is set to zero. The difference itself is stored either
            // way.
            double dblMovSubLn2 = BraneNo.FormatAmount(txtMiGrMovNoMilesNew.JALVOTIXText) -
                                                   BraneNo.FormatAmount(txtMiGrMovNoMilesOld.JALVOTIXText);
            strSqlQuery = "update mi_city_cf_mov_wks set ";
            strSqlQuery += "mi_cf_mov_no_miles_new='" + txtMiGrMovNoMilesNew.JALVOTIXText + "'";
            strSqlQuery += ",mi_cf_mov_no_miles_old='" + txtMiGrMovNoMilesOld.JALVOTIXText + "'";
            strSqlQuery += ",mi_cf_mov_sub_ln2_frm_1='" + dblMovSubLn2.ToString() + "'";
            if (dblMovSubLn2 > 50)
            {
                strSqlQuery += ",mi_cf_mov_cost_trans='" + txtMiGrMovCostTrans.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_mov_cost_travel='" + txtMiGrMovCostTravel.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_mov_elrevan_emp_paid='" + txtMiGrMovElrevanEmpPaid.JALVOTIXText + "'";
                // Once over 50 miles, "N" keeps only the nonresident percentage and "F" only the
                // resident one; "P" and any other type save both.
                if (strMiGRResidentType == "N")
                {
                    strSqlQuery += ",mi_cf_mov_perc_inc_res='0'";
                    strSqlQuery += ",mi_cf_mov_perc_inc_nr='" + txtMiGrMovPercIncNr.JALVOTIXText + "'";
                }
                else if (strMiGRResidentType == "F")
                {
                    strSqlQuery += ",mi_cf_mov_perc_inc_res='" + txtMiGrMovPercIncRes.JALVOTIXText + "'";
                    strSqlQuery += ",mi_cf_mov_perc_inc_nr='0'";
                }
                else
                {
                    strSqlQuery += ",mi_cf_mov_perc_inc_res='" + txtMiGrMovPercIncRes.JALVOTIXText + "'";
                    strSqlQuery += ",mi_cf_mov_perc_inc_nr='" + txtMiGrMovPercIncNr.JALVOTIXText + "'";
                }
            }
            else
            {
                strSqlQuery += ",mi_cf_mov_cost_trans='0'";
                strSqlQuery += ",mi_cf_mov_cost_travel='0'";
                strSqlQuery += ",mi_cf_mov_elrevan_emp_paid='0'";
                strSqlQuery += ",mi_cf_mov_perc_inc_res='0'";
                strSqlQuery += ",mi_cf_mov_perc_inc_nr='0'";
            }
            strSqlQuery += ",mi_city_mov_wks='" + CalledCity.ToString() + "'";
            strSqlQuery += " where mi_city_cf_mov_wksID=" + mi_city_cf_mov_wksID;
            XMLConnect.XMLQuery(strSqlQuery);

            strSqlQuery = "update mi_cf_ln22_info set ";
            // Alimony split by type: "N" saves the nonresident fields and zeros the resident ones,
            // "P" saves both sets, and "F" or any other value zeros all eight.
            if (strMiGRResidentType == "N")
            {
                strSqlQuery += "mi_cf_ali_fed_agi_nr='" + txtMiGrAliFedAgiNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_fed_ali_nr='" + txtMiGrAliFedAliNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_tot_inc_cty_nr='" + txtMiGrAliTotIncCtyNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_tot_ded_cty_nr='" + txtMiGrAliTotDedCtyNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_fed_agi_res=0";
                strSqlQuery += ",mi_cf_ali_fed_ali_res=0";
                strSqlQuery += ",mi_cf_ali_tot_inc_cty_res=0";
                strSqlQuery += ",mi_cf_ali_tot_ded_cty_res=0";
            }
            else if (strMiGRResidentType == "P")
            {
                strSqlQuery += "mi_cf_ali_fed_agi_res='" + txtMiGrAliFedAgiRes.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_fed_ali_res='" + txtMiGrAliFedAliRes.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_tot_inc_cty_res='" + txtMiGrAliTotIncCtyRes.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_tot_ded_cty_res='" + txtMiGrAliTotDedCtyRes.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_fed_agi_nr='" + txtMiGrAliFedAgiNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_fed_ali_nr='" + txtMiGrAliFedAliNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_tot_inc_cty_nr='" + txtMiGrAliTotIncCtyNr.JALVOTIXText + "'";
                strSqlQuery += ",mi_cf_ali_tot_ded_cty_nr='" + txtMiGrAliTotDedCtyNr.JALVOTIXText + "'";
            }
            else
            {
                strSqlQuery += "mi_cf_ali_fed_agi_res='0'";
                strSqlQuery += ",mi_cf_ali_fed_ali_res='0'";
                strSqlQuery += ",mi_cf_ali_tot_inc_cty_res='0'";
                strSqlQuery += ",mi_cf_ali_tot_ded_cty_res='0'";
                strSqlQuery += ",mi_cf_ali_fed_agi_nr=0";
                strSqlQuery += ",mi_cf_ali_fed_ali_nr=0";
                strSqlQuery += ",mi_cf_ali_tot_inc_cty_nr=0";
                strSqlQuery += ",mi_cf_ali_tot_ded_cty_nr=0";
            }
            strSqlQuery += ",mi_cf_ln22city='" + CalledCity + "'";
            strSqlQuery += " where mi_cf_ln22_infoID='" + mi_cf_ln22_infoID + "'";
            XMLConnect.XMLQuery(strSqlQuery);

            // Runs only after all four updates, since the early return above skips it on a
            // validation error.
            CalculateRefundMeter();
        }

        /// <summary>
        /// Reaches three parent levels up and moves the child named lblRefundMeterEvent to 400,23;
        /// this requires the screen to be nested that deep and that control to exist, or it throws.
        /// </summary>
        void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single field's name, so the same checks can run for
        /// one field or for all. Each checked field has its error text and color cleared before
        /// testing, so fixing a value removes the old marker.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiGrMovPercIncRes")
            {
                txtMiGrMovPercIncRes.BackColor = Color.White;
                errProGR.SetError(txtMiGrMovPercIncRes, "");
                // Only values converting above 100 are flagged: 120 sets the error and the error
                // color, while 100 passes.
                if (BraneNo.FormatAmount(txtMiGrMovPercIncRes.JALVOTIXText) > 100)
                {
                    errProGR.SetError(txtMiGrMovPercIncRes, "Percentage Field Cant be blank And Does not exceed 100");
                    txtMiGrMovPercIncRes.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiGrMovPercIncNr")
            {
                txtMiGrMovPercIncNr.BackColor = Color.White;
                errProGR.SetError(txtMiGrMovPercIncNr, "");
                if (BraneNo.FormatAmount(txtMiGrMovPercIncNr.JALVOTIXText) > 100)
                {
                    errProGR.SetError(txtMiGrMovPercIncNr, "Percentage Field Cant be blank And Does not exceed 100");
                    txtMiGrMovPercIncNr.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Reloads the stored values into the fields, which discards unsaved edits only for tables
        /// that have a stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Uses the same path as the save button, so validation and navigation behave the same from
        /// the menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Repeats the constructor's canShowBackButton check because the back button exists among
        /// this control's children only when that check passed, and it is looked up by the name
        /// cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// Takes the help code from the active control's Tag, or from its parent's Tag when the
        /// control has none. A code holding '#' is split into one row per part, for example "X#Y"
        /// giving rows "X" and "Y". The help window is shown only when the resulting code is not
        /// empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strContexthelpCode = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strContexthelpCode = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strContexthelpCode = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strContexthelpCode != "")
                {
                    System.Data.DataTable HelpFileNames = new System.Data.DataTable();
                    HelpFileNames.Columns.Add("FileName");

                    if (strContexthelpCode.IndexOf('#') != -1)
                    {
                        string[] strSpHelpCodes = strContexthelpCode.Split('#');
                        for (int i = 0; i < strSpHelpCodes.Length; i++)
                        {
                            HelpFileNames.Rows.Add(strSpHelpCodes[i]);
                        }
                    }
                    else
                        HelpFileNames.Rows.Add(strContexthelpCode);

                    // Shown modally, so Dispose runs only after the user closes the help window.
                    frmHelpShow hlp = new frmHelpShow("MICYTX", HelpFileNames);
                    hlp.ShowDialog();
                    hlp.Dispose();
                }
            }

        }

        /// <summary>
        /// Moves forward only when validation passed. The next screen is added to the same parent
        /// at the origin with the standard size, and then this screen is found in the parent by its
        /// Name and disposed, so Name must be unique among the parent's children.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityCFOtherInc LanriTorCFOthInc = new OLTSTMICityCFOtherInc(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);

                LanriTorCFOthInc.Location = new Point(0, 0);
                LanriTorCFOthInc.Size = new Size(601, 452);
                this.Parent.Controls.Add(LanriTorCFOthInc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Saves nothing and swaps in the previous screen the same way the forward path swaps in
        /// the next one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTMICityCFIRAWkst LanriTorCFIRAWkst = new OLTSTMICityCFIRAWkst(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
           
            LanriTorCFIRAWkst.Location = new Point(0, 0);
            LanriTorCFIRAWkst.Size = new Size(601, 452);
            this.Parent.Controls.Add(LanriTorCFIRAWkst);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes two characters of this control's Name starting at index 5, which requires a
            // Name of at least seven characters, together with the same file name that
            // getAllFAQInfo returns.
            frmHelpShow hlp = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            //modal form
            hlp.ShowDialog();
            hlp.Dispose();
        }

        /// <summary>
        /// Returns a one-row table whose FileName column the help form receives.
        /// </summary>
        public DataTable getAllFAQInfo() // a list of all the help file manual names
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("6751396");
            return dt;
        }

        #region ""Apply THEME""
        /// <summary>
        /// Called in the constructor before any labels are filled. Only a theme other than
        /// "DEFAULT" recolors these labels and the save button's gradient, and the default theme
        /// keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine3Header.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine2Header.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine7ResidentHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
