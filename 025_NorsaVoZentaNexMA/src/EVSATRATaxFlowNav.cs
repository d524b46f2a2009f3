/*
 * Picks the next state tax page to show by checking stored return data against a progress marker
 * passed in by the caller. The single static method queries tables through XMLConnect and converts
 * fields with BraneNo.FormatDouble. It then tries three gates in order: capital gain rows for
 * EVSATRATaxes1, long-term scheduleD figures for EVSATRATaxes2, and Schedule C or E income for
 * EVSATRATaxes4. When no gate opens, it returns an EVSATRACreditChecklist and sets the shared
 * BraneNo.mblnStateTabChange flag.
 */
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Chooses which state tax page follows, using intNextPageID as a progress marker: below 10
    /// allows EVSATRATaxes1, below 20 EVSATRATaxes2, below 30 EVSATRATaxes4. A page is skipped once
    /// the marker has passed its threshold.
    /// </summary>
    class EVSATRATaxFlowNav
    {
        /// <summary>
        /// Returns an untyped object that the caller must cast, and every path places the page at
        /// the same point. Example: with capital gain rows present and intNextPageID 15, the first
        /// gate is passed over, and a long-term row then yields EVSATRATaxes2.
        /// </summary>
        public static object getNextTaxPage(int intNextPageID)
        {
            object form = new object();

            DataTable dtbl;
            dtbl = XMLConnect.XMLQuery("select capital_gainID from capital_gain");
            // Any capital gain row, short or long term, opens the first page. Once the marker
            // reaches 10, the flow falls through to the later checks even when rows exist.
            if (dtbl.Rows.Count > 0 && intNextPageID < 10)
            {
                form = new EVSATRATaxes1();
                ((UserControl)form).Location = new System.Drawing.Point(168, 2);
            }
            else
            {
                // These long-term totals are declared outside the later block because the
                // EVSATRATaxes4 test reuses them.
                double ps_dblLine15Total = 0;
                double ps_dblCapitalLossUsed = 0;
                double ps_dblCapitalGain = 0;
                double ps_dblCapitalLossCarryforward = 0;
                dtbl = XMLConnect.XMLQuery("select lng_trm_6252_4684,lng_trm_schk,capital_gain,long_term_loss_co" +
                                           " from scheduleD");
                // Only the first scheduleD row is read. With no row, all four values stay 0, so
                // only the long-term row count below can send the flow to EVSATRATaxes2.
                if (dtbl.Rows.Count > 0)
                {
                    ps_dblLine15Total = BraneNo.FormatDouble(dtbl.Rows[0]["lng_trm_6252_4684"].ToString());
                    ps_dblCapitalLossUsed = BraneNo.FormatDouble(dtbl.Rows[0]["lng_trm_schk"].ToString());
                    ps_dblCapitalGain = BraneNo.FormatDouble(dtbl.Rows[0]["capital_gain"].ToString());
                    ps_dblCapitalLossCarryforward = BraneNo.FormatDouble(dtbl.Rows[0]["long_term_loss_co"].ToString());
                }

                dtbl = XMLConnect.XMLQuery("select capital_gainID from capital_gain where term_ind='L'");
                // Any long-term sale row, or any nonzero scheduleD long-term figure (gain or
                // loss), is enough to show EVSATRATaxes2. A negative amount counts as well as a
                // positive one.
                if ((dtbl.Rows.Count > 0) || (ps_dblLine15Total != 0 || ps_dblCapitalLossUsed != 0 || ps_dblCapitalGain != 0 || ps_dblCapitalLossCarryforward != 0))
                {
                    // When the marker is already 20 or more, nothing returns here, and the flow
                    // goes on to the Schedule C and E checks.
                    if (intNextPageID < 20)
                    {
                        form = new EVSATRATaxes2();
                        ((UserControl)form).Location = new System.Drawing.Point(168, 2);
                        return form;
                    }
                }

                int intScheduleC = 0, intScheduleE = 0, intSHTCount = 0, intLNGCount = 0;
                double ps_dblLine1Total = 0, ps_dblLine9Teach = 0, ps_dblOtherInvestIncome = 0,
                    ps_dblLine2f = 0, ps_dblLine3Total = 0, ps_dblLine4Total = 0, ps_dblLine5News = 0,
                    ps_dblLine11Total = 0, ps_dblLine12Total = 0;

                // Only the row counts matter for Schedule C and E. With neither present, the
                // income checks are skipped and the checklist is returned directly.
                dtbl = XMLConnect.XMLQuery("select ma_schd_CID from ma_schd_C");
                intScheduleC = dtbl.Rows.Count;
                dtbl = XMLConnect.XMLQuery("select ma_schd_EID from ma_schd_E");
                intScheduleE = dtbl.Rows.Count;
                if (intScheduleC > 0 || intScheduleE > 0)
                {
                    dtbl = XMLConnect.XMLQuery("select taxable_int,ord_div from ind_income");
                    if (dtbl.Rows.Count > 0)
                    {
                        ps_dblLine1Total = BraneNo.FormatDouble(dtbl.Rows[0]["taxable_int"].ToString());
                        ps_dblLine9Teach = BraneNo.FormatDouble(dtbl.Rows[0]["ord_div"].ToString());
                    }

                    dtbl = XMLConnect.XMLQuery("select ma_OID_elrevan from ma_other_int_div where ma_OID_type='I'");
                    // Sums every other-income row of type I. An empty result leaves the sum at 0.
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        ps_dblOtherInvestIncome = ps_dblOtherInvestIncome + BraneNo.FormatDouble(dtbl.Rows[i]["ma_OID_elrevan"].ToString());
                    }

                    dtbl = XMLConnect.XMLQuery("select capital_gainID from capital_gain where term_ind='S'");
                    intSHTCount = dtbl.Rows.Count;
                    dtbl = XMLConnect.XMLQuery("select capital_gainID from capital_gain where term_ind='L'");
                    intLNGCount = dtbl.Rows.Count;
                    dtbl = XMLConnect.XMLQuery("select line2f,sht_trm_6252_4684,sht_trm_schk,short_term_tot,short_term_loss_co,net_short_term_cap from scheduleD");
                    if (dtbl.Rows.Count > 0)
                    {
                        ps_dblLine2f = BraneNo.FormatDouble(dtbl.Rows[0]["line2f"].ToString());
                        ps_dblLine3Total = BraneNo.FormatDouble(dtbl.Rows[0]["sht_trm_6252_4684"].ToString());
                        ps_dblLine4Total = BraneNo.FormatDouble(dtbl.Rows[0]["sht_trm_schk"].ToString());
                        ps_dblLine5News = BraneNo.FormatDouble(dtbl.Rows[0]["short_term_tot"].ToString());
                        ps_dblLine11Total = BraneNo.FormatDouble(dtbl.Rows[0]["short_term_loss_co"].ToString());
                        ps_dblLine12Total = BraneNo.FormatDouble(dtbl.Rows[0]["net_short_term_cap"].ToString());
                    }

                    // Interest, dividends and other investment income count only when positive,
                    // while the scheduleD figures count when nonzero of either sign. Example: an
                    // ord_div of -50 alone does not open EVSATRATaxes4, but a short_term_tot of
                    // -50 alone does.
                    if ((ps_dblLine1Total > 0 || ps_dblLine9Teach > 0 || ps_dblOtherInvestIncome > 0 || intSHTCount > 0) ||
                        (ps_dblLine2f != 0 || ps_dblLine3Total != 0 || ps_dblLine4Total != 0 || ps_dblLine5News != 0 || ps_dblLine11Total != 0) ||
                        ((intLNGCount > 0) || ps_dblLine15Total != 0 || ps_dblCapitalLossUsed != 0 || ps_dblCapitalGain != 0))
                    {
                        if (intNextPageID < 30)
                        {
                            form = new EVSATRATaxes4();
                            ((UserControl)form).Location = new System.Drawing.Point(168, 2);
                            return form;
                        }
                    }

                    // Reached when no income test passes or the marker is 30 or more. The shared
                    // flag is set to true only on the checklist paths, never when a tax page is
                    // returned.
                    EVSATRACreditChecklist secondPage = new EVSATRACreditChecklist();
                    secondPage.Location = new System.Drawing.Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    form = secondPage;
                }
                else
                {
                    // Same result as the branch above, reached when neither Schedule C nor
                    // Schedule E has a row.
                    EVSATRACreditChecklist secondPage = new EVSATRACreditChecklist();
                    secondPage.Location = new System.Drawing.Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    form = secondPage;
                }
            }
            // Reached by the EVSATRATaxes1 branch and both checklist branches, because the other
            // pages return early.
            return form;
        }

    }
}
