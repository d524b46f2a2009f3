/*
 * Computes the form 6395 credit figures and writes them back to the ak_corp_6395 table. It reads
 * the form type from ak_corp_general, stored inputs from ak_corp_6395, the tax amount from the 611
 * or 650 Schedule D table, and a credit from ak_corp_6390. It also reads class fields such as
 * dblSumCurrYrCreditB and dblOtherLn1zz, which must hold their values before this method runs.
 * Several amounts go through GetOverRideAmount, which returns the value used from then on. All
 * results are saved in one update at the end.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralCalculation
    {
        #region 6395 Form

        private void OLTAKCalcForm6395()
        {
            // iFormType stays 0 when ak_corp_general has no rows, so the form-type-0 branch below
            // is then taken.
            int iFormType = 0;

            // strQueryClause and dtResData are fields shared across the partial class, and only
            // the first returned row is used.
            strQueryClause = "select ak_corp_form_type_ind from ak_corp_general";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                iFormType = BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }

            // These start at 0, so if ak_corp_6395 has no row the inputs are zero and the
            // arithmetic below still runs.
            double dblInvCrd = 0;
            double dblInvPassCrd = 0;
            double dblPriYrCrd = 0;
            double dblAlaTaxAtt = 0;
            double dblApportion = 0;
            double dblFinalCurrYrConCrd = 0;

            double dblFedGenBus;
            double dblFedSpeCrd;
            double dblFedGenBusDivResult;
            double dblEmpSocSec;
            double dblFedResLn5d;
            double dblOthFedGenCrd;
            double dblOthSpeCrd;
            double dblOthTotElrevanLn2c;
            double dblOthTotElrevanLn5d;
            double dblFedGenCrd;
            double dblFedSpeCrd2;
            double dblTotCurrYrConCrd;

            strQueryClause = "select ak_6395_fed_gen_busi,ak_6395_oth_fed_gen,ak_6395_fed_spe_crd,ak_6395_emp_soc_sec,ak_6395_oth_fed_spe,ak_6395_fed_inv_crd,ak_6395_fed_inv_pass,ak_6395_appo_fac,";
            strQueryClause = strQueryClause + "ak_6395_pri_yr_pass,ak_6395_ala_tax_att,ak_6395_pro_pas_act,ak_6395_por_sma_busi";
            strQueryClause = strQueryClause + " from ak_corp_6395";

            DataTable dtRes6395 = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtRes6395.Rows.Count > 0)
            {
                dblInvCrd = BraneNo.FormatAmount(dtRes6395.Rows[0]["ak_6395_fed_inv_crd"].ToString().Trim());
                dblInvPassCrd = BraneNo.FormatAmount(dtRes6395.Rows[0]["ak_6395_fed_inv_pass"].ToString().Trim());
                dblApportion = BraneNo.FormatAmount(dtRes6395.Rows[0]["ak_6395_appo_fac"].ToString().Trim());
                dblPriYrCrd = BraneNo.FormatAmount(dtRes6395.Rows[0]["ak_6395_pri_yr_pass"].ToString().Trim());
                BraneNo.FormatAmount(dtRes6395.Rows[0]["ak_6395_pro_pas_act"].ToString().Trim());
                BraneNo.FormatAmount(dtRes6395.Rows[0]["ak_6395_por_sma_busi"].ToString().Trim());
            }

            dblFedGenBus = dblSumCurrYrCreditB;
            // Each GetOverRideAmount call gets the table, the column, "1001" and the computed
            // value, and the value it returns replaces the computed one before later steps use it.
            dblFedGenBus = GetOverRideAmount("ak_corp_6395", "ak_6395_fed_gen_busi", "1001", dblFedGenBus);

            dblOthFedGenCrd = dblOtherLn1zz;
            dblOthFedGenCrd = GetOverRideAmount("ak_corp_6395", "ak_6395_oth_fed_gen", "1001", dblOthFedGenCrd);

            // The investment credit and the other general credit are added, and that sum is taken
            // from the general business credit. For example, 1000 - (200 + 100) = 700.
            dblOthTotElrevanLn2c = BraneNo.JALVOTIXRound(dblInvCrd + dblOthFedGenCrd);

            dblFedGenCrd = BraneNo.JALVOTIXRound(dblFedGenBus - dblOthTotElrevanLn2c);

            dblFedSpeCrd = dblSum3800OthrCdtB;
            dblFedSpeCrd = GetOverRideAmount("ak_corp_6395", "ak_6395_fed_spe_crd", "1001", dblFedSpeCrd);

            dblEmpSocSec = dblSSMTPCdtLn4fB;
            dblEmpSocSec = GetOverRideAmount("ak_corp_6395", "ak_6395_emp_soc_sec", "1001", dblEmpSocSec);

            dblOthSpeCrd = dblOtherLn4z;
            dblOthSpeCrd = GetOverRideAmount("ak_corp_6395", "ak_6395_oth_fed_spe", "1001", dblOthSpeCrd);

            // This mirrors the general side with three parts. For example, a special credit of 500
            // minus (50 + 100 + 50) gives 300.
            dblOthTotElrevanLn5d = BraneNo.JALVOTIXRound(dblInvPassCrd + dblEmpSocSec + dblOthSpeCrd);

            dblFedSpeCrd2 = BraneNo.JALVOTIXRound(dblFedSpeCrd - dblOthTotElrevanLn5d);

            // With the examples above, 700 + 300 = 1000.
            dblFinalCurrYrConCrd = BraneNo.JALVOTIXRound(dblFedGenCrd + dblFedSpeCrd2);

            // dblApportion is the stored factor as read, applied as a multiplier. For example,
            // 1000 * 0.5 = 500, then 500 * 0.18 = 90, and adding a prior-year amount of 10 gives
            // 100.
            dblFedResLn5d = BraneNo.JALVOTIXRound(dblFinalCurrYrConCrd * dblApportion);

            dblFedGenBusDivResult = BraneNo.JALVOTIXRound(dblFedResLn5d * 0.18);

            dblTotCurrYrConCrd = BraneNo.JALVOTIXRound(dblFedGenBusDivResult + dblPriYrCrd);

            double dblAKTaxBef = 0;
            double dblAkTaxAft = 0;

            double dblAlaCrdLyLn21;
            double dblTotElrevanLn15 = 0;
            double dblDivResLn19;

            double dblResLn12;
            double dblResLn13;
            double dblResLn14;

            // Only form types 0 and 1 read a tax amount. Any other value leaves both amounts and
            // dblTotElrevanLn15 at 0.
            if (iFormType == 0)
            {
                strQueryClause = "select ak_611_schD_fnl_tax_elrevan";
                strQueryClause = strQueryClause + " from ak_corp_611_schD";

                DataTable dtRes611schd = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtRes611schd.Rows.Count > 0)
                {
                    dblAKTaxBef = BraneNo.FormatAmount(dtRes611schd.Rows[0]["ak_611_schD_fnl_tax_elrevan"].ToString().Trim());
                }
            }
            else if (iFormType == 1)
            {
                strQueryClause = "select ak_650_schD_fnl_tax_elrevan";
                strQueryClause = strQueryClause + " from ak_corp_650_schD";

                DataTable dtRes650schd = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtRes650schd.Rows.Count > 0)
                {
                    dblAkTaxAft = BraneNo.FormatAmount(dtRes650schd.Rows[0]["ak_650_schD_fnl_tax_elrevan"].ToString().Trim());
                }
            }

            // This stays 0 when ak_corp_6390 has no row.
            dblAlaCrdLyLn21 = 0.00;

            strQueryClause = "select ak_6390_ala_inc_crd";
            strQueryClause = strQueryClause + " from ak_corp_6390";

            DataTable dtRes6390 = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtRes6390.Rows.Count > 0)
            {
                dblAlaCrdLyLn21 = BraneNo.FormatAmount(dtRes6390.Rows[0]["ak_6390_ala_inc_crd"].ToString().Trim());
            }

            // Each branch uses the tax amount read for the same form type. For example, 650 - 50 =
            // 600.
            if (iFormType == 0)
            {
                dblTotElrevanLn15 = BraneNo.JALVOTIXRound(dblAKTaxBef - dblAlaCrdLyLn21);
            }
            else if (iFormType == 1)
            {
                dblTotElrevanLn15 = BraneNo.JALVOTIXRound(dblAkTaxAft - dblAlaCrdLyLn21);
            }
            

            dblAlaTaxAtt = dblTotElrevanLn15;
            dblAlaTaxAtt = GetOverRideAmount("ak_corp_6395", "ak_6395_ala_tax_att", "1001", dblAlaTaxAtt);

            // Line 12 is the current-year credit minus the tax attributable. For example, 900 -
            // 600 = 300. A result below 0 is stored as 0, since the tax then exceeds the credit.
            dblResLn12 = BraneNo.JALVOTIXRound(Math.Max(0, dblTotCurrYrConCrd - dblAlaTaxAtt));

            // Line 13 subtracts line 12 back out of the total, so it works out to the smaller of
            // the tax attributable and the total after rounding. For example, 900 - 300 = 600.
            dblResLn13 = BraneNo.JALVOTIXRound(dblTotCurrYrConCrd - dblResLn12);

            if (dblApportion > 0)
            {
                dblResLn14 = BraneNo.JALVOTIXRound(dblResLn13 / dblApportion);
            }
            else
            {
                dblResLn14 = 0.00;
            }
                

            dblDivResLn19 = BraneNo.JALVOTIXRound(dblResLn14 / 0.18);            

            strQueryClause = "update ak_corp_6395 set ";
            // Each double is put into the text by its default string conversion and wrapped in
            // single quotes.
            strQueryClause = strQueryClause + "ak_6395_fed_gen_busi='" + dblFedGenBus + "'";
            strQueryClause = strQueryClause + ",ak_6395_oth_fed_gen='" + dblOthFedGenCrd + "'";
            strQueryClause = strQueryClause + ",ak_6395_totamtln2c='" + dblOthTotElrevanLn2c + "'";
            strQueryClause = strQueryClause + ",ak_6395_fedgen_cdt='" + dblFedGenCrd + "'";
            strQueryClause = strQueryClause + ",ak_6395_fed_spe_crd='" + dblFedSpeCrd + "'";
            strQueryClause = strQueryClause + ",ak_6395_emp_soc_sec='" + dblEmpSocSec + "'";
            strQueryClause = strQueryClause + ",ak_6395_oth_fed_spe='" + dblOthSpeCrd + "'";
            strQueryClause = strQueryClause + ",ak_6395_totalamt_ln5d='" + dblOthTotElrevanLn5d + "'";
            strQueryClause = strQueryClause + ",ak_6395_fedspec_cdt='" + dblFedSpeCrd2 + "'";
            strQueryClause = strQueryClause + ",ak_6395_totcurrent_yr='" + dblFinalCurrYrConCrd + "'";
            strQueryClause = strQueryClause + ",ak_6395_totamt_ln12='" + dblFedResLn5d + "'";
            strQueryClause = strQueryClause + ",ak_6395_totgen_busicdt='" + dblFedGenBusDivResult + "'";
            strQueryClause = strQueryClause + ",ak_6395_totamt_ln15='" + dblTotCurrYrConCrd + "'";
            strQueryClause = strQueryClause + ",ak_6395_unallow_cdt='" + dblResLn12 + "'";
            strQueryClause = strQueryClause + ",ak_6395_allow_cdt='" + dblResLn13 + "'";
            strQueryClause = strQueryClause + ",ak_6395_divresult_ln19='" + dblDivResLn19 + "'";
            strQueryClause = strQueryClause + ",ak_6395_ala_tax_att='" + dblAlaTaxAtt + "'";


            // The update is run through the same XMLQuery call used for reads, and its return
            // value is not used.
            XMLFormConnect.XMLQuery(strQueryClause);
        }
        #endregion 
    }
    
}
