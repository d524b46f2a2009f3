using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Direct deposit of the refund into a bank account, kept in md_banking, or its split among
    /// several accounts on Form 588 (md_588 rows, each opened on OLTSTMD588Info, which comes back here).
    /// </summary>
    public class OLTSTMDBankingInformationRefund : OLTSTMDEntryScreen
    {
        public OLTSTMDBankingInformationRefund()
            : base("Maryland Refund - Bank Information", "md_banking", null)
        {
            DataTable dtRefund = XMLConnect.XMLQuery("select md_elrevan_refund from md_502");
            AddRow(KindHeading, "Refund", "$ " + BraneNo.SummaryFieldFmtAmount(dtRefund.Rows.Count > 0 ? dtRefund.Rows[0]["md_elrevan_refund"].ToString() : ""));
            AddRow(KindYesNo, "Deposit the refund directly into one account", "", "md_bank_refund_ind");
            AddAccountRows(this);
            AddRow(KindHeading, "Split the refund among accounts (Form 588)", "");
            foreach (DataRow drAccount in XMLConnect.XMLQuery("select md_588ID,md_588_acct_nbr,md_588_refund from md_588").Rows)
            {
                double dbl588ID = BraneNo.FormatDouble(drAccount["md_588ID"].ToString());
                AddLink("Account " + drAccount["md_588_acct_nbr"] + ":  $ " + BraneNo.SummaryFieldFmtAmount(drAccount["md_588_refund"].ToString()) + "   (edit)",
                    (sender, e) => SaveAndOpen(At(new OLTSTMD588Info("Edit", dbl588ID))));
            }
            AddLink("Add an account for the refund", (sender, e) => SaveAndOpen(At(new OLTSTMD588Info("Add", 0))));
            ShowScreen();
        }

        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            return GetInputText(0, "md_bank_refund_ind") == "1" ? CheckAccountRow(strRow, strValues) : "";
        }

        protected override Control NextPage()
        {
            return At(new OLTSTMDPDFForms());
        }

        /// <summary>The account rows both bank screens keep in md_banking.</summary>
        internal static void AddAccountRows(OLTSTEntryScreen ctlScreen)
        {
            ctlScreen.AddRow(KindText, "Routing number", "", "md_bank_routing_nbr");
            ctlScreen.AddRow(KindText, "Account number", "", "md_bank_account_nbr");
            ctlScreen.AddRow(KindList, "Type of account", "Checking|Savings", "md_bank_account_type");
        }

        /// <summary>RouteErr, AcctErr or ComboSelectErr for a wrong account row of a deposit or debit that is asked for.</summary>
        internal static string CheckAccountRow(string[] strRow, string[] strValues)
        {
            switch (strRow[3])
            {
                case "md_bank_routing_nbr":
                    return BraneNo.IsValidRTN(strValues[0]) ? "" : BraneNo.getErrorMessage("RouteErr");
                case "md_bank_account_nbr":
                    return BraneNo.IsValidAccNum(strValues[0]) ? "" : BraneNo.getErrorMessage("AcctErr");
                case "md_bank_account_type":
                    return strValues[0] != "" ? "" : BraneNo.getErrorMessage("ComboSelectErr");
            }
            return "";
        }
    }
}
