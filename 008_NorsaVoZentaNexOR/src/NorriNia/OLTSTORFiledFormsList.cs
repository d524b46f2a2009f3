// The Oregon return's filed forms (namespace NorsaVo.ZentaNex.NorriNia; no file of the tree holds it):
// the list the OR shell's forms grid loads by reflection and the forms page shows. Form OR-40 always;
// Schedule OR-ASC when the return has other additions, subtractions or credits; the TriMet and Lane
// Transit forms when their screens keep an entry. The keys are saved as the state's forms list.
// The extension ("STEXT") lists its Form 40-EXT, one other form ("STOTHER" and its code) its form.
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorriNia
{
    public class OLTSTORFiledFormsList
    {
        private DataTable mdtFiledForms = new DataTable();

        public OLTSTORFiledFormsList()
        {
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                mdtFiledForms.Columns.Add(strColumn);
            }
            // Neither is the return's forms list, which is saved below.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                mdtFiledForms.Rows.Add(new Object[] { "OR 40-EXT", "OR40EXT", "OR_40_EXT.pdf", "0", "0", "", "", "" });
                return;
            }
            if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                string strOtherForm = BraneNo.gstrStateFormType.Substring(7);
                if (strOtherForm == "ORLTDP" || strOtherForm == "ORLTDS" || strOtherForm == "SELFEMPLTD")
                {
                    mdtFiledForms.Rows.Add(new Object[] { "OR LTD", "ORLTD", "OR_LTD.pdf", "0", "0", "", "", "" });
                }
                else if (strOtherForm == "ORTMP" || strOtherForm == "ORTMS" || strOtherForm == "SELFEMPTM")
                {
                    mdtFiledForms.Rows.Add(new Object[] { "OR TM", "ORTM", "OR_TM.pdf", "0", "0", "", "", "" });
                }
                return;
            }
            string strFormKeys = "OR40#";
            mdtFiledForms.Rows.Add(new Object[] { "OR 40", "OR40", "OR_40.pdf", "0", "0", "", "", "" });
            if (XMLFormConnect.XMLQuery("select or_other_additionsID from or_other_additions").Rows.Count > 0
                || XMLFormConnect.XMLQuery("select or_other_subtractionID from or_other_subtraction").Rows.Count > 0
                || XMLFormConnect.XMLQuery("select or_other_creditsID from or_other_credits").Rows.Count > 0)
            {
                strFormKeys += "ORASC#";
                mdtFiledForms.Rows.Add(new Object[] { "OR ASC", "ORASC", "OR_ASC.pdf", "0", "0", "", "", "" });
            }
            if (Kept("or_form_TM", "or_form_TM_tot_elrevan"))
            {
                strFormKeys += "ORTM#";
                mdtFiledForms.Rows.Add(new Object[] { "OR TM", "ORTM", "OR_TM.pdf", "0", "0", "", "", "" });
            }
            if (Kept("or_form_LTD", "or_form_LTD_tot_elrevan"))
            {
                strFormKeys += "ORLTD#";
                mdtFiledForms.Rows.Add(new Object[] { "OR LTD", "ORLTD", "OR_LTD.pdf", "0", "0", "", "", "" });
            }
            XMLFormConnect.XMLQuery("update ind_label_state set StateFormsList='" + strFormKeys + "' where state ='OR'");
        }

        /// <summary>Whether the table's row holds an amount in the column.</summary>
        private static bool Kept(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) != 0;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
