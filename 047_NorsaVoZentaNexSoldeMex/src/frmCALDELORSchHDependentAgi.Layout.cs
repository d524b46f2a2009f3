using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class frmCALDELORSchHDependentAgi
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the amounts
        /// InitializeScrtchTxtBxTags tags have the scratch pad's button and are marked for the scratch pad the constructor gives them.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule H - Dependent AGI", "txtDCWagesDep", "txtDCTaxintDep", "txtDCDivDep", "txtDCTaxrefcdtDep",
                "txtDCAlimonyrecDep", "txtDCBusiIncDep", "txtDCCapgainDep", "txtDCOthgainDep", "txtDCTaxiradistDep", "txtDCTaxpenDep",
                "txtDCNetrentincDep", "txtDCFarmincDep", "txtDCUnempcompDep", "txtDCSsretDep", "txtDCOtherDep", "txtDCEduexpDep",
                "txtDCCertbusexpDep", "txtDCHlthsavdedDep", "txtDCMovexpDep", "txtDCSelfempdedDep", "txtDCSelfqualplanDep", "txtDCHlthinsdedDep",
                "txtDCPenalsavDep", "txtDCAlimonypdDep", "txtDCIradedDep", "txtDCStuloandedDep", "txtDCTuitionfeesDep", "txtDCDomprodedDep");
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEntry in gbxDCSchHDep.Controls.OfType<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>().Where(t => t.ButtonsRight.Count > 0))
            {
                txtEntry.AccessibleDescription = "SCRATCHPAD";
            }
        }
    }
}
