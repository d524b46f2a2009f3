/*
 * Refreshes the ne_schd2 rows, one per other state, from the state records that
 * StateOSCPopulateCommontable returns for NE, then prunes rows that no longer have a matching
 * other-state credit entry. The first pass writes clamped taxable income and tax paid into each
 * row whose manual-entry flag is 0, and adds a row when the state has none. The second pass
 * deletes each manual-entry-0 row, plus its ne_override rows matched by id, when
 * ind_State_otherStateCredt has no NE entry for that state or its first entry is marked "F". Rows
 * with a non-zero manual-entry flag are left alone by both passes.
 */
using System.Linq;

using System.Data;
using System.IO.IsolatedStorage;
using System.Data.OleDb;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class BRINERENAuditCalculations
    {
        /// <summary>
        /// As a field rather than a local, it is overwritten by each query built here, and every
        /// other part of this partial class can see the last text stored.
        /// </summary>
        private string strQueryClause;

        public void GalriTormmonOscCalc()
        {
            DataTable dtResData = new DataTable();
            DataTable dtFedData = new DataTable();

            double dblsttaxpaid = 0;
            double dblstateincome = 0;
            string strstate = "";
            int iOverRide = 0;

            // When the returned array is null the first pass is skipped, but the cleanup pass
            // below still runs.
            StateOSCPopulateCommontable objStateCoTabl = new StateOSCPopulateCommontable("NE");
            StateOSCPopulateCommontable[] arrStateCol = objStateCoTabl.getStateInfoFromTable();

            if (arrStateCol != null)
            {
                for (int i = 0; i <= (arrStateCol.Length - 1); i++)
                {
                    if (arrStateCol[i].state_resident_ind != "F")
                    {
                        strstate = arrStateCol[i].state_abbr;
                        dblstateincome = arrStateCol[i].state_taxable_inc;
                        // Negative amounts are clamped to zero before being stored; for example
                        // taxable income of -500 with tax paid of 1200 is written as '0' and
                        // '1200'.
                        if (dblstateincome < 0) dblstateincome = 0;
                        dblsttaxpaid = arrStateCol[i].state_tax_paid;
                        if (dblsttaxpaid < 0) dblsttaxpaid = 0;

                        DataTable dtOverRide = new DataTable();

                        if (arrStateCol[i].state_resident_ind != "F")
                        {
                            // The NE record itself is skipped, so ne_schd2 gets rows only for
                            // other states.
                            if (strstate != "NE")
                            {
                                strQueryClause = "select ne_schd2ID,state_manualentry_ind from ne_schd2 where ne_sch2_state='" + strstate + "'";
                                dtOverRide = XMLFormConnect.XMLQuery(strQueryClause);

                                // A state with no row yet gets one with the manual-entry flag 0,
                                // and iOverRide is set to 0 so the update below fills in its
                                // amounts.
                                if (dtOverRide.Rows.Count == 0)
                                {
                                    dtOverRide = XMLFormConnect.XMLQuery("insert into ne_schd2 where ne_sch2_state='" + strstate + "' & ne_sch2_del_ind='0' & state_manualentry_ind='0'");
                                    iOverRide = 0;
                                }
                                else
                                {
                                    iOverRide = BraneNo.FormatInt(dtOverRide.Rows[0]["state_manualentry_ind"].ToString());
                                }

                                // A non-zero manual-entry flag means the amounts already stored
                                // for that state are kept as they are.
                                if (iOverRide == 0)
                                {
                                    string strUpdateData = "update ne_schd2 set ";
                                    strUpdateData += "ne_sch2_adg_inc='" + dblstateincome.ToString() + "'";
                                    strUpdateData += ",ne_sch2_tax_due='" + dblsttaxpaid.ToString() + "'";
                                    strUpdateData += " where ne_sch2_state='" + strstate + "'";
                                    XMLFormConnect.XMLQuery(strUpdateData);
                                }
                            }
                        }
                    }
                }
            }

            string strQuery = "";
            string strDate1 = "";
            int rowid = 0;

            strQueryClause = "select ne_sch2_state,ne_schd2ID from ne_schd2 where state_manualentry_ind ='0'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // strDate1 holds the state abbreviation and rowid the row id; the deletes use both,
            // and the id removes ne_override rows whose parent_id points at this ne_schd2 row.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strDate1 = dtResData.Rows[i]["ne_sch2_state"].ToString();
                rowid = BraneNo.FormatInt(dtResData.Rows[i]["ne_schd2ID"].ToString());

                strQuery = "select ind_State_otherStateCredtID,state_resident_ind from ind_State_otherStateCredt where state_osc_abbr ='NE' and state_abbr='" + strDate1 + "'";
                dtFedData = XMLFormConnect.XMLQuery(strQuery);
                // Only the first matching entry's resident indicator is checked; a missing entry
                // and an entry marked "F" both remove the row and its overrides.
                if (dtFedData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ne_schd2 where ne_sch2_state = '" + strDate1 + "'");
                    XMLFormConnect.XMLQuery("delete from ne_override where table_name = 'ne_schd2' and parent_id = '" + rowid + "'");
                }
                else
                {
                    string STATE_RESIDENT_IND = dtFedData.Rows[0]["state_resident_ind"].ToString();
                    if (STATE_RESIDENT_IND == "F")
                    {
                        XMLFormConnect.XMLQuery("delete from ne_schd2 where ne_sch2_state = '" + strDate1 + "'");
                        XMLFormConnect.XMLQuery("delete from ne_override where table_name = 'ne_schd2' and parent_id = '" + rowid + "'");
                    }
                }

            }
        }
    }
}
