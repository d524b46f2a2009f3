namespace NorsaVo.ZentaNex
{
    using NorsaVo.TalviRel;

    using System;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// The income of a joint return split between the primary taxpayer and the spouse, for the
    /// states that tax them apart: each share is kept in the return's alloc_pri_sp table (a row
    /// for whose='P' and one for whose='S') that the state calculations read. The wages shares add
    /// up to the federal wages. When saved, the state's shell goes on (gblnIsCtrlFrmPriSpouseInfo).
    /// </summary>
    public class OLTSTPriSpIncome : OLTSTEntryScreen
    {
        public OLTSTPriSpIncome(string tmpStateAbbr)
            : base(tmpStateAbbr, "Primary and Spouse Income")
        {
            mstrTables = new string[] { "alloc_pri_sp", "alloc_pri_sp" };
            mstrWheres = new string[] { "whose='P'", "whose='S'" };
            mstrNewRowValues = new string[] { "", "" };
            DataTable dtFederal = XMLConnect.XMLQuery("select line7_WagesSalTip from ind_income");
            AddColumnHeadings("Federal", "Taxpayer", "Spouse");
            AddRow(KindAmount, "Wages, salaries and tips", dtFederal.Rows.Count > 0 ? BraneNo.FormatAmount(dtFederal.Rows[0]["line7_WagesSalTip"].ToString()).ToString(CultureInfo.InvariantCulture) : "0", "inc_wages", "inc_wages");
            AddRow(KindAmount, "Taxable scholarships and fellowships", "", "inc_tax_scholar", "inc_tax_scholar");
            ShowScreen();
        }

        /// <summary>ElrevanMisMatch when the shares of an amount with a federal figure do not add up to it.</summary>
        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            if (strRow[2] != "" && BraneNo.FormatAmount(strValues[0]) + BraneNo.FormatAmount(strValues[1]) != BraneNo.FormatAmount(strRow[2]))
            {
                return BraneNo.getErrorMessage("ElrevanMisMatch");
            }
            return "";
        }

        protected override Control NextPage()
        {
            BraneNo.gblnIsCtrlFrmPriSpouseInfo = true;
            return null;
        }
    }
}
