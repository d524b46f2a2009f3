using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// One Schedule K-1 of Form 510 (a row of md_510_sch_k1, listed by OLTSTMD510K1Summary): the
    /// member, the pass-through entity and the nonresident tax it paid for the member, which the
    /// calculation counts as a payment.
    /// </summary>
    public class OLTSTMD510K1 : OLTSTMDEntryScreen
    {
        public OLTSTMD510K1(string strAction, decimal decK1ID)
            : base("MD 510 Schedule K-1", "md_510_sch_k1", strAction == "Edit" ? "md_510_sch_k1ID='" + decK1ID + "'" : "")
        {
            AddRow(KindText, "Member's name", "", "md_sch_k1_mem_fname");
            AddRow(KindText, "Member's SSN or FEIN", "", "md_sch_k1_valtavo_fein");
            AddRow(KindText, "Pass-through entity name", "", "md_sch_k1_valtavo_name");
            AddRow(KindAmount, "Nonresident tax paid for the member", "", "md_sch_k1_tax_paid");
            ShowScreen();
        }

        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            if ((strRow[3] == "md_sch_k1_mem_fname" || strRow[3] == "md_sch_k1_valtavo_name") && strValues[0] == "")
            {
                return BraneNo.getErrorMessage("FieldEmpty");
            }
            if (strRow[3] == "md_sch_k1_valtavo_fein" && (strValues[0].Length != 9 || BraneNo.IsNumeric(strValues[0]) == 0))
            {
                return BraneNo.getErrorMessage("SsnErr");
            }
            return base.ValidateRow(strRow, strValues);
        }

        protected override Control NextPage()
        {
            return At(new OLTSTMD510K1Summary());
        }

        protected override Control BackPage()
        {
            return At(new OLTSTMD510K1Summary());
        }
    }
}
