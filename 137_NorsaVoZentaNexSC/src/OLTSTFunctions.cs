using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.TalviRel;
using System.Data;
using System.Linq;

namespace NorsaVo.ZentaNex.SC
{
    public static class OLTSTFunctions
    {
        /// <summary>
        /// Set to 1 when the tax summary page is within the page limit; cleared at the start of each call.
        /// </summary>
        static int StChkEnable;
        public static void STSCVerfiyDet()
        {
            DataTable dt = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='SC'");
            StChkEnable = 0;
            if (dt.Rows.Count > 0)
            {
                DataTable dtch = XMLConnect.XMLQuery("select page_id from ref_SC_nav_page_id_stsc where page_name='OLTSTSCTaxSummary' & page_id <='" + dt.Rows[0]["st_page_id"].ToString() + "'");
                if (dtch.Rows.Count > 0)
                {
                    StChkEnable = 1;
                }

            }
            if (StChkEnable == 1 && BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Both amounts stay 0 when sc_1040 has no row, which reads as neither refund nor
                // balance due.
                double OverpayElrevanBefore = 0; double ElrevanOwedBefore = 0;
                DataTable dtTempSTIndSchBefore = XMLConnect.XMLQuery("select sc_overpaid,sc_elrevan_due from sc_1040");
                if (dtTempSTIndSchBefore.Rows.Count > 0)
                {
                    //Staff we will take ST overpaid amount in OverpayElrevanBefore variable.
                    OverpayElrevanBefore = BraneNo.FormatAmount(dtTempSTIndSchBefore.Rows[0]["sc_overpaid"].ToString());
                    //Staff we will take ST Elrevan Du amount in ElrevanOwedBefore variable.
                    ElrevanOwedBefore = BraneNo.FormatAmount(dtTempSTIndSchBefore.Rows[0]["sc_elrevan_due"].ToString());
                }
                // The recalculation must stay between the two reads, or the before and after
                // amounts would always match.
                OLTSTSCAuditCalculations objOLTSTSCAuditCalculations = new OLTSTSCAuditCalculations();
                objOLTSTSCAuditCalculations.CalculateSTSCReturn();

                double OverpayElrevanAfter = 0; double ElrevanOwedAfter = 0;
                DataTable dtTempSTIndSchAfter = XMLConnect.XMLQuery("select sc_overpaid,sc_elrevan_due from sc_1040");
                if (dtTempSTIndSchAfter.Rows.Count > 0)
                {
                    //Staff we will take ST overpaid amount in OverpayElrevanAfter variable.
                    OverpayElrevanAfter = BraneNo.FormatAmount(dtTempSTIndSchAfter.Rows[0]["sc_overpaid"].ToString());
                    //Staff we will take ST Elrevan Du amount in ElrevanOwedAfter variable.
                    ElrevanOwedAfter = BraneNo.FormatAmount(dtTempSTIndSchAfter.Rows[0]["sc_elrevan_due"].ToString());
                }
                // This catches only a change between two nonzero refunds, for example 250 before
                // and 310 after. A refund that appears or drops to zero is left to the
                // combinations further down.
                if (OverpayElrevanAfter != OverpayElrevanBefore && OverpayElrevanAfter > 0 && OverpayElrevanBefore > 0)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                    // This method only ever sets the block flag to true and never clears it, so it
                    // stays set until other code resets it.
                    return;
                }
                if (ElrevanOwedAfter != ElrevanOwedBefore && ElrevanOwedAfter > 0 && ElrevanOwedBefore > 0)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                    return;
                }


                //scenario  overpaaid 0 and amtded >0 
                //scenario  amed 0 and  overpaid >0 
                //scenario  amed 0 and  overpaid 0 
                if ((OverpayElrevanBefore == 0 && ElrevanOwedBefore > 0 && OverpayElrevanAfter > 0 && ElrevanOwedAfter == 0)
                    || (OverpayElrevanBefore > 0 && ElrevanOwedBefore == 0 && OverpayElrevanAfter == 0 && ElrevanOwedAfter > 0)
                    || (OverpayElrevanBefore == 0 && ElrevanOwedBefore == 0 && OverpayElrevanAfter == 0 && ElrevanOwedAfter > 0)
                    || (OverpayElrevanBefore == 0 && ElrevanOwedBefore == 0 && OverpayElrevanAfter > 0 && ElrevanOwedAfter == 0)
                    || (OverpayElrevanBefore == 0 && ElrevanOwedBefore > 0 && OverpayElrevanAfter == 0 && ElrevanOwedAfter == 0)
                    )
                {
                    // These are the listed zero/nonzero shifts. For example, nothing due and no
                    // refund before, then 120 owed after, blocks the tab change. A balance that
                    // drops to zero while a refund stays at zero also blocks.
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                    return;
                }
            }
        }

    }
}
