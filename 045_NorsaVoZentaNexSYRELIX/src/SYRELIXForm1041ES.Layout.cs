using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041ES
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form CT-1041ES - Estimated Connecticut Income Tax Payment Coupon for Trusts and Estates",
                "txtCt1041EsAllowModi#Form CT-1041ES#1041 Es Allow Modi#ct_1041es#ct_1041es_allow_modi#1001",
                "txtCt1041EsSourceInc#Form CT-1041ES#1041 Es Source Inc#ct_1041es#ct_1041es_source_inc#1001",
                "txtCt1041EsCredQuajuris#Form CT-1041ES#1041 Es Cred Quajuris#ct_1041es#ct_1041es_cred_quajuris#1001",
                "txtCt1041EsEstAltmintax#Form CT-1041ES#1041 Es Est Altmintax#ct_1041es#ct_1041es_est_altmintax#1001",
                "txtCt1041EsItCdt#Form CT-1041ES#1041 Es It Cdt#ct_1041es#ct_1041es_it_cdt#1001",
                "txtCt1041EsIncTaxwheld#Form CT-1041ES#1041 Es Inc Taxwheld#ct_1041es#ct_1041es_inc_taxwheld#1001",
                "txtCt1041Es1StInstalmt#Form CT-1041ES#1041 Es1 St Instalmt#ct_1041es#ct_1041es_1st_instalmt#1001",
                "txtCt1041Es2NdInstalmt#Form CT-1041ES#1041 Es2 Nd Instalmt#ct_1041es#ct_1041es_2nd_instalmt#1001",
                "txtCt1041Es3RdInstalmt#Form CT-1041ES#1041 Es3 Rd Instalmt#ct_1041es#ct_1041es_3rd_instalmt#1001",
                "txtCt1041Es4ThInstalmt#Form CT-1041ES#1041 Es4 Th Instalmt#ct_1041es#ct_1041es_4th_instalmt#1001",
                "OVERRIDE:txtCt1041EsFedAgi#Form CT-1041ES#1041 Es Fed Agi#ct_1041es#ct_1041es_fed_agi#1001");
            // The inputs and bank boxes as wide as those of the hub's other CT-1041 pages, so that
            // the Save placed at the inputs box's bottom-right corner stands within the page.
            gbxInputs.Width = gbxBank.Width = 615;
        }
    }
}
