// Kansas's filed-forms list (namespace NorsaVo.ZentaNex.BraleRen, as the KS shell and the K-40 hub
// name it; no file of the tree holds it): the forms the return files, for the forms grid, and the
// tree nodes of the K-40 hub that hold data (shown bold). It stores the filed forms' keys in
// ind_label_state.StateFormsList.
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BraleRen
{
    public class OLTSTKSFiledFormsList
    {
        /// <summary>Each form: display text, key (BraleRenReturnSummary), blank form in Original\, the table whose row files it, the hub's tree tags.</summary>
        internal static readonly string[,] mstrForms =
        {
            { "KS K-40", "KSK40", "KS_K40.pdf", "ks_40", "GI#KS40" },
            { "KS Schedule S", "KSSCHS", "KS_SCHS.pdf", "ks_suppsch", "SCHSP1#SCHSP2" },
            { "KS Schedule CR", "KSSCHCR", "KS_SCHCR.pdf", "ks_sch_cr", "SCHCRP1#SCHCRP2" },
            { "KS K-40H", "KSK40H", "KS_K40H.pdf", "ks_40h", "KSK40H" },
            { "KS K-40PT", "KSK40PT", "KS_K40PT.pdf", "ks_40pt", "KSK40PT" },
            { "KS K-210", "KSK210", "KS_K210.pdf", "ks_210", "KSK210" },
            { "KS K-40ES", "KS40ES", "KS_K40ES.pdf", "ks_form_40es", "KS40ES" },
            { "KS Extension K-40V", "KSKEXT", "KS_K40V.pdf", "ks_extension", "KSKEXT" },
        };

        private readonly DataTable mdtFiledTvwNodes = new DataTable();
        private readonly DataTable mdtFiledForms = new DataTable();

        public OLTSTKSFiledFormsList()
        {
            foreach (string strColumn in new[] { "DisplayText", "TagValue", "ToolTipText" })
            {
                mdtFiledTvwNodes.Columns.Add(strColumn);
            }
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                mdtFiledForms.Columns.Add(strColumn);
            }
            string strFormKeys = "";
            for (int i = 0; i < mstrForms.GetLength(0); i++)
            {
                // The K-40 is always filed; another form once its table holds a row.
                if (i > 0 && XMLFormConnect.XMLQuery("select * from " + mstrForms[i, 3]).Rows.Count == 0)
                {
                    continue;
                }
                strFormKeys += mstrForms[i, 1] + "#";
                mdtFiledForms.Rows.Add(mstrForms[i, 0], mstrForms[i, 1], mstrForms[i, 2], "0", "0", "", "", "");
                foreach (string strTag in mstrForms[i, 4].Split('#'))
                {
                    mdtFiledTvwNodes.Rows.Add(mstrForms[i, 0], strTag, mstrForms[i, 0]);
                }
            }
            DataTable dtBank = XMLFormConnect.XMLQuery("select ks_refund_owe_type_ind from ks_40");
            if (dtBank.Rows.Count > 0 && (dtBank.Rows[0]["ks_refund_owe_type_ind"].ToString().Trim() == "1" || dtBank.Rows[0]["ks_refund_owe_type_ind"].ToString().Trim() == "3"))
            {
                mdtFiledTvwNodes.Rows.Add("KS Bank Information", "KSBANKINFO", "KS Bank Information");
            }
            XMLFormConnect.XMLQuery("update ind_label_state set StateFormsList='" + strFormKeys + "' where state='KS'");
        }

        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
