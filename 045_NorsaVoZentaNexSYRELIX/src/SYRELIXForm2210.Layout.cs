using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm2210
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form CT-2210 - Underpayment of Estimated Income Tax by Individuals, Trusts, and Estates",
                "OVERRIDE:txtCtCurYearTax",
                "OVERRIDE:txtCtTaxWithheld",
                "OVERRIDE:txtCtAdjusTaxcreditCold",
                "txtCtAdjuGrossincCola",
                "txtCtAdjuGrossincColb",
                "txtCtAdjuGrossincColc",
                "txtCtAdjuGrossincCold",
                "txtCt2210WkshLineaCola",
                "txtCt2210WkshLineaColb",
                "txtCt2210WkshLineaColc",
                "txtCt2210WkshLineaCold",
                "txtCtTaxpaidOtherstCola",
                "txtCtTaxpaidOtherstColb",
                "txtCtTaxpaidOtherstColc",
                "txtCtTaxpaidOtherstCold",
                "txtCtAlterMintaxCola",
                "txtCtAlterMintaxColb",
                "txtCtAlterMintaxColc",
                "txtCtAlterMintaxCold",
                "txtCtPropertyTaxCola",
                "txtCtPropertyTaxColb",
                "txtCtPropertyTaxColc",
                "txtCtPropertyTaxCold",
                "txtCtAdjusTaxcreditCola",
                "txtCtAdjusTaxcreditColb",
                "txtCtAdjusTaxcreditColc",
                "txtCtWkshaLatepayElrevan1",
                "txtCtWkshaLatepayElrevan2",
                "txtCtWkshbLatepayElrevan1",
                "txtCtWkshbLatepayElrevan2",
                "txtCtWkshbLatepayElrevan3",
                "txtCtWkshcLatepayElrevan1",
                "txtCtWkshcLatepayElrevan2",
                "txtCtWkshcLatepayElrevan3",
                "txtCtWkshcLatepayElrevan4",
                "txtCtWkshdLatepayElrevan1",
                "txtCtWkshdLatepayElrevan2",
                "txtCtWkshdLatepayElrevan3",
                "objControl");
            // The inputs box as wide as those of the hub's other CT-1041 pages, so that the Save
            // placed at its bottom-right corner stands within the page.
            gbxInputs.Width = 615;
        }
    }
}
