/*
 * Links each Schedule A04 text box to GenerateWorkPad and then decides whether the screen shows
 * its inputs or a status message. IntializeControls first makes one GenerateWorkPad call per box,
 * passing the box, a caption built from a row label and a column label, the table name
 * "wi_sch_a04" and the box's own field name. It then branches on the global product form type and
 * runs one query through XMLFormConnect.XMLQuery. The first row of the result is copied into the
 * fields wi_ccorp_app_schd, wi_ccorp_a1a2_ind or wi_pship_app_schd. Those fields alone drive the
 * final visibility choice between gbxInputs and gbxSchStatusMsg.
 */
using System;
using System.Windows.Forms;
// Added Infragistics
using Infragistics.Win.UltraWinEditors;

// Added NorsaVo Custom Controls
using NorsaVo.TalviRel;

using Infragistics.Win.UltraMessageBox;

namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// This class is used to create a schedule A04 form
    /// </summary>
    public partial class RALDEREXScheduleA04 : UserControl
    {

        #region Custom Methods

        /// <summary>
        /// This method is used to intialize the work pad controls
        /// </summary>
        private void IntializeControls()
        {
            // Each caption takes the row label, strips every period with Replace, then appends the
            // column label in brackets. For example, a row label "1. Land." with column label
            // "Wisconsin" gives "1 Land.[Wisconsin]". The strings "WI SCHA04", "wi_sch_a04" and
            // "1001" are the same on every call; only the box, caption and field name differ.
            GenerateWorkPad(txtWiA04BoyLand, "WI SCHA04", lblWiA04BoyLand.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_boy_land", "1001");
            // The end-of-year boxes reuse the beginning-of-year row label, so their captions match
            // the Boy box of the same row and column.
            GenerateWorkPad(txtWi4A04EoyLand, "WI SCHA04", lblWiA04BoyLand.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_eoy_land", "1001");
            // Boxes whose field name ends in "_tc" take lblTotalCompany1 as the column label
            // instead of lblWisconsin1.
            GenerateWorkPad(txtWi4A04BoyLandTc, "WI SCHA04", lblWiA04BoyLand.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_boy_land_tc", "1001");
            GenerateWorkPad(txtWi4A04EoyLandTc, "WI SCHA04", lblWiA04BoyLand.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_eoy_land_tc", "1001");

            GenerateWorkPad(txtWiA04BoyBuld, "WI SCHA04", lblWiA04BoyBuld.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_boy_buld", "1001");
            GenerateWorkPad(txtWi4A04EoyBuld, "WI SCHA04", lblWiA04BoyBuld.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_eoy_buld", "1001");
            GenerateWorkPad(txtWiA04BoyBuldTc, "WI SCHA04", lblWiA04BoyBuld.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_boy_buld_tc", "1001");
            GenerateWorkPad(txtWiA04EoyBuldTc, "WI SCHA04", lblWiA04BoyBuld.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_eoy_buld_tc", "1001");

            GenerateWorkPad(txtWiA04BoyFurn, "WI SCHA04", lblWiA04BoyFurn.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_boy_furn", "1001");
            GenerateWorkPad(txtWiA04EoyFurn, "WI SCHA04", lblWiA04BoyFurn.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_eoy_furn", "1001");
            GenerateWorkPad(txtWiA04BoyFurnTc, "WI SCHA04", lblWiA04BoyFurn.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_boy_furn_tc", "1001");
            GenerateWorkPad(txtWiA04EoyFurnTc, "WI SCHA04", lblWiA04BoyFurn.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_eoy_furn_tc", "1001");

            GenerateWorkPad(txtWiA04BoyTran, "WI SCHA04", lblWiA04BoyTran.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_boy_tran", "1001");
            GenerateWorkPad(txtWiA04EoyTran, "WI SCHA04", lblWiA04BoyTran.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_eoy_tran", "1001");
            GenerateWorkPad(txtWiA04BoyTranTc, "WI SCHA04", lblWiA04BoyTran.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_boy_tran_tc", "1001");
            GenerateWorkPad(txtWiA04EoyTranTc, "WI SCHA04", lblWiA04BoyTran.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_eoy_tran_tc", "1001");

            GenerateWorkPad(txtWiA04BoyMac, "WI SCHA04", lblWiA04BoyMac.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_boy_mac", "1001");
            GenerateWorkPad(txtWiA04EoyMac, "WI SCHA04", lblWiA04BoyMac.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_eoy_mac", "1001");
            GenerateWorkPad(txtWia04BoyMacTc, "WI SCHA04", lblWiA04BoyMac.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_boy_mac_tc", "1001");
            GenerateWorkPad(txtWiA04EoyMacTc, "WI SCHA04", lblWiA04BoyMac.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_eoy_mac_tc", "1001");


            GenerateWorkPad(txtWiA04BoyInv, "WI SCHA04", lblWiA04BoyInv.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_boy_inv", "1001");
            GenerateWorkPad(txtWiA04EoyInv, "WI SCHA04", lblWiA04BoyInv.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_eoy_inv", "1001");
            GenerateWorkPad(txtWiA04BoyInvTc, "WI SCHA04", lblWiA04BoyInv.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_boy_inv_tc", "1001");
            GenerateWorkPad(txtWiA04EoyInvTc, "WI SCHA04", lblWiA04BoyInv.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_eoy_inv_tc", "1001");

            GenerateWorkPad(txtWiA04BoyOth, "WI SCHA04", lblWiA04BoyOth.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_boy_oth", "1001");
            GenerateWorkPad(txtWiA04EoyOth, "WI SCHA04", lblWiA04BoyOth.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a04", "wi_a04_eoy_oth", "1001");
            GenerateWorkPad(txtWiA04BoyOthTc, "WI SCHA04", lblWiA04BoyOth.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_boy_oth_tc", "1001");
            GenerateWorkPad(txtWiA04EoyOthTc, "WI SCHA04", lblWiA04BoyOth.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a04", "wi_a04_eoy_oth_tc", "1001");

            // From this row on, the column labels come from lblWisconsin2 and lblTotalCompany2,
            // the second pair of column headers.
            GenerateWorkPad(txtWiA04Rentals, "WI SCHA04", lblWiA04Rentals.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_rentals", "1001");
            GenerateWorkPad(txtWiA04RentalsTc, "WI SCHA04", lblWiA04Rentals.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_sch_a04", "wi_a04_rentals_tc", "1001");

            GenerateWorkPad(txtWiA04WagOthCom, "WI SCHA04", lblWiA04WagOthCom.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_wag_oth_com", "1001");
            GenerateWorkPad(txtWiA04WagOthComTc, "WI SCHA04", lblWiA04WagOthCom.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_sch_a04", "wi_a04_wag_oth_com_tc", "1001");

            GenerateWorkPad(txtWiA04FeesPaid, "WI SCHA04", lblWiA04FeesPaid.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_fees_paid", "1001");
            GenerateWorkPad(txtWi4A04FeesPaidTc, "WI SCHA04", lblWiA04FeesPaid.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_sch_a04", "wi_a04_fees_paid_tc", "1001");

            // These shipment and federal government rows register only a Wisconsin box, with no
            // "_tc" partner.
            GenerateWorkPad(txtWiA04DevShipOut, "WI SCHA04", lblWiA04DevShipOut.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_dev_ship_out", "1001");
            GenerateWorkPad(txtWiA04DevShipIn, "WI SCHA04", lblWiA04DevShipIn.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_dev_ship_in", "1001");

            GenerateWorkPad(txtWiA04FedGovIn, "WI SCHA04", lblWiA04FedGovIn.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_fed_gov_in", "1001");
            GenerateWorkPad(txtWiA04FedGovNttax, "WI SCHA04", lblWiA04FedGovNttax.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_fed_gov_nttax", "1001");

            GenerateWorkPad(txtWiA04PurNttax, "WI SCHA04", lblWiA04PurNttax.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_pur_nttax", "1001");
            GenerateWorkPad(txtWiA04DubThrSale, "WI SCHA04", lblWiA04DubThrSale.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_dub_thr_sale", "1001");
            GenerateWorkPad(txtWiA04OthGrRec, "WI SCHA04", lblWiA04OthGrRec.Text.Replace(".", "") + ".[" + lblWisconsin2.Text + "]", "wi_sch_a04", "wi_a04_oth_gr_rec", "1001");
            GenerateWorkPad(txtWiA04OthGrRecTc, "WI SCHA04", lblWiA04OthGrRec.Text.Replace(".", "") + ".[" + lblTotalCompany2.Text + "]", "wi_sch_a04", "wi_a04_oth_gr_rec_tc", "1001");

            // This is the only box whose caption is a literal string rather than one built from
            // labels, and it has no Wisconsin partner.
            GenerateWorkPad(txtWiA04TotPerPrbTc, "WI SCHA04", "Total sales of tangible personal property", "wi_sch_a04", "wi_a04_tot_per_prb_tc", "1001");


            // The form type must equal "1120S", "1120" or "1065" exactly. For any other value no
            // query runs, and the three status fields keep whatever values they already held.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                // The S corporation columns are stored in the wi_ccorp_* fields, the same fields
                // the 1120 branch fills, so the check below treats both form types the same way.
                strSqlQuery = "select wi_scorp_app_schd,wi_scorp_a1a2_ind from wi_scorp_5s";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // If the table has no rows, the fields are left unchanged. If it has several rows,
                // only the first is read.
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_scorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_scorp_a1a2_ind"].ToString();
                }
                // Only the 1120S branch relabels the link and rewrites the warning text; the other
                // form types keep their existing text.
                lnkWIGI.Text = "Form 5S";
                lnkWIGI.Width = 47;
                lblWarning.Text = "You are not filing the apportionment schedule A04. Click  Form    screen and change the apportionment schedule A04.";
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                // The corporation return reads its apportionment schedule and indicator from a
                // single-row table.
                strSqlQuery = "select wi_ccorp_app_schd,wi_ccorp_a1a2_ind from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_ccorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_ccorp_a1a2_ind"].ToString();
                }
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                // Partnerships read only the schedule column, so wi_ccorp_a1a2_ind and
                // wi_ccorp_app_schd are not touched on this path.
                strSqlQuery = "select wi_pship_app_schd from wi_pship_3";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_pship_app_schd = dtResData.Rows[0]["wi_pship_app_schd"].ToString();
                }
            }
            // The inputs appear when either the corporation indicator is "2" and its schedule is
            // "A-04", or the partnership schedule is "A-04". For example, with indicator "2" and
            // schedule "A-04", the left operand is false and gbxInputs is shown. With indicator
            // "1", the message is shown unless wi_pship_app_schd holds "A-04".
            if ((wi_ccorp_a1a2_ind != "2" || wi_ccorp_app_schd != "A-04") && (wi_pship_app_schd != "A-04"))
            {
                gbxSchStatusMsg.Visible = true;
                // The message group is moved to the top-left corner, into the space left by the
                // hidden inputs group.
                gbxSchStatusMsg.Location = new System.Drawing.Point(5, 1);
                gbxInputs.Visible = false;
            }
            else
            {
                // Both groups are set explicitly in each branch, so calling this method again
                // after the settings change flips the view either way.
                gbxSchStatusMsg.Visible = false;
                gbxInputs.Visible = true;
            }
        }
        #endregion
    }
}
