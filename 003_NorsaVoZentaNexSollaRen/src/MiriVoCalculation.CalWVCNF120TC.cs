/*
 * Loads a row of credit amounts from the wv_ccorp_cnf_120tc table into the class's fields, adds
 * them into two column totals and writes those totals back to the same table. Every query goes
 * through XMLFormConnect.XMLQuery, and the shared fields strSqlQuery, strQueryClause and dtResData
 * carry the query text and result between steps. Each total is the sum of 25 fields for its
 * column, rounded by BraneNo.JALVOTIXRound and floored at zero. Only the write step is wrapped in
 * error handling, which reports failures in a modal draveLia dialog.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoCalculation
    {
        #region "Corp_120TC"

            /// <summary>
            /// Runs in four steps: read, assign, total, update. The totals depend on the fields
            /// assigned here, so the select must finish before the sums. The update must come after
            /// both totals are set, since it sends their current values.
            /// </summary>
            private void CalWVCNF120TC()
            {
                    //Assign values from 120TC table
                    strSqlQuery = "select wv_120tc_col1_EOTC,wv_120tc_col2_EOTC,wv_120tc_col1_MITC,wv_120tc_col2_MITC,wv_120tc_col1_RBIC";
                    // The column list is built by appending pieces. Every name added here must
                    // also be read by name below, or the row lookup for it fails.
                    strSqlQuery += ",wv_120tc_col2_RBIC,wv_120tc_col1_NIPA,wv_120tc_col2_NIPA,wv_120tc_col1_AG1,wv_120tc_col2_AG1";
                    strSqlQuery += ",wv_120tc_col1_schL,wv_120tc_col2_schL,wv_120tc_col1_schJ";
                    strSqlQuery += ",wv_120tc_col2_schJ,wv_120tc_col1_ATTC,wv_120tc_col2_ATTC";
                    strSqlQuery += ",wv_120tc_col1_manufactur,wv_120tc_col2_manufactur,wv_120tc_col1_alt_fuel,wv_120tc_col2_alt_fuel";
                    strSqlQuery += ",wv_120tc_col1_inno_mst_cdt,wv_120tc_col2_inno_mst_cdt,wv_120tc_col1_ffbt_cdt,wv_120tc_col2_ffbt_cdt";
                    // Col1 and col2 names are interleaved in no fixed order. Column order does not
                    // matter because each value is read back by its column name rather than its
                    // position.
                    strSqlQuery += ",wv_120tc_col1_pmsb_cdt,wv_schk1_col1_ngmi_cdt,wv_120tc_col2_pmsb_cdt,wv_120tc_col2_ngmi_cdt,wv_120tc_col1_nat_gasliq,wv_120tc_col1_flm_inv,wv_120tc_col1_bld_prop,wv_120tc_col2_flm_inv,wv_120tc_col2_bld_prop";
                    strSqlQuery += ",wv_120tc_col2_nat_gasliq,wv_120tc_col1_donat_vehi,wv_120tc_col2_donat_vehi,wv_120tc_col1_saam_crd,wv_120tc_col2_saam_crd,wv_120tc_col1_high_tech,wv_120tc_col2_high_tech,wv_120tc_col1_jump_sav,wv_120tc_col2_jump_sav,wv_120tc_col1_cap_invest,wv_120tc_col2_cap_invest,wv_120tc_col1_oper_cost,wv_120tc_col2_oper_cost,wv_120tc_col1_indus_adv,wv_120tc_col2_indus_adv,wv_120tc_col1_RBICA,wv_120tc_col2_RBICA from wv_ccorp_cnf_120tc";
                    // The returned table is kept in dtResData, and the assignments below read only
                    // from it.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // When the table has no rows, every assignment is skipped and the fields keep
                    // whatever values they already held. The totals below are then computed from
                    // those earlier values.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the first row is used, and any further rows are ignored. Each cell
                        // is turned into text and passed through BraneNo.FormatAmount before it is
                        // stored in the field of the same name.
                        wv_120tc_col1_EOTC = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_EOTC"].ToString());
                        wv_120tc_col2_EOTC = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_EOTC"].ToString());
                        wv_120tc_col1_MITC = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_MITC"].ToString());
                        wv_120tc_col2_MITC = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_MITC"].ToString());
                        wv_120tc_col1_RBIC = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_RBIC"].ToString());
                        wv_120tc_col2_RBIC = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_RBIC"].ToString());
                        // The RBICA pair is read here even though it comes last in the select
                        // list. This works because lookups are by name.
                        wv_120tc_col1_RBICA = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_RBICA"].ToString());
                        wv_120tc_col2_RBICA = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_RBICA"].ToString());
                        wv_120tc_col1_NIPA = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_NIPA"].ToString());
                        wv_120tc_col2_NIPA = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_NIPA"].ToString());
                        wv_120tc_col1_AG1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_AG1"].ToString());
                        wv_120tc_col2_AG1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_AG1"].ToString());
                        wv_120tc_col1_schL = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_schL"].ToString());
                        wv_120tc_col2_schL = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_schL"].ToString());
                        wv_120tc_col1_schJ = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_schJ"].ToString());
                        wv_120tc_col2_schJ = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_schJ"].ToString());
                        wv_120tc_col1_ATTC = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_ATTC"].ToString());
                        wv_120tc_col2_ATTC = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_ATTC"].ToString());
                        wv_120tc_col1_manufactur = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_manufactur"].ToString());
                        wv_120tc_col2_manufactur = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_manufactur"].ToString());
                        wv_120tc_col1_alt_fuel = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_alt_fuel"].ToString());
                        wv_120tc_col2_alt_fuel = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_alt_fuel"].ToString());
                        wv_120tc_col1_inno_mst_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_inno_mst_cdt"].ToString());
                        wv_120tc_col2_inno_mst_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_inno_mst_cdt"].ToString());
                        wv_120tc_col1_ffbt_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_ffbt_cdt"].ToString());
                        wv_120tc_col2_ffbt_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_ffbt_cdt"].ToString());
                        wv_120tc_col1_pmsb_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_pmsb_cdt"].ToString());
                        wv_120tc_col2_pmsb_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_pmsb_cdt"].ToString());
                        // The col1 ngmi value uses the name wv_schk1_col1_ngmi_cdt in the query,
                        // in this field and in the col1 sum. A rename has to change all three
                        // together.
                        wv_schk1_col1_ngmi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_col1_ngmi_cdt"].ToString());
                        wv_120tc_col2_ngmi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_ngmi_cdt"].ToString());
                        wv_120tc_col1_nat_gasliq = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_nat_gasliq"].ToString());
                        wv_120tc_col2_nat_gasliq = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_nat_gasliq"].ToString());
                        wv_120tc_col1_donat_vehi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_donat_vehi"].ToString());
                        wv_120tc_col2_donat_vehi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_donat_vehi"].ToString());
                        wv_120tc_col1_saam_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_saam_crd"].ToString());
                        wv_120tc_col2_saam_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_saam_crd"].ToString());
                        wv_120tc_col1_high_tech = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_high_tech"].ToString());
                        wv_120tc_col2_high_tech = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_high_tech"].ToString());
                        wv_120tc_col1_jump_sav = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_jump_sav"].ToString());
                        wv_120tc_col2_jump_sav = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_jump_sav"].ToString());
                        wv_120tc_col1_cap_invest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_cap_invest"].ToString());
                        wv_120tc_col2_cap_invest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_cap_invest"].ToString());
                        wv_120tc_col1_oper_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_oper_cost"].ToString());
                        wv_120tc_col2_oper_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_oper_cost"].ToString());
                        wv_120tc_col1_indus_adv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_indus_adv"].ToString());
                        wv_120tc_col2_indus_adv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_indus_adv"].ToString());
                        // The flm_inv and bld_prop pairs are read last, but they are part of both
                        // totals like every other pair.
                        wv_120tc_col1_flm_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_flm_inv"].ToString());
                        wv_120tc_col1_bld_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_bld_prop"].ToString());
                        wv_120tc_col2_flm_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_flm_inv"].ToString());
                        wv_120tc_col2_bld_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_bld_prop"].ToString());
                    }
                    //Calculate wv_120tc_col1_tot wv_120tc_col2_tot
                    wv_120tc_col1_tot = BraneNo.JALVOTIXRound(wv_120tc_col1_EOTC + wv_120tc_col1_MITC + wv_120tc_col1_RBIC + wv_120tc_col1_RBICA + wv_120tc_col1_NIPA + wv_120tc_col1_AG1 + wv_120tc_col1_schL + wv_120tc_col1_schJ + wv_120tc_col1_ATTC + wv_120tc_col1_manufactur + wv_120tc_col1_inno_mst_cdt + wv_120tc_col1_ffbt_cdt + wv_120tc_col1_pmsb_cdt + wv_schk1_col1_ngmi_cdt + wv_120tc_col1_nat_gasliq + wv_120tc_col1_donat_vehi + wv_120tc_col1_saam_crd + wv_120tc_col1_high_tech + wv_120tc_col1_jump_sav + wv_120tc_col1_cap_invest + wv_120tc_col1_oper_cost + wv_120tc_col1_indus_adv + wv_120tc_col1_flm_inv + wv_120tc_col1_bld_prop + wv_120tc_col1_alt_fuel);
                    // The col1 total is the rounded sum of the 25 col1 fields. A negative result
                    // is replaced with zero, so a sum of -40 is stored as 0, while a sum of 200 +
                    // 300 stays 500.
                    if (wv_120tc_col1_tot < 0) wv_120tc_col1_tot = 0;
                    // Uses the same 25 items with their col2 fields. The ngmi term here is
                    // wv_120tc_col2_ngmi_cdt. The clamp on the next line applies the same zero
                    // floor to this total.
                    wv_120tc_col2_tot = BraneNo.JALVOTIXRound(wv_120tc_col2_EOTC + wv_120tc_col2_MITC + wv_120tc_col2_RBIC + wv_120tc_col2_RBICA + wv_120tc_col2_NIPA + wv_120tc_col2_AG1 + wv_120tc_col2_schL + wv_120tc_col2_schJ + wv_120tc_col2_ATTC + wv_120tc_col2_manufactur + wv_120tc_col2_inno_mst_cdt + wv_120tc_col2_ffbt_cdt + wv_120tc_col2_pmsb_cdt + wv_120tc_col2_ngmi_cdt + wv_120tc_col2_nat_gasliq + wv_120tc_col2_donat_vehi + wv_120tc_col2_saam_crd + wv_120tc_col2_high_tech + wv_120tc_col2_jump_sav + wv_120tc_col2_cap_invest + wv_120tc_col2_oper_cost + wv_120tc_col2_indus_adv + wv_120tc_col2_flm_inv + wv_120tc_col2_bld_prop + wv_120tc_col2_alt_fuel);
                    if (wv_120tc_col2_tot < 0) wv_120tc_col2_tot = 0;

                // Set before the try block so that, if the update fails, the error dialog names
                // this step.
                BraneNo.gstrRegionName = "SOLVELIOCal120TCUpdate";
                // The select and assignments above are outside this block, so an exception there
                // is not caught here and passes to the caller.
                try
                {
                    //Assign values to 120TC table
                    strQueryClause = "update wv_ccorp_cnf_120tc set";
                    // Each total is joined into the SQL text inside single quotes, using its
                    // default string form. For example, a col1 total of 500 produces
                    // wv_120tc_col1_tot='500'.
                    strQueryClause = strQueryClause + " wv_120tc_col1_tot='" + wv_120tc_col1_tot + "'";
                    strQueryClause = strQueryClause + ",wv_120tc_col2_tot='" + wv_120tc_col2_tot + "'";
                    // The statement has no WHERE clause, so it sets both totals on each row the
                    // table holds. The result of XMLQuery is discarded here.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception err)
                {
                    // The dialog is built from the global control name, the region name set above,
                    // XMLConnect.gstrFileName and the exception message.
                    draveLia gobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    gobjdraveLia.ShowDialog();
                    // Runs after the modal dialog closes. The method then returns normally, and
                    // the totals in the fields remain as calculated even though the database was
                    // not updated.
                    gobjdraveLia.Dispose();
                }
            }
        #endregion



    }
}
