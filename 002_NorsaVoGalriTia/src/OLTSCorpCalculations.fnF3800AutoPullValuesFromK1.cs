/*
 * Rebuilds the rows in oth_cdt_ein_elrevan that come from received K-1 data, using three sources.
 * fnF3800AutoPullValuesFromK1 first deletes the rows tagged 'FROM K-1 1041', 'FROM K-1 1065' or
 * 'FROM K-1 1120S'. It then walks the three received-K-1 tables in that order. For each parent row
 * it reads that parent's credit rows and maps each credit code to a form_type and an optional
 * part_type. It writes one row per credit through an insert call, followed by an update keyed on
 * the ID the insert returns. Every database step goes through XMLQuery with query text, and the
 * working variables declared at the top are shared by all three passes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.GalriTia;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System.Xml.Linq;
using System.Xml.XPath;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        private static void fnF3800AutoPullValuesFromK1()
        {
            DataTable dt = new DataTable();
            DataTable dt1 = new DataTable();
            // f_est_in holds the parent's identifying number for each source: f1041_est_in,
            // f1065_pship_in or f1120_corp_in, each written to oth_cdt_ein.
            string f_est_in = "";
            string general_business_ind = "";
            string f1041_passive_ind = "";
            // f1041_passive_ind is reused by the 1065 and 1120S passes to carry their own passive
            // indicator columns, so its value always belongs to the source being processed.
            string f3800_f8582cr_wksh_ind = "";
            string box_type = "";
            string code = "";
            double elrevan = 0;
            // tmp_ID is declared outside every loop, so it keeps its value from one written row to
            // the next until an insert result replaces it.
            int tmp_ID = 0;
            // The deletes run only when the table already has at least one row. Rows whose
            // oth_cdt_desc is something other than the three K-1 tags are kept.
            DataTable dt_del = XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan");
            if (dt_del.Rows.Count > 0)
            {
                // These rows are deleted before anything is inserted, so running the method again
                // replaces rows from an earlier run instead of adding to them.
                XMLQuery("delete from oth_cdt_ein_elrevan where oth_cdt_desc='FROM K-1 1041'");
                XMLQuery("delete from oth_cdt_ein_elrevan where oth_cdt_desc='FROM K-1 1065'");
                XMLQuery("delete from oth_cdt_ein_elrevan where oth_cdt_desc='FROM K-1 1120S'");
            }
            // First pass: each rece_k1_f1041 row is a parent, and its credits live in
            // rece_k1_f1041_credit, linked by k1_f1041_id.
            dt_del = XMLQuery("select rece_k1_f1041ID,f1041_est_in,general_business_ind,f1041_passive_ind,f3800_f8582cr_wksh_ind from rece_k1_f1041");
            for (int i = 0; i < dt_del.Rows.Count; i++)
            {
                // The parent ID is trimmed before it is placed in the query, so stray spaces
                // around the stored ID do not break the match.
                dt = XMLQuery("select k1_f1041_credit_elrevan,k1_f1041_credit_code from rece_k1_f1041_credit where k1_f1041_id='" + dt_del.Rows[i]["rece_k1_f1041ID"].ToString().Trim() + "'");
                // A parent with no credit rows produces no output row. A parent with three credit
                // rows produces three, each carrying the same parent-level values.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    // The parent-level values are re-read on every credit row, even though they
                    // change only when i changes.
                    f_est_in = dt_del.Rows[i]["f1041_est_in"].ToString();
                    elrevan = FormatAmount(dt.Rows[j]["k1_f1041_credit_elrevan"].ToString());
                    code = dt.Rows[j]["k1_f1041_credit_code"].ToString();
                    general_business_ind = dt_del.Rows[i]["general_business_ind"].ToString();
                    f1041_passive_ind = dt_del.Rows[i]["f1041_passive_ind"].ToString();
                    f3800_f8582cr_wksh_ind = dt_del.Rows[i]["f3800_f8582cr_wksh_ind"].ToString();
                    // form_type and part_type are reset for each credit. A code matching no branch
                    // below still produces a row, with both left empty.
                    string form_type = "";
                    string part_type = "";
                    // Codes are compared exactly, so they are case-sensitive and untrimmed. For
                    // example, "i" or " I" falls through every branch.
                    if (code == "I")
                    {
                        form_type = "F6765";
                    }
                    else if (code == "M")
                    {
                        form_type = "F8820";
                    }
                    else if (code == "N")
                    {
                        form_type = "F8882";
                    }
                    else if (code == "O")
                    {
                        form_type = "F8864";
                    }
                    else if (code == "S")
                    {
                        // Codes S and T both map to the F7213 family, and the part is written
                        // twice: once in the form name suffix and once in part_type.
                        form_type = "F7213P1";
                        part_type = "PART1";
                    }
                    else if (code == "T")
                    {
                        form_type = "F7213P2";
                        part_type = "PART2";
                    }
                    else if (code == "Q")
                    {
                        form_type = "F8932";
                    }
                    else if (code == "K")
                    {
                        form_type = "F8844";
                    }
                    else if (code == "H")
                    {
                        form_type = "F6478";
                    }
                    else if (code == "F")
                    {
                        form_type = "F5884";
                    }
                    else if (code == "G")
                    {
                        form_type = "F8941";
                    }
                    else if (code == "O")
                    {
                        form_type = "F8864";
                    }
                    else if (code == "P")
                    {
                        form_type = "F8912";
                    }
                    else if (code == "J")
                    {
                        form_type = "F8835B";
                    }
                    else if (code == "C")
                    {
                        // In this pass, code C gives part_type "BEFORE". The 1065 and 1120S passes
                        // map C to the same form with "AFTER".
                        form_type = "F8586";
                        part_type = "BEFORE";
                    }
                    else if (code == "E")
                    {
                        form_type = "F7211";
                    }
                    else if (code == "L")
                    {
                        form_type = "F7218";
                    }
                    // The code takes the ID from the first row of the table returned by the insert
                    // call, and the update below targets that ID.
                    dt1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (dt1.Rows.Count > 0)
                    {
                        // If the insert result has no rows, tmp_ID is not reassigned.
                        tmp_ID = FormatInt(dt1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    // The inserted row is filled by one update. elrevan is written with
                    // double.ToString(), which uses the current culture's number format. box_type
                    // is still the empty string it was initialised to.
                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + f_est_in + "'" + ",oth_cdt_desc='FROM K-1 1041'" + ",oth_cdt_elrevan='" + elrevan.ToString() + "'" + ",form_type='" + form_type + "'" + ",box_type='" + box_type + "'"
                        + ",part_type='" + part_type + "'" + ",passive_ind='" + f1041_passive_ind + "'" + ",general_business_ind='" + general_business_ind + "'" + ",f3800_f8582cr_wksh_ind='" + f3800_f8582cr_wksh_ind + "'" + " where oth_cdt_ein_elrevanID='" + tmp_ID + "'");
                }

            }
            // Second pass: each rece_k1_f1065 row is a parent, and its credits come from
            // rece_k1_f1065_recap_cdt, linked by k1_f1065_id.
            dt_del = XMLQuery("select rece_k1_f1065ID,f1065_pship_in,general_business_ind,f1065_passive_ind,f3800_f8582cr_wksh_ind from rece_k1_f1065");
            for (int i = 0; i < dt_del.Rows.Count; i++)
            {
                // Only the amount and code columns are read, and each child row becomes one output
                // row.
                dt = XMLQuery("select f1065_recap_cdt_elrevan,f1065_recap_cdt_code from rece_k1_f1065_recap_cdt where k1_f1065_id='" + dt_del.Rows[i]["rece_k1_f1065ID"].ToString().Trim() + "'");
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    // The partnership's f1065_pship_in is stored in f_est_in and ends up in the
                    // same oth_cdt_ein column as the 1041 pass.
                    f_est_in = dt_del.Rows[i]["f1065_pship_in"].ToString();
                    elrevan = FormatAmount(dt.Rows[j]["f1065_recap_cdt_elrevan"].ToString());
                    code = dt.Rows[j]["f1065_recap_cdt_code"].ToString();
                    general_business_ind = dt_del.Rows[i]["general_business_ind"].ToString();
                    f1041_passive_ind = dt_del.Rows[i]["f1065_passive_ind"].ToString();
                    f3800_f8582cr_wksh_ind = dt_del.Rows[i]["f3800_f8582cr_wksh_ind"].ToString();
                    string form_type = "";
                    string part_type = "";
                    if (code == "M")
                    {
                        form_type = "F6765";
                    }
                    else if (code == "A")
                    {
                        form_type = "F7213P2";
                        part_type = "PART2";
                    }
                    else if (code == "B")
                    {
                        form_type = "F7213P1";
                        part_type = "PART1";
                    }
                    else if (code == "C" || code == "D")
                    {
                        // Codes C and D go to the same form and part, so two credits with these
                        // codes produce two separate rows with identical form_type and part_type.
                        form_type = "F8586";
                        part_type = "AFTER";
                    }
                    else if (code == "K")
                    {
                        form_type = "F8826";
                    }
                    else if (code == "L")
                    {
                        form_type = "F8844";
                    }
                    else if (code == "I")
                    {
                        form_type = "F6478";
                    }
                    else if (code == "J")
                    {
                        form_type = "F5884";
                    }
                    else if (code == "N")
                    {
                        form_type = "F8846";
                    }
                    else if (code == "V")
                    {
                        form_type = "F7207";
                    }
                    else if (code == "W")
                    {
                        form_type = "F7211";
                    }
                    else if (code == "X")
                    {
                        form_type = "F7218";
                    }
                    else if (code == "Y")
                    {
                        form_type = "F7210";
                    }
                    else if (code == "AB")
                    {
                        form_type = "F8835B";
                    }
                    else if (code == "AD")
                    {
                        form_type = "F8874";
                    }
                    else if (code == "AE")
                    {
                        // Codes AE, AF and AG all map to F8881 and differ only in part_type, PART1
                        // to PART3.
                        form_type = "F8881";
                        part_type = "PART1";
                    }
                    else if (code == "AF")
                    {
                        form_type = "F8881";
                        part_type = "PART2";
                    }
                    else if (code == "AG")
                    {
                        form_type = "F8881";
                        part_type = "PART3";
                    }
                    else if (code == "AH")
                    {
                        form_type = "F8882";
                    }
                    else if (code == "AI")
                    {
                        form_type = "F8896";
                    }
                    else if (code == "AJ")
                    {
                        form_type = "F8900";
                    }
                    else if (code == "AL")
                    {
                        form_type = "F8906";
                    }
                    else if (code == "AM")
                    {
                        form_type = "F8908";
                    }
                    else if (code == "AO")
                    {
                        form_type = "F8911";
                    }
                    else if (code == "AV")
                    {
                        form_type = "F8932";
                    }
                    else if (code == "AW")
                    {
                        form_type = "F8933";
                    }
                    else if (code == "AY")
                    {
                        // Codes AY and AZ share F8936 and are told apart by part_type, PART2
                        // versus PART5.
                        form_type = "F8936";
                        part_type = "PART2";
                    }
                    else if (code == "AZ")
                    {
                        form_type = "F8936";
                        part_type = "PART5";
                    }
                    else if (code == "BA")
                    {
                        form_type = "F8941";
                    }
                    // The insert-then-update steps are the same as in the 1041 pass, and the same
                    // tmp_ID variable is shared across passes.
                    dt1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (dt1.Rows.Count > 0)
                    {
                        tmp_ID = FormatInt(dt1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    }
                    // The update differs from the 1041 pass only in the 'FROM K-1 1065' tag and in
                    // the source columns behind each variable.
                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + f_est_in + "'" + ",oth_cdt_desc='FROM K-1 1065'" + ",oth_cdt_elrevan='" + elrevan.ToString() + "'" + ",form_type='" + form_type + "'" + ",part_type='" + part_type + "'" + ",box_type='" + box_type + "'"
                      + ",passive_ind='" + f1041_passive_ind + "'" + ",general_business_ind='" + general_business_ind + "'" + ",f3800_f8582cr_wksh_ind='" + f3800_f8582cr_wksh_ind + "'" + " where oth_cdt_ein_elrevanID='" + tmp_ID + "'");
                }

            }
            // Third pass: each rece_k1_f1120s row is a parent, and its credits come from
            // rece_k1_1120s_crd_recap, linked by k1_f1120s_id.
            dt_del = XMLQuery("select rece_k1_f1120sID,f1120_corp_in,general_business_ind,f1120_passive_ind,f3800_f8582cr_wksh_ind from rece_k1_f1120s");
            for (int i = 0; i < dt_del.Rows.Count; i++)
            {
                dt = XMLQuery("select f1120s_crd_elrevan,k1_1120s_crd_sno from rece_k1_1120s_crd_recap where k1_f1120s_id='" + dt_del.Rows[i]["rece_k1_f1120sID"].ToString().Trim() + "'");
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    f_est_in = dt_del.Rows[i]["f1120_corp_in"].ToString();
                    elrevan = FormatAmount(dt.Rows[j]["f1120s_crd_elrevan"].ToString());
                    // Here the credit code comes from the k1_1120s_crd_sno column, and it is
                    // matched against the same letter codes as the 1065 pass.
                    code = dt.Rows[j]["k1_1120s_crd_sno"].ToString();
                    general_business_ind = dt_del.Rows[i]["general_business_ind"].ToString();
                    // f1120_passive_ind goes into the shared passive variable and is written to
                    // passive_ind.
                    f1041_passive_ind = dt_del.Rows[i]["f1120_passive_ind"].ToString();
                    f3800_f8582cr_wksh_ind = dt_del.Rows[i]["f3800_f8582cr_wksh_ind"].ToString();
                    string form_type = "";
                    string part_type = "";
                    // This chain is identical, branch for branch, to the 1065 mapping. A change to
                    // one list has to be made in both to keep the two sources consistent.
                    if (code == "M")
                    {
                        form_type = "F6765";
                    }
                    else if (code == "A")
                    {
                        form_type = "F7213P2";
                        part_type = "PART2";
                    }
                    else if (code == "B")
                    {
                        form_type = "F7213P1";
                        part_type = "PART1";
                    }
                    else if (code == "C" || code == "D")
                    {
                        // As in the 1065 pass, codes C and D both produce F8586 with part_type
                        // "AFTER".
                        form_type = "F8586";
                        part_type = "AFTER";
                    }
                    else if (code == "K")
                    {
                        form_type = "F8826";
                    }
                    else if (code == "L")
                    {
                        form_type = "F8844";
                    }
                    else if (code == "I")
                    {
                        form_type = "F6478";
                    }
                    else if (code == "J")
                    {
                        form_type = "F5884";
                    }
                    else if (code == "N")
                    {
                        form_type = "F8846";
                    }
                    else if (code == "V")
                    {
                        form_type = "F7207";
                    }
                    else if (code == "W")
                    {
                        form_type = "F7211";
                    }
                    else if (code == "X")
                    {
                        form_type = "F7218";
                    }
                    else if (code == "Y")
                    {
                        form_type = "F7210";
                    }
                    else if (code == "AB")
                    {
                        form_type = "F8835B";
                    }
                    else if (code == "AD")
                    {
                        form_type = "F8874";
                    }
                    else if (code == "AE")
                    {
                        form_type = "F8881";
                        part_type = "PART1";
                    }
                    else if (code == "AF")
                    {
                        form_type = "F8881";
                        part_type = "PART2";
                    }
                    else if (code == "AG")
                    {
                        form_type = "F8881";
                        part_type = "PART3";
                    }
                    else if (code == "AH")
                    {
                        form_type = "F8882";
                    }
                    else if (code == "AI")
                    {
                        form_type = "F8896";
                    }
                    else if (code == "AJ")
                    {
                        form_type = "F8900";
                    }
                    else if (code == "AL")
                    {
                        form_type = "F8906";
                    }
                    else if (code == "AM")
                    {
                        form_type = "F8908";
                    }
                    else if (code == "AO")
                    {
                        form_type = "F8911";
                    }
                    else if (code == "AV")
                    {
                        form_type = "F8932";
                    }
                    else if (code == "AW")
                    {
                        form_type = "F8933";
                    }
                    else if (code == "AY")
                    {
                        form_type = "F8936";
                        part_type = "PART2";
                    }
                    else if (code == "AZ")
                    {
                        form_type = "F8936";
                        part_type = "PART5";
                    }
                    else if (code == "BA")
                    {
                        form_type = "F8941";
                    }
                    // The 1120S rows use the same insert-then-update steps as the other two
                    // passes.
                    dt1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (dt1.Rows.Count > 0)
                    {
                        tmp_ID = FormatInt(dt1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    // The 'FROM K-1 1120S' tag written here is the one matched by the third delete
                    // at the top, so these rows are removed again on the next run.
                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + f_est_in + "'" + ",oth_cdt_desc='FROM K-1 1120S'" + ",oth_cdt_elrevan='" + elrevan.ToString() + "'" + ",form_type='" + form_type + "'" + ",part_type='" + part_type + "'" + ",box_type='" + box_type + "'"
                    + ",passive_ind='" + f1041_passive_ind + "'" + ",general_business_ind='" + general_business_ind + "'" + ",f3800_f8582cr_wksh_ind='" + f3800_f8582cr_wksh_ind + "'" + " where oth_cdt_ein_elrevanID='" + tmp_ID + "'");
                }

            }
        }
    }
}
