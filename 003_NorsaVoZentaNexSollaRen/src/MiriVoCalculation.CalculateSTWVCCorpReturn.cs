/*
 * Rebuilds the West Virginia corporate return's state rows: it first deletes wv_override and
 * wv_scratchpad_info rows whose parent record is gone, then runs CalWVCNF120 and CalWVCNF120SchK1.
 * It then works out the amended indicator, marks the WV label row as e-file ready, and rewrites
 * the WV payments row from the CNF-120 refund, tax due and bank fields. The class fields
 * dtResData, strSqlQuery, wv_cnf120_refund and wv_cnf120_net_tax_due carry values between these
 * steps.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        public void CalculateSTWVCCorpReturn()
        {
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_override");


            // The parent key column is the table name plus "ID". For example, table_name "wv_x"
            // with parent_id "5" gives "select wv_xID from wv_x where wv_xID='5'".
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string odtable = dtResData.Rows[i]["table_name"].ToString().Trim();
                string odquery = "select " + odtable + "ID from " + odtable + " where "+ odtable + "ID" + "=" + "'" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                DataTable odData = XMLFormConnect.XMLQuery(odquery);
                // No row back means the parent record no longer exists, so its override row is
                // deleted.
                if (odData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from wv_override where table_name=" + "'" + odtable + "' & parent_id=" + "'" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }
            }



            string filterSqlQuery = "";
            string filtertable = "";
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_scratchpad_info");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                filtertable = dtResData.Rows[i]["table_name"].ToString().Trim();
                // Unlike the loop above, rows with an empty table_name are skipped here instead of
                // being queried.
                if (filtertable != "")
                {
                    filterSqlQuery = "select " + filtertable + "ID from " + filtertable + " where "+ filtertable + "ID" + "=" + "'" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                    DataTable filteredData = XMLFormConnect.XMLQuery(filterSqlQuery);
                    if (filteredData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from wv_scratchpad_info where table_name=" + "'" + filtertable + "' & parent_id=" + "'" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                    }
                }
            }


            // Both calculations run only after the orphaned rows are gone.
            CalWVCNF120();
            CalWVCNF120SchK1();

            int amended_ind = 0;


            // A row with both flags set marks the return amended without consulting amended_det.
            string amdSqlQuery = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1";
            dtResData = XMLFormConnect.XMLQuery(amdSqlQuery);
            if (dtResData.Rows.Count > 0)
                amended_ind = 1;
            else
            {
                // Otherwise the indicator is read from the WV amended_det row whose counter
                // BraneNo.JALVOTIXMax returns, and it stays 0 if no such row exists.
                int amddet_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'");

                DataTable dt_amd_ind = XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + amddet_ctr + "'");

                if (dt_amd_ind.Rows.Count > 0)
                {
                    amended_ind = BraneNo.FormatInt(dt_amd_ind.Rows[0]["amended_ind"].ToString());
                }
            }

            // The WV label row is created when missing, so the update below has a row to change.
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WV'");
            if (dtResData.Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ind_label_state where state='WV'");

            if (amended_ind == 1)
                XMLFormConnect.XMLQuery("update wv_ccorp_cnf_120 set wv_cnf120_amd_rettype_ind = '1'");

            strSqlQuery = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'WV'";
            XMLFormConnect.XMLQuery(strSqlQuery);

            // The old WV payments row is removed and a fresh one inserted before the update at the
            // end fills it.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='WV'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='WV'");

            int wv_cnf120_bankinfo_ind = 0;
            string wv_cnf120_account_nbr = "";
            string wv_cnf120_routing_nbr = "";

            // Only the first row is read. With no rows, the bank fields stay at 0 or empty, and
            // the refund and tax-due fields keep their earlier values.
            DataTable dt = XMLFormConnect.XMLQuery("select wv_cnf120_bankinfo_ind,wv_cnf120_routing_nbr,wv_cnf120_account_nbr,wv_cnf120_refund,wv_cnf120_net_tax_due from wv_ccorp_cnf_120");
            if (dt.Rows.Count > 0)
            {
                wv_cnf120_refund = BraneNo.FormatAmount(dt.Rows[0]["wv_cnf120_refund"].ToString());
                wv_cnf120_net_tax_due = BraneNo.FormatAmount(dt.Rows[0]["wv_cnf120_net_tax_due"].ToString());

                wv_cnf120_bankinfo_ind = BraneNo.FormatInt(dt.Rows[0]["wv_cnf120_bankinfo_ind"].ToString());
                wv_cnf120_routing_nbr = dt.Rows[0]["wv_cnf120_routing_nbr"].ToString();
                wv_cnf120_account_nbr = dt.Rows[0]["wv_cnf120_account_nbr"].ToString();
            }


            StringBuilder updateQuery = new StringBuilder();
            updateQuery.Append("update ind_state_payments set ");
            updateQuery.Append(" state_refund=" + "'" + wv_cnf120_refund + "'");
            updateQuery.Append(",state_amount_owe=" + "'" + wv_cnf120_net_tax_due + "'");
            updateQuery.Append(",routing_number=" + "'" + wv_cnf120_routing_nbr.ToString() + "'");
            updateQuery.Append(",account_number=" + "'" + wv_cnf120_account_nbr.ToString() + "'");
            updateQuery.Append(",payment_ind=" + "''");
            updateQuery.Append(",ew_date=" + "''");
            updateQuery.Append(",ew_month=" + "''");
            updateQuery.Append(",ew_year=" + "''");
            // DD needs a positive refund, bank indicator 1 and a routing number. Otherwise DP is
            // set when tax is due, and the field is left empty when neither applies. For example,
            // a refund of 100 with indicator 0 and no tax due gives ''.
            if (wv_cnf120_refund > 0 && wv_cnf120_bankinfo_ind == 1 && wv_cnf120_routing_nbr.Length > 0)
                updateQuery.Append(",DPorDD_ind='DD'");
            else if (wv_cnf120_net_tax_due > 0)
                updateQuery.Append(",DPorDD_ind='DP'");
            else
                updateQuery.Append(",DPorDD_ind=''");

            updateQuery.Append(" where state_abbr='WV'");
            XMLFormConnect.XMLQuery(Convert.ToString(updateQuery));
        }
    }
}
