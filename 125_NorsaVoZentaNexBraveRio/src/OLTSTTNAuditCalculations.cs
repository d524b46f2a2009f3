/*
 * Computes the TN dividend-and-interest return from form tables reached through
 * XMLFormConnect.XMLQuery. It reads federal source forms (the 1099-DIV, 1099-INT, 1099-OID,
 * 1099-SF tables and three K-1 tables) and writes TN schedule, return, extension and payment rows.
 * CalculateSTTNReturn is the entry point: it totals TN-allocated income to decide whether
 * INC250Calc runs, and INC250Calc first rebuilds the schedule rows through tn_fed_val_insert;
 * otherwise the INC-250 tables are cleared. INC251Calc always follows and reads the gross taxable
 * income INC250Calc stored, and the method ends by writing refund or payment details. Every method
 * overwrites the shared dtResData, selectQuery, strUpdateQuery and sqlQueryClause fields, and
 * ReturnStateSummary reads the stored totals back into a one-row table.
 */
#region  USING DIRECTIVES

using System;
using System.Linq;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.BraveRio
{ 
    /// <summary>
    /// This is the calculation class of TN PDF Audit which calculate the TN state return
    /// </summary>
    public class OLTSTTNAuditCalculations
    {
        /// <summary>
        /// Scratch text for SQL built by string concatenation. CalculateSTTNReturn uses it for the
        /// final payments update, and tn_fed_val_insert reuses it for existence lookups, so after
        /// any call it just holds the last statement built there.
        /// </summary>
        private string sqlQueryClause = "";
        private StringBuilder strQueryClause;
        /// <summary>
        /// Shared result table that almost every query in every method reassigns. A value read from
        /// it is only valid until the next XMLQuery assignment, which is why each method reads the
        /// columns it needs right after its call.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Public TN filing indicator, refreshed from ind_label_state by CalculateSTTNReturn and
        /// again by INC250Calc. It is not reset first, so it keeps its earlier value when no TN row
        /// exists. tn_fed_val_insert declares a local with the same name and works from that
        /// instead.
        /// </summary>
        public int state_filing_ind = 0;
        /// <summary>
        /// Public part-year indicator set from ind_state_info in CalculateSTTNReturn. A value of 1
        /// makes the payments row's resident_ind "P" when the TN filing indicator text is "1". It
        /// keeps its earlier value when no 'TN' part-year row is found.
        /// </summary>
        public int st_partyear_res_ind = 0;
        /// <summary>
        /// Shared text of the most recent SELECT. GetOverRideAmount also overwrites it with an
        /// update prefix, so no method can rely on its value across a call to another method.
        /// </summary>
        private string selectQuery = "";
        /// <summary>
        /// Shared text of the UPDATE statements that INC250Calc and INC251Calc build piece by piece
        /// before running them.
        /// </summary>
        private string strUpdateQuery = "";

        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTTNAuditCalculations()
        {
            strQueryClause = new StringBuilder();
            // Starts the shared table empty, so Rows.Count reads 0 before any query has run.
            dtResData = new DataTable();
        }

        /// <summary>
        /// This method calculates the TN state return
        /// </summary>
        public void CalculateSTTNReturn()
        {
             // inc250_calc is the 0/1 switch for whether the INC-250 calculation runs.
             // total_income collects the rounded TN-allocated amount from each source form below
             // and is used only to test the filing thresholds, not stored anywhere.
             int inc250_calc;
            double total_income;
            double ordinary_dividend;
            double total_capgain_dist;


            // Reads the filing indicator before the income totals so the public field reflects the
            // current TN row during the rest of the call. With no TN row the field is left as it
            // was.
            dtResData = XMLFormConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state where state= 'TN'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            inc250_calc = 0;
            total_income = 0;
            ordinary_dividend = 0;
            total_capgain_dist = 0;

            //SCHADIV,SCHACAP I TN_INC250class as P
            selectQuery = "SELECT ord_div,tot_cap_gain from div1099 where aloc_state= 'TN'";
            // Only rows whose aloc_state is exactly 'TN' count toward the threshold. Rows
            // allocated elsewhere are ignored here even when state_filing_ind is 0, although
            // tn_fed_val_insert does keep such rows as schedule B entries in that case.
            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            // Sums both columns over every TN 1099-DIV row, with FormatAmount converting each
            // cell's text. Example: two rows with ord_div 400 and 300 and tot_cap_gain 100 and 0
            // give ordinary_dividend 700 and total_capgain_dist 100. With no rows both stay 0.
            for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
            {
                ordinary_dividend = ordinary_dividend + BraneNo.FormatAmount(dtResData.Rows[nRet]["ord_div"].ToString());
                total_capgain_dist = total_capgain_dist + BraneNo.FormatAmount(dtResData.Rows[nRet]["tot_cap_gain"].ToString());
            }
            double DIVSCHA;
            // Dividends and capital gain distributions are added first and rounded once as a
            // combined amount. In the example, 700 + 100 gives DIVSCHA 800, which goes into
            // total_income.
            DIVSCHA = ordinary_dividend + total_capgain_dist;

            DIVSCHA = BraneNo.JALVOTIXRound(DIVSCHA);

            total_income = total_income + DIVSCHA;

            //SCHAINT,SCHAINT I TN_INC250class as P
            double tot_ord_div = 0;
            double interest = 0;
            // TN rows of the 1041 K-1 table add their ordinary dividends and interest as one
            // rounded amount. DIVINTFTDUC feeds only total_income.
            selectQuery = "SELECT f1041_tot_ord_div,f1041_interest from k1_form_1041 where aloc_state= 'TN'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
            {
                tot_ord_div = tot_ord_div + BraneNo.FormatAmount(dtResData.Rows[nRet]["f1041_tot_ord_div"].ToString());
                interest = interest + BraneNo.FormatAmount(dtResData.Rows[nRet]["f1041_interest"].ToString());
            }
            
            double DIVINTFTDUC;
            DIVINTFTDUC = BraneNo.JALVOTIXRound(tot_ord_div + interest);

            total_income = total_income + DIVINTFTDUC;

            double ord_div = 0;
            double int_income = 0;
            // Same pattern for the 1065 K-1 table: ordinary dividends plus interest income, summed
            // across TN rows and rounded once, then added to total_income.
            selectQuery = "SELECT f1065_ord_div,f1065_int_income from k1_form_1065 where aloc_state= 'TN'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
            {
                ord_div = ord_div + BraneNo.FormatAmount(dtResData.Rows[nRet]["f1065_ord_div"].ToString());
                int_income = int_income + BraneNo.FormatAmount(dtResData.Rows[nRet]["f1065_int_income"].ToString());
            }      

            double DIVINTFIDUC;
            DIVINTFIDUC = BraneNo.JALVOTIXRound(ord_div + int_income);

            total_income = total_income + DIVINTFIDUC;
            //SCHAINT,SCHAINT I TN_INC250class as P
            double f1120_ord_div = 0;
            double f1120_int_income = 0;
            
            // Same pattern for the 1120S K-1 table, summing the f1120_ord_div and f1120_int_income
            // columns of TN rows.
            selectQuery = "SELECT f1120_ord_div,f1120_int_income from k1_form_1120s where aloc_state= 'TN'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
            {
                f1120_ord_div = f1120_ord_div + BraneNo.FormatAmount(dtResData.Rows[nRet]["f1120_ord_div"].ToString());
                f1120_int_income = f1120_int_income + BraneNo.FormatAmount(dtResData.Rows[nRet]["f1120_int_income"].ToString());
            }

            double DIVINTSDUC;
            DIVINTSDUC = BraneNo.JALVOTIXRound(f1120_ord_div + f1120_int_income);

            total_income = total_income + DIVINTSDUC;
            //INTFDUC,INTF INT1099 INFORM
            double int_inc = 0;
            double int_on_USSav = 0;
            double int_on_USSav_pryr = 0;
            double abp_adj = 0;
     
            // 1099-INT interest is taken net: int_inc plus int_on_USSav, minus int_on_USSav_pryr
            // and abp_adj, summed over TN rows. Example: 500 + 100 - 50 - 20 gives 530 before
            // rounding. A negative net lowers total_income rather than being dropped.
            selectQuery = "SELECT int_inc,int_on_USSav,int_on_USSav_pryr,abp_adj from int1099 where aloc_state= 'TN'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
            {
                int_inc = int_inc + BraneNo.FormatAmount(dtResData.Rows[nRet]["int_inc"].ToString());
                int_on_USSav = int_on_USSav + BraneNo.FormatAmount(dtResData.Rows[nRet]["int_on_USSav"].ToString());
                int_on_USSav_pryr = int_on_USSav_pryr + BraneNo.FormatAmount(dtResData.Rows[nRet]["int_on_USSav_pryr"].ToString());
                abp_adj = abp_adj + BraneNo.FormatAmount(dtResData.Rows[nRet]["abp_adj"].ToString());
            }

            double INTFDUC;
            INTFDUC = BraneNo.JALVOTIXRound((int_inc + int_on_USSav - int_on_USSav_pryr - abp_adj));

            total_income = total_income + INTFDUC;
            //INTFDUC1,INTF1 OID1099 INFOMR
            double orig_issue_disc = 0;
            double othr_periodic_int = 0;
            double ori_disc_treas_oblig = 0;
            double oid1099_adjustment = 0;
            double oid1099_nominee_int = 0;

             // 1099-OID interest is orig_issue_disc + othr_periodic_int + ori_disc_treas_oblig,
             // minus oid1099_adjustment and oid1099_nominee_int. For 300, 100, 50, 20 and 30 that
             // is 400, rounded as one sum.
             selectQuery = "SELECT orig_issue_disc,othr_periodic_int,ori_disc_treas_oblig,oid1099_adjustment,oid1099_nominee_int from oid1099 where aloc_state= 'TN'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
            {
                orig_issue_disc = orig_issue_disc + BraneNo.FormatAmount(dtResData.Rows[nRet]["orig_issue_disc"].ToString());
                othr_periodic_int = othr_periodic_int + BraneNo.FormatAmount(dtResData.Rows[nRet]["othr_periodic_int"].ToString());
                ori_disc_treas_oblig = ori_disc_treas_oblig + BraneNo.FormatAmount(dtResData.Rows[nRet]["ori_disc_treas_oblig"].ToString());
                oid1099_adjustment = oid1099_adjustment + BraneNo.FormatAmount(dtResData.Rows[nRet]["oid1099_adjustment"].ToString());
                oid1099_nominee_int = oid1099_nominee_int + BraneNo.FormatAmount(dtResData.Rows[nRet]["oid1099_nominee_int"].ToString());
            }

            double INTFDUC1;
            INTFDUC1 = BraneNo.JALVOTIXRound((orig_issue_disc + othr_periodic_int + ori_disc_treas_oblig - oid1099_adjustment - oid1099_nominee_int));

            total_income = total_income + INTFDUC1;
            //INTFDUC2,INTF2 1099SF INFORM
            double sf_interest_elrevan = 0;
            
            // 1099-SF rows contribute only sf_interest_elrevan, summed over TN rows and rounded.
            selectQuery = "SELECT sf_interest_elrevan from int1099sf where aloc_state= 'TN'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
            {
                sf_interest_elrevan = sf_interest_elrevan + BraneNo.FormatAmount(dtResData.Rows[nRet]["sf_interest_elrevan"].ToString());
            }

            double INTFDUC2;
            INTFDUC2 = BraneNo.JALVOTIXRound(sf_interest_elrevan);

            total_income = total_income + INTFDUC2;
            

            // The first filing_status row picks the threshold. An empty table leaves the status
            // empty, which takes the non-joint 1250 branch.
            selectQuery = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            string strFilingStatus = "";
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }

            // The threshold test is strict: a joint return needs total_income above 2500, and any
            // other status, including empty, needs above 1250. Example: a single filer with 1300
            // sets inc250_calc to 1. The same 1300 on a joint return leaves it 0, and the checks
            // below decide.
            if (strFilingStatus == "joint")
            {
                if (total_income > 2500)
                    inc250_calc = 1;
            }
            else if (strFilingStatus != "joint")
            {
                if (total_income > 1250)
                    inc250_calc = 1;
            }

            // Any TN row flagged with state_manualstate_file_ind '1' forces the calculation on,
            // whatever the income. One matching row is enough.
            selectQuery = "select ind_label_stateID from ind_label_state where state_manualstate_file_ind='1' & state= 'TN'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                inc250_calc = 1;
            }

            string inc250_cnty_code ="";
            // A non-empty county code in the first tn_inc250_return row also forces the
            // calculation on. The else branch below deletes tn_inc250_return, so this can only
            // find a code stored before this call.
            selectQuery = "select tn_inc250_county from tn_inc250_return";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                inc250_cnty_code = dtResData.Rows[0]["tn_inc250_county"].ToString();
            }

            if (inc250_cnty_code != "" && inc250_calc != 1)
            {
                inc250_calc = 1;
            }

            // Exactly one of two paths runs. INC250Calc rebuilds schedules and the return row.
            // Otherwise the TN e-file indicator is set to '0' and both INC-250 tables are emptied,
            // so no earlier schedule or totals remain when the calculation is not required.
            if (inc250_calc == 1)
            {
                INC250Calc();
            }
            else
            {
                XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='0' where state='TN'");

                XMLFormConnect.XMLQuery("delete from tn_inc250_return");
                XMLFormConnect.XMLQuery("delete from tn_inc250_schedules");
            }

            // INC251Calc runs on both paths. It reads tn_inc250_grs_taxinc, so it has to come
            // after INC250Calc. After the deletes it finds no return row and starts from 0.
            INC251Calc();

            // The filing indicator is read again as raw text. Below, it is compared with "1" to
            // choose resident_ind, so a missing row leaves it empty.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind,state from ind_label_state where state='TN'");
            BraneNo.gstrRegionName = "OLTSTTNCalc 62037967";

            string state_ind = "";
            
            if (dtResData.Rows.Count > 0)
            {
                state_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            // BraneNo's allocation adjustment for TN is called after the INC-250 and INC-251
            // values are written and before the stored refund and payment values are read back.
            BraneNo.fnStateAllocationIncAdj("TN");
            BraneNo.gstrRegionName = "OLTSTTN  11608509";
            selectQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state = 'TN'";
            BraneNo.gstrRegionName = "OLTSTTNCalc 62037968";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The part-year flag is trimmed before FormatInt. A missing row leaves the public
                // field unchanged.
                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
            }

            BraneNo.gstrRegionName = "OLTSTTN  11608510";
            
            selectQuery = "select filing_status from ind_filing_status";
            BraneNo.gstrRegionName = "OLTSTTNCalc 62037969";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);    
            if (dtResData.Rows.Count > 0)
            {
                dtResData.Rows[0]["filing_status"].ToString();
            }

            double tn_inc250_refund = 0;
            double tn_inc250_tot_amtdue = 0;
            string tn_refund_dd_ind = "";
            string tn_indiv_bank_routing_num = "";
            string tn_indiv_bank_acc_num = "";
            string tn_indiv_acc_type_ind = "";
            string tn_indiv_bank_year = "";
            string tn_indiv_bank_month = "";
            string tn_indiv_bank_day = "";
           
            BraneNo.gstrRegionName = "OLTSTTNCalc 62037971";
            // Reads the stored refund, amount due and bank details from the first tn_inc250_return
            // row. When the table was emptied above, all of these stay 0 or empty, which leads to
            // the branch that blanks every payment field.
            dtResData = XMLFormConnect.XMLQuery("select tn_indiv_bank_year,tn_indiv_bank_day,tn_indiv_bank_month,tn_refund_dd_ind,tn_indiv_bank_routing_num,tn_indiv_bank_acc_num,tn_inc250_refund,tn_inc250_tot_amtdue,tn_indiv_acc_type_ind from tn_inc250_return");
            if (dtResData.Rows.Count > 0)
            {
                tn_inc250_refund = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_refund"].ToString());
                tn_inc250_tot_amtdue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString());
                tn_refund_dd_ind = dtResData.Rows[0]["tn_refund_dd_ind"].ToString().Trim();
                tn_indiv_bank_routing_num = dtResData.Rows[0]["tn_indiv_bank_routing_num"].ToString().Trim();
                tn_indiv_bank_acc_num = dtResData.Rows[0]["tn_indiv_bank_acc_num"].ToString().Trim();
                tn_indiv_acc_type_ind = dtResData.Rows[0]["tn_indiv_acc_type_ind"].ToString().Trim();
                tn_indiv_bank_year = dtResData.Rows[0]["tn_indiv_bank_year"].ToString().Trim();
                tn_indiv_bank_month = dtResData.Rows[0]["tn_indiv_bank_month"].ToString().Trim();
                tn_indiv_bank_day = dtResData.Rows[0]["tn_indiv_bank_day"].ToString().Trim();
            }

            BraneNo.gstrRegionName = "OLTSTTNCalc 62037972";
            // Checks for a TN row in ind_state_payments and adds one when none exists. The update
            // at the end filters on state_abbr='TN', so it needs a row to change.
            DataTable DTCHECK = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='TN'");
            BraneNo.gstrRegionName = "OLTSTTNCalc 62037973";

            if (DTCHECK.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='TN'");
            }
             // resident_ind rule: filing indicator "1" with part-year flag 1 gives "P". Indicator
             // "1" with any other flag gives "N". Any other indicator, including empty, gives "F".
             string resident_ind = "";
            if (state_ind == "1")
            {
                if (st_partyear_res_ind == 1)
                    resident_ind = "P";
                else
                    resident_ind = "N";
            }
            else
            {
                resident_ind = "F";
            }

            // Builds one update statement. Refund and amount due are concatenated as C# double
            // text inside quotes, so their format follows double.ToString under the current
            // culture.
            sqlQueryClause = "update ind_state_payments set";
            sqlQueryClause = sqlQueryClause + " resident_ind='" + resident_ind + "'";
            sqlQueryClause = sqlQueryClause + ",state_refund='" + tn_inc250_refund + "'";
            sqlQueryClause = sqlQueryClause + ",state_amount_owe='" + tn_inc250_tot_amtdue + "'";
            // Branches are checked in order. A positive refund with a routing number stores the
            // bank fields with DPorDD_ind 'DD'. A positive refund without one clears them with
            // 'CH'. Otherwise, a positive amount due with a routing number and tn_refund_dd_ind
            // "1" stores the bank fields and the date with 'DP'. Everything else clears the fields
            // and leaves DPorDD_ind empty. Example: refund 0, amount due 120, routing present,
            // flag "0" takes the last branch.
            if (tn_inc250_refund > 0) 
            {
                // The routing number was trimmed when read, so a value of only spaces counts as no
                // routing number and takes the 'CH' branch.
                if (Convert.ToString(tn_indiv_bank_routing_num).Length > 0)
                {
                    sqlQueryClause = sqlQueryClause + ",routing_number='" + tn_indiv_bank_routing_num + "'";
                    sqlQueryClause = sqlQueryClause + ",account_number='" + tn_indiv_bank_acc_num + "'";
                    sqlQueryClause = sqlQueryClause + ",payment_ind='" + tn_indiv_acc_type_ind + "'";
                    // The withdrawal day, month and year are blanked for a refund. Only the 'DP'
                    // branch below fills them, from the stored bank date fields.
                    sqlQueryClause = sqlQueryClause + ",ew_date=''";
                    sqlQueryClause = sqlQueryClause + ",ew_month=''";
                    sqlQueryClause = sqlQueryClause + ",ew_year=''";
                    sqlQueryClause = sqlQueryClause + ",DPorDD_ind='DD'";
                }
                else
                {
                    sqlQueryClause = sqlQueryClause + ",routing_number=''";
                    sqlQueryClause = sqlQueryClause + ",account_number=''";
                    sqlQueryClause = sqlQueryClause + ",payment_ind=''";
                    sqlQueryClause = sqlQueryClause + ",ew_date=''";
                    sqlQueryClause = sqlQueryClause + ",ew_month=''";
                    sqlQueryClause = sqlQueryClause + ",ew_year=''";
                    sqlQueryClause = sqlQueryClause + ",DPorDD_ind='CH'";
                }
            }
            else if ((tn_inc250_tot_amtdue > 0) && (Convert.ToString(tn_indiv_bank_routing_num).Length > 0) && (tn_refund_dd_ind == "1"))
            {
                sqlQueryClause = sqlQueryClause + ",routing_number='" + tn_indiv_bank_routing_num + "'";
                sqlQueryClause = sqlQueryClause + ",account_number='" + tn_indiv_bank_acc_num + "'";
                sqlQueryClause = sqlQueryClause + ",payment_ind='" + tn_indiv_acc_type_ind + "'";
                // ew_date takes the stored day, ew_month the month and ew_year the year, each
                // trimmed text copied as read.
                sqlQueryClause = sqlQueryClause + ",ew_date='" + tn_indiv_bank_day + "'";
                sqlQueryClause = sqlQueryClause + ",ew_month='" + tn_indiv_bank_month + "'";
                sqlQueryClause = sqlQueryClause + ",ew_year='" + tn_indiv_bank_year + "'";
                sqlQueryClause = sqlQueryClause + ",DPorDD_ind='DP'";
            }
            else
            {
                sqlQueryClause = sqlQueryClause + ",routing_number=''";
                sqlQueryClause = sqlQueryClause + ",account_number=''";
                sqlQueryClause = sqlQueryClause + ",payment_ind=''";
                sqlQueryClause = sqlQueryClause + ",ew_date=''";
                sqlQueryClause = sqlQueryClause + ",ew_month=''";
                sqlQueryClause = sqlQueryClause + ",ew_year=''";
                sqlQueryClause = sqlQueryClause + ",DPorDD_ind=''";
            }
            // The where clause limits the update to the TN row found or created above.
            sqlQueryClause = sqlQueryClause + " where state_abbr='TN'";

            XMLFormConnect.XMLQuery(sqlQueryClause);

        }

        /// <summary>
        /// This method calcualtes TN 250 Form
        /// </summary>
        private void INC250Calc()
        {
            // Schedule rows are rebuilt from the federal source tables first, because every amount
            // computed below is summed from tn_inc250_schedules.
            tn_fed_val_insert();

            BraneNo.gstrRegionName = "TN-INC-250";
            string filing_status = "";
            string cust1_age = "";
            string cust2_age = "";
            string blind1 = "";
            string blind2 = "";
            // Refreshes the public filing indicator from the TN row, leaving it unchanged when
            // there is none.
            dtResData = XMLFormConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state where state= 'TN'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            
            // Only the first customer row for relation 'P' and the first for 'S' are read. With no
            // spouse row, cust2_age and blind2 stay empty, which counts as not "Y" and not "B" in
            // the tests below.
            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                cust1_age = dtResData.Rows[0]["age_o65"].ToString();
                blind1 = dtResData.Rows[0]["blind"].ToString();
            }

            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                cust2_age = dtResData.Rows[0]["age_o65"].ToString();
                blind2 = dtResData.Rows[0]["blind"].ToString();
            }
            double total_income =0;
            double ss_benefits = 0;
            double tax_ss_benefits = 0; 
            
            // total_income here comes from ind_income, not from the TN sums in
            // CalculateSTTNReturn: total income plus Social Security benefits minus their taxable
            // part. Example: 30000 + 5000 - 2000 = 33000. With no row it stays 0.
            selectQuery = "select total_income,ss_benefits,tax_ss_benefits from ind_income";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                double total_income1 = BraneNo.FormatAmount(dtResData.Rows[0]["total_income"].ToString().Trim());
                ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString().Trim());
                tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString().Trim());

                total_income = BraneNo.JALVOTIXRound(total_income1 + ss_benefits - tax_ss_benefits);
            }
            int avt_val = 0;
            // For single, hoh, widow or separate, avt_val is set when the primary's age_o65 is "Y"
            // and total_income is at most 37000. For joint, it is set when either spouse is "Y"
            // and income is at most 68000. Other statuses never set it. Example: a single filer
            // aged 65 or over with 33000 qualifies; a joint return at 68001 does not.
            if (filing_status == "single" || filing_status == "hoh" || filing_status== "widow" || filing_status=="separate")
            {
                if (cust1_age == "Y" && total_income <= 37000)
                {
                    avt_val = 1;
                }
                    
            }
            else if (filing_status == "joint")
            {
                if (cust1_age == "Y" || cust2_age == "Y")
                {
                    if (total_income <= 68000)
                    {
                        avt_val = 1;
                    }
                }                
            }
            // When avt_val is 1, every schedule row just built is deleted. The loop below then
            // finds no rows, so the schedule totals, taxable income and tax all come out 0, while
            // penalty, interest and prior payments still flow into the amount due or refund.
            if (avt_val == 1)
            {             
                XMLFormConnect.XMLQuery("delete from tn_inc250_schedules");
            }
            selectQuery = "select tn_pri_quadriplegic_ind,tn_sp_quadriplegic_ind from tn_inc250_return";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                dtResData.Rows[0]["tn_pri_quadriplegic_ind"].ToString();
                dtResData.Rows[0]["tn_sp_quadriplegic_ind"].ToString();
            }
            
            string schedule_ind="";
            double divintamt=0;
            double divintamt1=0;
            double divintamt2=0;
            double divintamt11=0;
            double divintamt21=0;
            double divint_elrevan=0;
            double nontax_divint_elrevan=0;
            double amtpaid_prereqext=0;
            double penalty=0;
            double interest=0;
            double tn_taxable_inc = 0;
            double tn_sub_passexemp = 0;
            double tn_tax_inc = 0;
            double tot_amtdue = 0;
            double refund = 0;
            double exempt_elrevan = 0;
            // Sums each schedule row by its indicator, trimmed and upper-cased: SCHADIV and
            // SCHACAP into divintamt1, SCHAINT into divintamt11, SCHBDIV and SCHBCAP into
            // divintamt2, and SCHBINT into divintamt21. A row with any other indicator is left out
            // of both groupings.
            selectQuery = "select tn_inc250_divorint_schind,tn_inc250_divorint_elrevan from tn_inc250_schedules";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
                {
                    schedule_ind = dtResData.Rows[nRet]["tn_inc250_divorint_schind"].ToString().Trim().ToUpper();
                    divintamt = BraneNo.FormatAmount(dtResData.Rows[nRet]["tn_inc250_divorint_elrevan"].ToString().Trim());
                    // The SCHADIV test stands on its own, and the rest form an else-if chain that
                    // starts at SCHACAP. A trimmed indicator equals at most one of these strings,
                    // so each row still lands in only one bucket.
                    if (schedule_ind == "SCHADIV")
                    {
                        divintamt1 = divintamt1 + divintamt + 0;
                    }
                    if (schedule_ind == "SCHACAP")
                    {
                        divintamt1 = divintamt1 + divintamt + 0;
                    }
                    else if (schedule_ind == "SCHAINT")
                    {
                        divintamt11 = divintamt11 + divintamt + 0;
                    }
                    else if (schedule_ind == "SCHBDIV")
                    {
                        divintamt2 = divintamt2 + divintamt + 0;
                    }
                    else if (schedule_ind == "SCHBCAP")
                    {
                        divintamt2 = divintamt2 + divintamt + 0;
                    }
                    else if (schedule_ind == "SCHBINT")
                    {
                        divintamt21 = divintamt21 + divintamt + 0;
                    }
                    // This second grouping adds every schedule A indicator to the taxable
                    // divint_elrevan and every schedule B indicator to nontax_divint_elrevan.
                    // Example: rows SCHADIV 800, SCHAINT 530 and SCHBINT 200 give 1330 taxable and
                    // 200 non-taxable.
                    if (schedule_ind == "SCHADIV" || schedule_ind == "SCHAINT" || schedule_ind == "SCHACAP")
                    {
                        divint_elrevan = divint_elrevan + divintamt;
                    }
                    else if (schedule_ind == "SCHBDIV" || schedule_ind == "SCHBINT" || schedule_ind == "SCHBCAP")
                    {
                        nontax_divint_elrevan = nontax_divint_elrevan + divintamt;
                    }
                }
            }
            // Each bucket is rounded with the two-argument JALVOTIXRound after summing, not row by
            // row.
            divintamt1 = BraneNo.JALVOTIXRound(divintamt1, 2);

            divintamt11 = BraneNo.JALVOTIXRound(divintamt11, 2);

            divintamt2 = BraneNo.JALVOTIXRound(divintamt2, 2);

            divintamt21 = BraneNo.JALVOTIXRound(divintamt21, 2);
            
            divint_elrevan = BraneNo.JALVOTIXRound(divint_elrevan, 2);

            nontax_divint_elrevan = BraneNo.JALVOTIXRound(nontax_divint_elrevan, 2);

            // Penalty, interest and the amount paid with an extension request come from the first
            // return row. With no row they stay 0.
            selectQuery = "select tn_inc250_amtpaid_prereqext,tn_inc250_divorint_elrevan,tn_inc250_penalty,tn_inc250_interest from tn_inc250_return";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                amtpaid_prereqext = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString().Trim());
                penalty = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_penalty"].ToString().Trim());
                interest = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_interest"].ToString().Trim());           
            }

            // The taxable total is passed through the one-argument JALVOTIXRound before the
            // exemption is applied.
            tn_taxable_inc = BraneNo.JALVOTIXRound(divint_elrevan);
            // Exemption: 1250 for single, separate, hoh and widow. For joint it is 1250 if either
            // spouse's blind value is "B", otherwise 2500. Any other status, including empty,
            // leaves it 0, so the whole taxable amount is taxed.
            if (filing_status == "single" || filing_status == "separate" || filing_status == "hoh" || filing_status == "widow")
            {
                exempt_elrevan = 1250;
            }
            else if (filing_status == "joint")
            {
                if (blind1 == "B" || blind2 == "B")
                {
                    exempt_elrevan = 1250;
                }
                else
                {
                    exempt_elrevan = 2500;
                }
            }

            // Only the excess over the exemption is taxed, at 5 percent. Example: joint, not
            // blind, taxable 4000 gives 4000 - 2500 = 1500 and a tax of 75. Taxable 2000 gives 0.
            if (tn_taxable_inc > exempt_elrevan)
            {
                tn_sub_passexemp = tn_taxable_inc - exempt_elrevan;
            }
            else
            {
                tn_sub_passexemp = 0;
            }
            tn_sub_passexemp = BraneNo.JALVOTIXRound(tn_sub_passexemp, 2);
            tn_tax_inc = tn_sub_passexemp * 0.05;
            tn_tax_inc = BraneNo.JALVOTIXRound(tn_tax_inc, 2);

            // Penalty and interest are added to the tax, then prior payments are subtracted. A
            // negative result becomes a refund, and the amount due is set to 0. Example: tax 75,
            // penalty 0, interest 0 and paid 100 give -25, so the refund is 25 and the amount due
            // is 0.
            tot_amtdue = tn_tax_inc + penalty + interest - amtpaid_prereqext;
            if (tot_amtdue < 0)
            {
                refund = System.Math.Abs(tot_amtdue);
                tot_amtdue = 0;
            }
            tot_amtdue = BraneNo.JALVOTIXRound(tot_amtdue, 2);
            refund = BraneNo.JALVOTIXRound(refund, 2);
            int amded_ind = 0;
            // Amended indicator for TN from state_amended_org, stored as tn_amd_ind. It is 0 when
            // no row exists.
            selectQuery = "select ameneded_ind from state_amended_org where state_abbr='TN'";
            BraneNo.gstrRegionName = "OLTSTTNCalc 62038077";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                amded_ind = BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString().Trim());
            }

            // Creates the return row when none exists so that the update that follows has a row to
            // write. That update has no where clause.
            selectQuery = "select tn_inc250_returnID from tn_inc250_return";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into tn_inc250_return");
            }
            strUpdateQuery = "update tn_inc250_return set ";
            // Gross taxable income and schedule A taxable income are both stored from
            // divint_elrevan. INC251Calc later reads tn_inc250_grs_taxinc.
            strUpdateQuery = strUpdateQuery + "tn_inc250_grs_taxinc='" + divint_elrevan + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_grsscha_taxinc='" + divint_elrevan + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_grsschb_nontaxinc='" + nontax_divint_elrevan + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_grsscha_dividend='" + divintamt1 + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_grsscha_interest='" + divintamt11 + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_grsschb_dividend='" + divintamt2 + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_grsschb_interest='" + divintamt21 + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_sub_exemp='" + exempt_elrevan + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_elrevan_subtax='" + tn_sub_passexemp + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_inctax='" + tn_tax_inc + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_tot_amtdue='" + tot_amtdue + "'";
            strUpdateQuery = strUpdateQuery + ",tn_inc250_refund='" + refund + "'";
            strUpdateQuery = strUpdateQuery + ",tn_amd_ind='" + amded_ind + "'";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            
            // TN is marked for e-file whenever this calculation runs. The other path in
            // CalculateSTTNReturn sets the indicator to '0'.
            strUpdateQuery = "update ind_label_state set";
            strUpdateQuery = strUpdateQuery + " state_efile_ind='1'";
            strUpdateQuery = strUpdateQuery + " where state = 'TN'";

            XMLFormConnect.XMLQuery(strUpdateQuery);


            // The TN federal/state comparison is recorded last, once the return row holds the new
            // totals.
            BraneNo.FedStateCompareInsertion("TN");
        }

        /// <summary>
        /// This method calculates TN 251 Form
        /// </summary>
        private void INC251Calc()
        {
            // Extension indicator from the TN state row. Only a value of 1 reaches the
            // tn_inc251_ext update at the end. Otherwise the only write this method can make is
            // the original_elrevan bookkeeping inside GetOverRideAmount.
            int extension_ind = 0;
            dtResData = XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='TN'");
            if (dtResData.Rows.Count > 0)
            {
                extension_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_ext_ind"].ToString());
            }

            double divint_elrevan = 0;
            double exempt_elrevan = 0;
            double tn_taxable_elrevan = 0;
            double tn_tax_elrevan = 0;
            double tn_subtax_elrevan = 0;
            double grs_taxinc = 0;

            string filing_status = "";
            string blind1 = "";          
            string blind2 = "";

             // Filing status and the two blind values feed the same exemption rule that INC250Calc
             // uses.
             dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }           

            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind,deceased_ind,deceased_month,deceased_year,deceased_day,disabled_ind,surv_sp_ind,first_name,middle_initial,last_name,ssn,birthyear from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                dtResData.Rows[0]["age_o65"].ToString();
                // Only the primary's blind value affects the calculation. The other columns of
                // these customer queries do not change any result.
                blind1 = dtResData.Rows[0]["blind"].ToString();
                dtResData.Rows[0]["disabled_ind"].ToString();
                dtResData.Rows[0]["first_name"].ToString();
                dtResData.Rows[0]["middle_initial"].ToString();
                dtResData.Rows[0]["last_name"].ToString();
                dtResData.Rows[0]["ssn"].ToString();
                dtResData.Rows[0]["birthyear"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind,disabled_ind,deceased_ind,deceased_month,deceased_year,deceased_day,first_name,middle_initial,last_name,ssn,birthyear from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                dtResData.Rows[0]["age_o65"].ToString();
                blind2 = dtResData.Rows[0]["blind"].ToString();
                dtResData.Rows[0]["disabled_ind"].ToString();
                dtResData.Rows[0]["first_name"].ToString();
                dtResData.Rows[0]["middle_initial"].ToString();
                dtResData.Rows[0]["last_name"].ToString();
                dtResData.Rows[0]["ssn"].ToString();
                dtResData.Rows[0]["birthyear"].ToString();
            }

            // Starts from the INC-250 gross taxable income written earlier in the same
            // CalculateSTTNReturn call. When the INC-250 tables were cleared, no row is found and
            // this stays 0.
            selectQuery = "select tn_inc250_grs_taxinc from tn_inc250_return";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                grs_taxinc = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_grs_taxinc"].ToString().Trim());
            }

            selectQuery = "select tn_inc251_divint_taxinc,tn_extension_filed_ind from tn_inc251_ext";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                int tmp_extension_filed_ind = BraneNo.FormatInt(dtResData.Rows[0]["tn_extension_filed_ind"].ToString());
                divint_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc251_divint_taxinc"].ToString().Trim());
            }
            tn_taxable_elrevan = BraneNo.JALVOTIXRound(grs_taxinc, 2);
            // A saved override for the extension's taxable income (table tn_inc251_ext, field
            // tn_inc251_divint_taxinc, parent id "1001") replaces the computed value. Without one,
            // the rounded gross income passes through unchanged.
            tn_taxable_elrevan = GetOverRideAmount("tn_inc251_ext", "tn_inc251_divint_taxinc", "1001", tn_taxable_elrevan);

            // Same exemption table and 5 percent rate as INC250Calc. Example: single, taxable 3000
            // gives 3000 - 1250 = 1750 and a tax of 87.50. A joint return with a blind spouse and
            // taxable 1000 gives 0.
            if (extension_ind == 1)
            {
                if (filing_status == "single" || filing_status == "separate" || filing_status == "hoh" || filing_status == "widow")
                {
                    exempt_elrevan = 1250;
                }
                else if (filing_status == "joint")
                {
                    if (blind1 == "B" || blind2 == "B")
                    {
                        exempt_elrevan = 1250;
                    }
                    else
                    {
                        exempt_elrevan = 2500;
                    }
                }
                if (tn_taxable_elrevan > exempt_elrevan)
                {
                    tn_subtax_elrevan = tn_taxable_elrevan - exempt_elrevan;
                }
                else
                {
                    tn_subtax_elrevan = 0;
                }
                tn_subtax_elrevan = BraneNo.JALVOTIXRound(tn_subtax_elrevan, 2);
                tn_tax_elrevan = tn_subtax_elrevan*0.05;
                tn_tax_elrevan = BraneNo.JALVOTIXRound(tn_tax_elrevan, 2);

 
                // The update has no where clause, and this method inserts no tn_inc251_ext row, so
                // the result is only stored if a row already exists.
                strUpdateQuery = "update tn_inc251_ext set ";
                strUpdateQuery = strUpdateQuery + "tn_inc251_divint_taxinc='" + tn_taxable_elrevan + "'";
                strUpdateQuery = strUpdateQuery + ",tn_inc251_sub_exemp='" + exempt_elrevan + "'";
                strUpdateQuery = strUpdateQuery + ",tn_inc251_elrevan_subtax='" + tn_subtax_elrevan + "'";
                strUpdateQuery = strUpdateQuery + ",tn_inc251_inctax='" + tn_tax_elrevan + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
        }

        /// <summary>
        /// This method prepares auditing details
        /// </summary>
        private void tn_fed_val_insert()
        {
            // dtResData1 holds existence checks and dtFedData holds the source rows being walked,
            // so inner queries that reassign dtResData do not disturb the source loops. Each
            // source table gets the same two passes: first drop schedule rows whose source id is
            // gone, then insert, update or delete schedule rows for each source amount.
            DataTable dtResData1 = new DataTable();
            DataTable dtFedData = new DataTable();

            string tn_fed_id = "";
            string strFieldName = "";
            string payername = "";
            double ord_div = 0;
            double tot_cap_gain = 0;
            string whose_div = "";
            string schedule_ind = "";
            string aloc_state="";
            string schedulesID = "";
            string filing_status = "";
            string blind1 = "";
            string blind2 = ""; 
            // This local filing indicator is read fresh from the TN row and hides the public
            // field. A value of 0 makes rows allocated to any state qualify as schedule B entries.
            int state_filing_ind = 0;             
                      
            dtResData = XMLFormConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state where state= 'TN'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            
            int blindpriind = 0;
            int blindspind = 0;

            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                dtResData.Rows[0]["age_o65"].ToString();
                blind1 = dtResData.Rows[0]["blind"].ToString();
            }
            
            dtResData = XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                dtResData.Rows[0]["age_o65"].ToString();
                blind2 = dtResData.Rows[0]["blind"].ToString();
            }
            
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            // The primary counts as blind when blind is "B". The spouse counts only on a joint
            // return. A blind owner's items get schedule B indicators, which INC250Calc treats as
            // non-taxable.
            if (blind1 == "B")
            {
                blindpriind = 1;
            }
            if ((filing_status == "joint") && (blind2 == "B"))
            {
                blindspind = 1;
            }
            // First pass for 1099-DIV: each schedule row whose form name contains "1099DIV" but
            // whose fed id matches no div1099ID is deleted, so a removed federal form leaves no
            // schedule entry. The delete names both the fed id and the schedule id.
            selectQuery = "select tn_inc250_fed_id,tn_inc250_schedulesID,tn_inc250_fed_form_name from tn_inc250_schedules";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtResData.Rows[nRet]["tn_inc250_fed_id"].ToString();

                    if (dtResData.Rows[nRet]["tn_inc250_fed_form_name"].ToString().Contains("1099DIV"))
                    {
                        schedulesID = dtResData.Rows[nRet]["tn_inc250_schedulesID"].ToString();
                        sqlQueryClause = "select div1099ID from div1099 where div1099ID = '" + tn_fed_id.ToString() + "'";
                        dtResData1 = XMLFormConnect.XMLQuery(sqlQueryClause);

                        if (dtResData1.Rows.Count == 0)
                            dtResData1 = XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" + tn_fed_id.ToString() + "'" + "& tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                    }
                }
            }

            payername = "";
            whose_div = "";
            aloc_state = "";
            ord_div = 0;
            tot_cap_gain = 0;
            
            // All 1099-DIV rows are read, not only TN ones, so rows allocated away from TN can
            // have their schedule rows removed in the last branch below.
            selectQuery = "SELECT div1099ID,payername,ord_div,who,tot_cap_gain,aloc_state from div1099";
            dtFedData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtFedData.Rows.Count > 0) 
            {
                for (int nRet = 0; nRet < dtFedData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtFedData.Rows[nRet]["div1099ID"].ToString();
                    payername = dtFedData.Rows[nRet]["payername"].ToString();
                    ord_div = BraneNo.FormatAmount(dtFedData.Rows[nRet]["ord_div"].ToString());
                    tot_cap_gain = BraneNo.FormatAmount(dtFedData.Rows[nRet]["tot_cap_gain"].ToString());
                    whose_div = dtFedData.Rows[nRet]["who"].ToString();
                    aloc_state = dtFedData.Rows[nRet]["aloc_state"].ToString();

                    // The schedule amount is ordinary dividends plus capital gain distributions,
                    // not rounded. Example: 400 + 100 = 500.
                    double divcapamt = ord_div + tot_cap_gain;
                    // A row qualifies when it is allocated to TN, or for any allocation when the
                    // TN filing indicator is 0. TN rows get SCHADIV unless the owner is "P" with a
                    // blind primary or "S" with a blind joint spouse, which gives SCHBDIV. Non-TN
                    // rows qualify only under indicator 0 and always get SCHBDIV.
                    if (aloc_state == "TN" || state_filing_ind == 0)
                    {
                        if (divcapamt > 0)
                        {
                            if (aloc_state == "TN")
                            {
                                schedule_ind = "SCHADIV";
                                if (whose_div == "P" && blindpriind == 1)
                                {
                                    schedule_ind = "SCHBDIV";
                                }
                                else if (whose_div == "S" && blindspind == 1)
                                {
                                    schedule_ind = "SCHBDIV";
                                }
                            }
                            else if (state_filing_ind == 0)
                            {
                                schedule_ind = "SCHBDIV";
                            }    

                            // Looks up the row by fed id and form name '1099DIV'. With no match, a
                            // new row is inserted with indicator, payer name, amount, id and form
                            // name. With a match, the update runs only when the fed id has exactly
                            // one schedule row of any form; otherwise the existing row keeps its
                            // old values.
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id = '" + tn_fed_id.ToString() + "'" + " & tn_inc250_fed_form_name='1099DIV'";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + schedule_ind.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + divcapamt.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='1099DIV'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData1.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + divcapamt.ToString() + "'" + ",tn_inc250_divorint_schind         ='" + schedule_ind.ToString() + "'" + ",tn_inc250_divorint_desc         ='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='1099DIV' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }                           
                            }                                                                                                               
                        }   
                        else
                        {
                            // A zero or negative amount removes every 1099DIV schedule row for
                            // this fed id. The Contains check skips rows of other forms that carry
                            // the same id.
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nREt1 = 0; nREt1 < dtResData.Rows.Count; nREt1++)
                                {
                                    if (dtResData.Rows[nREt1]["tn_inc250_fed_form_name"].ToString().Contains("1099DIV"))
                                    {
                                        schedulesID = dtResData.Rows[nREt1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }                               
                            }                           
                        }  
                    }  
                    else
                    {
                        // A row that no longer qualifies (not TN, with the filing indicator not 0)
                        // loses its 1099DIV schedule rows the same way.
                        selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(selectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                            {
                                if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("1099DIV"))
                                {
                                    schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                }
                            }
                        }
                    }                  
                }
            }
              
            // Same cleanup pass for 1041 K-1 entries, checked against k1_form_1041ID.
            selectQuery = "select tn_inc250_fed_id,tn_inc250_schedulesID,tn_inc250_fed_form_name from tn_inc250_schedules";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtResData.Rows[nRet]["tn_inc250_fed_id"].ToString();
                    if (dtResData.Rows[nRet]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11041"))
                    {
                        schedulesID = dtResData.Rows[nRet]["tn_inc250_schedulesID"].ToString();
                        sqlQueryClause = "select k1_form_1041ID from k1_form_1041 where k1_form_1041ID = '" + tn_fed_id.ToString() + "'";
                        dtResData1 = XMLFormConnect.XMLQuery(sqlQueryClause);
                        if (dtResData1.Rows.Count == 0)
                        {
                            dtResData1 = XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" + tn_fed_id.ToString() + "'" + "& tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                        }
                    }
                }
            }
            double tot_ord_div = 0;
            double interest = 0;
            payername = "";
            whose_div = "";
            aloc_state = "";
            tot_ord_div = 0;
            interest = 0;
            
            // A 1041 K-1 can produce two schedule rows: one for dividends (SCHADIV or SCHBDIV) and
            // one for interest (SCHAINT or SCHBINT), chosen by the TN, blind and filing-indicator
            // rules. Here whose_k1_1041 "0" is paired with the primary's blind flag and "1" with
            // the spouse's.
            selectQuery = "SELECT k1_form_1041ID,f1041_trust_name,f1041_tot_ord_div,f1041_interest,whose_k1_1041,aloc_state from k1_form_1041";
            dtFedData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtFedData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtFedData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtFedData.Rows[nRet]["k1_form_1041ID"].ToString();
                    payername = dtFedData.Rows[nRet]["f1041_trust_name"].ToString();
                    tot_ord_div = BraneNo.FormatAmount(dtFedData.Rows[nRet]["f1041_tot_ord_div"].ToString());
                    interest = BraneNo.FormatAmount(dtFedData.Rows[nRet]["f1041_interest"].ToString());
                    whose_div = dtFedData.Rows[nRet]["whose_k1_1041"].ToString();
                    aloc_state = dtFedData.Rows[nRet]["aloc_state"].ToString();  
                    if (aloc_state == "TN" || state_filing_ind == 0)
                    {
                        if (aloc_state == "TN")
                        {
                            schedule_ind = "SCHADIV";
                            strFieldName = "SCHAINT";
                            if (whose_div == "0" && blindpriind == 1)
                            {
                                schedule_ind = "SCHBDIV";
                                strFieldName = "SCHBINT";
                            }
                            else if (whose_div == "1" && blindspind == 1)
                            {
                                schedule_ind = "SCHBDIV";
                                strFieldName = "SCHBINT";
                            }
                        }
                        else if (state_filing_ind == 0)
                        {
                            schedule_ind = "SCHBDIV";
                            strFieldName = "SCHBINT";
                        }
                        //1041 ord_div
                        if (tot_ord_div > 0)
                        {
                            // The dividend lookup matches the form name, the fed id and either
                            // dividend indicator. If a blind flag changes, the existing row is
                            // found and rewritten with the new indicator instead of a second row
                            // being added.
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11041' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + " & (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV')";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + schedule_ind.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + tot_ord_div.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='SCHK11041'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                // The update runs only when this fed id has exactly one schedule
                                // row. Once a K-1 has both a dividend and an interest row, the
                                // count is two, and neither row's amount is rewritten here.
                                if (dtResData1.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + tot_ord_div.ToString() + "'" + ",tn_inc250_divorint_schind='" + schedule_ind.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='SCHK11041' & (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }
                            }
                        }
                        else
                        {
                            // A non-positive dividend amount removes only this id's SCHK11041 rows
                            // with a dividend indicator, so its interest row stays.
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11041"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }                                                  
                            }                           
                        }
                        //1041 interest
                        if (interest > 0)
                        {
                            // The interest row mirrors the dividend row, but takes its indicator
                            // from strFieldName and matches SCHAINT or SCHBINT.
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11041' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + " & (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT')";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + interest.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='SCHK11041'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData1.Rows.Count == 1)
                                {
                                    sqlQueryClause = "update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + interest.ToString() + "'" + ",tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='SCHK11041' & (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') and tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                    XMLFormConnect.XMLQuery(sqlQueryClause);
                                }
                            }
                        }
                        else
                        {
                            // A non-positive interest amount removes only this id's SCHK11041
                            // interest-indicator rows.
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11041"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }                               
                            }                           
                        }
                    }
                    else
                    {
                        // A K-1 that no longer qualifies loses both its dividend and its interest
                        // rows with form SCHK11041.
                        selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(selectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                            {
                                if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11041"))
                                {
                                    schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                }
                            }                           
                        }                       
                    }

                }
            }
            
            // Cleanup pass for 1065 K-1 entries, checked against k1_form_1065ID.
            selectQuery = "select tn_inc250_fed_id,tn_inc250_schedulesID,tn_inc250_fed_form_name from tn_inc250_schedules";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtResData.Rows[nRet]["tn_inc250_fed_id"].ToString();
                    if (dtResData.Rows[nRet]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11065"))
                    {
                        schedulesID = dtResData.Rows[nRet]["tn_inc250_schedulesID"].ToString();
                        sqlQueryClause = "select k1_form_1065ID from k1_form_1065 where k1_form_1065ID = '" + tn_fed_id.ToString() + "'";
                        dtResData1 = XMLFormConnect.XMLQuery(sqlQueryClause);
                        if (dtResData1.Rows.Count == 0)
                        {
                            dtResData1 = XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" + tn_fed_id.ToString() + "'" + "& tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                        }
                    }
                }
            }

            double ord_div1 = 0;
            double int_income = 0;
            payername = "";
            whose_div = "";
            aloc_state = "";
            ord_div1 = 0;
            int_income = 0;
            // 1065 K-1s follow the 1041 pattern, with whose_k1_1065 compared with "0" and "1".
            // divcapamt and intamt are copies of the ordinary dividend and the interest income,
            // with no capital gain added.
            selectQuery = "SELECT k1_form_1065ID,f1065_pship_name,f1065_ord_div,f1065_int_income,whose_k1_1065,aloc_state from k1_form_1065";
            
            dtFedData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtFedData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtFedData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtFedData.Rows[nRet]["k1_form_1065ID"].ToString();
                    payername = dtFedData.Rows[nRet]["f1065_pship_name"].ToString();
                    ord_div1 = BraneNo.FormatAmount(dtFedData.Rows[nRet]["f1065_ord_div"].ToString());
                    int_income = BraneNo.FormatAmount(dtFedData.Rows[nRet]["f1065_int_income"].ToString());
                    whose_div = dtFedData.Rows[nRet]["whose_k1_1065"].ToString();
                    aloc_state = dtFedData.Rows[nRet]["aloc_state"].ToString();
                    
                    if (aloc_state == "TN" || state_filing_ind == 0)
                    {
                        if (aloc_state == "TN")
                        {
                            schedule_ind = "SCHADIV";
                            strFieldName = "SCHAINT";
                            if (whose_div == "0" && blindpriind == 1)
                            {
                                schedule_ind = "SCHBDIV";
                                strFieldName = "SCHBINT";
                            }
                            else if (whose_div == "1" && blindspind == 1)
                            {
                                schedule_ind = "SCHBDIV";
                                strFieldName = "SCHBINT";
                            }
                        }
                        else if (state_filing_ind == 0)
                        {
                            schedule_ind = "SCHBDIV";
                            strFieldName = "SCHBINT";
                        }
                        //1065 ord_div
                        double divcapamt = 0;
                        double intamt = 0;

                        divcapamt = ord_div1;
                        intamt = int_income;
                        if (divcapamt > 0)
                        {
                            // Dividend row for a 1065 K-1, matched on form SCHK11065, the fed id
                            // and either dividend indicator, with the same single-row condition
                            // for updates.
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11065' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + " & (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV')";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + schedule_ind.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + divcapamt.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='SCHK11065'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData1.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + divcapamt.ToString() + "'" + ",tn_inc250_divorint_schind='" + schedule_ind.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='SCHK11065' & (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') and tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }
                            }
                        }
                        else
                        {
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11065"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }
                            }                            
                        }
                        //1065 int_income
                        if (intamt > 0)
                        {
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name='SCHK11065' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + " & (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT')";
                            // This interest lookup reuses dtResData rather than dtResData1. The
                            // source loop walks dtFedData, so the outer iteration is unaffected.
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + intamt.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='SCHK11065'");
                            }
                            else if (dtResData.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + intamt.ToString() + "'" + ",tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='SCHK11065' & (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') and tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }
                            }
                        }
                        else
                        {
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11065"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }
                            }                           
                        }
                    }
                    else
                    {
                        // A 1065 K-1 that no longer qualifies loses both of its SCHK11065 rows.
                        selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(selectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                            {
                                if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11065"))
                                {
                                    schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                }
                            }
                        }                       
                    }
                }
            }
            
            // Cleanup pass for 1120S K-1 entries, checked against k1_form_1120sID.
            selectQuery = "select tn_inc250_fed_id,tn_inc250_schedulesID,tn_inc250_fed_form_name from tn_inc250_schedules";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtResData.Rows[nRet]["tn_inc250_fed_id"].ToString();
                    if (dtResData.Rows[nRet]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11120S"))
                    {
                        schedulesID = dtResData.Rows[nRet]["tn_inc250_schedulesID"].ToString();
                        sqlQueryClause = "select k1_form_1120sID from k1_form_1120s where k1_form_1120sID = '" + tn_fed_id.ToString() + "'";
                        dtResData1 = XMLFormConnect.XMLQuery(sqlQueryClause);
                        if (dtResData1.Rows.Count == 0)
                        {
                            dtResData1 = XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" + tn_fed_id.ToString() + "'" + "& tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                        }
                    }
                }
            }

            double ord_div2 = 0;
            double int_income2 = 0;
            payername = "";
            whose_div = "";
            aloc_state = "";
            ord_div2 = 0;
            int_income2 = 0;
            // 1120S K-1s follow the same two-row pattern, with whose_k1_1120 compared with "0" for
            // the primary and "1" for the spouse.
            selectQuery = "SELECT k1_form_1120sID,f1120_corp_name,f1120_ord_div,f1120_int_income,whose_k1_1120,aloc_state from k1_form_1120s";
            dtFedData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtFedData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtFedData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtFedData.Rows[nRet]["k1_form_1120sID"].ToString();
                    payername = dtFedData.Rows[nRet]["f1120_corp_name"].ToString();
                    ord_div2 = BraneNo.FormatAmount(dtFedData.Rows[nRet]["f1120_ord_div"].ToString());
                    int_income2 = BraneNo.FormatAmount(dtFedData.Rows[nRet]["f1120_int_income"].ToString());
                    whose_div = dtFedData.Rows[nRet]["whose_k1_1120"].ToString();
                    aloc_state = dtFedData.Rows[nRet]["aloc_state"].ToString();
                    if (aloc_state == "TN" || state_filing_ind == 0)
                    {
                        if (aloc_state == "TN")
                        {
                            schedule_ind = "SCHADIV";
                            strFieldName = "SCHAINT";
                            if (whose_div == "0" && blindpriind == 1)
                            {
                                schedule_ind = "SCHBDIV";
                                strFieldName = "SCHBINT";
                            }
                            else if (whose_div == "1" && blindspind == 1)
                            {
                                schedule_ind = "SCHBDIV";
                                strFieldName = "SCHBINT";
                            }
                        }
                        else if (state_filing_ind == 0)
                        {
                            schedule_ind = "SCHBDIV";
                            strFieldName = "SCHBINT";
                        }
                        //1120 ord_div
                        if (ord_div2 > 0)
                        {
                            // Dividend row for an 1120S K-1, matched on form SCHK11120S, the fed
                            // id and either dividend indicator.
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11120S' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + " & (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV')";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + schedule_ind.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + ord_div2.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='SCHK11120S'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData1.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + ord_div2.ToString() + "'" + ",tn_inc250_divorint_schind='" + schedule_ind.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='SCHK11120S' & (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }
                            }
                        }
                        else
                        {
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where (tn_inc250_divorint_schind='SCHADIV' or tn_inc250_divorint_schind='SCHBDIV') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11120S"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }                                
                            }                            
                        }
                        //1120 int_income
                        if (int_income2 > 0)
                        {
                            // Interest row for an 1120S K-1, matched on form SCHK11120S and either
                            // interest indicator.
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = 'SCHK11120S' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + " & (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT')";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + int_income2.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='SCHK11120S'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData1.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + int_income2.ToString() + "'" + ",tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='SCHK11120S' & (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }
                            }
                        }
                        else
                        {
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where (tn_inc250_divorint_schind='SCHAINT' or tn_inc250_divorint_schind='SCHBINT') & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11120S"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }                                
                            }                           
                        }
                    }
                    else
                    {
                        // An 1120S K-1 that no longer qualifies loses both of its SCHK11120S rows.
                        selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(selectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                            {
                                if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("SCHK11120S"))
                                {
                                    schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                }
                            }                            
                        }                       
                    }
                }
            }


            // Cleanup pass for 1099INT entries, checked against int1099ID.
            selectQuery = "select tn_inc250_fed_id,tn_inc250_schedulesID,tn_inc250_fed_form_name from tn_inc250_schedules";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtResData.Rows[nRet]["tn_inc250_fed_id"].ToString();
                    if (dtResData.Rows[nRet]["tn_inc250_fed_form_name"].ToString().Contains("1099INT"))
                    {
                        schedulesID = dtResData.Rows[nRet]["tn_inc250_schedulesID"].ToString();
                        sqlQueryClause = "select int1099ID from int1099 where int1099ID = '" + tn_fed_id.ToString() + "'";
                        dtResData1 = XMLFormConnect.XMLQuery(sqlQueryClause);
                        if (dtResData1.Rows.Count == 0)
                        {
                            dtResData1 = XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" + tn_fed_id.ToString() + "'" + "& tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                        }
                    }
                }
            }
            
            double int_inc = 0;
            double int_on_USSav = 0;
            double int_on_USSav_pryr = 0;
            double abp_adj = 0;
            payername = "";
            whose_div = "";
            aloc_state = "";
            string part = "";

            double intamt1 = 0;
            // The part column is read for the extra schedule B check on TN interest below.
            selectQuery = "SELECT int1099ID,payername,int_inc,int_on_USSav,int_on_USSav_pryr,abp_adj,who,aloc_state,part from int1099";
            
            dtFedData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtFedData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtFedData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtFedData.Rows[nRet]["int1099ID"].ToString();
                    payername = dtFedData.Rows[nRet]["payername"].ToString();
                    int_inc = BraneNo.FormatAmount(dtFedData.Rows[nRet]["int_inc"].ToString());
                    int_on_USSav = BraneNo.FormatAmount(dtFedData.Rows[nRet]["int_on_USSav"].ToString());
                    int_on_USSav_pryr = BraneNo.FormatAmount(dtFedData.Rows[nRet]["int_on_USSav_pryr"].ToString());
                    abp_adj = BraneNo.FormatAmount(dtFedData.Rows[nRet]["abp_adj"].ToString());
                    whose_div = dtFedData.Rows[nRet]["who"].ToString();
                    aloc_state = dtFedData.Rows[nRet]["aloc_state"].ToString();
                    part = dtFedData.Rows[nRet]["part"].ToString();

                    // Net interest per form, rounded: for example 500 + 100 - 50 - 20 = 530. Only
                    // a positive result creates or updates a schedule row. Zero or less removes
                    // the form's row.
                    intamt1 = BraneNo.JALVOTIXRound(int_inc + int_on_USSav - int_on_USSav_pryr - abp_adj);

                    if (aloc_state == "TN" || state_filing_ind == 0)
                    {
                        if (intamt1 > 0)
                        {
                            if (aloc_state == "TN")
                            {
                                // TN interest goes to SCHAINT unless the owner is "P" with a blind
                                // primary, "S" with a blind joint spouse, or part is "ST_EX" or
                                // "TOT_EX"; each of these gives SCHBINT. The part check is reached
                                // only when no blind case matched, and it gives the same result.
                                strFieldName = "SCHAINT";//SCHAINT
                                if (whose_div == "P" && blindpriind == 1)
                                {
                                    strFieldName = "SCHBINT";
                                }
                                else if (whose_div == "S" && blindspind == 1)
                                {
                                    strFieldName = "SCHBINT";
                                }
                                else if ((part == "ST_EX") || (part == "TOT_EX"))
                                {
                                    strFieldName = "SCHBINT";
                                }
                            }
                            else if (state_filing_ind == 0)
                            {
                                strFieldName = "SCHBINT";
                            }
                            // 1099INT rows are matched by form name and fed id only, since each
                            // form yields one interest row.
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = '1099INT' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + intamt1.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='1099INT'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData1.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + intamt1.ToString() + "'" + ",tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='1099INT' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }
                            }
                        }
                        else
                        {
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("1099INT"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(selectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                            {
                                if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("1099INT"))
                                {
                                    schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                }
                            }
                        }
                    }
                }
            }

            // Cleanup pass for 1099OID entries, checked against oid1099ID.
            selectQuery = "select tn_inc250_fed_id,tn_inc250_schedulesID,tn_inc250_fed_form_name from tn_inc250_schedules";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtResData.Rows[nRet]["tn_inc250_fed_id"].ToString();
                    if (dtResData.Rows[nRet]["tn_inc250_fed_form_name"].ToString().Contains("1099OID"))
                    {
                        schedulesID = dtResData.Rows[nRet]["tn_inc250_schedulesID"].ToString();
                        sqlQueryClause = "select oid1099ID from oid1099 where oid1099ID = '" + tn_fed_id.ToString() + "'";
                        dtResData1 = XMLFormConnect.XMLQuery(sqlQueryClause);
                        if (dtResData1.Rows.Count == 0)
                        {
                            dtResData1 = XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" + tn_fed_id.ToString() + "'" + "& tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                        }
                    }
                }
            }

            double orig_issue_disc = 0;
            double othr_periodic_int = 0;
            double ori_disc_treas_oblig = 0;
            double oid1099_adjustment = 0;
            double oid1099_nominee_int = 0;
            double intamt2 = 0;

            payername = "";
            whose_div = "";
            aloc_state = "";

            selectQuery = "SELECT oid1099ID,oid1099_payername,orig_issue_disc,othr_periodic_int,ori_disc_treas_oblig,oid1099_adjustment,oid1099_nominee_int,whose_oid,aloc_state from oid1099";
            dtFedData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtFedData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtFedData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtFedData.Rows[nRet]["oid1099ID"].ToString();
                    payername = dtFedData.Rows[nRet]["oid1099_payername"].ToString();
                    orig_issue_disc = BraneNo.FormatAmount(dtFedData.Rows[nRet]["orig_issue_disc"].ToString());
                    othr_periodic_int = BraneNo.FormatAmount(dtFedData.Rows[nRet]["othr_periodic_int"].ToString());
                    ori_disc_treas_oblig = BraneNo.FormatAmount(dtFedData.Rows[nRet]["ori_disc_treas_oblig"].ToString());
                    oid1099_adjustment = BraneNo.FormatAmount(dtFedData.Rows[nRet]["oid1099_adjustment"].ToString());
                    oid1099_nominee_int = BraneNo.FormatAmount(dtFedData.Rows[nRet]["oid1099_nominee_int"].ToString());
                    whose_div = dtFedData.Rows[nRet]["whose_oid"].ToString();
                    aloc_state = dtFedData.Rows[nRet]["aloc_state"].ToString();
                    // Net OID per form, the same formula CalculateSTTNReturn uses, rounded row by
                    // row. The owner comes from whose_oid ("P" or "S").
                    intamt2 = BraneNo.JALVOTIXRound(orig_issue_disc + othr_periodic_int + ori_disc_treas_oblig - oid1099_adjustment - oid1099_nominee_int);
                    if (aloc_state == "TN" || state_filing_ind == 0)
                    {
                        if (intamt2 > 0)
                        {
                            if (aloc_state == "TN")
                            {
                                strFieldName = "SCHAINT";
                                if (whose_div == "P" && blindpriind == 1)
                                {
                                    strFieldName = "SCHBINT";
                                }
                                else if (whose_div == "S" && blindspind == 1)
                                {
                                    strFieldName = "SCHBINT";
                                }
                            }
                            else if (state_filing_ind == 0)
                            {
                                strFieldName = "SCHBINT";
                            }
                            //INTFDUC1,INTF1 OID1099 INFORM
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = '1099OID' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + intamt2.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='1099OID'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData1.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + intamt2.ToString() + "'" + ",tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='1099OID' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }
                            }
                        }
                        else
                        {
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("1099OID"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(selectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                            {
                                if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("1099OID"))
                                {
                                    schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                }
                            }
                        }
                    }
                }
            }

            // Cleanup pass for 1099SF entries, checked against int1099sfID.
            selectQuery = "select tn_inc250_fed_id,tn_inc250_schedulesID,tn_inc250_fed_form_name from tn_inc250_schedules";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtResData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtResData.Rows[nRet]["tn_inc250_fed_id"].ToString();
                    if (dtResData.Rows[nRet]["tn_inc250_fed_form_name"].ToString().Contains("1099SF"))
                    {
                        schedulesID = dtResData.Rows[nRet]["tn_inc250_schedulesID"].ToString();
                        sqlQueryClause = "select int1099sfID from int1099sf where int1099sfID = '" + tn_fed_id.ToString() + "'";
                        dtResData1 = XMLFormConnect.XMLQuery(sqlQueryClause);
                        if (dtResData1.Rows.Count == 0)
                        {
                            dtResData1 = XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_fed_id = '" + tn_fed_id.ToString() + "'" + "& tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                        }
                    }
                }
            }


            double sf_interest_elrevan = 0;
            payername = "";
            whose_div = "";
            aloc_state = "";

            selectQuery = "SELECT int1099sfID,payername,sf_interest_elrevan,whose_1099sf,aloc_state from int1099sf";
            dtFedData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtFedData.Rows.Count > 0)
            {
                for (int nRet = 0; nRet < dtFedData.Rows.Count; nRet++)
                {
                    tn_fed_id = dtFedData.Rows[nRet]["int1099sfID"].ToString();
                    payername = dtFedData.Rows[nRet]["payername"].ToString();
                    // The 1099-SF amount is used as read, not rounded. The owner comes from
                    // whose_1099sf ("P" or "S").
                    sf_interest_elrevan = BraneNo.FormatAmount(dtFedData.Rows[nRet]["sf_interest_elrevan"].ToString());
                    whose_div = dtFedData.Rows[nRet]["whose_1099sf"].ToString();
                    aloc_state = dtFedData.Rows[nRet]["aloc_state"].ToString();
                    if (aloc_state == "TN" || state_filing_ind == 0)
                    {
                        if (sf_interest_elrevan > 0)
                        {
                            if (aloc_state == "TN")
                            {
                                strFieldName = "SCHAINT";
                                //INTFDUC2,INTF2 1099SF INFROM
                                if (whose_div == "P" && blindpriind == 1)
                                {
                                    strFieldName = "SCHBINT";
                                }
                                else if (whose_div == "S" && blindspind == 1)
                                {
                                    strFieldName = "SCHBINT";
                                }
                            }
                            else if (state_filing_ind == 0)
                            {
                                strFieldName = "SCHBINT";
                            }
                            // 1099SF rows are matched by form name and fed id, with the same
                            // insert, single-row update and delete rules as the other forms.
                            selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_form_name = '1099SF' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData1.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into tn_inc250_schedules where tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + " & tn_inc250_divorint_desc='" + payername.ToString() + "'" + "& tn_inc250_divorint_elrevan='" + sf_interest_elrevan.ToString() + "'" + "& tn_inc250_fed_id='" + tn_fed_id.ToString() + "'" + "& tn_inc250_fed_form_name='1099SF'");
                            }
                            else if (dtResData1.Rows.Count > 0)
                            {
                                selectQuery = "select tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                                dtResData1 = XMLFormConnect.XMLQuery(selectQuery);
                                if (dtResData1.Rows.Count == 1)
                                {
                                    XMLFormConnect.XMLQuery("update tn_inc250_schedules set " + "tn_inc250_divorint_elrevan='" + sf_interest_elrevan.ToString() + "'" + ",tn_inc250_divorint_schind='" + strFieldName.ToString() + "'" + ",tn_inc250_divorint_desc='" + payername.ToString() + "'" + " where tn_inc250_fed_form_name='1099SF' & tn_inc250_fed_id='" + tn_fed_id.ToString() + "'");
                                }
                            }
                        }
                        else
                        {
                            selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                                {
                                    if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("1099SF"))
                                    {
                                        schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                        XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        selectQuery = "select tn_inc250_fed_form_name,tn_inc250_schedulesID from tn_inc250_schedules where tn_inc250_fed_id='" + tn_fed_id.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(selectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int nRet1 = 0; nRet1 < dtResData.Rows.Count; nRet1++)
                            {
                                if (dtResData.Rows[nRet1]["tn_inc250_fed_form_name"].ToString().Contains("1099SF"))
                                {
                                    schedulesID = dtResData.Rows[nRet1]["tn_inc250_schedulesID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + schedulesID.ToString() + "'");
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// This method is used to override the amount
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strFieldName"></param>
        /// <param name="strParentIDVal"></param>
        /// <param name="dblCurrentValue"></param>
        /// <returns></returns>
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // The parameters are reused as where-clause fragments. For field X, table T and parent
            // id Pid, the query becomes: select override_elrevan from tn_override where
            // field_name='X' & table_name='T' & parent_id='Pid'. It overwrites the shared
            // selectQuery and dtResData fields.
            double dblRetValue = dblCurrentValue;
            selectQuery = "select override_elrevan from tn_override";
            strFieldName = " where field_name='" + strFieldName.Trim() + "'";
            strTableName = " & table_name='" + strTableName.Trim() + "'";
            strParentIDVal = " & parent_id='" + strParentIDVal.Trim() + "'";

           
            dtResData = XMLFormConnect.XMLQuery((selectQuery + strFieldName + strTableName + strParentIDVal));
          
            // When an override row exists, the computed value is written to original_elrevan on
            // the rows matching the same clause, and the first row's override value is returned.
            // Otherwise the computed value comes back unchanged. The update appends the double
            // without quotes.
            if (dtResData.Rows.Count > 0)
            {
                selectQuery = "update tn_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery((selectQuery + strFieldName + strTableName + strParentIDVal));
                dblRetValue = BraneNo.FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());
            }
            return dblRetValue;
        }

        /// <summary>
        /// Builds a one-row Description/Amount table from the first tn_inc250_return row, so it
        /// reflects whatever the last CalculateSTTNReturn stored. With no row, both amounts are 0
        /// and the result is "Refund" with 0. Amounts are stored as text through Convert.ToString.
        /// </summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtCalculationSummary = new DataTable();
            double dblRefundELREVAN = 0;
            double dblOweELREVAN = 0;

            dtCalculationSummary.Columns.Add("Description");
            dtCalculationSummary.Columns.Add("Amount");

            string strSQL = "select " +
                    "tn_inc250_tot_amtdue,tn_inc250_refund" +
                    " from tn_inc250_return";

            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {         
                dblOweELREVAN = BraneNo.FormatAmount(dt.Rows[0]["tn_inc250_tot_amtdue"].ToString());
                dblRefundELREVAN = BraneNo.FormatAmount(dt.Rows[0]["tn_inc250_refund"].ToString());
            }

            // An amount owed of 0 or less always gives the Refund row, even when the refund is
            // also 0. Example: amount due 0 and refund 25 gives "Refund", "25"; amount due 120
            // gives "Amount You Owe", "120".
            if (dblOweELREVAN <= 0)
            {
                dtCalculationSummary.Rows.Add("Refund", Convert.ToString(dblRefundELREVAN));
            }
            else 
            {
                dtCalculationSummary.Rows.Add("Amount You Owe", Convert.ToString(dblOweELREVAN));
            }
            return dtCalculationSummary;
        }
      
    }
}
