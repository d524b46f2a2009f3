/*
 * Shows the balance due and asks whether to pay it by direct debit, reusing the account rows of
 * the refund screen. The account and date rows are checked only when the debit answer is "1".
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Payment of the balance due by direct debit from a bank account, kept in md_banking.</summary>
    public class OLTSTMDBankingInformationOwe : OLTSTMDEntryScreen
    {
        public OLTSTMDBankingInformationOwe()
            : base("Maryland Balance Due - Bank Information", "md_banking", null)
        {
            DataTable dtDue = XMLConnect.XMLQuery("select md_balance_due from md_502");
            // With no md_502 row, an empty amount is formatted in place of the balance.
            AddRow(KindHeading, "Balance due", "$ " + BraneNo.SummaryFieldFmtAmount(dtDue.Rows.Count > 0 ? dtDue.Rows[0]["md_balance_due"].ToString() : ""));
            AddRow(KindYesNo, "Pay the balance due by direct debit", "", "md_bank_debit_ind");
            OLTSTMDBankingInformationRefund.AddAccountRows(this);
            AddRow(KindText, "Date of the withdrawal (MM/DD/YYYY)", "", "md_bank_debit_date");
            ShowScreen();
        }

        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            // When the debit is not asked for, every row passes, including account rows left
            // blank.
            if (GetInputText(0, "md_bank_debit_ind") != "1")
            {
                return "";
            }
            if (strRow[3] == "md_bank_debit_date")
            {
                // The date must split on '/' into exactly three numeric parts. Text with a single
                // slash gives two parts and fails with Date1Err.
                string[] strDate = strValues[0].Split('/');
                // The parts are passed to the date check in the order year, month, day.
                return strDate.Length == 3 && BraneNo.IsNumeric(strDate[0]) == 1 && BraneNo.IsNumeric(strDate[1]) == 1 && BraneNo.IsNumeric(strDate[2]) == 1
                    && BraneNo.CheckBankRegisterDate(BraneNo.FormatInt(strDate[2]), BraneNo.FormatInt(strDate[0]), BraneNo.FormatInt(strDate[1])) == 1 ? "" : BraneNo.getErrorMessage("Date1Err");
            }
            // Rows that the shared account check does not name return "", so the debit indicator
            // itself passes.
            return OLTSTMDBankingInformationRefund.CheckAccountRow(strRow, strValues);
        }

        protected override Control NextPage()
        {
            return At(new OLTSTMDPDFForms());
        }
    }
}
