using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P8
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "IT-204 Partnership Return (page 8)",
                "OVERRIDE:txtNy204LongInsurCdt#IT204#Ny204 Long Insur Cdt#ny_buss_it_204#ny_204_long_insur_cdt#1001",
                "OVERRIDE:txtNy204Invest212Cdt#IT204#Ny204 Invest212 Cdt#ny_buss_it_204#ny_204_invest_212_cdt#1001",
                "OVERRIDE:txtNy204RdInvest212Cdt#IT204#Ny204 Rd Invest212 Cdt#ny_buss_it_204#ny_204_rd_invest_212_cdt#1001",
                "OVERRIDE:txtNy204ExcelJobs#IT204#Ny204 Excel Jobs#ny_buss_it_204#ny_204_excel_jobs#1001",
                "OVERRIDE:txtNy204ExcelInvest#IT204#Ny204 Excel Invest#ny_buss_it_204#ny_204_excel_invest#1001",
                "OVERRIDE:txtNy204ExcelResearch#IT204#Ny204 Excel Research#ny_buss_it_204#ny_204_excel_research#1001",
                "OVERRIDE:txtNy204ExcelRealProp#IT204#Ny204 Excel Real Prop#ny_buss_it_204#ny_204_excel_real_prop#1001",
                "OVERRIDE:txtNy204SitePrepareCdt#IT204#Ny204 Site Prepare Cdt#ny_buss_it_204#ny_204_site_prepare_cdt#1001",
                "OVERRIDE:txtNy204TangPropCdt#IT204#Ny204 Tang Prop Cdt#ny_buss_it_204#ny_204_tang_prop_cdt#1001",
                "OVERRIDE:txtNy204GroundwaterCdt#IT204#Ny204 Groundwater Cdt#ny_buss_it_204#ny_204_groundwater_cdt#1001",
                "OVERRIDE:txtNy204RecapContEzComm#IT204#Ny204 Recap Cont Ez Comm#ny_buss_it_204#ny_204_recap_cont_ez_comm#1001",
                "maskCtrl",
                "jalvotixMETextbox",
                "txt");
            SYRONOFunction.GridColumns(dgvNYPShipAddback, "AddbackID", "Description", "Amount");
            SYRONOFunction.GridColumns(dgvNYPShipCdtBase, "ItmAddID", "Description", "Amount");
            SYRONOFunction.GridColumns(dgvNYPShipCdtFactor, "ItmSubID", "Description", "Amount");
            SYRONOFunction.GridColumns(dgvNYPShipPassthru, "PassthruID", "Description", "Amount");
            // Each form's link carries the state tree's key of that form; IT-604's the key of its page 1, which the page's code
            // gives when the certification date is before April 2005 or not entered (it moves it to page 5 for a later date).
            llblit607.Tag = "IT607";
            llblit611.Tag = "IT611";
            llblit602.Tag = "IT602";
            llblit604.Tag = "IT604PG1";
            llblit2121.Tag = "SELVIRIA12P1";
            llblit2122.Tag = "SELVIRIA12P2";
            llblit249.Tag = "SELVIRIA49";
            llblit638.Tag = "IT638";
        }
    }
}
