using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6300
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree (its code adds the scratch-pad buttons, the override buttons are the layout's).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 6300",
                "OVERRIDE:txtAk6300AlaIncTax#AK F6300#Ak6300 Ala Inc Tax#ak_corp_6300#ak_6300_ala_inc_tax#1001",
                "OVERRIDE:txtAk6300GasExpdev#AK F6300#Ak6300 Gas Expdev#ak_corp_6300#ak_6300_gas_expdev_tax#1001",
                "OVERRIDE:txtAk6300GasexpOthtax#AK F6300#Ak6300 Gasexp Othtax#ak_corp_6300#ak_6300_gas_expoth_tax#1001",
                "OVERRIDE:txtAk6300Inctaxeducdt#AK F6300#Ak6300 Inctaxeducdt#ak_corp_6300#ak_6300_inc_taxedu_cdt#1001",
                "OVERRIDE:txtAk6300OilGasIndCdt#AK F6300#Ak6300 Oil Gas Ind Cdt#ak_corp_6300#ak_6300_oilgas_indcdt#1001",
                "OVERRIDE:txtAk6300Vetempcrd#AK F6300#Ak6300 Vetempcrd#ak_corp_6300#ak_6300_vet_exp_crd#1001",
                "OVERRIDE:txtAk6300GasStocrd#AK F6300#Ak6300 Gas Stocrd#ak_corp_6300#ak_6300_gas_sto_crd#1001",
                "OVERRIDE:txtAk6300LncfacCrd#AK F6300#Ak6300 Lncfac Crd#ak_corp_6300#ak_6300_lnc_fac_crd#1001");
            // The page sizes its group box after its designer's last line, which the plainest layout places elsewhere: the box keeps room for every line.
            gbxStateMain.MinimumSize = gbxStateMain.Size;
        }
    }
}
