/*
 * Fills a two-page tax form template from the single row read from oh_city_ni_income and writes
 * the result to a per-taxpayer output file. Checkbox and text columns are kept as strings. Money
 * and percentage columns are turned into doubles through BraneNo. Then page 1 and page 2 of the
 * template are opened in turn and each value is printed at a fixed coordinate. Page 1 also uses
 * taxpayer, spouse, address and preparer fields held elsewhere in the class. The page must be
 * opened before printing, then ended and closed, then the document is closed. The finished file is
 * added to mstrcolCyTxForms.
 */
using System;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {

        /// <summary>
        /// Takes no arguments and returns nothing; the results are the written PDF and the entry
        /// appended to mstrcolCyTxForms, and the only early exits are the two failed page opens
        /// below.
        /// </summary>
        public void showOHNILES()
        {
            // The strings start as "" and the doubles as 0, so when the query returns no rows
            // every checkbox test fails, every text field prints empty and every boxed amount
            // prints "0".
            string intX005 = "";
            string intX006 = "";
            string intX007 = "";
            string intX008 = "";
            string intX009 = "";
            string intX010 = "";
            string intX011 = "";
            string intX012 = "";
            string intX013 = "";
            string intX014 = "";
            string intX015 = "";
            string intX016 = "";
            string intX017 = "";
            double intX018 = 0;
            double intX019 = 0;
            double intX020 = 0;
            double intX021 = 0;
            double intX022 = 0;
            double intX023 = 0;
            double intX024 = 0;
            double intX025 = 0;
            double intX026 = 0;
            double intX027 = 0;
            double intX028 = 0;
            double intX029 = 0;
            double intX030 = 0;
            double intX031 = 0;
            double intX032 = 0;
            double intX033 = 0;
            double intX034 = 0;
            double intX035 = 0;
            double intX036 = 0;
            double intX037 = 0;
            double intX038 = 0;
            double intX039 = 0;
            double intX040 = 0;
            double intX041 = 0;
            double intX042 = 0;
            double intX043 = 0;
            double intX044 = 0;
            double intX045 = 0;
            string intX046 = "";
            string intX047 = "";
            string intX048 = "";
            string intX050 = "";
            string intX051 = "";
            double intX059 = 0;
            double intX060 = 0;
            double intX061 = 0;
            double intX062 = 0;
            double intX063 = 0;
            double intX064 = 0;
            string intX104 = "";
            string intX105 = "";
            double intX108 = 0;
            double intX110 = 0;
            double intX112 = 0;
            double intX113 = 0;
            double intX114 = 0;
            double intX115 = 0;
            double intX116 = 0;
            double intX122 = 0;
            double intX123 = 0;
            double intX124 = 0;
            double intX125 = 0;
            double intX126 = 0;
            double intX127 = 0;
            double intX128 = 0;
            double intX129 = 0;
            double intX130 = 0;
            double intX131 = 0;
            double intX132 = 0;
            double intX133 = 0;
            double intX134 = 0;
            double intX135 = 0;
            double intX136 = 0;
            double intX137 = 0;
            double intX138 = 0;
            double intX139 = 0;
            string intX146 = "";




            // Column list is built in pieces and the query has no filter, so its result depends on
            // what the table holds; only row 0 is read below, and any further rows are ignored.
            strSqlQuery = "select oh_city_ni_retireind,oh_city_ni_unempind,oh_city_ni_otherind,oh_city_ni_retiremon";
            strSqlQuery = strSqlQuery + ",oh_city_ni_retireday,oh_city_ni_retireyr,oh_city_ni_telebuss,oh_city_ni_fedid,oh_city_ni_accno";
            strSqlQuery = strSqlQuery + ",oh_city_ni_datmovind,oh_city_ni_movmon,oh_city_ni_movday,oh_city_ni_movyr,oh_cityNI_mov_ind";
            strSqlQuery = strSqlQuery + ",oh_city_ni_wages,oh_city_ni_taxinc,oh_city_ni_withheld,oh_city_ni_esttax,oh_city_ni_village,oh_city_ni_overpay";
            strSqlQuery = strSqlQuery + ",oh_city_ni_penalty,oh_city_ni_interest,oh_city_ni_credited,oh_city_ni_totinc,oh_city_ni_overpryr,oh_city_ni_oth_muncipal";
            strSqlQuery = strSqlQuery + ",oh_city_ni_othpercent,oh_city_ni_amtpaiddec,oh_city_ni_bussowned,oh_city_ni_rentinc,oh_city_ni_otherinc,oh_city_ni_tototherinc";
            strSqlQuery = strSqlQuery + ",oh_city_ni_othtaxinc,oh_city_ni_fedinctax,oh_city_ni_citytax,oh_city_ni_fedadditems,oh_city_ni_cityadditems,oh_city_ni_feddetitems";
            strSqlQuery = strSqlQuery + ",oh_city_ni_citydetitems,oh_city_ni_fednetprofit,oh_city_ni_citynetprofit,oh_city_ni_percentage,oh_city_ni_fedprofitper";
            strSqlQuery = strSqlQuery + ",oh_city_ni_expaccount,oh_city_ni_allinctax,oh_city_ni_carryfedret,oh_city_ni_capitalloss,oh_city_ni_totaddition,oh_city_ni_capitalgain";
            strSqlQuery = strSqlQuery + ",oh_city_ni_legaldeduc,oh_city_ni_totdeduction,oh_city_ni_everyavgpro,oh_city_ni_munavgpro,oh_city_ni_every_rental,oh_city_ni_mun_rental";
            strSqlQuery = strSqlQuery + ",oh_city_ni_everynetsal,oh_city_ni_munnetsal,oh_city_ni_totalcredit,oh_city_ni_taxdue,oh_city_ni_totamtdue,oh_city_ni_overpayrefud";
            strSqlQuery = strSqlQuery + ",oh_city_ni_taxrate,oh_city_ni_totcredits,oh_city_ni_nettaxdue,oh_city_ni_balancetax,oh_city_ni_taxableinc,oh_city_ni_municipaltax,oh_city_ni_percent";
            strSqlQuery = strSqlQuery + ",oh_city_ni_tax_paid,oh_city_ni_everywage,oh_city_ni_munwage,oh_city_ni_toteveryrent,oh_city_ni_totmunrental,oh_city_ni_netprofitfed,oh_city_ni_netprofitcity";
            strSqlQuery = strSqlQuery + ",oh_city_ni_netpercent,oh_city_ni_wagepercent,oh_city_ni_totalpercent,oh_city_ni_avgpercent,oh_city_ni_everymunper from oh_city_ni_income";

            // The DataTable from XMLQuery goes into the shared field dtResData, not a local.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Every read below indexes Rows[0], so this count check is what keeps an empty result
            // from throwing.
            if (dtResData.Rows.Count > 0)
            {
                // Indicator, date-part and identifier columns are taken as raw text; the page 1
                // tests compare them with "1" or check their length, so no trimming is done here.
                intX005 = dtResData.Rows[0]["oh_city_ni_retireind"].ToString();
                intX006 = dtResData.Rows[0]["oh_city_ni_unempind"].ToString();
                intX007 = dtResData.Rows[0]["oh_city_ni_otherind"].ToString();
                intX008 = dtResData.Rows[0]["oh_city_ni_retiremon"].ToString();
                intX009 = dtResData.Rows[0]["oh_city_ni_retireday"].ToString();
                intX010 = dtResData.Rows[0]["oh_city_ni_retireyr"].ToString();
                intX011 = dtResData.Rows[0]["oh_city_ni_telebuss"].ToString();
                intX012 = dtResData.Rows[0]["oh_city_ni_fedid"].ToString();
                intX013 = dtResData.Rows[0]["oh_city_ni_accno"].ToString();
                intX014 = dtResData.Rows[0]["oh_city_ni_datmovind"].ToString();
                intX015 = dtResData.Rows[0]["oh_city_ni_movmon"].ToString();
                intX016 = dtResData.Rows[0]["oh_city_ni_movday"].ToString();
                intX017 = dtResData.Rows[0]["oh_city_ni_movyr"].ToString();
                intX104 = dtResData.Rows[0]["oh_cityNI_mov_ind"].ToString();
                // Amount columns are trimmed and passed to BraneNo.FormatAmount, whose double
                // result is later printed with double.ToString.
                intX018 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_wages"].ToString().Trim());
                intX019 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_taxinc"].ToString().Trim());
                intX020 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_withheld"].ToString().Trim());
                intX021 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_esttax"].ToString().Trim());
                // Kept as trimmed text because it is printed as a name, cut to 13 characters on
                // page 1.
                intX105 = dtResData.Rows[0]["oh_city_ni_village"].ToString().Trim();
                intX022 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_overpay"].ToString().Trim());
                intX023 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_penalty"].ToString().Trim());
                intX024 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_interest"].ToString().Trim());
                intX110 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_credited"].ToString().Trim());
                intX025 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_totinc"].ToString().Trim());
                intX026 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_overpryr"].ToString().Trim());
                intX027 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_oth_muncipal"].ToString().Trim());
                intX045 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_othpercent"].ToString().Trim());
                intX131 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_amtpaiddec"].ToString().Trim());
                intX112 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_bussowned"].ToString().Trim());
                intX113 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_rentinc"].ToString().Trim());
                intX114 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_otherinc"].ToString().Trim());
                intX122 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_tototherinc"].ToString().Trim());
                intX028 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_othtaxinc"].ToString().Trim());
                intX029 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_fedinctax"].ToString().Trim());
                intX030 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_citytax"].ToString().Trim());
                intX127 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_fedadditems"].ToString().Trim());
                intX128 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_cityadditems"].ToString().Trim());
                intX129 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_feddetitems"].ToString().Trim());
                intX130 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_citydetitems"].ToString().Trim());
                intX059 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_fednetprofit"].ToString().Trim());
                intX060 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_citynetprofit"].ToString().Trim());
                // These two use FormatDouble rather than FormatAmount; intX061 is later printed
                // without a box, and intX062 is right-aligned in one.
                intX061 = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_ni_percentage"].ToString().Trim());
                intX062 = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_ni_fedprofitper"].ToString().Trim());
                intX063 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_netprofitfed"].ToString().Trim());
                intX064 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_netprofitcity"].ToString().Trim());
                intX031 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_expaccount"].ToString().Trim());
                intX032 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_allinctax"].ToString().Trim());
                intX033 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_carryfedret"].ToString().Trim());
                intX034 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_capitalloss"].ToString().Trim());
                intX125 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_totaddition"].ToString().Trim());
                intX035 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_capitalgain"].ToString().Trim());
                intX036 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_legaldeduc"].ToString().Trim());
                intX126 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_totdeduction"].ToString().Trim());
                intX037 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_everyavgpro"].ToString().Trim());
                intX038 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_munavgpro"].ToString().Trim());
                intX039 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_every_rental"].ToString().Trim());
                intX040 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_mun_rental"].ToString().Trim());
                intX041 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_everynetsal"].ToString().Trim());
                intX042 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_munnetsal"].ToString().Trim());
                intX043 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_everywage"].ToString().Trim());
                intX044 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_munwage"].ToString().Trim());
                intX108 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_tax_paid"].ToString().Trim());
                intX123 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_taxableinc"].ToString().Trim());
                intX124 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_municipaltax"].ToString().Trim());
                // Read but never printed in this method.
                intX146 = dtResData.Rows[0]["oh_city_ni_percent"].ToString().Trim();
                intX132 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_totalcredit"].ToString().Trim());
                intX133 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_taxdue"].ToString().Trim());
                intX134 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_totamtdue"].ToString().Trim());
                intX135 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_overpayrefud"].ToString().Trim());
                intX136 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_taxrate"].ToString().Trim());
                intX137 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_totcredits"].ToString().Trim());
                intX138 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_nettaxdue"].ToString().Trim());
                intX139 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_balancetax"].ToString().Trim());
                intX115 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_toteveryrent"].ToString().Trim());
                intX116 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_ni_totmunrental"].ToString().Trim());
                // These percentage columns stay as trimmed strings and are printed as-is in the
                // page 2 percentage column.
                intX050 = dtResData.Rows[0]["oh_city_ni_netpercent"].ToString().Trim();
                intX051 = dtResData.Rows[0]["oh_city_ni_everymunper"].ToString().Trim();
                intX046 = dtResData.Rows[0]["oh_city_ni_wagepercent"].ToString().Trim();
                intX047 = dtResData.Rows[0]["oh_city_ni_totalpercent"].ToString().Trim();
                intX048 = dtResData.Rows[0]["oh_city_ni_avgpercent"].ToString().Trim();
            }



            // Template comes from the Original folder under the start path; output goes to
            // Returns\<primary SSN>\ so each taxpayer's forms share one folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // mstrOutPDFPrefix is put in front of the fixed file name, so one folder can hold more
            // than one copy of this form under different prefixes.
            mstrOriPDFName += "oh_city_NI.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_NI.pdf";



            // Both file names are complete before CreatePDF is called; the page calls that follow
            // work on pdf and mintPDFpdi.
            CreatePDF();


            //*********************************************************************************************************************************************
            // Start Page 1
            //*********************************************************************************************************************************************
            try
            {
                // If opening page 1 of the template fails, the error is shown to the user and
                // no page is written.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // Message is the fixed tag joined directly to the exception text, with no
                // separator.
                System.Windows.Forms.MessageBox.Show("Show - OHNiles" + ex.Message);
                return;
            }


            // Initialize page
            FormatPDFPage();


            // Write Page1
            // Set the font
            mstrPDFfontFace = "Times New Roman";
            // Size 10 is the base size; the smaller blocks below switch to 7 and then back to 10
            // so later fields keep the base size.
            mdblPDFfontSize = 10;
            // host tells load_font to use a font from the operating system by that name.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // Each of these three indicators prints an "x" only when its value is exactly "1"; any
            // other value, including "", leaves the box empty.
            if (intX005 == "1")
                pdf.show_xy("x", 282.38, 742.75);
            if (intX006 == "1")
                pdf.show_xy("x", 282.38, 730.75);
            if (intX007 == "1")
                pdf.show_xy("x", 282.38, 718.75);
            // Printed only when month, day and year are all non-empty; Substring(2) drops the
            // first two characters of the year, so a four-digit year prints as its last two
            // digits.
            if (intX008 != "" && intX009 != "" && intX010 != "")
            {
                // Smaller size so the date fits its space; the font is set back to 10 right after.
                pdf.setfont(mintPDFfont, 07);
                pdf.show_xy(intX008 + "/" + intX009 + "/" + intX010.Substring(2), 384, 743);
                pdf.setfont(mintPDFfont, 10);
            }


            // Printed only for a 3-character area code and a 7-character number, e.g. "555" and
            // "1234567" give "555 - 123 - 4567"; any other length prints nothing.
            if (mstAreacode.Length == 3 && mstrPhone.Length == 7)
                pdf.show_xy(mstAreacode + " - " + mstrPhone.Substring(0, 3) + " - " + mstrPhone.Substring(3), 108, 671);
            // Needs exactly 10 characters, split 3-3-4, e.g. "5551234567" gives "555 - 123 -
            // 4567".
            if (intX011.Length == 10)
                pdf.show_xy(intX011.Substring(0, 3) + " - " + intX011.Substring(3, 3) + " - " + intX011.Substring(6), 108, 654);
            // Taxpayer name always prints; the spouse line below only prints when mstrFilingStatus
            // is exactly "joint".
            pdf.show_xy(mstrTPName, 14, 627);

            if (mstrFilingStatus == "joint")
                pdf.show_xy(mstrSpouseName, 14, 610);

            // Domestic address line; left as "" when city, state and zip are all empty, so nothing
            // visible prints then. With city "A", state "B", zip "C" it reads "A , B - C".
            string strFullAddress;
            strFullAddress = "";
            if ((mstrCity != "" || mstrState != "") || mstrZip != "")
                strFullAddress = mstrCity + " , " + mstrState + " - " + mstrZip;
            // The two street lines are joined with one space and always printed, even when both
            // are empty.
            pdf.show_xy(mstrAddress1 + " " + mstrAddress2, 14, 593);

            // For a foreign address the domestic line is replaced. The zip shows up once, after
            // the country, when it is non-empty.
            if (foreign_address_ind == "1")
            {
                // City and foreign state are joined with one space, then the foreign country
                // follows after " , ".
                string strCombinedCityState;
                strCombinedCityState = mstrCity + " " + foreign_state;

                // This overwrites the domestic line built above, so the foreign block never shows
                // the domestic state.
                strFullAddress = strCombinedCityState + " , " + foreign_country;

                if (mstrZip != "")
                    strFullAddress = strFullAddress + " - " + mstrZip;
                pdf.show_xy(strFullAddress, 14, 576);
            }
            else
            {
                pdf.show_xy(strFullAddress, 14, 576);
            }


            // Needs exactly 9 characters, split 2-7, e.g. "123456789" gives "12 - 3456789".
            if (intX012.Length == 9)
                pdf.show_xy(intX012.Substring(0, 2) + " - " + intX012.Substring(2), 361, 654);
            // Printed as stored, with no length check or formatting.
            pdf.show_xy(intX013, 363, 612);

            // Needs exactly 9 characters, split 3-2-4, e.g. "123456789" gives "123 - 45 - 6789".
            if (ssn.Length == 9)
                pdf.show_xy(ssn.Substring(0, 3) + " - " + ssn.Substring(3, 2) + " - " + ssn.Substring(5), 407, 583);
            if (mstrFilingStatus == "joint")
            {
                // Spouse number uses the same 9-character rule and prints only on a joint return.
                if (mstrSpSSN.Length == 9)
                    pdf.show_xy(mstrSpSSN.Substring(0, 3) + " - " + mstrSpSSN.Substring(3, 2) + " - " + mstrSpSSN.Substring(5), 407, 565);
            }

            // Date is printed only when intX104 is "1"; the intX014 test then picks one of two x
            // positions on the same line. The parts are joined with "/" even when some are empty.
            if (intX104 == "1")
            {
                if (intX014 == "1")
                    pdf.show_xy(intX015 + "/" + intX016 + "/" + intX017, 358, 517);
                else
                    pdf.show_xy(intX015 + "/" + intX016 + "/" + intX017, 484, 517);
            }


            // show_boxed right-aligns the text inside the box of the given width and height, so
            // amounts of any length end at the same right edge; widths differ by column.
            pdf.show_boxed(intX018.ToString(), 520, 487, 82, 12, "right", "");
            pdf.show_boxed(intX019.ToString(), 520, 475, 82, 12, "right", "");
            pdf.show_boxed(intX123.ToString(), 520, 463, 82, 12, "right", "");
            pdf.show_boxed(intX124.ToString(), 520, 451, 82, 12, "right", "");
            pdf.show_boxed(intX020.ToString(), 415, 409, 80, 12, "right", "");
            pdf.show_boxed(intX021.ToString(), 415, 397, 80, 12, "right", "");
            // Text longer than 13 characters is cut to its first 13, e.g. a 20-character name
            // keeps characters 1 to 13.
            if (intX105.Length > 13)
                pdf.show_xy(intX105.Substring(0, 13), 190, 388);
            else
                pdf.show_xy(intX105, 190, 388);
            // intX108 comes from oh_city_ni_tax_paid and shares the 415 column with the amounts
            // above and below it.
            pdf.show_boxed(intX108.ToString(), 415, 385, 80, 12, "right", "");
            pdf.show_boxed(intX022.ToString(), 415, 373, 80, 12, "right", "");
            pdf.show_boxed(intX132.ToString(), 520, 361, 82, 12, "right", "");
            pdf.show_boxed(intX133.ToString(), 520, 337, 82, 12, "right", "");
            pdf.show_boxed(intX023.ToString(), 89, 325, 80, 12, "right", "");
            pdf.show_boxed(intX024.ToString(), 219, 325, 84, 12, "right", "");
            pdf.show_boxed(intX134.ToString(), 415, 302, 83, 12, "right", "");
            pdf.show_boxed(intX135.ToString(), 168, 265, 79, 12, "right", "");
            pdf.show_boxed(intX110.ToString(), 314, 265, 79, 12, "right", "");
            pdf.show_boxed(intX025.ToString(), 163, 225, 83, 12, "right", "");
            // intX136 comes from oh_city_ni_taxrate but goes through FormatAmount like the money
            // fields, so it prints the same way.
            pdf.show_boxed(intX136.ToString(), 520, 226, 83, 12, "right", "");
            pdf.show_boxed(intX026.ToString(), 415, 202, 84, 12, "right", "");
            pdf.show_boxed(intX027.ToString(), 415, 179, 84, 12, "right", "");

            // This group of four boxes is 12 units apart, from 166 down to 130, all in the 520
            // column.
            pdf.show_boxed(intX137.ToString(), 520, 166, 84, 12, "right", "");
            pdf.show_boxed(intX138.ToString(), 520, 154, 84, 12, "right", "");
            pdf.show_boxed(intX131.ToString(), 520, 142, 84, 12, "right", "");
            pdf.show_boxed(intX139.ToString(), 520, 130, 84, 12, "right", "");



            // Preparer block prints unless self_prep_return_ind is exactly "1", so an empty
            // indicator still prints it, in size 7 near the bottom of the page.
            if (self_prep_return_ind != "1")
            {
                pdf.setfont(mintPDFfont, 07);
                pdf.show_xy(strprepAddress1 + " " + strprepAddress2, 25, 35);
                pdf.show_xy(strprepCity + " " + strprepState + " " + strprepZip, 25, 25);
                pdf.show_xy(strPreparerPhNum, 250, 25);
                pdf.setfont(mintPDFfont, 10);

            }
            // end_page finishes the output page before close_pdi_page releases the template page
            // handle; page 2 reuses mintPDFPage after this.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);







            //******************************************************************************************************************************************
            //***********  PAGE 2
            //******************************************************************************************************************************************------------

            try
            {
                // If this open fails, the error is shown, the document is closed with page 1 only
                // and it is not listed.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // Same message tag as page 1; here pdf.close() also runs before the return, so the
                // file holds only page 1 and is never added to mstrcolCyTxForms.
                System.Windows.Forms.MessageBox.Show("Show - OHNiles" + ex.Message);
                pdf.close();
                return;
            }


            // Initialize page
            FormatPDFPage();


            // Write Page2
            // Set the font
            mstrPDFfontFace = "Times New Roman";
            // Font is loaded and set again because the new page starts from FormatPDFPage, and
            // nothing on page 2 relies on the page 1 setting.
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // First four boxes sit 18 units apart in a narrower 60-wide column at 525.
            pdf.show_boxed(intX112.ToString(), 525, 710, 60, 12, "right", "");
            pdf.show_boxed(intX113.ToString(), 525, 692, 60, 12, "right", "");
            pdf.show_boxed(intX114.ToString(), 525, 674, 60, 12, "right", "");
            pdf.show_boxed(intX122.ToString(), 525, 656, 60, 12, "right", "");

            pdf.show_boxed(intX028.ToString(), 525, 638, 60, 12, "right", "");
            // Paired columns: the 397 box and the 485 box on the same line are two amounts side by
            // side, and each pair shares one y value.
            pdf.show_boxed(intX029.ToString(), 397, 557, 85, 12, "right", "");
            pdf.show_boxed(intX030.ToString(), 485, 557, 85, 12, "right", "");
            pdf.show_boxed(intX127.ToString(), 397, 545, 85, 12, "right", "");
            pdf.show_boxed(intX128.ToString(), 485, 545, 85, 12, "right", "");
            pdf.show_boxed(intX129.ToString(), 397, 533, 85, 12, "right", "");
            pdf.show_boxed(intX130.ToString(), 485, 533, 85, 12, "right", "");
            pdf.show_boxed(intX059.ToString(), 397, 522, 85, 12, "right", "");
            pdf.show_boxed(intX060.ToString(), 485, 522, 85, 12, "right", "");
            // Printed with show_xy, not in a box, so it is left-aligned at x 50 and its width
            // follows the digits double.ToString produces.
            pdf.show_xy(intX061.ToString(), 50, 513);
            pdf.show_boxed(intX062.ToString(), 397, 510, 85, 12, "right", "");
            pdf.show_boxed(intX063.ToString(), 397, 498, 85, 12, "right", "");
            pdf.show_boxed(intX064.ToString(), 485, 498, 85, 12, "right", "");
            // Only this box is 15 high; the rest of the column uses 12.
            pdf.show_boxed(intX031.ToString(), 210, 354, 89, 15, "right", "");
            pdf.show_boxed(intX032.ToString(), 210, 344, 89, 12, "right", "");
            pdf.show_boxed(intX033.ToString(), 210, 320, 89, 12, "right", "");
            pdf.show_boxed(intX034.ToString(), 210, 308, 89, 12, "right", "");
            pdf.show_boxed(intX125.ToString(), 210, 268, 89, 12, "right", "");
            pdf.show_boxed(intX035.ToString(), 480, 368, 89, 12, "right", "");
            pdf.show_boxed(intX036.ToString(), 480, 344, 89, 12, "right", "");
            pdf.show_boxed(intX126.ToString(), 480, 268, 89, 12, "right", "");
            // Two-column block: x 302 and x 397 hold each pair, and the lines step down 12 units
            // from 215 to 167.
            pdf.show_boxed(intX037.ToString(), 302, 215, 68, 12, "right", "");
            pdf.show_boxed(intX038.ToString(), 397, 215, 68, 12, "right", "");
            // Height 11 here, while its neighbours use 12.
            pdf.show_boxed(intX039.ToString(), 302, 203, 68, 11, "right", "");
            pdf.show_boxed(intX040.ToString(), 397, 203, 68, 12, "right", "");
            pdf.show_boxed(intX115.ToString(), 302, 191, 68, 12, "right", "");
            pdf.show_boxed(intX116.ToString(), 397, 191, 68, 12, "right", "");
            // intX051 is already a string, so ToString leaves it as it is; the percentages at 483
            // sit 2 units above the boxes on their lines.
            pdf.show_xy(intX051.ToString(), 483, 193);
            pdf.show_boxed(intX041.ToString(), 302, 179, 68, 12, "right", "");
            pdf.show_boxed(intX042.ToString(), 397, 179, 68, 12, "right", "");
            pdf.show_xy(intX050, 483, 181);
            pdf.show_boxed(intX043.ToString(), 302, 167, 68, 12, "right", "");
            pdf.show_boxed(intX044.ToString(), 397, 167, 68, 12, "right", "");
            pdf.show_xy(intX046, 483, 169);
            // Last two percentages continue the 483 column, 12 units apart, below the paired
            // boxes.
            pdf.show_xy(intX047, 483, 157);
            pdf.show_xy(intX048, 483, 145);

            // Same order as page 1: end the output page, then release the template page.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            //---------------------------------------------------------------------------------------------------------------
            pdf.close();
            // Entry is the label and the output path joined by "#", so a reader of
            // mstrcolCyTxForms can split on the first "#" to get both back. It is only added once
            // both pages are written.
            mstrcolCyTxForms.Add("OH City - Niles#" + mstrOutPDFName);

        }



    }
}
