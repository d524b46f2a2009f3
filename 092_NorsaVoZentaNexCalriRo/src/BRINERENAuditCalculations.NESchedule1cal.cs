using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.CalriRo
{
	/// <summary> 
	/// Description :This class handles for Forms calculations
	/// </summary>
	public partial class BRINERENAuditCalculations  
    {

        /// <summary>
        /// Runs in a fixed order: loading, child-row sync, summing, then the final update. Moving
        /// the sums ahead of the sync would total rows that are about to be added or removed. It
        /// returns nothing; every result lands in class fields and in ne_schd1.
        /// </summary>
        private void NESchedule1cal()
        {
            string strBulderQuery = string.Empty;
            // The stage label in BraneNo.gstrRegionName is switched before each query group, so
            // the shared static value always names the stage currently running.
            BraneNo.gstrRegionName = "NE_Cal Sch1 Ret";
            // One SELECT over ne_schd1 is built by appending column names, each followed by a
            // comma except the last, so any added column must keep that comma pattern before the
            // FROM clause.
            strBulderQuery = "select ";
            strBulderQuery += "ne_sch1_exemp_int_elrevan1,";
            strBulderQuery += "ne_sch1_exemp_int_elrevan2,";
            strBulderQuery += "ne_dest_rec_coll_sav_plan,";
            strBulderQuery += "ne_ot_allow_adj,";
            strBulderQuery += "ne_tot_div1,";
            strBulderQuery += "ne_perc_reg_inv1,";
            strBulderQuery += "ne_tot_div2,";
            strBulderQuery += "ne_perc_reg_inv2,";
            strBulderQuery += "ne_tax_rail_ret_brd_elrevan1,";
            strBulderQuery += "ne_tax_rail_ret_brd_elrevan2,";
            strBulderQuery += "ne_coll_sav_plan_cont,";
            strBulderQuery += "ne_college_plan_recap,";
            strBulderQuery += "ne_native_amer_india_inc,";
            strBulderQuery += "ne_claim_right_repay,";
            strBulderQuery += "ne_oth_allow_adj_dec,";
            strBulderQuery += "ne_sch1_enh_sec179_exp,";
            strBulderQuery += "ne_spe_cap_gain_elec,";
            strBulderQuery += "ne_scorp_llc_inc,";
            strBulderQuery += "ne_net_op_loss,";
            strBulderQuery += "ne_nonres_military,";
            strBulderQuery += "ne_ag_revenue,";
            strBulderQuery += "ne_nifa_bonds,";
            strBulderQuery += "ne_furyr_bonus_dep,";
            strBulderQuery += "ne_fivyr_bonus_dep,";
            strBulderQuery += "ne_sixvyr_bonus_dep,";
            strBulderQuery += "ne_sch1_exemp_int_tot,";
            strBulderQuery += "ne_lngtrm_care_plan,";
            strBulderQuery += "ne_enh_sec179_2003,";
            strBulderQuery += "ne_enh_sec179_2004,";
            strBulderQuery += "ne_enh_sec179_2005,";
            strBulderQuery += "ne_int_on_USSav_tot_adj,";
            strBulderQuery += "ne_long_term_care,";
            strBulderQuery += "ne_schd1_fednol,";
            strBulderQuery += "ne_schd1_scorpandllc,";
            strBulderQuery += "ne_long_term_care_earn,";
            strBulderQuery += "ne_tax_rail_ret_brd_type1,";
            strBulderQuery += "ne_tot_int_inc_exemp_fed_adj,";
            strBulderQuery += "ne_fed_tax_build,";
            strBulderQuery += "ne_Mil_ret,";
            strBulderQuery += "ne_schd1_enplrec,";
            strBulderQuery += "ne_schd1_enplancon";
            strBulderQuery += " from ne_schd1";
            // Only the first row of the result is read below. If ne_schd1 has no rows, none of the
            // fields in this block are assigned and they keep their values on entry.
            DataTable dtRetrieveNESchd = XMLFormConnect.XMLQuery(strBulderQuery);
            if (dtRetrieveNESchd.Rows.Count > 0)
            {
                // Each amount column is read as text through ToString and converted by
                // BraneNo.FormatAmount, so the columns are handled as strings whatever their
                // stored type.
                dblnetotincexempfedadj = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_tot_int_inc_exemp_fed_adj"].ToString());
                dblnesch1exempintamt1 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_sch1_exemp_int_elrevan1"].ToString());
                dblnesch1exempintamt2 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_sch1_exemp_int_elrevan2"].ToString());
                dblnedestreccollsavplan = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_dest_rec_coll_sav_plan"].ToString());
                dblnefednol = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_schd1_fednol"].ToString());
                dblnescorpllc = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_schd1_scorpandllc"].ToString());
                dblnetotdiv1 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_tot_div1"].ToString());
                dblnetotdiv2 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_tot_div2"].ToString());
                dblNeFedTaxBuild = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_fed_tax_build"].ToString());
                // Percentage columns go through FormatDouble rather than FormatAmount, and an
                // empty string is mapped straight to 0.00 without calling it.
                string strReginvest = dtRetrieveNESchd.Rows[0]["ne_perc_reg_inv1"].ToString();
                if (strReginvest != "")
                    dblnepercreginv1 = BraneNo.FormatDouble(strReginvest);
                else
                    dblnepercreginv1 = 0.00;
                string strReginvest2 = dtRetrieveNESchd.Rows[0]["ne_perc_reg_inv2"].ToString();
                if (strReginvest2 != "")
                    dblnepercreginv2 = BraneNo.FormatDouble(strReginvest2);
                else
                    dblnepercreginv2 = 0.00;
                dblnetaxrailretbrdamt1 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_tax_rail_ret_brd_elrevan1"].ToString());
                dblnetaxrailretbrdamt2 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_tax_rail_ret_brd_elrevan2"].ToString());
                dblnecollsavplancont = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_coll_sav_plan_cont"].ToString());
                dblnenativeamerindiainc = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_native_amer_india_inc"].ToString());
                dblneclaimrightrepay = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_claim_right_repay"].ToString());
                dblneothallowadjdec = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_oth_allow_adj_dec"].ToString());
                // This value is replaced later by 0.2 times the three yearly sec179 amounts, so
                // what is loaded here does not survive the run.
                dblnesch1enhsec179exp = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_sch1_enh_sec179_exp"].ToString());
                // The special capital gain election is loaded only when dblresident is 0.
                // Otherwise dblnespecapgainelec keeps its value on entry, and that value still
                // enters the decrease total near the end.
                if (dblresident == 0)
                {
                    dblnespecapgainelec = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_spe_cap_gain_elec"].ToString());
                }
                dblnescorpllcinc = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_scorp_llc_inc"].ToString());
                dblnedblnetoploss = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_net_op_loss"].ToString());
                dblneagrevenue = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_ag_revenue"].ToString());
                dblnenonresmil = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_nonres_military"].ToString());
                dblnenifabonds = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_nifa_bonds"].ToString());
                dblnefuryrbonusdep = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_furyr_bonus_dep"].ToString());
                dblnefivyrbonusdep = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_fivyr_bonus_dep"].ToString());
                dblnesixvyrbonusdep = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_sixvyr_bonus_dep"].ToString());
                dblnelongtermcare = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_long_term_care"].ToString());
                dblnelongtermcareearn = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_long_term_care_earn"].ToString());
                dblNeCollegePlanRecap = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_college_plan_recap"].ToString());
                dblnelngtrmcareplan = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_lngtrm_care_plan"].ToString());
                dbne_Mil_ret = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_Mil_ret"].ToString());
                dbne_enplan_rec = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_schd1_enplrec"].ToString());
                dblNeEnhSec1792003 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_enh_sec179_2003"].ToString());
                dblNeEnhSec1792004 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_enh_sec179_2004"].ToString());
                dblNeEnhSec1792005 = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_enh_sec179_2005"].ToString());
                dblNeIntOnUssavTotAdj = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[0]["ne_int_on_USSav_tot_adj"].ToString());
                // Kept as raw text; its length is checked at the final update to decide whether
                // the type label is filled in.
                strnetaxrailretbrdtype1 = dtRetrieveNESchd.Rows[0]["ne_tax_rail_ret_brd_type1"].ToString();
            }
            BraneNo.gstrRegionName = "NE_Cal Sch1 1040N_Ret";
            // Only the first ne_1040N row is used. With no rows, dblnefinantxcrd keeps its value
            // on entry and is still rounded and added to the increase total.
            DataTable dt1040N = XMLFormConnect.XMLQuery("select ne_finan_tx_crd from ne_1040N");
            if (dt1040N.Rows.Count > 0)
            {
                dblnefinantxcrd = BraneNo.FormatAmount(dt1040N.Rows[0]["ne_finan_tx_crd"].ToString());
            }
            BraneNo.gstrRegionName = "NE_Cal Sch1 int1099_Ret";
            string strqueryint1099 = "select int_on_USSav from int1099";
            dtRetrieveNESchd = XMLFormConnect.XMLQuery(strqueryint1099);
            // Sums int_on_USSav over every int1099 row, rounding each row before adding it. The
            // sum is added onto dblintonUSSavtot as it stood on entry, since this method does not
            // zero it first.
            for (int l = 0; l < dtRetrieveNESchd.Rows.Count; l++)
            {
                dblintonUSSav = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[l]["int_on_USSav"].ToString());
                dblintonUSSavtot = dblintonUSSavtot + BraneNo.JALVOTIXRound(dblintonUSSav);
            }
            string strqueryrrb1099r = "select vest_dual_ben,supp_ann from rrb1099_r";
            dtRetrieveNESchd = XMLFormConnect.XMLQuery(strqueryrrb1099r);
            // Accumulates vest_dual_ben and supp_ann over every rrb1099_r row onto their fields'
            // entry values. Unlike the loop above, the rows are not rounded one by one.
            for (int l = 0; l < dtRetrieveNESchd.Rows.Count; l++)
            {
                dblvestdualbentot = dblvestdualbentot + BraneNo.FormatAmount(dtRetrieveNESchd.Rows[l]["vest_dual_ben"].ToString());
                dblsuppanntot = dblsuppanntot + BraneNo.FormatAmount(dtRetrieveNESchd.Rows[l]["supp_ann"].ToString());
            }
            BraneNo.gstrRegionName = "NE_Cal Sch1 PartI IncFedAGI Cal";
            strQueryClause = "select ne_sch_tax_exmpt_incID,ne_sch_tax_inc_ein from ne_sch_tax_exmpt_inc where ne_sch_tax_manual_ind ='0'";
            DataTable dtRetrieve = XMLFormConnect.XMLQuery(strQueryClause);
            for (int j = 0; j < dtRetrieve.Rows.Count; j++)
            {
                string strid = dtRetrieve.Rows[j]["ne_sch_tax_exmpt_incID"].ToString();
                strtaxexmptEIN = dtRetrieve.Rows[j]["ne_sch_tax_inc_ein"].ToString();
                DataTable dtRet = XMLFormConnect.XMLQuery("select int1099ID from int1099 where payerin='" + strtaxexmptEIN + "'");
                if (dtRet.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_sch_tax_exmpt_inc where ne_sch_tax_inc_ein='" + strtaxexmptEIN + "'");
                    XMLFormConnect.XMLQuery("delete from ne_override where table_name = 'ne_sch_tax_exmpt_inc' and parent_id = '" + strid + "'");
                }
            }
            // Same cleanup for ne_sch_partB_exempt, using its own EIN and ID columns and its own
            // table name in ne_override.
            strQueryClause = "select ne_sch_partB_exemptID,ne_sch_partB_ein from ne_sch_partB_exempt where ne_sch_partB_manual_ind ='0'";
            dtRetrieve = XMLFormConnect.XMLQuery(strQueryClause);
            for (int j = 0; j < dtRetrieve.Rows.Count; j++)
            {
                string strid = dtRetrieve.Rows[j]["ne_sch_partB_exemptID"].ToString();
                strIntrstEIN = dtRetrieve.Rows[j]["ne_sch_partB_ein"].ToString();
                DataTable dtRet = XMLFormConnect.XMLQuery("select int1099ID from int1099 where payerin='" + strIntrstEIN + "'");
                if (dtRet.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_sch_partB_exempt where ne_sch_partB_ein='" + strIntrstEIN + "'");
                    XMLFormConnect.XMLQuery("delete from ne_override where table_name = 'ne_sch_partB_exempt' and parent_id = '" + strid + "'");
                }
            }

            BraneNo.gstrRegionName = "NE Schedule Line 45 && 55 Calc1";
            objQueryClause = new StringBuilder();
            // Drives the sync. For each int1099 row, tax_exempt_1099int decides whether a row for
            // that payerin exists in ne_sch_tax_exmpt_inc, and int_on_USSav decides the same for
            // ne_sch_partB_exempt. When payer numbers repeat, the last int1099 row with that
            // number sets the final state, because later passes update or delete the same rows.
            objQueryClause.Append("select int1099ID,payerin,payername,tax_exempt_1099int,int_on_USSav from int1099");

            dtRetrieveNESchd = XMLFormConnect.XMLQuery(objQueryClause.ToString());
            if (dtRetrieveNESchd.Rows.Count > 0)
            {
                for (int l = 0; l < dtRetrieveNESchd.Rows.Count; l++)
                {
                    strtaxexmptID = BraneNo.FormatInt(dtRetrieveNESchd.Rows[l]["int1099ID"].ToString());
                    strtaxexmptIn = dtRetrieveNESchd.Rows[l]["payerin"].ToString();
                    strtaxexmptName = dtRetrieveNESchd.Rows[l]["payername"].ToString();
                    dbltaxexmptamnt = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[l]["tax_exempt_1099int"].ToString());
                    dblexmptamnt = BraneNo.FormatAmount(dtRetrieveNESchd.Rows[l]["int_on_USSav"].ToString());
                    // These locals are reset on every pass, so an ID found for one payer never
                    // carries into the next.
                    int intID = 0;
                    int intexmtpB = 0;
                    int intStaxexmpt_DelID = 0;
                    int intStaxexmpt_Del1ID = 0;
                    double decOvertaxexmptamnt = 0.00;
                    double decOverexmptamnt = 0.00;
                    BraneNo.gstrRegionName = "NE Schedule Line 45 && 55 Calc2";
                    // A positive amount creates or refreshes the row; zero or a negative amount
                    // deletes it. For example, a tax_exempt_1099int of 250 keeps a row whose
                    // amount comes from GetOverRideAmount, while 0 removes any row for that payer.
                    if (dbltaxexmptamnt > 0)
                    {
                        strQueryClause = "select ne_sch_tax_exmpt_incID,ne_sch_tax_manual_ind from ne_sch_tax_exmpt_inc where ne_sch_tax_inc_ein='" + strtaxexmptIn + "'";
                        DataTable dtRetrieve1 = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtRetrieve1.Rows.Count == 0)
                        {
                            // If the insert returns no rows, intID stays 0 and the update below
                            // runs against ID 0.
                            dtRetrieve1 = XMLFormConnect.XMLQuery("insert into ne_sch_tax_exmpt_inc where ne_sch_tax_inc_ein='" + strtaxexmptIn + "' & ne_sch_tax_manual_ind='0'");
                            if (dtRetrieve1.Rows.Count > 0)
                            {
                                intID = BraneNo.FormatInt(dtRetrieve1.Rows[0]["ne_sch_tax_exmpt_incID"].ToString());
                            }
                        }
                        else
                        {
                            intID = BraneNo.FormatInt(dtRetrieve1.Rows[0]["ne_sch_tax_exmpt_incID"].ToString());
                        }
                        // The stored amount is whatever GetOverRideAmount returns for this table,
                        // column and row ID, given the 1099 amount. It is not the 1099 amount
                        // itself.
                        decOvertaxexmptamnt = GetOverRideAmount("ne_sch_tax_exmpt_inc", "ne_sch_tax_inc_elrevan", Convert.ToString(intID),dbltaxexmptamnt);
                        strQueryClause = "update ne_sch_tax_exmpt_inc set ";
                        strQueryClause = strQueryClause + "ne_sch_tax_inc_ein='" + strtaxexmptIn + "'";
                        // Single quotes in the payer name are doubled so the name can sit inside a
                        // quoted SQL literal. The EIN and amount are concatenated as they are.
                        strQueryClause = strQueryClause + ",ne_sch_tax_inc_type='" + strtaxexmptName.Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",ne_sch_tax_inc_elrevan='" + decOvertaxexmptamnt + "'";
                        strQueryClause = strQueryClause + " where ne_sch_tax_exmpt_incID='" + intID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // The row is looked up first only to obtain its ID, because ne_override
                        // rows are keyed by parent_id and not by EIN.
                        strQueryClause = "select ne_sch_tax_exmpt_incID,ne_sch_tax_inc_ein from ne_sch_tax_exmpt_inc where ne_sch_tax_inc_ein='" + strtaxexmptIn + "'";
                        DataTable dtRetrieve11 = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtRetrieve11.Rows.Count > 0)
                        {
                            intStaxexmpt_DelID = BraneNo.FormatInt(dtRetrieve11.Rows[0]["ne_sch_tax_exmpt_incID"].ToString());
                            XMLFormConnect.XMLQuery("delete from ne_sch_tax_exmpt_inc where ne_sch_tax_inc_ein='" + strtaxexmptIn + "'");
                            XMLFormConnect.XMLQuery("delete from ne_override where table_name = 'ne_sch_tax_exmpt_inc' and parent_id = '" + intStaxexmpt_DelID + "'");
                        }
                    }
                    // Same find-or-create, update or delete handling for the part B table, driven
                    // by int_on_USSav instead of tax_exempt_1099int.
                    if (dblexmptamnt > 0)
                    {
                        strQueryClause = "select ne_sch_partB_exemptID,ne_sch_partB_manual_ind from ne_sch_partB_exempt where ne_sch_partB_ein='" + strtaxexmptIn + "'";
                        DataTable dtRetrieve2 = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtRetrieve2.Rows.Count == 0)
                        {
                            // As above, an insert that returns no rows leaves intexmtpB at 0, and
                            // the update then targets ID 0.
                            dtRetrieve2 = XMLFormConnect.XMLQuery("insert into ne_sch_partB_exempt where ne_sch_partB_ein='" + strtaxexmptIn + "' & ne_sch_partB_manual_ind='0'");
                            if (dtRetrieve2.Rows.Count > 0)
                            {
                                intexmtpB = BraneNo.FormatInt(dtRetrieve2.Rows[0]["ne_sch_partB_exemptID"].ToString());
                            }
                        }
                        else
                        {
                            intexmtpB = BraneNo.FormatInt(dtRetrieve2.Rows[0]["ne_sch_partB_exemptID"].ToString());
                        }
                        // The part B amount also goes through GetOverRideAmount, keyed by this
                        // table, the ne_sch_partB_elrevan column and the part B row ID.
                        decOverexmptamnt = GetOverRideAmount("ne_sch_partB_exempt", "ne_sch_partB_elrevan", Convert.ToString(intexmtpB), dblexmptamnt);
                        string strPartBQuery = "update ne_sch_partB_exempt set ";
                        strPartBQuery = strPartBQuery + "ne_sch_partB_ein='" + strtaxexmptIn + "'";
                        strPartBQuery = strPartBQuery + ",ne_sch_partB_type='" + strtaxexmptName.Replace("'", "''") + "'";
                        strPartBQuery = strPartBQuery + ",ne_sch_partB_elrevan='" + decOverexmptamnt + "'";
                        strPartBQuery = strPartBQuery + " where ne_sch_partB_exemptID='" + intexmtpB + "'";
                        XMLFormConnect.XMLQuery(strPartBQuery);
                    }
                    else
                    {
                        // Fetches the ID before deleting so the matching ne_override rows can be
                        // removed by parent_id.
                        DataTable dtRetrieve12 = XMLFormConnect.XMLQuery("select ne_sch_partB_exemptID,ne_sch_partB_ein from ne_sch_partB_exempt where ne_sch_partB_ein='" + strtaxexmptIn + "'");
                        if (dtRetrieve12.Rows.Count > 0)
                        {
                            intStaxexmpt_Del1ID = BraneNo.FormatInt(dtRetrieve12.Rows[0]["ne_sch_partB_exemptID"].ToString());
                            XMLFormConnect.XMLQuery("delete from ne_sch_partB_exempt where ne_sch_partB_ein='" + strtaxexmptIn + "'");
                            XMLFormConnect.XMLQuery("delete from ne_override where table_name = 'ne_sch_partB_exempt' and parent_id = '" + intStaxexmpt_Del1ID + "'");
                        }
                    }
                }

            }
            // These sums run after the sync loop, so they include rows just inserted, exclude rows
            // just deleted, and also count manual rows the loop never touched.
            double dblTaxExmptIncTot = 0.00;
            DataTable dtTaxExmptInc = XMLFormConnect.XMLQuery("select ne_sch_tax_inc_elrevan from ne_sch_tax_exmpt_inc");
            if (dtTaxExmptInc.Rows.Count > 0)
            {
                for (int n = 0; n < dtTaxExmptInc.Rows.Count; n++)
                {
                    dblTaxExmptIncTot = dblTaxExmptIncTot + BraneNo.FormatAmount(dtTaxExmptInc.Rows[n]["ne_sch_tax_inc_elrevan"].ToString());
                }
            }
            // The part B total feeds dblneintdivincUSobl in the decrease section, not the increase
            // total.
            double dblPartBExmptTot = 0.00;
            DataTable dtPartBExmpt = XMLFormConnect.XMLQuery("select ne_sch_partB_elrevan from ne_sch_partB_exempt");
            if (dtPartBExmpt.Rows.Count > 0)
            {
                for (int n = 0; n < dtPartBExmpt.Rows.Count; n++)
                {
                    dblPartBExmptTot = dblPartBExmptTot + BraneNo.FormatAmount(dtPartBExmpt.Rows[n]["ne_sch_partB_elrevan"].ToString());
                }
            }
            // Contribution rows are summed here without rounding and go directly into the decrease
            // total at the end.
            double dblContributionTot = 0.00;
            DataTable dtContribution = XMLFormConnect.XMLQuery("select ne_sch_cont_elrevan from ne_sch1_contribution");
            if (dtContribution.Rows.Count > 0)
            {
                for (int n = 0; n < dtContribution.Rows.Count; n++)
                {
                    dblContributionTot = dblContributionTot + BraneNo.FormatAmount(dtContribution.Rows[n]["ne_sch_cont_elrevan"].ToString());
                }
            }
            // The rounded tax-exempt interest total is both stored and used as the minuend below.
            dblnetotintincexempfed = BraneNo.JALVOTIXRound(dblTaxExmptIncTot);
            double dblExmptIncomeTot = 0.00;
            // Exempt income rows come from ne_sch_exmpt_income, a table this method reads but
            // never writes.
            DataTable dtExmptIncome = XMLFormConnect.XMLQuery("select ne_sch_exmpt_elrevan from ne_sch_exmpt_income");
            if (dtExmptIncome.Rows.Count > 0)
            {
                for (int n = 0; n < dtExmptIncome.Rows.Count; n++)
                {
                    dblExmptIncomeTot = dblExmptIncomeTot + BraneNo.FormatAmount(dtExmptIncome.Rows[n]["ne_sch_exmpt_elrevan"].ToString());
                }
            }
            dblnesch1exempinttot = BraneNo.JALVOTIXRound(dblExmptIncomeTot);
            // Subtracts exempt income from tax-exempt interest and clamps the result at zero. For
            // example, 500 minus 800 gives -300, which is stored as 0.
            dblnesubln42aln42b = BraneNo.JALVOTIXRound(dblnetotintincexempfed - dblnesch1exempinttot);
            if (dblnesubln42aln42b < 0)
                dblnesubln42aln42b = 0;
            // These three values are rounded in place before the sum, so the rounded figures are
            // also what the fields hold afterwards.
            dblnefinantxcrd = BraneNo.JALVOTIXRound(dblnefinantxcrd);
            dblnelngtrmcareplan = BraneNo.JALVOTIXRound(dblnelngtrmcareplan);
            dblNeCollegePlanRecap = BraneNo.JALVOTIXRound(dblNeCollegePlanRecap);
            // The increase total adds the clamped difference to six other fields and is clamped to
            // zero if the sum is negative.
            dblnetotadjincinc = BraneNo.JALVOTIXRound(dblnesubln42aln42b + dblnefednol + dblnescorpllc
                                                        + dblnefinantxcrd + dblnelngtrmcareplan + dblNeCollegePlanRecap + dbne_enplan_rec);
            if (dblnetotadjincinc < 0)
                dblnetotadjincinc = 0;
            BraneNo.gstrRegionName = "NE_Cal Sch1 PartII DecFedAGI Cal";
            // dblTaxableRefunds is not assigned in this method. Its rounded value is passed to
            // GetOverRideAmount with row ID "1001", and the returned value is what gets stored and
            // added.
            dblnestinctaxrefded = BraneNo.JALVOTIXRound(dblTaxableRefunds);
            dblnestinctaxrefded = GetOverRideAmount("ne_schd1", "ne_st_inc_tax_ref_ded", "1001", dblnestinctaxrefded);
            // The rounded part B total becomes the first item of the combined amount built below.
            dblneintdivincUSobl = BraneNo.JALVOTIXRound(dblPartBExmptTot);
            double dblline46a1amt = 0.00, dblline46b1amt = 0.00, dblSubTotal1 = 0.00, dbltotsub1 = 0.00;
            double dblToTaxExmptInt = 0.00;
            string taxexmptid = "";
            string strQueryClause8 = string.Empty;

            // For each fund income row, the percent column is trimmed, then amount times percent
            // divided by 100 is rounded to 2 places. Each subtotal is written to ne_sch_sub_tot
            // and added to the running total; for example, 1,000 at 25 gives 250.00.
            strQueryClause8 = "select ne_sch_fund_incomeID,ne_sch_fund_elrevan,ne_sch_fund_perc from ne_sch_fund_income";
            DataTable dtRetrieveFundSum = XMLFormConnect.XMLQuery(strQueryClause8);
            if (dtRetrieveFundSum.Rows.Count > 0)
            {
                for (int m = 0; m < dtRetrieveFundSum.Rows.Count; m++)
                {
                    taxexmptid = dtRetrieveFundSum.Rows[m]["ne_sch_fund_incomeID"].ToString();
                    dblline46a1amt = BraneNo.FormatAmount(dtRetrieveFundSum.Rows[m]["ne_sch_fund_elrevan"].ToString());
                    dblline46b1amt = BraneNo.FormatDouble(dtRetrieveFundSum.Rows[m]["ne_sch_fund_perc"].ToString().Trim());
                    dblSubTotal1 = (dblline46a1amt * dblline46b1amt) / 100;
                    dblSubTotal1 = BraneNo.JALVOTIXRound(dblSubTotal1, 2);
                    dbltotsub1 = dblSubTotal1;
                    dblToTaxExmptInt = dblToTaxExmptInt + dblSubTotal1;
                    strQueryClause8 = "update ne_sch_fund_income set ";
                    strQueryClause8 = strQueryClause8 + "ne_sch_sub_tot='" + dbltotsub1 + "'";
                    strQueryClause8 = strQueryClause8 + " where ne_sch_fund_incomeID='" + taxexmptid + "'";
                    XMLFormConnect.XMLQuery(strQueryClause8);
                }
                
            }
            // The running total of the fund subtotals is rounded once more after the loop.
            dblnetotamtln47b = BraneNo.JALVOTIXRound(dblToTaxExmptInt);

            // Combines the part B interest total with the fund subtotal sum.
            dblnetotamtln47aln47b = BraneNo.JALVOTIXRound(dblneintdivincUSobl + dblnetotamtln47b);
            
            // Scales dbltaxssbenefits by the ratio Division returns for dblrrbbenefits over
            // dblssbenefits. None of the three inputs is assigned in this method.
            dblrrbperc = Division(dblrrbbenefits, dblssbenefits);
            dbltaxrrbben = dbltaxssbenefits * dblrrbperc;
            // Adds the two rrb1099_r sums, the scaled benefit and the amount loaded from
            // ne_tax_rail_ret_brd_elrevan1.
            dblnetaxrailretbrdtot = BraneNo.JALVOTIXRound(dblvestdualbentot + dblsuppanntot + dbltaxrrbben + dblnetaxrailretbrdamt1);
            // The total before any override is kept in dblnerrbtotal. That value, not the one
            // returned by GetOverRideAmount, decides at the final update whether the type label is
            // written.
            dblnerrbtotal = dblnetaxrailretbrdtot;
            // The value returned by GetOverRideAmount with row ID "1001" replaces the computed
            // total and is then clamped to zero.
            dblnetaxrailretbrdtot = GetOverRideAmount("ne_schd1", "ne_tax_rail_ret_brd_tot", "1001", dblnetaxrailretbrdtot);
            if (dblnetaxrailretbrdtot < 0)
                dblnetaxrailretbrdtot = 0;

            // Only the first ne_1040N row is read. With no rows, dblne_fed_adj_gross_inc keeps its
            // value on entry.
            string strestimatedtax = "select ne_fed_adj_gross_inc from ne_1040N";
            DataTable dtestimatedtax = XMLFormConnect.XMLQuery(strestimatedtax);
            if (dtestimatedtax.Rows.Count > 0)
            {
                dblne_fed_adj_gross_inc = BraneNo.FormatAmount(dtestimatedtax.Rows[0]["ne_fed_adj_gross_inc"].ToString());
            }

            dbne_fed_tax_ss_benefits = dbltaxssbenefits;
            // A "joint" filing status zeroes the benefit amount when the income exceeds 58000, and
            // every other status uses 43000. Joint at 60,000 gives 0, single at 40,000 keeps the
            // full amount, and a value exactly at a threshold is kept because the test is strictly
            // greater.
            if (strfilingstatus == "joint")
            {
                if (dblne_fed_adj_gross_inc > 58000)
                    dbne_fed_tax_ss_benefits = 0;
            }
            else
            {
                if (dblne_fed_adj_gross_inc > 43000)
                    dbne_fed_tax_ss_benefits = 0;
            }

            dblnecollsavplancont = BraneNo.JALVOTIXRound(dblnecollsavplancont);
            // The contribution is capped at 5000 for "separate" and at 10000 for every other
            // status. For example, 7,500 becomes 5,000 when filing separately and stays 7,500
            // otherwise.
            if (strfilingstatus == "separate")
            {
                if (dblnecollsavplancont > 5000)
                    dblnecollsavplancont = 5000;
            }
            else
            {
                if (dblnecollsavplancont > 10000)
                    dblnecollsavplancont = 10000;
            }
            
            // The three bonus depreciation amounts are summed and multiplied by 0.2. For example,
            // 1,000 + 2,000 + 3,000 = 6,000, which gives 1,200.
            double subtot1 = dblnefuryrbonusdep + dblnefivyrbonusdep + dblnesixvyrbonusdep;
            subtot1 = subtot1 * 0.2;
            dblnebonusdeprec = BraneNo.JALVOTIXRound(subtot1);

            // The three yearly sec179 amounts are summed and multiplied by the same 0.2 factor,
            // replacing the value loaded from ne_sch1_enh_sec179_exp.
            double subtot2 = dblNeEnhSec1792003 + dblNeEnhSec1792004 + dblNeEnhSec1792005;
            dblnesch1enhsec179exp = BraneNo.JALVOTIXRound(subtot2 * 0.2);
            

            dblnelongtermcare = BraneNo.JALVOTIXRound(dblnelongtermcare);
            // Long-term care is capped at 2000 for "joint" and at 1000 for any other status. For
            // example, 2,500 joint becomes 2,000, and 1,500 single becomes 1,000.
            if (strfilingstatus == "joint")
            {
                if (dblnelongtermcare > 2000)
                    dblnelongtermcare = 2000;
            }
            else
            {
                if (dblnelongtermcare > 1000)
                    dblnelongtermcare = 1000;
            }
            // The other-decreases figure sums ten fields. It includes the benefit amount, which is
            // already zero when the income passed the threshold above.
            dblneothadjdectaxinc = BraneNo.JALVOTIXRound(dblnenativeamerindiainc + dblneclaimrightrepay + dblnedblnetoploss + dblnescorpllcinc 
                                                            + dblneagrevenue  + dblnenifabonds + dblNeFedTaxBuild + dblnenonresmil + dbne_fed_tax_ss_benefits
                                                            + dbne_Mil_ret);

            // The decrease total adds eleven items, including the capped and overridden values
            // computed above and the unrounded contribution total, and is clamped to zero if
            // negative.
            dblnetotadjdecrinc = BraneNo.JALVOTIXRound(dblnestinctaxrefded + dblnetotamtln47aln47b + dblnetaxrailretbrdtot
                                                            + dblnespecapgainelec + dblnecollsavplancont 
                                                            + dblneothadjdectaxinc + dblnebonusdeprec + dblnelongtermcare + dblnelongtermcareearn + dblnesch1enhsec179exp + dblContributionTot);
            if (dblnetotadjdecrinc < 0)
                dblnetotadjdecrinc = 0;
            BraneNo.gstrRegionName = "NE_Cal Sch1 Upd";
            // Rounds the bonus depreciation value again before it is written, although it was
            // already rounded when computed.
            dblnebonusdeprec = BraneNo.JALVOTIXRound(dblnebonusdeprec);
            // The update has no WHERE clause, so it sets every row in ne_schd1. Each double is
            // concatenated into the SQL text with its default string conversion.
            string strQueryClause1 = "update ne_schd1 set";
            strQueryClause1 = strQueryClause1 + " ne_tot_int_inc_exemp_fed ='" + dblnetotintincexempfed + "'";
            strQueryClause1 = strQueryClause1 + ",ne_sch1_exemp_int_tot ='" + dblnesch1exempinttot + "'";
            strQueryClause1 = strQueryClause1 + ",ne_sub_ln42a_ln42b ='" + dblnesubln42aln42b + "'";
            strQueryClause1 = strQueryClause1 + ",ne_sch1_enh_sec179_exp ='" + dblnesch1enhsec179exp + "'";
            strQueryClause1 = strQueryClause1 + ",ne_tot_adj_inc_inc ='" + dblnetotadjincinc + "'";
            strQueryClause1 = strQueryClause1 + ",ne_st_inc_tax_ref_ded ='" + dblnestinctaxrefded + "'";
            strQueryClause1 = strQueryClause1 + ",ne_int_div_inc_US_obl ='" + dblneintdivincUSobl + "'";
            // dblln56dtot1 and dblln56dtot2 are not assigned in this method; whatever they hold on
            // entry is written.
            strQueryClause1 = strQueryClause1 + ",ne_RegInvestCoSubTotal1 ='" + dblln56dtot1+ "'";
            strQueryClause1 = strQueryClause1 + ",ne_RegInvestCoSubTotal2 ='" + dblln56dtot2 + "'";
            strQueryClause1 = strQueryClause1 + ",ne_tot_elrevan_ln47b ='" + dblnetotamtln47b + "'";
            strQueryClause1 = strQueryClause1 + ",ne_tot_elrevan_ln47a_ln47b ='" + dblnetotamtln47aln47b + "'";
            strQueryClause1 = strQueryClause1 + ",ne_tax_rail_ret_brd_tot ='" + dblnetaxrailretbrdtot + "'";
            // The type label is written only when the total before override is positive and the
            // loaded type text is empty, so an existing label is left unchanged.
            if ((dblnerrbtotal > 0) && (strnetaxrailretbrdtype1.Length == 0))
            {
                strQueryClause1 += ",ne_tax_rail_ret_brd_type1 ='1099-R Substitute for RRB-1099R'";
            }
            // When dblresident is not 0, the election column is written as '0' whatever the field
            // holds, even though that field value was still added to the decrease total.
            if (dblresident == 0)
            {
                strQueryClause1 = strQueryClause1 + ",ne_spe_cap_gain_elec ='" + dblnespecapgainelec + "'";
            }
            else
            {
                strQueryClause1 += ",ne_spe_cap_gain_elec ='0'";
            }
            strQueryClause1 = strQueryClause1 + ",ne_oth_adj_dec_tax_inc ='" + dblneothadjdectaxinc + "'";
            strQueryClause1 = strQueryClause1 + ",ne_bonus_dep_rec ='" + dblnebonusdeprec + "'";
            strQueryClause1 = strQueryClause1 + ",ne_long_term_care ='" + dblnelongtermcare + "'";
            strQueryClause1 = strQueryClause1 + ",ne_long_term_care_earn ='" + dblnelongtermcareearn + "'";
            strQueryClause1 = strQueryClause1 + ",ne_coll_sav_plan_cont ='" + dblnecollsavplancont + "'";
            strQueryClause1 = strQueryClause1 + ",ne_schd1_fednol ='" + dblnefednol + "'";
            strQueryClause1 = strQueryClause1 + ",ne_schd1_scorpandllc ='" + dblnescorpllc + "'";
            strQueryClause1 = strQueryClause1 + ",ne_fed_tax_ss_benefits ='" + dbne_fed_tax_ss_benefits + "'";
            strQueryClause1 = strQueryClause1 + ",ne_Mil_ret ='" + dbne_Mil_ret + "'";
            // The decrease total is written last among the columns; the whole statement is sent in
            // one XMLQuery call.
            strQueryClause1 = strQueryClause1 + ",ne_tot_adj_decr_inc ='" + dblnetotadjdecrinc + "'";
            XMLFormConnect.XMLQuery(strQueryClause1);
        }
	}
}
