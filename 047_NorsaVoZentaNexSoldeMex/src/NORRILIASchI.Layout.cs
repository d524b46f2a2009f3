using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchI
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the entries
        /// InitializeScrtchTxtBxTags tags are marked for the scratch pad the constructor gives them.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule I - Additions to and Subtractions from Federal AGI", "BOX:gbxSchIInputs",
                "OVERRIDE:txtDisabIncExcl#DC SCH I#Disab Inc Excl#dc_calculation_a#dc_disab_inc_exclu#1001",
                "OVERRIDE:txtdc_indiv_f8814#DC SCH I#dc indiv f8814#dc_calculation_a#dc_indiv_f8814#1001",
                "OVERRIDE:txtdc_tax_int_bonds#DC SCH I#dc tax int bonds#dc_calculation_a#dc_tax_int_bonds#1001");
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEntry in new[] { txtPartYrAdj, txtEligIncDist, txtFedBonusDep, txtDiscAward,
                txtAwards, txtEmerRelief, txtCollegeSav, txtDisabExcl, txtDcCalaAnnualHhAgi, txtTeachMatExp, txtTeachTuitFee, txtLoanRepayAwd,
                txtHealthIns, txtdc_pover_law_loan, txtSCorpSchK1, txtdc_oth_additions, txtdc_oth_subtraction, txtDcMiliSpReliefAct, txtDcOthPassthruLoss })
            {
                txtEntry.AccessibleDescription = "SCRATCHPAD";
            }
            // The Form D-2440 link carries the tag under which the hub's tree opens the form.
            llblD2440.Tag = "D2440";
        }
    }
}
