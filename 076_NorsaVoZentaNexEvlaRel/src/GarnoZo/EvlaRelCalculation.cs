// The Louisiana partnership return (IT-565) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.GarnoZo, as the hub names it; no file of the tree holds them, nor the form
// templates). The calculation works the 565's income lines the hub's refund meter shows from the federal
// return; each form is one page of its lines (Schedule B's properties a row a line) in the return's folder.
using System.Collections.Specialized;
using System.Linq;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GarnoZo
{
    public class EvlaRelCalculation
    {
        /// <summary>
        /// The 565's total income and total deductions are the federal return's; the net income is the one
        /// less the other, and it is the ordinary income the partners share (Schedule K-1). Schedule A's total
        /// is its inventory at the beginning of the year, purchases, cost of labor and other costs.
        /// </summary>
        public void CalculateSTLAPShipReturn()
        {
            BraneNo.gstrRegionName = "CalculateSTLAPShipReturn";
            if (XMLFormConnect.XMLQuery("select * from la_pship_frm565").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into la_pship_frm565");
            double dblTotalIncome = Amount("pship_return", "tot_incloss");
            double dblDeductions = Amount("pship_return", "tot_deduct");
            double dblNetIncome = dblTotalIncome - dblDeductions;
            XMLFormConnect.XMLQuery("update la_pship_frm565 set la_pship_total_inc='" + Fmt(dblTotalIncome) + "',la_pship_tot_deduct='" + Fmt(dblDeductions)
                + "',la_pship_net_income='" + Fmt(dblNetIncome) + "',la_pship_ordin_inc='" + Fmt(dblNetIncome) + "'");
            if (XMLFormConnect.XMLQuery("select * from la_pship_schd_a").Rows.Count > 0)
                XMLFormConnect.XMLQuery("update la_pship_schd_a set la_pship_total_cost='" + Fmt(Amount("la_pship_schd_a", "la_pship_open_inven") + Amount("la_pship_schd_a", "la_pship_purchases")
                    + Amount("la_pship_schd_a", "la_pship_cost_labor") + Amount("la_pship_schd_a", "la_pship_cost_items")) + "'");
        }

        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("la", strTable, strColumn, "1001", BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString())) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class EvlaRelPDFReturnSummary
    {
        /// <summary>The 565 forms: key (the screens' PDF rows), display name, file, title, the tables whose rows file it, the hub's tree node.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "LA565", "LA 565", "la_pship_frm565.pdf", "Form IT-565 Partnership Return of Income", "la_pship_frm565", "LA5651" },
            new string[] { "LASCHABCD", "LA SCHEDULE A-B-C-D", "la_pship_schd_abcd.pdf", "Form IT-565 Schedules A, B, C and D", "la_pship_schd_a,la_pship_schd_b", "LASCHABCD" },
            new string[] { "LASCHIJK", "LA SCHEDULE I-J-K", "la_pship_schd_ijk.pdf", "Form IT-565 Schedules I, J and K", "la_pship_schd_i", "LASCHI" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "LA565", "Total income", "la_pship_frm565", "la_pship_total_inc" },
            { "LA565", "Total deductions", "la_pship_frm565", "la_pship_tot_deduct" },
            { "LA565", "Net income", "la_pship_frm565", "la_pship_net_income" },
            { "LA565", "Ordinary income", "la_pship_frm565", "la_pship_ordin_inc" },
            { "LASCHABCD", "Inventory at beginning of year", "la_pship_schd_a", "la_pship_open_inven" },
            { "LASCHABCD", "Purchases", "la_pship_schd_a", "la_pship_purchases" },
            { "LASCHABCD", "Cost of labor", "la_pship_schd_a", "la_pship_cost_labor" },
            { "LASCHABCD", "Other costs", "la_pship_schd_a", "la_pship_cost_items" },
            { "LASCHABCD", "Total", "la_pship_schd_a", "la_pship_total_cost" },
            { "LASCHABCD", "Less inventory at end of year", "la_pship_schd_a", "la_pship_less_clo_invent" },
            { "LASCHIJK", "Cash, beginning of year", "la_pship_schd_i", "la_pship_cash_beg" },
            { "LASCHIJK", "Cash, end of year", "la_pship_schd_i", "la_pship_cash_end" },
            { "LASCHIJK", "Partners' capital accounts, beginning of year", "la_pship_schd_i", "la_pship_par_cap_acc_beg" },
            { "LASCHIJK", "Partners' capital accounts, end of year", "la_pship_schd_i", "la_pship_par_cap_acc_end" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent id is not needed by the plainest forms.</summary>
        public EvlaRelPDFReturnSummary(string strPdfKey, string strParentID)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The 565 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "LA565" || strForm[4].Split(',').Any(strTable => XMLFormConnect.XMLQuery("select * from " + strTable).Rows.Count > 0);
        }

        /// <summary>One page of the form's lines in the return's folder (Returns\&lt;EIN&gt;\), for the partnership.</summary>
        private static string WriteForm(string[] strForm)
        {
            int intCount = 0;
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                intCount += mstrarrLines[i, 0] == strForm[0] ? 1 : 0;
            string[,] strLines = new string[intCount, 3];
            for (int i = 0, j = 0; i < mstrarrLines.GetLength(0); i++)
            {
                if (mstrarrLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = mstrarrLines[i, 1]; strLines[j, 1] = mstrarrLines[i, 2]; strLines[j, 2] = mstrarrLines[i, 3];
                j++;
            }
            // Schedule B's properties, a row a line.
            string strText = "";
            if (strForm[0] == "LASCHABCD")
            {
                foreach (DataRow drProperty in XMLFormConnect.XMLQuery("select la_pship_loc_prop,la_pship_elrevan,la_pship_depreciation from la_pship_schd_b").Rows)
                    strText += (strText == "" ? "" : "\n") + "Schedule B: " + drProperty["la_pship_loc_prop"].ToString().Trim() + "   amount " + BraneNo.SummaryFieldFmtAmount(drProperty["la_pship_elrevan"].ToString())
                        + "   depreciation " + BraneNo.SummaryFieldFmtAmount(drProperty["la_pship_depreciation"].ToString());
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["partnership_EIN"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["partnership_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Louisiana " + strForm[3], strName, strLines, strText);
        }
    }

    public class EvlaRelFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(EvlaRelPDFReturnSummary.Forms, EvlaRelPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in EvlaRelPDFReturnSummary.Forms)
            {
                if (EvlaRelPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[5]);
            }
            return dtNodes;
        }
    }
}
