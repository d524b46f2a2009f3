/*
 * Collects the taxpayer's and the spouse's retirement entries in two side-by-side columns of
 * md_502r and checks the age row. When the user moves on, it reads the balance due from md_502 to
 * choose between the debit screen and the deposit screen.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Form 502R, the retirement income of the taxpayer and of the spouse, kept in md_502r.</summary>
    public class OLTSTMD502R : OLTSTMDEntryScreen
    {
        public OLTSTMD502R()
            : base("MD 502R Retirement Income", "md_502r", null)
        {
            // These three arrays have one entry per value column, so both columns point at md_502r
            // and neither has a where clause or a new-row value of its own.
            mstrTables = new string[] { "md_502r", "md_502r" };
            mstrWheres = new string[] { null, null };
            mstrNewRowValues = new string[] { "", "" };
            AddColumnHeadings("", "Taxpayer", "Spouse");
            AddRow(KindText, "Age at the end of the year", "", "md_502r_pri_age", "md_502r_sp_age");
            AddRow(KindAmount, "Pension and annuity income", "", "md_502r_pri_pension", "md_502r_sp_pension");
            AddRow(KindAmount, "IRA and retirement account distributions", "", "md_502r_pri_ira", "md_502r_sp_ira");
            AddRow(KindAmount, "Social security and railroad retirement benefits", "", "md_502r_pri_ssb", "md_502r_sp_ssb");
            AddRow(KindAmount, "Other retirement income", "", "md_502r_pri_other", "md_502r_sp_other");
            ShowScreen();
        }

        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            // The first element of a row is its kind, so only the age row, the one text row, gets
            // the extra check.
            if (strRow[0] == KindText)
            {
                foreach (string strAge in strValues)
                {
                    // Each column is checked on its own, and an empty age is allowed. For example,
                    // "65" passes, while "131" or a non-number fails with NumErr.
                    if (strAge != "" && (BraneNo.IsNumeric(strAge) == 0 || BraneNo.FormatInt(strAge) > 130))
                    {
                        return BraneNo.getErrorMessage("NumErr");
                    }
                }
            }
            // The base checks still run once the ages pass, and they run for every amount row.
            return base.ValidateRow(strRow, strValues);
        }

        /// <summary>The payment of a balance due, or the deposit of a refund.</summary>
        protected override Control NextPage()
        {
            DataTable dtDue = XMLConnect.XMLQuery("select md_balance_due from md_502");
            // Only a positive balance due leads to the debit screen. A missing md_502 row, or a
            // due of zero, leads to the refund screen.
            if (dtDue.Rows.Count > 0 && BraneNo.FormatAmount(dtDue.Rows[0]["md_balance_due"].ToString()) > 0)
            {
                return At(new OLTSTMDBankingInformationOwe());
            }
            return At(new OLTSTMDBankingInformationRefund());
        }
    }
}
