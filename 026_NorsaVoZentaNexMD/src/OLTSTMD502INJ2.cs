using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Form 502INJ, the allocation between the injured spouse and the other spouse that
    /// OLTSTMD502INJCalc keeps in md_502inj, shown after the tax summary; a return without one
    /// goes on to the estimated tax.
    /// </summary>
    public class OLTSTMD502INJ2 : OLTSTMDEntryScreen
    {
        private static readonly string[,] mstrLines =
        {
            { "Wages, salaries and tips", "wages_salaries_tips" },
            { "Taxable interest", "taxable_int" },
            { "Ordinary dividends", "ord_div" },
            { "Taxable refunds", "taxable_refunds" },
            { "Alimony received", "alimony" },
            { "Other income", "other_income" },
            { "Adjustments to income", "Adjustments_to_income" },
        };

        public OLTSTMD502INJ2()
            : base("MD 502INJ Injured Spouse Allocation", "md_502inj", null)
        {
            DataTable dtAllocation = XMLConnect.XMLQuery("select * from md_502inj");
            AddRow(KindHeading, "", "Injured spouse / Other spouse");
            for (int i = 0; i < mstrLines.GetLength(0); i++)
            {
                AddRow(KindHeading, mstrLines[i, 0], "$ " + Allocated(dtAllocation, "injsp_" + mstrLines[i, 1]) + " / $ " + Allocated(dtAllocation, "othsp_" + mstrLines[i, 1]));
            }
            ShowScreen();
        }

        private static string Allocated(DataTable dtAllocation, string strColumn)
        {
            return BraneNo.SummaryFieldFmtAmount(dtAllocation.Rows.Count > 0 && dtAllocation.Columns.Contains(strColumn) ? dtAllocation.Rows[0][strColumn].ToString() : "");
        }

        protected override Control NextPage()
        {
            return At(new OLTSTMD502D());
        }
    }
}
