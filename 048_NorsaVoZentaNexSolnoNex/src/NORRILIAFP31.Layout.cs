using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAFP31
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the property-tax
        /// question in the main box, the return's entries in the info box, override buttons on the four amounts
        /// InitializeScrtchTxtBxTags tags.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form FP-31 Personal Property Tax Return", "BOX:gbxDCFP31", "CLAIM:gbxDCFP31Info=^(?!rdoDcFp31PropTaxInd$)",
                "OVERRIDE:txtDcFp31TaxPaid", "OVERRIDE:txtDcFp31Penalty", "OVERRIDE:txtDcFp31Interest", "OVERRIDE:txtDcFp31ElrevanPaid");
        }
    }
}
