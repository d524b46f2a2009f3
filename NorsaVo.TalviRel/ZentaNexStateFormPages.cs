using System;
using System.Data;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// A state's forms in their plainest working form, for the state PDF libraries the tree does not
    /// hold: each form one page of its lines (BraneNo.WriteStateSummaryPage) in the return's folder, and
    /// the filed-forms list the shells' forms pages show. A form is { key, display name, file, title, … }
    /// and a line { form key, label, table, column }.
    /// </summary>
    public static class ZentaNexStateFormPages
    {
        /// <summary>Writes the form's page for the primary taxpayer; returns the file, or "" when it cannot be written.</summary>
        public static string Write(string strStateName, string[] strForm, string[,] strAllLines)
        {
            int intCount = 0;
            for (int i = 0; i < strAllLines.GetLength(0); i++)
                intCount += strAllLines[i, 0] == strForm[0] ? 1 : 0;
            string[,] strLines = new string[intCount, 3];
            for (int i = 0, j = 0; i < strAllLines.GetLength(0); i++)
            {
                if (strAllLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = strAllLines[i, 1]; strLines[j, 1] = strAllLines[i, 2]; strLines[j, 2] = strAllLines[i, 3];
                j++;
            }
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            string strTaxpayer = dtPrimary.Rows.Count > 0 ? (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN) : "";
            return BraneNo.WriteStateSummaryPage(strSSN, strForm[2], strStateName + " " + strForm[3], strTaxpayer, strLines, "");
        }

        /// <summary>The forms filed (DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN).</summary>
        public static DataTable FiledForms(string[][] strForms, Func<string[], bool> fnIsFiled)
        {
            DataTable dtFiledForms = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
                dtFiledForms.Columns.Add(strColumn);
            foreach (string[] strForm in strForms)
            {
                if (fnIsFiled(strForm))
                    dtFiledForms.Rows.Add(new object[] { strForm[1], strForm[0], strForm[2], "0", "", "", "", "" });
            }
            return dtFiledForms;
        }
    }
}
