/*
 * Draws the text of a tax return summary onto a PDF page through mobjPDF.show_xy, loads the
 * partnership and return data that page needs, and finds the signature images to stamp on it. Most
 * helpers draw a value one character at a time, moving x_value by a fixed or position-dependent
 * step so each digit lands in its own box on the form. RetrieveFedData runs three queries in turn
 * and copies the first row of each into class fields, which the drawing code then reads.
 * ShowSignature briefly points XMLConnect.gstrFileName at a settings store to read signer setup,
 * restores it, and then uses fnCollectWarningMdt to record in dtErrCols any signature image it
 * cannot find.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        #region "Common functions"
        /// <summary>
        /// Joins the non-empty parts into one line and draws it at the given point: commas go
        /// before state and zip, and a space goes before the extension. For example, "Austin",
        /// "TX", "78701", "1234" gives "Austin,TX,78701 1234", and an empty city gives "TX,78701
        /// 1234".
        /// </summary>
        public void wv_city_state_zip(string city,string state,string zip,string zipext,double x_value,double y_value)
        {
            string strTemp = "";
            if(city != "")
                strTemp = city;

            // A separator is added only when something is already in strTemp, so a missing leading
            // part never leaves a stray comma or space at the start.
            if((strTemp != "") && (state != ""))
                strTemp = strTemp + "," + state;
            else
                strTemp = strTemp + state;

            if((strTemp != "") && (zip != ""))
                strTemp = strTemp + "," + zip;
            else
                strTemp = strTemp + zip;

            if((strTemp != "") && (zipext != ""))
                strTemp = strTemp + " " + zipext;
            else
                strTemp = strTemp + zipext;

            // The string is drawn even when every part is empty.
            mobjPDF.show_xy(strTemp, x_value, y_value);
        }

        /// <summary>
        /// Draws month, day and year as space-separated text. The format key is trimmed and
        /// upper-cased, so " mmdd " matches "MMDD", and an unknown key draws nothing.
        /// </summary>
        public void wv_print_date(string strMon, string strDay, string strYear, double x_value, double y_value, string strType)
        {
            switch(strType.Trim().ToUpper())
            {
                case "MMDDYY":
                    // In "MMDDYY" mode nothing is drawn unless all three parts are present.
                    if((strMon != "") && (strDay != "") && (strYear != ""))
                        mobjPDF.show_xy(strMon + " " + strDay + " " + strYear, x_value, y_value);
                    break;
                // In "MMDD" mode the month and day are drawn as a pair, and the year is drawn on
                // its own 36 units to the right. So a year can appear even when the month or day
                // is missing.
                case "MMDD":
                    if((strMon != "") && (strDay != ""))
                        mobjPDF.show_xy(strMon + " " + strDay, x_value, y_value);
                    // Substring(2,2) keeps the last two digits of a four-digit year, so "2019"
                    // prints "19". A year shorter than four characters makes Substring throw.
                    if(strYear != "")
                        mobjPDF.show_xy(strYear.Substring(2,2),x_value + 36, y_value);
                    break;
            }
        }
        
        /// <summary>
        /// Draws one character per step, and the step depends on whose number is being drawn. The
        /// key is trimmed and upper-cased. Any key not listed leaves x_value unchanged, so every
        /// character is drawn at the same point.
        /// </summary>
        public void wv_show_ssn(string whose, string Value, double x_value, double y_value)
        {
            
            for(int i = 0;i < Value.Length;i ++)
            {
                mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                // The advance comes after the draw, so the wider gap goes after index 2 and index
                // 4. A nine-digit value then prints in groups of 3, 2 and 4.
                switch(whose.Trim().ToUpper())
                {
                    // "FATHER" and "MOTHER" use the same spacing: 17 after the third and fifth
                    // characters, and 12.5 after the others.
                    case "FATHER":
                        if((i == 2) || (i == 4))
                            x_value = x_value + 17;
                        else
                            x_value = x_value + 12.5;
                        break;
                    case "MOTHER":
                        if((i == 2) || (i == 4))
                            x_value = x_value + 17;
                        else
                            x_value = x_value + 12.5;
                        break;
                    // "SHRHLDR" puts a wider 22-unit gap between the groups.
                    case "SHRHLDR":
                        if((i == 2) || (i == 4))
                            x_value = x_value + 22;
                        else
                            x_value = x_value + 12.5;
                        break;
                    // "NRS" uses a flat 13-unit step with no group gaps.
                    case "NRS":
                        x_value = x_value + 13;
                        break;
                }                
            }
        }

        /// <summary>
        /// Draws an identification number one character per cell. The steps are 12 units, shortened
        /// to 10 after the characters at indexes 2, 4 and 7, so "123456789" starts its fourth,
        /// sixth and ninth digits 36, 58 and 92 units from the start.
        /// </summary>
        public void wv_show_fed_ein(string Value, double x_value, double y_value)
        {
            for(int i = 0;i < Value.Length;i ++)
            {
                mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                switch(i)
                {
                    case 2:
                    case 4:
                    case 7:
                        x_value = x_value + 10;
                        break;
                    default:
                        x_value = x_value + 12;
                        break;
                }
            }
        }

        /// <summary>
        /// Unlike the other helpers, this one moves x_value before each draw, so even the first
        /// character sits one step to the right of the given x.
        /// </summary>
        public void wv_show_field(string Value, double x_value, double y_value, string FormName)
        {
            for(int i = 0;i < Value.Length;i++)
            {
                // The form name is matched exactly, with no trim and no case change. For "WVID"
                // the step before the third character is 22 and the rest are 10, so "AB1234" puts
                // "A" at x+10, "B" at x+20 and "1" at x+42.
                if(FormName == "WVID")
                {
                    if(i == 2)
                        x_value = x_value + 22;
                    else
                        x_value = x_value + 10;
                }
                else if(FormName == "SPSSN")
                    x_value = x_value + 12;
                // For any form name other than "WVID" or "SPSSN", x_value never moves, so every
                // character is drawn at the given x.
                mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
            }
        }

        /// <summary>
        /// Draws a phone number one digit at a time. The type key chooses the step, and the wider
        /// step comes right after index 2 so the area code stands apart from the rest. An
        /// unrecognised type leaves x_value unchanged.
        /// </summary>
        public void wv_show_phone_no(string PhoneType, string Value, double x_value, double y_value)
        {
            
            for(int i = 0;i < Value.Length;i++)
            {
                mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                switch(PhoneType.Trim().ToUpper())
                {
                    case "8826":
                        if(i == 2)
                            x_value = x_value + 20;
                        else
                            x_value = x_value + 14;
                        break;
                    case "PAR":
                        if(i == 2)
                            x_value = x_value + 20;
                        else
                            x_value = x_value + 12.5;
                        break;
                    case "EMP":
                        if(i == 2)
                            x_value = x_value + 20;
                        else
                            x_value = x_value + 11;
                        break;
                    // "AGT" has the tightest spacing: 8 per digit and 14 after the area code.
                    case "AGT":
                        if(i == 2)
                            x_value = x_value + 14;
                        else
                            x_value = x_value + 8;
                        break;
                }
            }
        }

        /// <summary>
        /// Draws a date part with one fixed step per character. The type is matched exactly, with
        /// no trim or upper-casing. "MM" uses 10, "YY" uses 8, "MMDDYY" uses 14, and any other type
        /// draws every character at the same point.
        /// </summary>
        public void wv_show_date(string Value, double x_value, double y_value, string type)
        {
            for(int i = 0;i < Value.Length;i++)
            {
                mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                switch(type)
                {
                    case "MM":
                        x_value = x_value + 10;
                        break;
                    case "YY":
                        x_value = x_value + 8;
                        break;
                    case "MMDDYY":
                        x_value = x_value + 14;
                        break;
                }
            }
        }

        /// <summary>
        /// Draws an account number with a uniform step of 9.25 units per character, including any
        /// punctuation in the value.
        /// </summary>
        public void wv_show_accno(string Value, double x_value, double y_value)
        {
            for(int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                x_value = x_value + 9.25;
            }
        }

        public void wv_show_per_apt(string Value, double x_value, double y_value, string strKey)
        {
            // A value that parses to exactly 1 and has no dot gets ".000000" appended, so "1" prints as
            // "1.000000" and fills the same cells as a six-decimal figure.
            if(BraneNo.FormatDouble(Value) == 1 && !Value.Contains("."))
            {
                Value = Value + ".000000";
            }
            // The key is trimmed and upper-cased, and anything other than "NOZERO" or "REMZERO"
            // falls to the default layout.
            switch(strKey.Trim().ToUpper())
            {
                case "NOZERO":
                    for(int i = 0;i < Value.Length;i ++)
                    {
                        // A leading minus is drawn 6 units to the left of the start, and the
                        // advance after it brings x back to the start. So "-1.5" puts "-" at x-6,
                        // "1" at x, "." at x+6 and "5" at x+12. All characters, dots included, are
                        // drawn in this mode.
                        if(Value.Substring(i,1) == "-" && i == 0)
                            { x_value = x_value - 6; mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value); }
                        else if(Value.Substring(i,1) != ".")
                            mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                        else if(Value.Substring(i,1) == ".")
                            mobjPDF.show_xy(".",x_value,y_value);

                        x_value = x_value + 6;
                    }
                    break;
                case "REMZERO":
                    // A value whose first character formats to zero and whose second is a dot
                    // loses those two characters, so "0.25" becomes "25".
                    if(Value.Length >= 2 && (BraneNo.FormatAmount(Value.Substring(0,1)) == 0 && Value.Substring(1,1) == "."))
                        Value = Value.Substring(2);
                    // Negative values are drawn in full at a 12-unit step. Other values show only
                    // their first character, 48 units to the right. After the trim above, "0.25"
                    // therefore shows just "2".
                    if(BraneNo.FormatAmount(Value) < 0)
                    {
                        for(int i = 0;i < Value.Length;i ++)
                        {
                            mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                            x_value = x_value + 12;
                        }
                    }
                    else
                    {
                        // Value.Substring(0,1) throws if the value is empty.
                        mobjPDF.show_xy(Value.Substring(0,1),x_value + 48,y_value);
                    }
                    break;
                default:
                    for(int i = 0; i < Value.Length; i++)
                    {
                        // In the default layout dots are neither drawn nor given a cell, so "12.5"
                        // prints "125" in three 10-unit cells.
                        if (Value.Substring(i, 1) != ".")
                        {
                            mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                            x_value = x_value + 10;
                        }
                    }
                    break;
            }
        }
        #endregion

        // SQL Functions
        #region "SQL Formatting Functions"
        public void RetrieveFedData()
        {
            // The column list is built in pieces and sent as one query. Only the first row of each
            // result is read.
            strSqlQuery = "select partnership_name,partnership_stno,partnership_EIN,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox";
            strSqlQuery = strSqlQuery + ",partnership_city,partnership_state,partnership_zip,partnership_zipext";
            strSqlQuery = strSqlQuery + ",foreign_addr_ind,foreign_suiteno,foreign_addr,foreign_city,foreign_state,foreign_country";
            strSqlQuery = strSqlQuery + ",foreign_zip,self_prep_return_ind,f1065_officer_title,sign_officer_first_name,f1065_officer_phone from pship_label";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // When a query returns no rows, the matching fields keep whatever values they already
            // had.
            if(dtResData.Rows.Count > 0)
            {
                partnership_name = dtResData.Rows[0]["partnership_name"].ToString();
                partnership_stno = dtResData.Rows[0]["partnership_stno"].ToString();
                strPshipEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
                partnership_suiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                partnership_staddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                partnership_staddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                partnership_pobox = dtResData.Rows[0]["partnership_pobox"].ToString();
                partnership_city = dtResData.Rows[0]["partnership_city"].ToString();
                partnership_state = dtResData.Rows[0]["partnership_state"].ToString();
                partnership_zip = dtResData.Rows[0]["partnership_zip"].ToString();
                partnership_zipext = dtResData.Rows[0]["partnership_zipext"].ToString();
                foreign_addr_ind = dtResData.Rows[0]["foreign_addr_ind"].ToString();
                foreign_suiteno = dtResData.Rows[0]["foreign_suiteno"].ToString();
                foreign_addr = dtResData.Rows[0]["foreign_addr"].ToString();
                foreign_city = dtResData.Rows[0]["foreign_city"].ToString();
                foreign_state = dtResData.Rows[0]["foreign_state"].ToString();
                foreign_country = dtResData.Rows[0]["foreign_country"].ToString();
                foreign_zip = dtResData.Rows[0]["foreign_zip"].ToString();
                intSelfPrepReturnInd = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
                strF1065OfficerTitle = dtResData.Rows[0]["f1065_officer_title"].ToString();
                strF1065OfficerName = dtResData.Rows[0]["sign_officer_first_name"].ToString();
                strF1065OfficerPhone = dtResData.Rows[0]["f1065_officer_phone"].ToString();
            }
            // mstrEIN is copied from strPshipEIN even when the label query found no row, so it can
            // carry an earlier value.
            mstrEIN = strPshipEIN;
            // dtResData and strSqlQuery are reused for each query, so after this method they hold
            // only the last query and its result.
            strSqlQuery = "select f1065_ey_profit_share from k1_form_1065";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if(dtResData.Rows.Count > 0)
            {
                f1065_ey_profit_share = BraneNo.FormatDouble(dtResData.Rows[0]["f1065_ey_profit_share"].ToString());
            }
            strSqlQuery = "select wv_spf100_tax_beg_mon,wv_spf100_tax_beg_day,wv_spf100_tax_beg_year,wv_spf100_tax_end_mon,wv_spf100_tax_end_day";
            strSqlQuery = strSqlQuery + ",wv_spf100_tax_end_year,wv_spf100_tax_ext_mon,wv_spf100_tax_ext_day,wv_spf100_tax_ext_year,wv_spf100_buss_name";
            strSqlQuery = strSqlQuery + ",wv_spf100_buss_address1,wv_spf100_buss_address2,wv_spf100_buss_city,wv_spf100_buss_state,wv_spf100_buss_zip";
            strSqlQuery = strSqlQuery + ",wv_spf100_buss_zipext,wv_spf100_buss_FEIN,wv_spf100_place_buss,wv_spf100_type_activity,wv_spf100_tot_payment,wv_spf100_tot_due from wv_scorp_spf_100";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if(dtResData.Rows.Count > 0)
            {
                wv_spf100_tax_beg_mon = dtResData.Rows[0]["wv_spf100_tax_beg_mon"].ToString();
                wv_spf100_tax_beg_day = dtResData.Rows[0]["wv_spf100_tax_beg_day"].ToString();
                wv_spf100_tax_beg_year = dtResData.Rows[0]["wv_spf100_tax_beg_year"].ToString();
                wv_spf100_tax_end_mon = dtResData.Rows[0]["wv_spf100_tax_end_mon"].ToString();
                wv_spf100_tax_end_day = dtResData.Rows[0]["wv_spf100_tax_end_day"].ToString();
                wv_spf100_tax_end_year = dtResData.Rows[0]["wv_spf100_tax_end_year"].ToString();
                wv_spf100_tax_ext_mon = dtResData.Rows[0]["wv_spf100_tax_ext_mon"].ToString();
                wv_spf100_tax_ext_day = dtResData.Rows[0]["wv_spf100_tax_ext_day"].ToString();
                wv_spf100_tax_ext_year = dtResData.Rows[0]["wv_spf100_tax_ext_year"].ToString();
                wv_spf100_buss_name = dtResData.Rows[0]["wv_spf100_buss_name"].ToString();
                wv_spf100_buss_address1 = dtResData.Rows[0]["wv_spf100_buss_address1"].ToString();
                wv_spf100_buss_address2 = dtResData.Rows[0]["wv_spf100_buss_address2"].ToString();
                wv_spf100_buss_city = dtResData.Rows[0]["wv_spf100_buss_city"].ToString();
                wv_spf100_buss_state = dtResData.Rows[0]["wv_spf100_buss_state"].ToString();
                wv_spf100_buss_zip = dtResData.Rows[0]["wv_spf100_buss_zip"].ToString();
                wv_spf100_buss_zipext = dtResData.Rows[0]["wv_spf100_buss_zipext"].ToString();
                wv_spf100_buss_FEIN = dtResData.Rows[0]["wv_spf100_buss_FEIN"].ToString();
                wv_spf100_place_buss = dtResData.Rows[0]["wv_spf100_place_buss"].ToString();
                wv_spf100_type_activity = dtResData.Rows[0]["wv_spf100_type_activity"].ToString();
                wv_spf100_tot_payment = dtResData.Rows[0]["wv_spf100_tot_payment"].ToString();
                wv_spf100_tot_due = dtResData.Rows[0]["wv_spf100_tot_due"].ToString();
            }
            
        }
        #endregion

        #region"Form level calculations"

       /// <summary>
       /// Works like wv_show_per_apt with a 7-unit step in "NOZERO" and a 12-unit step in the
       /// default layout. It has no "1" to "1.000000" padding. In "NOZERO" a dot is not drawn but
       /// still takes a cell.
       /// </summary>
       public void wv_show_per(string Value, double x_value, double y_value,string strKey)
        {
            switch(strKey.Trim().ToUpper())
            {
                case "NOZERO":
                    for(int i = 0;i < Value.Length;i ++)
                    {
                        // The leading minus sits one step to the left of the start, so the first
                        // digit still lands at the original x.
                        if(Value.Substring(i,1) == "-" && i == 0)
                            { x_value = x_value - 7; mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value); }
                        else if(Value.Substring(i,1) != ".")
                            mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                        // This advance runs for every character, including the dot that was
                        // skipped above, so "1.5" leaves an empty 7-unit cell between the digits.
                        x_value = x_value + 7;
                    }
                    break;
                // The same rules as in wv_show_per_apt: a leading "0." is stripped, negatives are
                // drawn in full at 12 units, and any other value shows only its first character 48
                // units to the right.
                case "REMZERO":
                    if(Value.Length >= 2 && (BraneNo.FormatAmount(Value.Substring(0,1)) == 0 && Value.Substring(1,1) == "."))
                        Value = Value.Substring(2);
                    if(BraneNo.FormatAmount(Value) < 0)
                    {
                        for(int i = 0;i < Value.Length;i ++)
                        {
                            mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                            x_value = x_value + 12;
                        }
                    }
                    else
                    {
                        mobjPDF.show_xy(Value.Substring(0,1),x_value + 48,y_value);
                    }
                    break;
                default:
                    for(int i = 0; i < Value.Length; i++)
                    {
                        // Unlike wv_show_per_apt, a dot here keeps its 12-unit cell without being
                        // drawn, so "12.5" prints "1", "2", a gap, then "5".
                        if (Value.Substring(i, 1) != ".")
                        {
                            mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                            x_value = x_value + 12;
                        }
                        else
                            x_value = x_value + 12;
                    }
                    break;
            }
        }

        

        /// <summary>
        /// Draws a percentage with a caller-chosen step, x_pos. Wide values start further left so
        /// they stay inside the box. A value that parses to 100 starts 6.6 units left and uses a
        /// step 0.5 smaller, so with x_pos 6 the digits of "100" land at x-6.6, x-1.1 and x+4.4.
        /// </summary>
        public void wv_show_per_spf(string Value, double x_value, double y_value, double x_pos)
        {
            // The 100 test comes before the greater-than-9 test, because 100 is also greater than
            // 9. A value from 9 up to 100, such as "45", starts 3 units left.
            if(BraneNo.FormatDouble(Value) == 100)
            {
                x_value = x_value - 6.6;
                x_pos = x_pos - 0.5;
            }
            else if(BraneNo.FormatDouble(Value) > 9)
                x_value = x_value - 3;
            // A dot is not drawn, but it still uses one step.
            for(int i = 0; i < Value.Length; i++)
            {
                if(Value.Substring(i,1) != ".")
                    mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                x_value = x_value + x_pos;
            }
        }

        /// <summary>
        /// Draws a percentage with a fixed 6-unit step. The start shifts with the length and the
        /// position of any dot, so short values sit to the right. "5" and "1.5" start at x+5.3,
        /// "12" and "12.5" start at x-1.2, and "100" starts at x-7.
        /// </summary>
        public void wv_show_per_spf100(string Value, double x_value, double y_value)
        {
            if(BraneNo.FormatDouble(Value) == 100)
            {
                x_value = x_value - 7;
            }
            else if(Value.Length == 1)
                x_value = x_value + 5.3;
            else if(Value.Length == 2 || Value.Length == 3)
            {
                // For two or three characters, a dot anywhere means there is only one whole-number
                // digit, so the value is pushed right by the same 5.3 as a single digit.
                if(Value.Contains("."))
                    x_value = x_value + 5.3;
                else
                    x_value = x_value - 1.2;
            }
            else if(Value.Length == 4 || Value.Length == 5)
            {
                // For four or five characters, only the first two characters are checked for a
                // dot: "1.25" counts as one leading digit and "12.50" as two. Values of six or
                // more characters get no shift.
                if(Value.Substring(0,2).Contains("."))
                    x_value = x_value + 5.3;
                else
                    x_value = x_value - 1.2;
            }
            // As in wv_show_per_spf, a dot is skipped but still takes a 6-unit step.
            for(int i = 0; i<Value.Length;i++)
            {
                if(Value.Substring(i,1) != ".")
                    mobjPDF.show_xy(Value.Substring(i,1),x_value,y_value);
                x_value = x_value + 6;
            }
        }

        #endregion

        #region "Show Signature"
        /// <summary>
        /// Returns the base name of the signature image for "PREPARER" or "FIRM", or an empty
        /// string when signing is off, the name is unknown or the image file does not exist. Any
        /// other strWhoseSign value returns an empty string and records no warning.
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            string strSignFileName = "";
            int intCountRows = 0;
            DBConnect objexecuteFn = new DBConnect();
            string strSQL;
            // The current XMLConnect file name is saved here, because the setup query below needs
            // a different store and later XML queries elsewhere rely on the original value.
            string saveFileName = XMLConnect.gstrFileName;
            DataTable dtSigner = new DataTable();

            XMLConnect.gstrFileName = "OLTPRO30009";
            // In SQL mode the query is limited to the current master ID, with single quotes
            // doubled so the ID stays inside the quoted literal. In XML mode the whole setup table
            // is read.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtSigner = objexecuteFn.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtSigner = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            // Signing counts as on only when a setup row exists and its first ModelName, trimmed,
            // is not "DONTUSE". An empty table leaves it off.
            if (dtSigner.Rows.Count > 0)
            {
                if (dtSigner.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intCountRows = 1;
                }
            }
            // The original file name is restored before the branches below, some of which switch
            // it again.
            XMLConnect.gstrFileName = saveFileName;

            if (intCountRows == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    string getPrepFileName = "";
                    // Users who can reach all sub-users take the sub-preparer file name, and
                    // everyone else takes their own preparer file name.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        getPrepFileName = BraneNo.gstrPROSubPrepXmlFileName;
                    else
                        getPrepFileName = BraneNo.gstrPROPrepXmlFileName;

                    // An empty preparer name returns an empty string without adding a warning.
                    if (getPrepFileName != "")
                    {
                        // Images are looked up as <sign pad path>\signpad\<name>.bmp, and the name
                        // returned has no folder or extension.
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + getPrepFileName + ".bmp"))
                        {
                            strSignFileName = getPrepFileName;
                        }
                        else
                        {
                            // A known name whose image file is missing adds a preparer warning,
                            // which fnCollectWarningMdt keeps to a single row.
                            fnCollectWarningMdt("PREPARER");
                        }
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    // The firm image name is read from the PROPrepRefXML column of the first admin
                    // row in the master auth table.
                    DataTable dtFirmDatatable = new DataTable();
                    string getFirmFileName = "";
                    string saveFileNameInBackup = "";
                    string strQuery = "";

                    // The file name switch is undone in the finally block, so the earlier value
                    // comes back even if the query throws. A thrown exception is swallowed and
                    // leaves getFirmFileName empty.
                    saveFileNameInBackup = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";

                            dtFirmDatatable = objexecuteFn.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";

                            dtFirmDatatable = XMLConnect.XMLQuery(strQuery);
                        }

                        if (dtFirmDatatable.Rows.Count > 0)
                        {
                            getFirmFileName = dtFirmDatatable.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch { }
                    finally { XMLConnect.gstrFileName = saveFileNameInBackup; }

                    // Unlike the preparer branch, an empty firm name also adds a warning, the same
                    // as a missing image.
                    if (getFirmFileName != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + getFirmFileName + ".bmp"))
                    {
                        strSignFileName = getFirmFileName;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }
            // The database connection is closed on every normal return, including when signing is
            // off.
            objexecuteFn.ForceDBClose();
            return strSignFileName;
        }

        /// <summary>
        /// Adds a signature warning row to dtErrCols for a given signer type. It first filters on
        /// WhichType, so a type already recorded is never added twice. An unknown type adds
        /// nothing.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] arrRow;
            // The type is put into the filter text without escaping, which is fine for the fixed
            // literals this class passes in.
            arrRow = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (arrRow.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    // Each row holds the type and a message that tells the user where to add the
                    // signature. "OFFICER" points to a different menu path than "PREPARER" and
                    // "FIRM".
                    dtErrCols.Rows.Add(new Object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new Object[] { "FIRM", "To add the signature go to Tools menu > Signature pad"});
                }
                else if (strWhereInfo == "OFFICER")
                {
                    dtErrCols.Rows.Add(new Object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });

                }
            }
        }
        #endregion
    }
}
