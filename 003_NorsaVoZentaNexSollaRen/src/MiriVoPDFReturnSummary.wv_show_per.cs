/*
 * Places text on a PDF form through mobjPDF.show_xy and loads the values that get placed. The
 * wv_show_* and date helpers each take a string and a starting x,y point, then draw it either
 * whole or one character at a time, moving x by a fixed step per character so each digit lands in
 * its own box on the form. RetrieveFedData runs four queries through XMLFormConnect and copies the
 * first row of each into fields of this partial class, which the drawing code reads later.
 * ShowSignature briefly switches the shared XMLConnect.gstrFileName to read setup data, decides
 * which signature bitmap name to use, if any, and records a warning through fnCollectWarningMdt
 * when an expected bitmap is not found.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        #region Printing Function
        #region Display Percentage
        /// <summary>
        /// Draws a number string from a start point in one of three styles chosen by strKey, which
        /// is compared trimmed and case-insensitively; any other key falls to the default style.
        /// Most styles step x per character, so the caller's x is the left edge of the first box.
        /// </summary>
        public void wv_show_per(string Value, double x_value, double y_value, string strKey)
        {
            int i;
            int j;
            int m;
            switch (strKey.Trim().ToUpper())
            {
                // Narrow 6-unit cells: a minus sign is drawn one cell left of the start and does
                // not use up a cell, and a decimal point is not drawn but still takes a cell. For
                // "-1.5" at x=100 the sign lands at 94, the 1 at 100, the point's cell at 106
                // stays blank and the 5 lands at 112.
                case "NOZERO":
                    for (i = 0; i < Value.Length; i++)
                    {
                        if (Value.Substring(i, 1) == "-")
                        {
                            x_value -= 6.0f;
                            mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        }
                        else if (Value.Substring(i, 1) != ".")
                            mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        x_value += 6;
                    }
                    break;

                case "REMZERO":
                    // Strips a leading "0." when BraneNo.FormatAmount of the first character is
                    // zero, so a value such as "0.75" becomes "75"; the length check keeps both
                    // Substring calls in range.
                    if (Value.Length >= 2)
                    {
                        if (BraneNo.FormatAmount(Value.Substring(0, 1)) == 0 && Value.Substring(1, 1) == ".")
                            Value = Value.Substring(2);
                    }
                    // Only values that BraneNo.FormatAmount reads as negative are drawn in full at
                    // 12-unit steps; any other value draws just its first character, 48 units
                    // (four 12-unit cells) right of x.
                    if (BraneNo.FormatAmount(Value) < 0)
                    {
                        for (j = 0; j < Value.Length; j++)
                        {
                            mobjPDF.show_xy(Value.Substring(j, 1), x_value, y_value);
                            x_value += 12.0f;
                        }
                    }
                    else
                        mobjPDF.show_xy(Value.Substring(0, 1), (x_value + 48.0), y_value);
                    break;

                // Default style uses 12-unit cells, and a decimal point is left blank but keeps
                // its cell; "12.5" at x=0 puts the 1 at 0, the 2 at 12, nothing at 24 and the 5 at
                // 36.
                default:
                    for (m = 0; m < Value.Length; m++)
                    {
                        if (Value.Substring(m, 1) != ".")
                        {
                            mobjPDF.show_xy(Value.Substring(m, 1), x_value, y_value);
                            x_value += 12.0f;
                        }
                        else x_value += 12.0f;
                    }
                    break;
            }
        }
        #endregion
        #region Display Address
        /// <summary>
        /// Joins suite, addr1 and addr2 into one comma-separated line, skipping empty parts, then
        /// wraps it onto a second line when it exceeds the width allowed for whose, which is
        /// compared trimmed and case-insensitively. A part made only of spaces counts as present,
        /// because parts are compared with "" only.
        /// </summary>
        public void wv_show_addr(string suite, string addr1, string addr2, double x_value, double y_value, string whose)
        {
            string addr3 = "";
            string addr4 = "";
            // Example: suite "4", addr1 "Main St", addr2 "Rear" gives "4,Main St,Rear". With the
            // suite set and addr1 empty, the suite stands alone; with the suite empty, addr1
            // becomes the start.
            if (suite != "")
                addr3 = suite;
            if (suite != "" && addr1 != "")
                addr3 = addr3 + "," + addr1;
            else if (suite == "")
                addr3 = addr3 + addr1;
            if (addr2 != "" && addr3 != "")
                addr3 = addr3 + "," + addr2;
            else if (addr3 == "")
                addr3 = addr3 + addr2;
            switch (whose.Trim().ToUpper())
            {
                case "AGENT":
                    // Above 25 characters, the first 25 go on this line and the rest, however
                    // long, go on a second line drawn at y minus 10. The cut falls at a fixed
                    // position, not at a word boundary.
                    if (addr3.Length > 25)
                    {
                        addr4 = addr3.Substring(0, 25);
                        mobjPDF.show_xy(addr4, x_value, y_value);
                        y_value -= 10.0f;
                        addr4 = addr3.Substring(25);
                        mobjPDF.show_xy(addr4, x_value, y_value);
                    }
                    else
                        mobjPDF.show_xy(addr3, x_value, y_value);
                    break;
                case "ATCEMP":
                    if (addr3.Length > 30)
                    {
                        addr4 = addr3.Substring(0, 25);
                        mobjPDF.show_xy(addr4, x_value, y_value);
                        y_value -= 10.0f;
                        addr4 = addr3.Substring(25);
                        mobjPDF.show_xy(addr4, x_value, y_value);
                    }
                    else
                        mobjPDF.show_xy(addr3, x_value, y_value);
                    break;
                default:
                    // Default width is 35 characters, with the second line drawn at y minus 12; a
                    // 40-character address prints 35 characters, then 5.
                    if (addr3.Length > 35)
                    {
                        addr4 = addr3.Substring(0, 35);
                        mobjPDF.show_xy(addr4, x_value, y_value);
                        y_value -= 12.0f;
                        addr4 = addr3.Substring(35);
                        mobjPDF.show_xy(addr4, x_value, y_value);
                    }
                    else
                        mobjPDF.show_xy(addr3, x_value, y_value);
                    break;
            }
        }
        /// <summary>
        /// Builds "city,state,zip zipext" with the city cut to its first 20 characters, adding each
        /// separator only when text already precedes it and the next part is non-empty, then draws
        /// it as one string. "Springfield","ST","12345","6789" gives "Springfield,ST,12345 6789";
        /// an empty city and zip with state "ST" gives just "ST".
        /// </summary>
        public void wv_city_state_zip(string city, string state, string zip, string zipext, double x_value, double y_value)
        {
            string city_state_zip = "";
            if (city != "")
                city_state_zip = city;
            if (city.Length > 20)
                city_state_zip = city.Substring(0, 20);
            if (city_state_zip != "" && state != "")
                city_state_zip = city_state_zip + "," + state;
            else
                city_state_zip = city_state_zip + state;
            if (city_state_zip != "" && zip != "")
                city_state_zip = city_state_zip + "," + zip;
            else
                city_state_zip = city_state_zip + zip;
            if (city_state_zip != "" && zipext != "")
                city_state_zip = city_state_zip + " " + zipext;
            else
                city_state_zip = city_state_zip + zipext;
            mobjPDF.show_xy(city_state_zip, x_value, y_value);
        }
        #endregion
        #region Date Functions
        /// <summary>
        /// Draws a date from separate parts in the layout named by strType, which is compared
        /// trimmed and case-insensitively; an unknown type draws nothing.
        /// </summary>
        public void wv_print_date(string strMon, string strDay, string strYear, double x_value, double y_value, string strType)
        {
            switch (strType.Trim().ToUpper())
            {
                case "MMDDYY":
                    // All three parts must be non-empty or nothing is drawn; they are joined by
                    // single spaces.
                    if (strMon != "" && strDay != "" && strYear != "")
                        mobjPDF.show_xy(strMon + " " + strDay + " " + strYear, x_value, y_value);
                    break;
                case "MMDD":
                    // Month and day are drawn together when both are present. Separately, the year
                    // is drawn 36 units to the right using only its characters at index 2 and 3,
                    // the last two of a four-character year.
                    if (strMon != "" && strDay != "")
                        mobjPDF.show_xy(strMon + " " + strDay, x_value, y_value);
                    if (strYear != "")
                        mobjPDF.show_xy(strYear.Substring(2, 2), (x_value + 36.0), y_value);
                    break;
            }
        }
        #endregion
        #region Display Number
        /// <summary>
        /// Draws an identifier one character per 12-unit cell, except that x moves 22 after the
        /// second character, leaving a 10-unit gap; "123456789" at x=0 puts the 1 at 0, the 2 at
        /// 12, the 3 at 34 and the 4 at 46.
        /// </summary>
        public void wv_show_fed_ein(string Value, double x_value, double y_value)
        {
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                if (i == 1) x_value += 22.0f; else x_value += 12.0f;
            }
        }
        /// <summary>
        /// Same layout as wv_show_fed_ein but with a 21-unit step after the second character, so
        /// every later character sits one unit further left than there.
        /// </summary>
        public void wv_show_mul_ein(string Value, double x_value, double y_value)
        {
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                if (i == 1) x_value += 21.0f; else x_value += 12.0f;
            }
        }
        /// <summary>
        /// One character per 12.5-unit cell; x is a double, so the fractional step adds up exactly
        /// and the fifth character lands at x+50.
        /// </summary>
        public void wv_show_field(string Value, double x_value, double y_value)
        {
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                x_value += 12.5f;
            }
        }
        /// <summary>
        /// One character per 9.25-unit cell, a tighter pitch than the other helpers; the fourth
        /// character lands at x+27.75.
        /// </summary>
        public void wv_show_accno(string Value, double x_value, double y_value)
        {
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                x_value += 9.25f;
            }
        }
        /// <summary>
        /// The step per character depends on type, compared exactly as given with no trim or case
        /// change: 10 for MM, 8 for YY and 14 for MMDDYY. Any other type leaves x unchanged, so
        /// every character is drawn on top of the first.
        /// </summary>
        public void wv_show_date(string Value, double x_value, double y_value, string type)
        {
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                switch (type)
                {
                    case "MM":
                        x_value += 10.0f;
                        break;
                    case "YY":
                        x_value += 8.0f;
                        break;
                    case "MMDDYY":
                        x_value += 14.0f;
                        break;
                }
            }
        }
        #endregion
        #endregion
        #region Retrive data
        /// <summary>
        /// Loads the return's header and form values into this class's fields from four queries.
        /// Only the first row of each result is read, and an empty result leaves the matching
        /// fields holding whatever they held before.
        /// </summary>
        public void RetrieveFedData()
        {
            string strSqlQuery = "";
            DataTable dtResData = new DataTable();
            strSqlQuery = "select ccorp_name,ccorp_stno,ccorp_ein,ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_pobox";
            strSqlQuery += ",ccorp_frgn_addr,ccorp_frgn_addr1,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip,ccorp_frgn_addr_ind";
            strSqlQuery += ",ccorp_city,ccorp_state,ccorp_zip ,ccorp_zipext,self_prep_return_ind from ccorp_label";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                ccorp_name = dtResData.Rows[0]["ccorp_name"].ToString();
                ccorp_stno = dtResData.Rows[0]["ccorp_stno"].ToString();
                ccorp_ein = dtResData.Rows[0]["ccorp_ein"].ToString();
                ccorp_suiteno = dtResData.Rows[0]["ccorp_suiteno"].ToString();
                ccorp_staddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                ccorp_staddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                ccorp_pobox = dtResData.Rows[0]["ccorp_pobox"].ToString();
                ccorp_city = dtResData.Rows[0]["ccorp_city"].ToString();
                ccorp_state = dtResData.Rows[0]["ccorp_state"].ToString();
                ccorp_zip = dtResData.Rows[0]["ccorp_zip"].ToString();
                ccorp_zipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                ccorp_frgn_addr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                ccorp_frgn_addr1 = dtResData.Rows[0]["ccorp_frgn_addr1"].ToString();
                ccorp_frgn_city = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                ccorp_frgn_state = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                ccorp_frgn_country = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                ccorp_frgn_zip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                // These two indicator fields keep the integers from BraneNo.FormatInt, while the
                // indicator fields read later are turned back into strings.
                ccorp_frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                intSelfPrepReturnInd = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
            }
            // This is set outside the row check, so with no label row mstrEIN takes the earlier
            // value of ccorp_ein.
            mstrEIN = ccorp_ein;
            // Reads the tax-year end and nonprofit indicator; the fourth query reads these same
            // columns from the same table again and overwrites them whenever it returns a row.
            strSqlQuery = "select wv_cnf120_tax_end_mon,wv_cnf120_tax_end_day,wv_cnf120_tax_end_year,wv_cnf120_ccorp_ind";
            strSqlQuery += ",wv_cnf120_nonprofit_ind from wv_ccorp_cnf_120";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_cnf120_tax_end_mon = dtResData.Rows[0]["wv_cnf120_tax_end_mon"].ToString();
                wv_cnf120_tax_end_day = dtResData.Rows[0]["wv_cnf120_tax_end_day"].ToString();
                wv_cnf120_tax_end_year = dtResData.Rows[0]["wv_cnf120_tax_end_year"].ToString();
                wv_cnf120_nonprofit_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_nonprofit_ind"].ToString()).ToString();
            }

            // A single total from the schedule table, stored as the column's text without amount
            // formatting.
            strSqlQuery = "select wv_schC_elrevan_payment_tot from wv_cnf120_scheduleB";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_schC_elrevan_payment_tot = dtResData.Rows[0]["wv_schC_elrevan_payment_tot"].ToString();
            }

            strSqlQuery = "select wv_cnf120_tax_beg_mon,wv_cnf120_tax_beg_day,wv_cnf120_tax_beg_year,wv_cnf120_tax_end_mon,wv_cnf120_tax_end_day";
            strSqlQuery += ",wv_cnf120_tax_end_year,wv_cnf120_tax_ext_mon,wv_cnf120_tax_ext_day,wv_cnf120_tax_ext_year,wv_cnf120_place_buss";
            strSqlQuery += ",wv_cnf120_type_activity,wv_cnf120_nonprofit_ind,wv_cnf120_ini_rettype_ind,wv_cnf120_addr_change_ind";
            strSqlQuery += ",wv_cnf120_fin_rettype_ind,wv_cnf120_amd_rettype_ind,wv_cnf120_buss_beg_mon,wv_cnf120_buss_beg_day";
            strSqlQuery += ",wv_cnf120_buss_beg_year,wv_cnf120_st_comm_dom,wv_cnf120_sw_pgm_method,wv_cnf120_filing_meth_ind";
            strSqlQuery += ",wv_cnf120_oth_exp,wv_cnf120_cons_st_ind,wv_cnf120_cons_st_exp,wv_cnf120_fed_form_ind,wv_cnf120_con_per_name";
            strSqlQuery += ",wv_cnf120_con_per_phno,wv_cnf120_cons_fed_ind,wv_disregar_enti_frm_ind,wv_cnf120_cons_par_name,wv_cnf120_cons_par_fein,wv_cnf120_tax_due";
            strSqlQuery += ",wv_cnf120_overpayment,wv_cnf120_cdt_nxt_yr_pay,wv_cnf120_refund,wv_cnf120_routing_nbr,wv_cnf120_account_type";
            strSqlQuery += ",wv_cnf120_account_nbr";
            strSqlQuery += ",wv_cnf120_net_taxable_inc,wv_cnf120_corp_tax_rate";
            strSqlQuery += ",wv_cnf120_inc_tax,wv_cnf120_corp_tax_cdts,wv_cnf120_adj_net_tax,wv_cnf120_prior_yr_cdt,wv_cnf120_est_ext_pay";
            strSqlQuery += ",wv_cnf120_est_tax_pay,wv_cnf120_build_tax_cdt,wv_cnf120_ten_pay,wv_cnf120_ref_cdt,wv_cnf120_tot_payments,wv_cnf120_tot_overpay";
            strSqlQuery += ",wv_cnf120_tot_tax_due,wv_cnf120_interest,wv_cnf120_add_tax,wv_cnf120_penalty,wv_cnf120_ann_waive_ind";
            strSqlQuery += ",wv_cnf120_net_tax_due from wv_ccorp_cnf_120";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Indicator columns pass through BraneNo.FormatInt and amount columns through
                // BraneNo.FormatAmount before ToString, so those fields hold the formatted form
                // rather than the stored text. Names, dates, the phone number and bank details
                // stay as stored.
                wv_cnf120_tax_beg_mon = dtResData.Rows[0]["wv_cnf120_tax_beg_mon"].ToString();
                wv_cnf120_tax_beg_day = dtResData.Rows[0]["wv_cnf120_tax_beg_day"].ToString();
                wv_cnf120_tax_beg_year = dtResData.Rows[0]["wv_cnf120_tax_beg_year"].ToString();
                wv_cnf120_tax_end_mon = dtResData.Rows[0]["wv_cnf120_tax_end_mon"].ToString();
                wv_cnf120_tax_end_day = dtResData.Rows[0]["wv_cnf120_tax_end_day"].ToString();
                wv_cnf120_tax_end_year = dtResData.Rows[0]["wv_cnf120_tax_end_year"].ToString();
                wv_cnf120_tax_ext_mon = dtResData.Rows[0]["wv_cnf120_tax_ext_mon"].ToString();
                wv_cnf120_tax_ext_day = dtResData.Rows[0]["wv_cnf120_tax_ext_day"].ToString();
                wv_cnf120_tax_ext_year = dtResData.Rows[0]["wv_cnf120_tax_ext_year"].ToString();
                wv_cnf120_place_buss = dtResData.Rows[0]["wv_cnf120_place_buss"].ToString();
                wv_cnf120_type_activity = dtResData.Rows[0]["wv_cnf120_type_activity"].ToString();
                wv_cnf120_addr_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_addr_change_ind"].ToString()).ToString();
                wv_cnf120_nonprofit_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_nonprofit_ind"].ToString()).ToString();
                wv_cnf120_ini_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_ini_rettype_ind"].ToString()).ToString();
                wv_cnf120_fin_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_fin_rettype_ind"].ToString()).ToString();
                wv_cnf120_amd_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_amd_rettype_ind"].ToString()).ToString();
                wv_cnf120_buss_beg_mon = dtResData.Rows[0]["wv_cnf120_buss_beg_mon"].ToString();
                wv_cnf120_buss_beg_day = dtResData.Rows[0]["wv_cnf120_buss_beg_day"].ToString();
                wv_cnf120_buss_beg_year = dtResData.Rows[0]["wv_cnf120_buss_beg_year"].ToString();
                wv_cnf120_st_comm_dom = dtResData.Rows[0]["wv_cnf120_st_comm_dom"].ToString();
                wv_cnf120_sw_pgm_method = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_sw_pgm_method"].ToString()).ToString();
                wv_cnf120_filing_meth_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_filing_meth_ind"].ToString()).ToString();
                wv_cnf120_oth_exp = dtResData.Rows[0]["wv_cnf120_oth_exp"].ToString();
                wv_cnf120_fed_form_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_fed_form_ind"].ToString()).ToString();
                wv_cnf120_con_per_name = dtResData.Rows[0]["wv_cnf120_con_per_name"].ToString();
                wv_cnf120_con_per_phno = dtResData.Rows[0]["wv_cnf120_con_per_phno"].ToString();
                wv_cnf120_cons_fed_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_cons_fed_ind"].ToString()).ToString();
                wv_disregar_enti_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_disregar_enti_frm_ind"].ToString()).ToString();
                wv_cnf120_cons_par_name = dtResData.Rows[0]["wv_cnf120_cons_par_name"].ToString();
                wv_cnf120_cons_par_fein = dtResData.Rows[0]["wv_cnf120_cons_par_fein"].ToString();
                wv_cnf120_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tax_due"].ToString()).ToString();
                wv_cnf120_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_overpayment"].ToString()).ToString();
                wv_cnf120_cdt_nxt_yr_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_cdt_nxt_yr_pay"].ToString()).ToString();
                wv_cnf120_refund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_refund"].ToString()).ToString();
                // Routing number, account type and account number skip number formatting and keep
                // the column text as read.
                wv_cnf120_routing_nbr = dtResData.Rows[0]["wv_cnf120_routing_nbr"].ToString();
                wv_cnf120_account_type = dtResData.Rows[0]["wv_cnf120_account_type"].ToString();
                wv_cnf120_account_nbr = dtResData.Rows[0]["wv_cnf120_account_nbr"].ToString();
                wv_cnf120_net_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_net_taxable_inc"].ToString()).ToString();
                wv_cnf120_corp_tax_rate = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_corp_tax_rate"].ToString()).ToString();
                wv_cnf120_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_inc_tax"].ToString()).ToString();
                wv_cnf120_corp_tax_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_corp_tax_cdts"].ToString()).ToString();
                wv_cnf120_adj_net_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_adj_net_tax"].ToString()).ToString();
                wv_cnf120_prior_yr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_prior_yr_cdt"].ToString()).ToString();
                wv_cnf120_est_ext_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_est_ext_pay"].ToString()).ToString();
                wv_cnf120_est_tax_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_est_tax_pay"].ToString()).ToString();
                wv_cnf120_build_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_build_tax_cdt"].ToString()).ToString();
                wv_cnf120_ten_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_ten_pay"].ToString()).ToString();
                wv_cnf120_ref_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_ref_cdt"].ToString()).ToString();
                wv_cnf120_tot_payments = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_payments"].ToString()).ToString();
                wv_cnf120_tot_overpay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_overpay"].ToString()).ToString();
                wv_cnf120_tot_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_tax_due"].ToString()).ToString();
                wv_cnf120_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_interest"].ToString()).ToString();
                wv_cnf120_add_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_add_tax"].ToString()).ToString();
                wv_cnf120_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_penalty"].ToString()).ToString();
                wv_cnf120_ann_waive_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_ann_waive_ind"].ToString()).ToString();
                wv_cnf120_net_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_net_tax_due"].ToString()).ToString();
            }
        }
        #endregion
        #region Print Signature
        /// <summary>
        /// Returns the base name of the signature bitmap to draw for PREPARER or FIRM. It returns
        /// an empty string when signatures are turned off, the bitmap is missing, or strWhoseSign
        /// is any other value. The name has no folder or extension; the file checked is the sign
        /// pad path plus \signpad\ plus the name plus .bmp.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect objdb = new DBConnect();
            string strSignFile = "";
            int intReccnt = 0;
            // XMLConnect.gstrFileName is shared state that selects which file XMLQuery reads. It
            // is switched to the signature setup file here and put back in finally, so later XML
            // queries read their own file even if this query throws.
            string strTempFilName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtResData = new DataTable();
            // Single quotes are doubled because the ID is spliced into the SQL text; a null ID
            // becomes an empty string.
            string strMasterID = (BraneNo.gstrPROMasterID ?? "").Replace("'", "''");
            try
            {
                // In SQL mode the setup row is filtered by master ID; in the XML path no filter is
                // applied and the first row of the selected file is used.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtResData = objdb.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + strMasterID + "'");
                }
                else
                {
                    dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                }
            }
            catch { }
            finally
            {
                XMLConnect.gstrFileName = strTempFilName;
            }
            // Signatures are on only when a setup row exists and its trimmed ModelName is not
            // DONTUSE.
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intReccnt = 1;
                }
            }
            XMLConnect.gstrFileName = strTempFilName;
            if (intReccnt == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    string strStaffSign = "";
                    // Users who can access all sub-users take the sub-preparer file name; all
                    // others take the preparer file name.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        strStaffSign = BraneNo.gstrPROSubPrepXmlFileName;
                    else
                        strStaffSign = BraneNo.gstrPROPrepXmlFileName;
                    // An empty name returns "" without a warning, while a name whose bitmap is
                    // missing records the PREPARER warning instead.
                    if (strStaffSign != "")
                    {
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strStaffSign + ".bmp") == true)
                        {
                            strSignFile = strStaffSign;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable dtfirm = new DataTable();
                    string strFirmSign = "";
                    string strTempFilName1 = "";
                    string strSqlquery = "";
                    strTempFilName1 = XMLConnect.gstrFileName;
                    // A second swap of the shared file name, this time to the master authorization
                    // file, restored in finally like the first.
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Only rows with oltpro_admin_ind=1 are requested, and the first row's
                            // PROPrepRefXML is taken as the firm signature name.
                            strSqlquery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + strMasterID + "' and oltpro_admin_ind=1";
                            dtfirm = objdb.OLTDBQuery(strSqlquery);
                        }
                        else
                        {
                            strSqlquery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtfirm = XMLConnect.XMLQuery(strSqlquery);
                        }
                        if (dtfirm.Rows.Count > 0)
                        {
                            strFirmSign = dtfirm.Rows[0]["PROPrepRefXML"].ToString();

                        }
                    }
                    catch { }
                    finally
                    {
                        XMLConnect.gstrFileName = strTempFilName1;
                    }

                    // Unlike PREPARER, the FIRM warning is also recorded when no name was found,
                    // including when the query failed and left no rows.
                    if (strFirmSign != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmSign + ".bmp") == true)
                    {
                        strSignFile = strFirmSign;
                    }
                    else
                    {

                        fnCollectWarningMdt("FIRM");
                    }
                }

            }
            // The connection is closed on every path. A failed setup query leaves no rows, so no
            // signature is printed.
            objdb.ForceDBClose();
            return strSignFile;
        }
        /// <summary>
        /// Adds a signature warning row to dtErrCols for PREPARER, FIRM or OFFICER, at most once
        /// per type, because an existing row with the same WhichType stops the add; any other value
        /// adds nothing. Rows are added by position, the type first and the message second.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] drarr = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (drarr.Length == 0)
            {
                // PREPARER and FIRM share the Tools menu message, while OFFICER points to the
                // edit-return sign pad.
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
                }
                else if (strWhereInfo == "OFFICER")
                {
                    dtErrCols.Rows.Add("OFFICER", "To add the signature Click Edit return > Sign pad");
                }
            }
        }

        #endregion

    }
}
