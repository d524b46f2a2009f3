using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    /// Recalculates the Maine state return on tab exit once navigation has reached the tax summary
    /// page, and sets gblnVerifySTCalBlockEvent when the outcome changed. This class never clears
    /// that flag; it only ever sets it to true.
    /// </summary>
    class RALVILIXVerifyDet
    {
        /// <summary>
        /// This function performs the tax summary calculation and verifies the determination
        /// so that there will be no open determination of the state return.
        /// </summary>
        public static void STMEVerifyDet()
        {
            //1.0 Perform Verification for ST Cal Only on Tab exit
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                int chkTaxSummPageId = 0;
                double no = 0;
                double no1 = 0;
                double no2 = 0;

                double no3 = 0;
                double no4 = 0;
                double no5 = 0;

                //1.1 Check if ST Tax Summary Page exited
                DataTable dtSTPage = TalviRel.XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='ME'");
                // With no ME row in ind_label_state, chkTaxSummPageId stays 0 and no recalculation
                // happens.
                if (dtSTPage.Rows.Count > 0)
                {
                    // The page_id <= comparison is built as text from st_page_id, so whether it
                    // matches depends on how the query layer compares these values. Any row means
                    // the tax summary page is at or before the stored state page.
                    DataTable dtSTPageNum = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from ref_ME_nav_page_id_stme where page_name='RALVILIXTaxSummary' & page_id <='" + dtSTPage.Rows[0]["st_page_id"].ToString() + "'");
                    if (dtSTPageNum.Rows.Count > 0)
                    {
                        chkTaxSummPageId = 1;
                    }
                }
                //1.2 Verification Happens if State ST TaxSumm/Itemization Schedule page id FOUND
                if (chkTaxSummPageId == 1)
                {
                    DataTable dtFedVerify;
                    string strFedVerfySQL = "";

                    //1.2.1 Get Values from ME 1040
                    #region "Get the values before calculation"
                    strFedVerfySQL = "";
                    // Holds the values from before recalculation in no (amount owed), no1
                    // (overpayment) and no2 (AGI). If me_1040 has no row, all three stay 0.
                    strFedVerfySQL = "select me_amount_owe,me_overpayment,me_adj_gross_inc from me_1040";

                    dtFedVerify = XMLConnect.XMLQuery(strFedVerfySQL);
                    if (dtFedVerify.Rows.Count > 0)
                    {
                        no = BraneNo.FormatAmount(dtFedVerify.Rows[0]["me_amount_owe"].ToString());
                        no1 = BraneNo.FormatAmount(dtFedVerify.Rows[0]["me_overpayment"].ToString());
                        no2 = BraneNo.FormatAmount(dtFedVerify.Rows[0]["me_adj_gross_inc"].ToString());
                    }
                    #endregion "Get the values before calculation"


                    //1.2.2 Call calculation
                    ValviNex.RALVILIXAuditCalculations calcNY = new ValviNex.RALVILIXAuditCalculations();
                    // Only one pass runs here. A set flag signals that another recalculation is
                    // needed before navigation continues.
                    calcNY.CalculateSTMEReturn();

                    //1.2.3 Get ME 1040 Determination after first pass of calculation
                    #region "Get the values After first pass calculation"
                    strFedVerfySQL = "";
                    // Same query as before the calculation, so no3, no4 and no5 line up with no,
                    // no1 and no2.
                    strFedVerfySQL = "select me_amount_owe,me_overpayment,me_adj_gross_inc from me_1040";

                    dtFedVerify = XMLConnect.XMLQuery(strFedVerfySQL);
                    if (dtFedVerify.Rows.Count > 0)
                    {
                        no3 = BraneNo.FormatAmount(dtFedVerify.Rows[0]["me_amount_owe"].ToString());
                        no4 = BraneNo.FormatAmount(dtFedVerify.Rows[0]["me_overpayment"].ToString());
                        no5 = BraneNo.FormatAmount(dtFedVerify.Rows[0]["me_adj_gross_inc"].ToString());
                    }
                    #endregion "Get the values After first pass calculation"

                    //1.2.4 Different Scenario of for ST Cal Verification and Pass
                    //I. (current val != prev val) (Elrevan Owe != Elrevan Owe)
                    if (no3 > 0 && no > 0 && (no3 != no))
                    {
                        // Only a change between two positive amounts is caught here, for example
                        // owed 1200 becoming 1350. A move to or from zero falls through to the
                        // else branch.
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    //II. (current val != prev val) (Overpay != Overpay)
                    else if (no4 > 0 && no1 > 0 && (no4 != no1))
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    //III. Determination Change ME 1040 Overpay & No Elrevan Owe in 1st Pass to Elrevan Owe & No Overpay in 2nd Pass
                    else
                    {
                        // The else branch catches shifts between owing, overpaying and neither.
                        // For example, overpayment 300 with nothing owed becoming owed 50 with no
                        // overpayment.
                        if (no == 0 && no1 > 0 && no3 > 0 && no4 == 0)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        //IV. Determination Change ME 1040 No Overpay & Elrevan Owe in 1st Pass to Overpay & No Elrevan Owe in 2nd Pass
                        else if (no > 0 && no1 == 0 && no3 == 0 && no4 > 0)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        //V. Determination Change ME 1040 No Overpay & No Elrevan Owe in 1st Pass to Overpay & No Elrevan Owe in 2nd Pass
                        else if (no == 0 && no1 == 0 && no3 == 0 && no4 > 0)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        //VI. Determination Change ME 1040 Overpay & No Elrevan Owe in 1st Pass to No Overpay & No Elrevan Owe in 2nd Pass
                        else if (no == 0 && no1 > 0 && no3 == 0 && no4 == 0)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        //VII. Determination Change ME 1040 No Overpay & No Elrevan Owe in 1st Pass to Elrevan Owe & No Overpay in 2nd Pass
                        else if (no == 0 && no1 == 0 && no3 > 0 && no4 == 0)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        //VIII. Determination Change ME 1040 Elrevan Owe & No Overpay in 1st Pass to No Overpay & No Elrevan Owe in 2nd Pass
                        else if (no > 0 && no1 == 0 && no3 == 0 && no4 == 0)
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }
                        //IX. Determination Change AGI
                        else if (no2 > 0 && no5 > 0 && (no2 != no5))
                        {
                            BraneNo.gblnVerifySTCalBlockEvent = true;
                        }

                    }
                }
            }
        }
    }
}
