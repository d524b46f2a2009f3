using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.JalreTec
{
    /// <summary>
    /// The Georgia partnership (700) forms list, which the 700 PDF summary reads for "ALL FORMS" and the forms
    /// page lists: one row a form the return files (PdfKey is the summary's form key, ParentID the record of
    /// a form that repeats), as the 600S and 600 lists are built. Written from its caller; the list stored in
    /// ind_label_state as they store it.
    /// </summary>
    public class SolvoVelFiledFormsList
    {
        private DataTable mdtFiledForms = new DataTable();

        private string mstrStFormsList = "";

        public SolvoVelFiledFormsList()
        {
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
                mdtFiledForms.Columns.Add(strColumn);

            // The 700 and its declaration (8453P) are always filed.
            AddForm("GA 700", "GA700", "ga_pship_700.pdf", "0");
            DataTable dtResData = XMLFormConnect.XMLQuery("select ga_rel_intangi_exp_cost,ga_totamt_ellig_exception from ga_scorp_it_addback");
            if (dtResData.Rows.Count > 0 && (BraneNo.FormatAmount(dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString()) > 0
                || BraneNo.FormatAmount(dtResData.Rows[0]["ga_totamt_ellig_exception"].ToString()) > 0))
                AddForm("GA ITADDBACK", "GAITADDBACK", "ga_scorp_itaddback.pdf", "0");
            // One K-1 a partner record.
            dtResData = XMLFormConnect.XMLQuery("select ga_pship_k1ID from ga_pship_k1");
            for (int i = 0; i < dtResData.Rows.Count; i++)
                AddForm("GA K1  " + (i + 1), "GAK1", "ga_pship_k1.pdf", dtResData.Rows[i]["ga_pship_k1ID"].ToString());
            if (XMLFormConnect.XMLQuery("select ga_scorp_rd1061ID from ga_scorp_rd1061").Rows.Count > 0)
                AddForm("GA RD1061", "GARD1061", "ga_scorp_rd1061.pdf", "0");
            AddForm("GA 8453P", "GA8453P", "ga_pship_8453p.pdf", "0");
            if (XMLFormConnect.XMLQuery("select ga_scratchpad_infoID from ga_scratchpad_info").Rows.Count > 0)
                mdtFiledForms.Rows.Add(new object[] { "GA-Work Pad", "GAWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            // The estimate vouchers when the estimates screen set ga_pship_es_ind.
            dtResData = XMLFormConnect.XMLQuery("select ga_pship_es_ind from ga_pship_700");
            if (dtResData.Rows.Count > 0 && BraneNo.FormatInt(dtResData.Rows[0]["ga_pship_es_ind"].ToString().Trim()) == 1)
                AddForm("GA CR-ES", "GAPSHIPES", "GA_602ES.pdf", "0");
            // Confirmed 4562s of the forms a partnership attaches them to, numbered across them.
            int intFields = 0;
            foreach (string strFormid in new[] { "1065", "8825", "SCHF" })
            {
                dtResData = XMLFormConnect.XMLQuery("select ga_idval_of_schfrm,ga_attached_with,ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562 distinct ga_idval_of_schfrm where ga_attached_with='" + strFormid + "'");
                foreach (DataRow drForm in dtResData.Rows)
                    if (BraneNo.FormatInt(drForm["ga_4562_confirm_ind"].ToString()) == 1)
                        AddForm("GA4562 [" + (++intFields) + "]", "GA4562", "GA4562.pdf", drForm["ga_main_frm4562ID"].ToString());
            }
            dtResData = XMLFormConnect.XMLQuery("select ga_ext_ind from ga_extension");
            if (dtResData.Rows.Count > 0 && BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString()) == 1)
            {
                AddForm("GA IT303", "GAIT303", "GA_IT303Corp.pdf", "0");
                AddForm("GA IT560C", "GAIT560C", "GA_IT560C.pdf", "0");
                mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "EXTREASON", "state_blank.pdf", "0", "0", "", "", "" });
            }
            dtResData = XMLFormConnect.XMLQuery("select ga_it_consvID from ga_it_consv");
            for (int i = 0; i < dtResData.Rows.Count; i++)
                AddForm("GA IT CONSV[" + (i + 1) + "]", "GAITCONSV", "GA_IT_CONSV.pdf", dtResData.Rows[i]["ga_it_consvID"].ToString());
            dtResData = XMLFormConnect.XMLQuery("select ga_tp2_credit_allowed,ga_tp2_partb_cre_allowed from ga_itqeetp2");
            if (dtResData.Rows.Count > 0 && (BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_credit_allowed"].ToString()) > 0
                || BraneNo.FormatAmount(dtResData.Rows[0]["ga_tp2_partb_cre_allowed"].ToString()) > 0))
                AddForm("GA ITQEE", "GAITQEE", "GA_TP2.pdf", "0");

            XMLFormConnect.XMLQuery("update ind_label_state set StateFormsList='" + mstrStFormsList + "' where state ='GA'");
        }

        private void AddForm(string strDisplayText, string strPdfKey, string strTargetLink, string strParentID)
        {
            mdtFiledForms.Rows.Add(new object[] { strDisplayText, strPdfKey, strTargetLink, "0", strParentID, "", "", "" });
            mstrStFormsList = mstrStFormsList + strPdfKey + "#";
        }

        /// <summary>The forms the return files.</summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
