// What the MA screens and shell ask of the MA audit calculation (SyneZo.EVSATRAAuditCalculations, which
// is this class under another name; no file of the tree holds it): the return's calculation, its summary
// for the refund meter, the Schedule HC income thresholds and the payment due day.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRACalculations
    {
        /// <summary>Schedule HC worksheet: 300% of the federal poverty level by family size (of the year MAConstants holds), and each member over eight.</summary>
        public const double dblHCFamilySize1Constant = 30630, dblHCFamilySize2Constant = 41070, dblHCFamilySize3Constant = 51510,
            dblHCFamilySize4Constant = 61950, dblHCFamilySize5Constant = 72390, dblHCFamilySize6Constant = 82830,
            dblHCFamilySize7Constant = 93270, dblHCFamilySize8Constant = 103710, dblHCExcessConstant = 10440;

        /// <summary>The day of April by which the balance is paid.</summary>
        public const int intLastDayForPayment = 15;

        /// <summary>The Form 1 lines the summaries show: description, maform1 column.</summary>
        internal static readonly string[,] Form1Lines =
        {
            { "TOTAL INCOME", "ma_tot_income" }, { "TOTAL DEDUCTIONS", "ma_tot_ded" }, { "TAXABLE INCOME", "ma_tot_taxable_inc" },
            { "TAX", "ma_tot_inc_tax" }, { "TAX AFTER CREDITS", "ma_inc_tax_after_cred" }, { "TOTAL PAYMENTS", "ma_tot_tax_payment" },
        };

        /// <summary>Works the MA return (full-year or part-year) and writes its lines into maform1.</summary>
        public void CalculateSTMAReturn()
        {
            if (XMLConnect.XMLQuery("select maform1ID from maform1").Rows.Count == 0)
                XMLConnect.XMLQuery("insert into maform1");
            Calculations();
        }

        /// <summary>The return's summary (Description, Amount): the Form 1 lines, then the refund or the amount owed.</summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            DataTable dtForm1 = XMLConnect.XMLQuery("select * from maform1");
            for (int i = 0; i < Form1Lines.GetLength(0); i++)
                dtSummary.Rows.Add(Form1Lines[i, 0], Form1Amount(dtForm1, Form1Lines[i, 1]));
            double dblTaxDue = Form1Amount(dtForm1, "ma_tax_due");
            if (dblTaxDue > 0)
                dtSummary.Rows.Add("AMOUNT YOU OWE", dblTaxDue);
            else
                dtSummary.Rows.Add("REFUND", Form1Amount(dtForm1, "ma_refund"));
            return dtSummary;
        }

        private static double Form1Amount(DataTable dtForm1, string strColumn)
        {
            return dtForm1.Rows.Count > 0 && dtForm1.Columns.Contains(strColumn) ? BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtForm1.Rows[0][strColumn].ToString())) : 0;
        }
    }
}
