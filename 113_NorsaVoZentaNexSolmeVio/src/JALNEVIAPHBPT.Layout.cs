using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class JALNEVIAPHBPT
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its controls are declared).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Philadelphia Business Income and Receipts Tax (BIRT)", "BOX:gbxInputs",
                "txtPaPhEstPayFrmBpt#PA PH BIRT#Pa Ph Est Pay Frm Bpt#pa_city_ph_bpt#pa_ph_est_pay_frm_bpt#1001",
                "txtPaPhBptezSales#PA PH BIRT#Pa Ph Bptez Sales#pa_city_ph_bpt#pa_ph_bptez_sales#1001",
                "txtPaPhBptezLssCry#PA PH BIRT#Pa Ph Bptez Lss Cry#pa_city_ph_bpt#pa_ph_bpt_ez_lss_cry#1001",
                "txtPaPhBptezServ#PA PH BIRT#Pa Ph Bptez Serv#pa_city_ph_bpt#pa_ph_bptez_serv#1001",
                "txtPaPhBptezRent#PA PH BIRT#Pa Ph Bptez Rent#pa_city_ph_bpt#pa_ph_bptez_rent#1001",
                "txtPaPhBptezRoyal#PA PH BIRT#Pa Ph Bptez Royal#pa_city_ph_bpt#pa_ph_bptez_royal#1001",
                "txtPaPhBptezCapAsst#PA PH BIRT#Pa Ph Bptez Cap Asst#pa_city_ph_bpt#pa_ph_bptez_cap_asst#1001",
                "txtPaPhBptezGainSal#PA PH BIRT#Pa Ph Bptez Gain Sal#pa_city_ph_bpt#pa_ph_bptez_gain_sal#1001",
                "txtPaPhBptezDiv#PA PH BIRT#Pa Ph Bptez Div#pa_city_ph_bpt#pa_ph_bptez_div#1001",
                "txtPaPhBptezInt#PA PH BIRT#Pa Ph Bptez Int#pa_city_ph_bpt#pa_ph_bptez_int#1001",
                "txtPaPhBptezOthElrevan#PA PH BIRT#Pa Ph Bptez Oth Elrevan#pa_city_ph_bpt#pa_ph_bptez_oth_elrevan#1001",
                "txtPaPhAppNetIncAcc#PA PH BIRT#Pa Ph App Net Inc Acc#pa_city_ph_bpt#pa_ph_app_net_inc_acc#1001",
                "OVERRIDE:txtPaPhNetIncPorTax#PA PH BIRT#Pa Ph Net Inc Por Tax#pa_city_ph_bpt#pa_ph_net_inc_por_tax#1001",
                "OVERRIDE:txtPaPhCdtFrmSchsc#PA PH BIRT#Pa Ph Cdt Frm Schsc#pa_city_ph_bpt#pa_ph_cdt_frm_schSC#1001",
                "OVERRIDE:txtPaPhGrossReciPorTax#PA PH BIRT#Pa Ph Gross Reci Por Tax#pa_city_ph_bpt#pa_ph_gross_reci_por_tax#1001",
                "OVERRIDE:txtPaPhAppNetInc#PA PH BIRT#Pa Ph App Net Inc#pa_city_ph_bpt#pa_ph_app_net_inc#1001");
            // The schedules' links carry the key the screen's handler hands on to its shell (not in the tree): the link's
            // name less llbl, in capitals.
            llblBirtSchA.Tag = "BIRTSCHA";
            llblBirtSchB.Tag = "BIRTSCHB";
            llblBirtSchSC.Tag = "BIRTSCHSC";
            // The interest and penalty date's month and day (its year the screen fills): "01".."12" and "01".."31" under
            // a blank first entry, which the screen's checks take as nothing chosen.
            ZentaNexScreenLayout.FillMonthsAndDays(cboPaPhIntPenMonth, cboPaPhIntPenDate);
        }
    }
}
