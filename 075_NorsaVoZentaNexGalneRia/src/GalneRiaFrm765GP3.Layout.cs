using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP3
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 765-GP Page 3 - Kentucky General Partnership Income Return", "txtKy765GpCerRehTaxcrd#KY 765-GP#cer rehcdt#ky_pship_frm765gp#ky_765gp_cer_rehcdt#1001", "OVERRIDE:txtKy765GpDistSpiTaxcrd#KY 765-GP#dist spi tax crd#ky_pship_frm765gp#ky_765gp_dist_spi_tax_crd#1001", "OVERRIDE:txtKy765GpEndowTaxcrd#KY 765-GP#endow taxcrd#ky_pship_frm765gp#ky_765gp_endow_taxcrd#1001", "txtKy765GpFilmIndTaxcrd#KY 765-GP#film indcdt#ky_pship_frm765gp#ky_765gp_film_indcdt#1001", "OVERRIDE:txtKy765GpFoodDonTaxcrd#KY 765-GP#food don taxcrd#ky_pship_frm765gp#ky_765gp_food_don_taxcrd#1001", "OVERRIDE:txtKy765GpGrosprofitSchllet#KY 765-GP#grosprofit schLLET#ky_pship_frm765gp#ky_765gp_grosprofit_schLLET#1001", "txtKy765GpLletNetinc#KY 765-GP#llet netinc#ky_pship_frm765gp#ky_765gp_llet_netinc#1001", "txtKy765GpLletNonrefundCrd#KY 765-GP#llet nonrefund crd#ky_pship_frm765gp#ky_765gp_llet_nonrefund_crd#1001", "OVERRIDE:txtKy765GpMktDevTaxcrd#KY 765-GP#mkt dev taxcrd#ky_pship_frm765gp#ky_765gp_mkt_dev_taxcrd#1001", "OVERRIDE:txtKy765GpNondeductExpense#KY 765-GP#nondeduct expense#ky_pship_frm765gp#ky_765gp_nondeduct_expense#1001", "OVERRIDE:txtKy765GpPayrollSchA#KY 765-GP#payroll schA#ky_pship_frm765gp#ky_765gp_payroll_schA#1001", "OVERRIDE:txtKy765GpPropertySchA#KY 765-GP#property schA#ky_pship_frm765gp#ky_765gp_property_schA#1001", "OVERRIDE:txtKy765GpRailExpTaxcrd#KY 765-GP#rail expcdt#ky_pship_frm765gp#ky_765gp_rail_expcdt#1001", "OVERRIDE:txtKy765GpRailMainImpcrd#KY 765-GP#rail maincdt#ky_pship_frm765gp#ky_765gp_rail_maincdt#1001", "OVERRIDE:txtKy765GpSalesSchA#KY 765-GP#sales schA#ky_pship_frm765gp#ky_765gp_sales_schA#1001", "OVERRIDE:txtKy765GpSection59EExpend#KY 765-GP#section59e expend#ky_pship_frm765gp#ky_765gp_section59e_expend#1001", "OVERRIDE:txtKy765GpTaxexemptIncome#KY 765-GP#taxexempt income#ky_pship_frm765gp#ky_765gp_taxexempt_income#1001", "OVERRIDE:txtKy765GpTaxexemptIntinc#KY 765-GP#taxexempt intinc#ky_pship_frm765gp#ky_765gp_taxexempt_intinc#1001", "OVERRIDE:txtKy765GpTotPropDistribut#KY 765-GP#tot prop distribut#ky_pship_frm765gp#ky_765gp_tot_prop_distribut#1001", "OVERRIDE:txtKy765GpTotalPayrollSchA#KY 765-GP#total payroll schA#ky_pship_frm765gp#ky_765gp_total_payroll_schA#1001", "OVERRIDE:txtKy765GpTotalPropSchA#KY 765-GP#total prop schA#ky_pship_frm765gp#ky_765gp_total_prop_schA#1001", "OVERRIDE:txtKy765GpTotalSalesSchA#KY 765-GP#total sales schA#ky_pship_frm765gp#ky_765gp_total_sales_schA#1001", "OVERRIDE:txtKy765GpTotprofitSchllet#KY 765-GP#totprofit schLLET#ky_pship_frm765gp#ky_765gp_totprofit_schLLET#1001");
            // The links carry the tree tag of the schedule they name, as the 765's page 4 designer code tags its own.
            llblSchA.Tag = llblSchA1.Tag = llblSchA2.Tag = llblSchA3.Tag = llblSchA4.Tag = llblSchA5.Tag = "KYSCHA";
            llblSchLLET.Tag = llblSchLLET1.Tag = "KYSCHLLET";
            llblOBDAVIO13.Tag = llblOBDAVIO38.Tag = llblOBDAVIO40.Tag = linkLabel1.Tag = linkLabel2.Tag = linkLabel3.Tag = "KYSCHTCS";
        }
    }
}
