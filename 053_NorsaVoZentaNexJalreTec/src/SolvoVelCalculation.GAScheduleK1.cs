/*
 * Synchronises the ga_pship_k1 table with the rows of k1_form_1065 and then computes and stores
 * each ga_pship_k1 row's share amounts. It also computes the payment and refund figures of
 * ga_scorp_itcr. GAScheduleK1 makes three passes over the data. It first deletes schedule rows
 * whose ga_k1_part_ssn has no matching f1065_part_in. It then inserts or updates one schedule row
 * per k1_form_1065 row with the name, identifier, percentage and address. Finally it re-reads
 * every schedule row to recompute and write the amounts. Both methods read and write class-level
 * fields, such as strQueryClause and the ga_700sch and ga_k1 values, so callers must set the
 * shared totals before calling and will see the last row's values afterwards.
 */
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelCalculation
    {
        /// <summary>
        /// Runs the prune, upsert and recompute passes in that order, so the recompute pass sees
        /// rows that were just inserted and never touches rows that were just deleted. The amounts
        /// for rows not under override come from the class fields ga_700sch1_, ga_700sch4_ and
        /// ga_700sch5_, which this method reads but never assigns.
        /// </summary>
        public void GAScheduleK1()
        {
            // These locals hold one k1_form_1065 row's domestic and foreign address parts and are
            // overwritten on every iteration of the second pass.
            string strAddress = "";
            string strCity = "";
            string strState = "";
            string strZip = "";
            string strFAddress = "";
            string strFCity = "";
            string strFState = "";
            string strFCountry = "";
            string strFZip = "";
            string strPartSsn = "";
            DataTable dtResData;
            // First pass: this loads every identifier already in ga_pship_k1 so that rows without
            // a matching k1_form_1065 entry can be removed before any amounts are recomputed.
            strQueryClause = "select ga_k1_part_ssn from ga_pship_k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int q = 0; q < dtResData.Rows.Count; q++)
                {
                    strPartSsn = dtResData.Rows[q]["ga_k1_part_ssn"].ToString();
                    // Both sides go through BraneNo.Formatdescription, the same call used when the
                    // identifier is stored later in this method, so the lookup compares stored
                    // values with values formatted the same way.
                    DataTable dtCheckReocrd = XMLFormConnect.XMLQuery("select f1065_part_in from k1_form_1065 where f1065_part_in='" + BraneNo.Formatdescription(strPartSsn) + "'");
                    if (dtCheckReocrd.Rows.Count == 0)
                    {
                        // The rows are removed while the loop runs over dtResData, which is a
                        // result table fetched earlier, so the deletions do not shift the rows
                        // being looped over.
                        XMLFormConnect.XMLQuery("delete from ga_pship_k1 where ga_k1_part_ssn='" + BraneNo.Formatdescription(strPartSsn) + "'");
                    }
                }
            }
            // Holds the ga_pship_k1ID of the row that the update below targets for the current
            // k1_form_1065 row. It is declared outside the loop.
            string m_ga_pship_k1ID = "";
            strQueryClause = "select ";
            // Second pass: this selects the identity, profit share and both the domestic and
            // foreign address columns of every k1_form_1065 row.
            strQueryClause = strQueryClause + "k1_form_1065ID,f1065_part_in,f1065_part_name,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,f1065_ey_profit_share";
            strQueryClause = strQueryClause + ",f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_state,f1065_frgn_part_country,f1065_frgn_part_zip";
            strQueryClause = strQueryClause + " from k1_form_1065";
            DataTable dtRecData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtRecData.Rows.Count > 0)
            {
                for (int i = 0; i < dtRecData.Rows.Count; i++)
                {
                    strAddress = dtRecData.Rows[i]["f1065_part_add1"].ToString();
                    strCity = dtRecData.Rows[i]["f1065_part_city"].ToString();
                    strState = dtRecData.Rows[i]["f1065_part_state"].ToString();
                    strZip = dtRecData.Rows[i]["f1065_part_zip"].ToString();
                    // The foreign-address indicator is turned into an int through FormatInt. A
                    // value of zero selects the domestic address further down, and any other value
                    // selects the foreign one.
                    int f1065_frgn_addr_ind = FormatInt(dtRecData.Rows[i]["f1065_frgn_addr_ind"].ToString());
                    strFAddress = dtRecData.Rows[i]["f1065_frgn_part_add1"].ToString();
                    strFCity = dtRecData.Rows[i]["f1065_frgn_part_city"].ToString();
                    strFState = dtRecData.Rows[i]["f1065_frgn_part_state"].ToString();
                    strFCountry = dtRecData.Rows[i]["f1065_frgn_part_country"].ToString();
                    strFZip = dtRecData.Rows[i]["f1065_frgn_part_zip"].ToString();
                    // Checks whether a schedule row already exists for this identifier. The result
                    // decides between inserting a row and reusing the first existing ID found.
                    DataTable dtCheckRec = XMLFormConnect.XMLQuery("select ga_pship_k1ID from ga_pship_k1 where ga_k1_part_ssn='" + BraneNo.Formatdescription(dtRecData.Rows[i]["f1065_part_in"].ToString()) + "'");
                    if (dtCheckRec.Rows.Count == 0)
                    {
                        // The new row's ID is read from the first row that the insert call
                        // returns, under the column name ga_pship_k1ID.
                        DataTable dtInsertRecord = XMLFormConnect.XMLQuery("insert into ga_pship_k1");
                        if (dtInsertRecord.Rows.Count > 0)
                            m_ga_pship_k1ID = dtInsertRecord.Rows[0]["ga_pship_k1ID"].ToString();
                    }
                    else
                        m_ga_pship_k1ID = dtCheckRec.Rows[0]["ga_pship_k1ID"].ToString();
                    // The update always rewrites the name, the identifier and the percentage, and
                    // it writes exactly one address set into the shared ga_k1_part_addr, city,
                    // state, country and zip columns.
                    strQueryClause = "update ga_pship_k1 set ";
                    strQueryClause = strQueryClause + "ga_k1_part_name='" + BraneNo.FormatCorpdescription(dtRecData.Rows[i]["f1065_part_name"].ToString()) + "'";
                    strQueryClause = strQueryClause + ",ga_k1_part_ssn='" + BraneNo.Formatdescription(dtRecData.Rows[i]["f1065_part_in"].ToString()) + "'";
                    strQueryClause = strQueryClause + ",ga_k1_partperc='" + BraneNo.Formatdescription(dtRecData.Rows[i]["f1065_ey_profit_share"].ToString()) + "'";
                    // When the indicator is zero, the domestic fields are stored. For example, an
                    // indicator of 1 stores f1065_frgn_part_city in ga_k1_part_city instead of
                    // f1065_part_city.
                    if (f1065_frgn_addr_ind == 0)
                    {
                        strQueryClause = strQueryClause + ",ga_k1_part_addr='" + BraneNo.Formatdescription(strAddress) + "'";
                        strQueryClause = strQueryClause + ",ga_k1_part_city='" + BraneNo.Formatdescription(strCity) + "'";
                        strQueryClause = strQueryClause + ",ga_k1_part_state='" + BraneNo.Formatdescription(strState) + "'";
                        // Domestic rows have no country column in the source, so
                        // ga_k1_part_country is set to an empty string rather than left with a
                        // value from an earlier foreign address.
                        strQueryClause = strQueryClause + ",ga_k1_part_country=''";
                        strQueryClause = strQueryClause + ",ga_k1_part_zip='" + BraneNo.Formatdescription(strZip) + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ga_k1_part_addr='" + BraneNo.Formatdescription(strFAddress) + "'";
                        strQueryClause = strQueryClause + ",ga_k1_part_city='" + BraneNo.Formatdescription(strFCity) + "'";
                        strQueryClause = strQueryClause + ",ga_k1_part_state='" + BraneNo.Formatdescription(strFState) + "'";
                        strQueryClause = strQueryClause + ",ga_k1_part_country='" + BraneNo.Formatdescription(strFCountry) + "'";
                        strQueryClause = strQueryClause + ",ga_k1_part_zip='" + BraneNo.Formatdescription(strFZip) + "'";
                    }
                    // The row is matched on the ID that was found or inserted above for the
                    // current k1_form_1065 row.
                    strQueryClause = strQueryClause + " where ga_pship_k1ID='" + BraneNo.Formatdescription(m_ga_pship_k1ID) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            // Third pass: this re-reads every schedule row, including the ones inserted in the
            // second pass, together with its override flag and stored amounts.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ga_pship_k1ID,ga_k1_fed_income,ga_k1_st_munibond_int,ga_k1_netinc_juris,ga_k1_exemp_attritax,ga_k1_fedded_domesprod,ga_k1_intangi_expense,ga_k1_oth_additions,ga_k1_oth_addi_desc,ga_k1_oth_additions1,ga_k1_total_additions,ga_k1_int_obligUS,ga_k1_excep_intangi_exp,ga_k1_oth_subtraction,ga_k1_oth_subtraction1,ga_k1_oth_subtraction2,ga_k1_oth_subt_desc1,ga_k1_oth_subt_desc2,ga_k1_total_subtraction,ga_k1_tot_inc_purpose,ga_k1_netbusi_income,ga_k1_netinc_allocat,ga_k1_total_netinc,ga_k1_override_ind,ga_k1_partperc";
            strQueryClause = strQueryClause + " from ga_pship_k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int q = 0; q < dtResData.Rows.Count; q++)
                {
                    // These are class fields rather than locals, so each iteration overwrites them
                    // and after the loop they hold the last row's values.
                    ga_pship_k1ID = dtResData.Rows[q]["ga_pship_k1ID"].ToString();
                    // ga_k1_partperc is treated as a percentage and is divided by 100 before use.
                    // For example, 25 means a quarter of each total.
                    ga_k1_partperc = BraneNo.FormatDouble(dtResData.Rows[q]["ga_k1_partperc"].ToString());
                    ga_k1_override_ind = dtResData.Rows[q]["ga_k1_override_ind"].ToString();
                    ga_k1_fed_income = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_fed_income"].ToString());
                    ga_k1_st_munibond_int = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_st_munibond_int"].ToString());
                    ga_k1_netinc_juris = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_netinc_juris"].ToString());
                    ga_k1_exemp_attritax = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_exemp_attritax"].ToString());
                    ga_k1_fedded_domesprod = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_fedded_domesprod"].ToString());
                    ga_k1_intangi_expense = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_intangi_expense"].ToString());
                    ga_k1_oth_additions = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_oth_additions"].ToString());
                    ga_k1_oth_additions1 = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_oth_additions1"].ToString());
                    ga_k1_total_additions = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_total_additions"].ToString());
                    ga_k1_int_obligUS = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_int_obligUS"].ToString());
                    ga_k1_excep_intangi_exp = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_excep_intangi_exp"].ToString());
                    ga_k1_oth_subtraction = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_oth_subtraction"].ToString());
                    ga_k1_oth_subtraction1 = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_oth_subtraction1"].ToString());
                    ga_k1_oth_subtraction2 = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_oth_subtraction2"].ToString());
                    ga_k1_total_subtraction = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_total_subtraction"].ToString());
                    ga_k1_tot_inc_purpose = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_tot_inc_purpose"].ToString());
                    ga_k1_netbusi_income = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_netbusi_income"].ToString());
                    ga_k1_netinc_allocat = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_netinc_allocat"].ToString());
                    ga_k1_total_netinc = BraneNo.FormatAmount(dtResData.Rows[q]["ga_k1_total_netinc"].ToString());
                    ga_k1_oth_addi_desc = dtResData.Rows[q]["ga_k1_oth_addi_desc"].ToString();
                    ga_k1_oth_subt_desc1 = dtResData.Rows[q]["ga_k1_oth_subt_desc1"].ToString();
                    ga_k1_oth_subt_desc2 = dtResData.Rows[q]["ga_k1_oth_subt_desc2"].ToString();
                    // Reset for every row, then set from the rounded fed_income after the branch.
                    ga_k1_src_income = 0;
                    // An override flag of exactly "1" keeps the stored amounts and only rounds
                    // them. Any other value, including an empty one, recomputes every amount and
                    // description from the shared totals.
                    if (ga_k1_override_ind == "1")
                    {
                        ga_k1_fed_income = BraneNo.JALVOTIXRound(ga_k1_fed_income);
                        ga_k1_st_munibond_int = BraneNo.JALVOTIXRound(ga_k1_st_munibond_int);
                        ga_k1_netinc_juris = BraneNo.JALVOTIXRound(ga_k1_netinc_juris);
                        ga_k1_exemp_attritax = BraneNo.JALVOTIXRound(ga_k1_exemp_attritax);
                        ga_k1_fedded_domesprod = BraneNo.JALVOTIXRound(ga_k1_fedded_domesprod);
                        ga_k1_intangi_expense = BraneNo.JALVOTIXRound(ga_k1_intangi_expense);
                        ga_k1_oth_additions =BraneNo.JALVOTIXRound(ga_k1_oth_additions);
                        ga_k1_oth_additions1 = BraneNo.JALVOTIXRound(ga_k1_oth_additions1);
                        ga_k1_total_additions = BraneNo.JALVOTIXRound(ga_k1_total_additions);
                        ga_k1_int_obligUS = BraneNo.JALVOTIXRound(ga_k1_int_obligUS);
                        ga_k1_excep_intangi_exp=BraneNo.JALVOTIXRound(ga_k1_excep_intangi_exp);
                        ga_k1_oth_subtraction =BraneNo.JALVOTIXRound(ga_k1_oth_subtraction);
                        ga_k1_oth_subtraction1 = BraneNo.JALVOTIXRound(ga_k1_oth_subtraction1);
                        ga_k1_oth_subtraction2 =BraneNo.JALVOTIXRound(ga_k1_oth_subtraction2);
                        ga_k1_total_subtraction = BraneNo.JALVOTIXRound(ga_k1_total_subtraction);
                        ga_k1_tot_inc_purpose = BraneNo.JALVOTIXRound(ga_k1_tot_inc_purpose);
                        ga_k1_netbusi_income = BraneNo.JALVOTIXRound(ga_k1_netbusi_income);
                        ga_k1_netinc_allocat = BraneNo.JALVOTIXRound(ga_k1_netinc_allocat);
                        ga_k1_total_netinc = BraneNo.JALVOTIXRound(ga_k1_total_netinc);
                        ga_k1_netbusi_income = BraneNo.JALVOTIXRound(ga_k1_netbusi_income);
                        ga_k1_netinc_allocat =BraneNo.JALVOTIXRound(ga_k1_netinc_allocat);
                    }
                    else
                    {
                        // Example: with ga_k1_partperc 25 and ga_700sch1_totnet_inc 80,000, this
                        // is (25/100)*80,000, which gives 20,000 before rounding by JALVOTIXRound.
                        ga_k1_fed_income =BraneNo.JALVOTIXRound((ga_k1_partperc/100)*ga_700sch1_totnet_inc);
                        ga_k1_st_munibond_int = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch4_stmuni_int);
                        ga_k1_netinc_juris = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch4_netincpft_juris);
                        ga_k1_exemp_attritax = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch4_expattr_taxemp);
                        ga_k1_fedded_domesprod = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch4_fedded_domprod);
                        ga_k1_intangi_expense = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch4_intanexp_cost);
                        ga_k1_oth_additions = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch4_oth_addition);
                        ga_k1_oth_additions1 = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch4_oth_addition1);
                        ga_k1_int_obligUS =BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch5_intobli_us);
                        ga_k1_excep_intangi_exp = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch5_excepintan);
                        ga_k1_oth_subtraction =BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch5_oth_subtract);
                        ga_k1_oth_subtraction1 =BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch5_oth_subtract1);
                        ga_k1_oth_subtraction2 = BraneNo.JALVOTIXRound((ga_k1_partperc / 100) * ga_700sch5_oth_subtract2);
                        // In this branch the totals are built from the share amounts just
                        // computed, and tot_inc_purpose depends on both totals, so these three
                        // lines must stay in this order.
                        ga_k1_total_additions = BraneNo.JALVOTIXRound(ga_k1_st_munibond_int + ga_k1_netinc_juris + ga_k1_exemp_attritax + ga_k1_fedded_domesprod + ga_k1_intangi_expense + ga_k1_oth_additions + ga_k1_oth_additions1);
                        ga_k1_total_subtraction = BraneNo.JALVOTIXRound(ga_k1_int_obligUS + ga_k1_excep_intangi_exp + ga_k1_oth_subtraction + ga_k1_oth_subtraction1 + ga_k1_oth_subtraction2);
                        ga_k1_tot_inc_purpose = BraneNo.JALVOTIXRound(ga_k1_fed_income + ga_k1_total_additions - ga_k1_total_subtraction);
                        // These two amounts are based on the ga_700sch1 totals rather than
                        // schedule 4 or 5. Their sum becomes ga_k1_total_netinc below.
                        ga_k1_netbusi_income = BraneNo.JALVOTIXRound((ga_k1_partperc/100)*ga_700sch1_netbusi_inc);
                        ga_k1_netinc_allocat = BraneNo.JALVOTIXRound((ga_k1_partperc/100)*ga_700sch1_netincalloc_ga);
                        // Only rows not under override take their descriptions from the shared
                        // schedule fields. Rows under override keep the descriptions read from
                        // their own row.
                        ga_k1_oth_addi_desc = ga_700sch4_othaddi_desc;
                        ga_k1_oth_subt_desc1 = ga_700sch5_othsubt_desc1;
                        ga_k1_oth_subt_desc2 = ga_700sch5_othsubt_desc2;
                    }
                    // The totals are recomputed here for both branches, so under override the
                    // stored totals are replaced by the sums of the stored parts. For example,
                    // parts of 100 and 50 with a stored total of 200 write 150.
                    ga_k1_total_additions = BraneNo.JALVOTIXRound(ga_k1_st_munibond_int + ga_k1_netinc_juris + ga_k1_exemp_attritax + ga_k1_fedded_domesprod + ga_k1_intangi_expense + ga_k1_oth_additions + ga_k1_oth_additions1);
                    ga_k1_total_subtraction = BraneNo.JALVOTIXRound(ga_k1_int_obligUS + ga_k1_excep_intangi_exp + ga_k1_oth_subtraction + ga_k1_oth_subtraction1 + ga_k1_oth_subtraction2);
                    ga_k1_tot_inc_purpose = BraneNo.JALVOTIXRound(ga_k1_fed_income + ga_k1_total_additions - ga_k1_total_subtraction);
                    // Computed in both branches from the two amounts above, so a stored
                    // total_netinc is never kept as it is.
                    ga_k1_total_netinc = BraneNo.JALVOTIXRound(ga_k1_netbusi_income + ga_k1_netinc_allocat);
                    // ga_k1_src_income is written as the rounded fed_income of the same row.
                    ga_k1_src_income =BraneNo.JALVOTIXRound(ga_k1_fed_income);
                    // The doubles are written with ToString() and no format, so the current
                    // culture decides the decimal separator in the text of the statement.
                    strQueryClause = "update ga_pship_k1 set ";
                    strQueryClause = strQueryClause + "ga_k1_fed_income='" + ga_k1_fed_income.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_st_munibond_int='" + ga_k1_st_munibond_int.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_netinc_juris='" + ga_k1_netinc_juris.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_exemp_attritax='" + ga_k1_exemp_attritax.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_fedded_domesprod='" + ga_k1_fedded_domesprod.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_intangi_expense='" + ga_k1_intangi_expense.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_oth_additions='" + ga_k1_oth_additions.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_oth_additions1='" + ga_k1_oth_additions1.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_total_additions='" + ga_k1_total_additions.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_int_obligUS='" + ga_k1_int_obligUS.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_excep_intangi_exp='" + ga_k1_excep_intangi_exp.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_oth_subtraction='" + ga_k1_oth_subtraction.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_oth_subtraction1='" + ga_k1_oth_subtraction1.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_oth_subtraction2='" + ga_k1_oth_subtraction2.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_total_subtraction='" + ga_k1_total_subtraction.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_tot_inc_purpose='" + ga_k1_tot_inc_purpose.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_netbusi_income='" + ga_k1_netbusi_income.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_netinc_allocat='" + ga_k1_netinc_allocat.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_total_netinc='" + ga_k1_total_netinc.ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_k1_oth_addi_desc='" + BraneNo.Formatdescription(ga_k1_oth_addi_desc) + "'";
                    strQueryClause = strQueryClause + ",ga_k1_oth_subt_desc1='" + BraneNo.Formatdescription(ga_k1_oth_subt_desc1) + "'";
                    strQueryClause = strQueryClause + ",ga_k1_oth_subt_desc2='" + BraneNo.Formatdescription(ga_k1_oth_subt_desc2) + "'";
                    strQueryClause = strQueryClause + ",ga_k1_src_income='" + ga_k1_src_income.ToString() + "'";
                    // Targets only the row being processed, using the ga_pship_k1ID read at the
                    // top of this iteration.
                    strQueryClause = strQueryClause + " where ga_pship_k1ID='" + BraneNo.Formatdescription(ga_pship_k1ID) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

            }

        }

        /// <summary>
        /// Loads the first row of ga_scorp_itcr into class fields and takes the tax from the shared
        /// ga_k1_totaltax after GAITCRTaxrateSch has run. It then derives the balance, the balance
        /// due or overpayment, the credit and the refund, and writes them back.
        /// </summary>
        public void GACalITCR()
        {
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ga_itcr_busi_cred,ga_itcr_oth_cred,ga_itcr_lesspay_estitax,ga_itcr_interest_due,ga_itcr_penalty_due,ga_itcr_elrevan_cred_estitax,ga_itcr_uet_pen,ga_itcr_pen_latefile,ga_itcr_pen_latepay,ga_itcr_est_pay,ga_itcr_pay_exten,ga_itcr_other_pay,ga_itcr_with_cred";
            strQueryClause = strQueryClause + " from ga_scorp_itcr";
            // dtResData here is not declared in this method, so it refers to a class member. The
            // local of the same name in GAScheduleK1 is a separate variable.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only row 0 is read. When the table is empty, every ga_itcr field keeps whatever
            // value it held before this call.
            if (dtResData.Rows.Count > 0)
            {
                ga_itcr_busi_cred = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_busi_cred"].ToString());
                ga_itcr_oth_cred = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_oth_cred"].ToString());
                ga_itcr_lesspay_estitax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_lesspay_estitax"].ToString());
                ga_itcr_interest_due = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_interest_due"].ToString());
                ga_itcr_penalty_due = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_penalty_due"].ToString());
                ga_itcr_elrevan_cred_estitax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_elrevan_cred_estitax"].ToString());
                ga_itcr_uet_pen = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_uet_pen"].ToString());
                ga_itcr_pen_latefile = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pen_latefile"].ToString());
                ga_itcr_pen_latepay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pen_latepay"].ToString());
                ga_itcr_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_est_pay"].ToString());
                ga_itcr_pay_exten = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pay_exten"].ToString());
                ga_itcr_other_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_other_pay"].ToString());
                ga_itcr_with_cred = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_with_cred"].ToString());
            }
            // Must run before ga_k1_totaltax is read on the next line, so whatever that call
            // leaves in the shared fields is what feeds the tax figure.
            GAITCRTaxrateSch();
            ga_itcr_tax_frm_schd = BraneNo.JALVOTIXRound(ga_k1_totaltax);
            // The rounded computed tax is passed to GetOverRideAmount, and its return value
            // replaces ga_itcr_tax_frm_schd for every later step.
            ga_itcr_tax_frm_schd = GetOverRideAmount("ga_scorp_itcr", "ga_itcr_tax_frm_schd", "1001", ga_itcr_tax_frm_schd, "");
            ga_itcr_busi_cred = BraneNo.JALVOTIXRound(ga_itcr_busi_cred);
            // Tax less business credit, floored at zero. Example: a tax of 1,000 with a credit of
            // 1,200 gives -200, which becomes 0.
            ga_itcr_balance = BraneNo.JALVOTIXRound(ga_itcr_tax_frm_schd - ga_itcr_busi_cred);
            if (ga_itcr_balance < 0)
                ga_itcr_balance = 0;
            ga_itcr_interest_due = BraneNo.JALVOTIXRound(ga_itcr_interest_due);
            // The penalty figure read from the table is discarded and rebuilt as the sum of the
            // three penalty columns.
            ga_itcr_penalty_due = BraneNo.JALVOTIXRound(ga_itcr_uet_pen + ga_itcr_pen_latefile + ga_itcr_pen_latepay);
            // The amount owed before payments is the balance plus interest plus penalties. The
            // comparison below uses this value.
            ga_itcr_balandue_aftint = BraneNo.JALVOTIXRound(ga_itcr_balance + ga_itcr_interest_due + ga_itcr_penalty_due);
            // Likewise, the stored payments total is rebuilt from the four payment and credit
            // columns before it is compared.
            ga_itcr_lesspay_estitax = BraneNo.JALVOTIXRound(ga_itcr_est_pay + ga_itcr_pay_exten + ga_itcr_other_pay + ga_itcr_with_cred);
            // A strict comparison, so when the amounts are equal the else branch runs and the
            // overpayment is zero.
            if (ga_itcr_balandue_aftint > ga_itcr_lesspay_estitax)
            {
                // Example: 1,500 owed against 1,000 paid gives a balance due of 500. Overpayment,
                // requested credit and refund are then all forced to zero.
                ga_itcr_balance_due = BraneNo.JALVOTIXRound(ga_itcr_balandue_aftint - ga_itcr_lesspay_estitax);
                ga_itcr_overpayment = 0;
                ga_itcr_elrevan_cred_estitax = 0;
                ga_itcr_refunded = 0;
            }
            else
            {
                ga_itcr_balance_due = 0;
                // Example: 1,200 paid against 1,000 owed gives an overpayment of 200.
                ga_itcr_overpayment = BraneNo.JALVOTIXRound(ga_itcr_lesspay_estitax - ga_itcr_balandue_aftint);
                double ga_int_penel_total = 0;
                // Interest plus penalties, recomputed from the already rounded fields for the
                // refund test.
                ga_int_penel_total = BraneNo.JALVOTIXRound(ga_itcr_interest_due + ga_itcr_penalty_due);
                // A refund or credit exists only when the overpayment is strictly greater than
                // interest plus penalties. Otherwise both are zero, for example an overpayment of
                // 200 against 300.
                if (ga_itcr_overpayment > ga_int_penel_total)
                {
                    // Example: an overpayment of 1,000 with 200 of interest and penalties leaves
                    // 800, which feeds the split described below.
                    ga_itcr_refunded = BraneNo.JALVOTIXRound(ga_itcr_overpayment - ga_int_penel_total);
                    // ga_itcr_elrevan_cred_estitax holds the amount requested as credit toward
                    // estimated tax. If the remaining amount is larger, the requested credit
                    // stands and the refund is what is left. For example, 800 with 300 requested
                    // gives a refund of 500.
                    if (ga_itcr_refunded > ga_itcr_elrevan_cred_estitax)
                        ga_itcr_refunded = BraneNo.JALVOTIXRound(ga_itcr_refunded - ga_itcr_elrevan_cred_estitax);
                    else
                    {
                        // When the requested credit is at least the remaining amount, the credit
                        // is capped at that amount. For example, 250 remaining with 300 requested
                        // stores a credit of 250 and a refund of 0.
                        ga_itcr_elrevan_cred_estitax = ga_itcr_refunded;
                        ga_itcr_refunded = 0;
                    }
                }
                else
                {
                    ga_itcr_refunded = 0;
                    ga_itcr_elrevan_cred_estitax = 0;
                }
            }
            // The statement has no where clause, so every row of ga_scorp_itcr receives these
            // values. The doubles are joined into the text through implicit string conversion.
            strQueryClause = "update ga_scorp_itcr set ";
            strQueryClause = strQueryClause + "ga_itcr_tax_frm_schd = '" + ga_itcr_tax_frm_schd + "'";
            strQueryClause = strQueryClause + ",ga_itcr_balance = '" + ga_itcr_balance + "'";
            strQueryClause = strQueryClause + ",ga_itcr_overpayment = '" + ga_itcr_overpayment + "'";
            strQueryClause = strQueryClause + ",ga_itcr_balance_due = '" + ga_itcr_balance_due + "'";
            strQueryClause = strQueryClause + ",ga_itcr_interest_due = '" + ga_itcr_interest_due + "'";
            strQueryClause = strQueryClause + ",ga_itcr_penalty_due = '" + ga_itcr_penalty_due + "'";
            strQueryClause = strQueryClause + ",ga_itcr_balandue_aftint = '" + ga_itcr_balandue_aftint + "'";
            strQueryClause = strQueryClause + ",ga_itcr_elrevan_cred_estitax = '" + ga_itcr_elrevan_cred_estitax + "'";
            strQueryClause = strQueryClause + ",ga_itcr_refunded = '" + ga_itcr_refunded + "'";
            strQueryClause = strQueryClause + ",ga_itcr_lesspay_estitax = '" + ga_itcr_lesspay_estitax + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
    }
}
