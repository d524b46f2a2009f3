using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHIT1040
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio IT 1040",
                "OVERRIDE:txtOhIntPen#OH#Oh Int Pen#oh_1040#oh_int_pen#1001",
                "OVERRIDE:txtOhTaxWithheld#OH#Oh Tax Withheld#oh_1040#oh_tax_withheld#1001",
                "txtOhEstTax#OH#Oh Est Tax#oh_1040#oh_over_payment#1001",
                "txtestpayment#OH#estpayment#oh_1040#oh_est_tax_payment#1001",
                "txtExtpayment#OH#Extpayment#oh_1040#oh_ext_payment#1001",
                "masked",
                "EditorBtn",
                "UltraMaskedEditTemp");
            // Each link carries the state tree's key of the page of its line: Schedule A's additions and deductions, the
            // Schedule of Credits (its nonrefundable credits, Schedule B, and its refundable ones), IT BUS, the worksheets, IT 2210.
            llblScheduleA.Tag = "1040PG3";
            llblScheduleADed.Tag = "SCHADED";
            llblScheduleB.Tag = "1040PG4";
            llblRefundCdt.Tag = "1040PG4";
            llblITBUS.Tag = "ITBUS";
            llblITBUSTX.Tag = "ITBUS";
            llblOHWorksheet.Tag = "WORKSHEETS";
            llblForm2210.Tag = "OH2210";
        }
    }
}
