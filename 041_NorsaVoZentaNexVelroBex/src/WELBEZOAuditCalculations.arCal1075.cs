/*
 * Recalculates the tuition figures on every row of the ar1075 table, which is read and written
 * through XMLFormConnect. If a filing status row exists and is not JOINT, spouse rows are deleted
 * first. Each remaining row's tuition paid is halved and rounded. That half is compared with a
 * weightage cap picked from the row's school-type indicators, and the smaller value is written
 * back with the intermediate amounts. Inputs and results go through class fields, and
 * BraneNo.gstrRegionName is set before each stage so the catch block can report where a failure
 * happened.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        private void arCal1075()
        {
            // The control name stays fixed for the whole call and is passed to both the exception
            // store and the error dialog.
            BraneNo.gstrControlName = "arCal1075";
            string strAR1075ID = "";

            try
            {
                BraneNo.gstrRegionName = "WELBEZOarCal1075_1";
                DataTable dtbl = null;
                dtbl = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                // If the filing status table is empty, the spouse rows are kept. ToUpper makes the
                // JOINT comparison case-insensitive.
                if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["filing_status"].ToString().ToUpper() != "JOINT")
                {
                    dtbl = XMLFormConnect.XMLQuery("select ar1075ID from ar1075 where ar_stud_relation='Spouse'");
                    if (dtbl.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ar1075 where ar_stud_relation='Spouse'");
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOarCal1075_2";
                // This read comes after the spouse deletion, so deleted rows are not recalculated
                // or updated.
                dtbl = XMLFormConnect.XMLQuery("select ar1075ID,ar_stud_2_yr_ind,ar_stud_4_yr_ind,ar_stud_tech_inst_ind,ar_stud_tot_tui_paid " +
                                               "from ar1075");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // The row ID is kept so the update at the end of the iteration targets this
                    // same row.
                    strAR1075ID = dtbl.Rows[i]["ar1075ID"].ToString();
                    ar_stud_2_yr_ind = FormatInt(dtbl.Rows[i]["ar_stud_2_yr_ind"].ToString());
                    ar_stud_4_yr_ind = FormatInt(dtbl.Rows[i]["ar_stud_4_yr_ind"].ToString());
                    ar_stud_tech_inst_ind = FormatInt(dtbl.Rows[i]["ar_stud_tech_inst_ind"].ToString());
                    ar_stud_tot_tui_paid = FormatAmount(dtbl.Rows[i]["ar_stud_tot_tui_paid"].ToString());
                    if (ar_stud_mul_ln3_50 < 0)
                    {
                        ar_stud_mul_ln3_50 = 0;
                    }
                    // Half the tuition paid, rounded to two places. For example, 1000 paid gives
                    // 500.00.
                    ar_stud_mul_ln3_50 = BraneNo.JALVOTIXRound((ar_stud_tot_tui_paid * 0.50),2) ;
                    // Only the first matching school indicator sets the cap. If none matches, the
                    // cap is zero.
                    if (ar_stud_2_yr_ind == 1)
                    {
                        ar_stud_mul_appr_wei_50 = BraneNo.JALVOTIXRound(const_ar1075_2_yr_weightage , 2);
                    }
                    else if (ar_stud_4_yr_ind == 2)
                    {
                        ar_stud_mul_appr_wei_50 = BraneNo.JALVOTIXRound(const_ar1075_4_yr_weightage , 2);
                    }
                    else if (ar_stud_tech_inst_ind == 3)
                    {
                        ar_stud_mul_appr_wei_50 = BraneNo.JALVOTIXRound(const_ar1075_tech_weightage , 2);
                    }
                    else
                    {
                        ar_stud_mul_appr_wei_50 = 0;
                    }
                    ar_stud_mul_appr_wei_50 = BraneNo.JALVOTIXRound(ar_stud_mul_appr_wei_50);
                    // Keeps the smaller of half the tuition and the cap. With 500 against a cap of
                    // 300, the result is 300. When the two are equal, the cap's value is used,
                    // which is the same number.
                    if (ar_stud_mul_ln3_50 < ar_stud_mul_appr_wei_50)
                    {
                        ar_stud_less_ln4_ln5 = ar_stud_mul_ln3_50;
                    }
                    else
                    {
                        ar_stud_less_ln4_ln5 = ar_stud_mul_appr_wei_50;
                    }
                    ar_stud_less_ln4_ln5 = BraneNo.JALVOTIXRound(ar_stud_less_ln4_ln5);
                    BraneNo.gstrRegionName = "WELBEZOarCal1075_3";
                    System.Text.StringBuilder sbldr = new System.Text.StringBuilder(100);
                    // Every amount is written as a quoted string of its ToString value, keyed by
                    // the row ID.
                    sbldr.Append("update ar1075 set ");
                    sbldr.Append("ar_stud_tot_tui_paid='" + ar_stud_tot_tui_paid.ToString() + "'");
                    sbldr.Append(",ar_stud_mul_ln3_50='" + ar_stud_mul_ln3_50.ToString() + "'");
                    sbldr.Append(",ar_stud_mul_appr_wei_50='" + ar_stud_mul_appr_wei_50.ToString() + "'");
                    sbldr.Append(",ar_stud_less_ln4_ln5='" + ar_stud_less_ln4_ln5.ToString() + "'");
                    sbldr.Append(" where ar1075ID='" + strAR1075ID + "'");
                    XMLFormConnect.XMLQuery(sbldr.ToString());
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop at the failing row, and updates already written for
                // earlier rows remain.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                draveLia s = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                s.ShowDialog();
            }
        }
    }
}
