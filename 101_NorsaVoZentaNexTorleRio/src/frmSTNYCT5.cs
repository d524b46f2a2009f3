// The CT-5 prepayments dialog that the CT-3, CT-3-A, CT-3-M and the other corporation pages open from their
// "prepayments" links (namespace NorsaVo.ZentaNex.RenvoRo, as one caller names it; no file of the tree holds it),
// written from its callers in its plainest working form: the one row of ny_ct5 (the return's prepayments), whose
// filing the forms count reads; the calculation adds them into the pages' total prepayments.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public class frmSTNYCT5 : ZentaNexRecordEntry
    {
        /// <summary>The prepayment columns of ny_ct5, in the order the dialog shows them.</summary>
        public static readonly string[] Columns = { "ny_ct5_mand_first_inst", "ny_ct5_pryr_overpay", "ny_ct5_est_payments", "ny_ct5_ext_payment" };

        public frmSTNYCT5()
            : base("CT-5 Prepayments", "ny_ct5", RecordID() == "" ? "Add" : "Edit", RecordID(), Columns,
                  new[] { "Mandatory first installment (prior year)", "Overpayment credited from prior year", "Estimated tax payments (CT-400)", "Payment with extension (CT-5)" })
        {
        }

        private static string RecordID()
        {
            System.Data.DataTable dtRows = XMLConnect.XMLQuery("select ny_ct5ID from ny_ct5");
            return dtRows.Rows.Count > 0 ? dtRows.Rows[0]["ny_ct5ID"].ToString() : "";
        }

        protected override bool IsAmount(string strColumn) { return true; }
    }
}
