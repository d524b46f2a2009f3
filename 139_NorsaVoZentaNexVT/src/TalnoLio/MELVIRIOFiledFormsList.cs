// Vermont's filed-forms list (namespace NorsaVo.ZentaNex.TalnoLio; no file of the tree holds it): the
// forms the VT return files, by what the VT screens saved, as the VT shell's forms page lists them.
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalnoLio
{
    public class MELVIRIOFiledFormsList
    {
        private readonly DataTable mdtFiledForms = new DataTable();

        /// <summary>
        /// IN-111 always; IN-117 with a credit for another state; IN-151 when the extension is
        /// filed; HS-122 with a property tax adjustment claim; PR-141 with a renter rebate claim;
        /// LC-142 for a landlord certificate. Their keys are kept in ind_label_state.StateFormsList.
        /// </summary>
        public MELVIRIOFiledFormsList()
        {
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                mdtFiledForms.Columns.Add(strColumn);
            }
            string strFormKeys = "";
            foreach (string[] strForm in TalnoLioReturnSummary.Forms)
            {
                if (TalnoLioReturnSummary.IsFiled(strForm[0]))
                {
                    strFormKeys += strForm[0] + "#";
                    mdtFiledForms.Rows.Add(new object[] { strForm[1], strForm[0], strForm[2], "0", "", "", "", "" });
                }
            }
            XMLConnect.XMLQuery("update ind_label_state set StateFormsList='" + strFormKeys + "' where state='VT'");
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
