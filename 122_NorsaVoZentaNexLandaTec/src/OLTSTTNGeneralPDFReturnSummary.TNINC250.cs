/*
 * Builds the filled TN INC 250 return as a two-page PDF from a blank template and adds it to the
 * list of generated forms. One method, TNINC250, does all of it. It queries the general, return
 * and schedule tables through XMLFormConnect and keeps only the first row of the first two. From
 * those values and the preparer and phone fields the class holds, it builds one delimited barcode
 * string, which it stores in TEXT. It then draws page one, then page two with the four dividend
 * and interest schedules. A schedule with too many rows for its box goes into a separate
 * statement, and only a reference is printed on the form.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

#endregion
namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralPDFReturnSummary
    {

        /// <summary>
        /// Reads the return data, composes the barcode text, draws both template pages and then
        /// closes the output document. It relies on state the class shares: objStringBuilder and
        /// dtResData are reused by every query; the preparer and estate or trust phone fields must
        /// already be filled; mstrcolStmtContent is emptied and refilled for each schedule. All
        /// values are kept as trimmed strings. Any column missing from the first row's query leaves
        /// its variable as an empty string, and the code below treats that as a blank field.
        /// </summary>
        private void TNINC250()
        {
            //tn_inc250_estb
            string retfirstname = "";
            // These defaults stay empty when tn_inc250_general returns no rows, so every length
            // check below sees zero and writes an empty field.
            string retAddr = "";
            string retCity = "";
            string retState = "";
            string retZip = "";
            string retcountrycode = "";
            string rettyBgndate = "";
            string rettyEndDate = "";
            string retaccno = "";
            string retTaxpayerID = "";
            string rettrustindicator = "";
            string retestindicator = "";
            string retllcindicator = "";
            string retCounty = "";

            // The shared builder is cleared before each query, so no text is left over from the
            // previous statement.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_inc250_busi_name,tn_inc250_address,tn_inc250_city,tn_inc250_state,tn_inc250_zipcode,tn_inc250_country_code");
            objStringBuilder.Append(",tn_inc250_TYbgndate,tn_inc250_TYenddate,tn_inc250_accno,tn_inc250_busiacti_code,tn_inc250_FEIN");
            objStringBuilder.Append(",tn_inc250_trustind,tn_inc250_estateind,tn_inc250_llcind,tn_inc250_due_date,tn_inc250_county");
            objStringBuilder.Append(" from tn_inc250_general");

            // The query has no WHERE clause, and only row 0 of the result is used. Any further
            // rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());

            if (dtResData.Rows.Count > 0)
            {
                retfirstname = dtResData.Rows[0]["tn_inc250_busi_name"].ToString().Trim();
                retAddr = dtResData.Rows[0]["tn_inc250_address"].ToString().Trim();
                retCity = dtResData.Rows[0]["tn_inc250_city"].ToString().Trim();
                retState = dtResData.Rows[0]["tn_inc250_state"].ToString().Trim();
                retZip = dtResData.Rows[0]["tn_inc250_zipcode"].ToString().Trim();
                retcountrycode = dtResData.Rows[0]["tn_inc250_country_code"].ToString().Trim();
                rettyBgndate = dtResData.Rows[0]["tn_inc250_TYbgndate"].ToString().Trim();
                rettyEndDate = dtResData.Rows[0]["tn_inc250_TYenddate"].ToString().Trim();
                retaccno = dtResData.Rows[0]["tn_inc250_accno"].ToString().Trim();
                dtResData.Rows[0]["tn_inc250_busiacti_code"].ToString().Trim();
                retTaxpayerID = dtResData.Rows[0]["tn_inc250_FEIN"].ToString().Trim();
                // The three indicator columns pass through BraneNo.FormatInt and are turned back
                // into text. All later checks compare them with the string "1".
                rettrustindicator = BraneNo.FormatInt(dtResData.Rows[0]["tn_inc250_trustind"].ToString()).ToString();
                retestindicator = BraneNo.FormatInt(dtResData.Rows[0]["tn_inc250_estateind"].ToString()).ToString();
                retllcindicator = BraneNo.FormatInt(dtResData.Rows[0]["tn_inc250_llcind"].ToString()).ToString();
                dtResData.Rows[0]["tn_inc250_due_date"].ToString().Trim();
                retCounty = dtResData.Rows[0]["tn_inc250_county"].ToString().Trim();
            }

            // The return amounts also default to empty when tn_inc250_return has no rows. Both the
            // barcode and the page then receive whatever AddBarcodeCentValue and ShowMoneyVal make
            // of an empty string.
            string retgrsTaxInc = "";
            string retsubtraxcredit = "";
            string retamtsubtaxcredit = "";
            string retInctax = "";
            string retamtpaid = "";
            string retPenalty = "";
            string retInterest = "";
            string rettaxDue = "";
            string retrefund = "";
            string retGrsscha = "";
            string retgrsSchb = "";

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_inc250_grs_taxinc,tn_inc250_sub_exemp,tn_inc250_elrevan_subtax,tn_inc250_inctax,tn_inc250_amtpaid_prereqext,tn_inc250_penalty");
            objStringBuilder.Append(",tn_inc250_interest,tn_inc250_tot_amtdue,tn_inc250_refund,tn_inc250_grsscha_taxinc,tn_inc250_grsschb_nontaxinc");
            objStringBuilder.Append(" from tn_inc250_return");

            dtResData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());

            // Every amount passes through BraneNo.FormatAmount before use, so the barcode and the
            // page get the same formatted text.
            if (dtResData.Rows.Count > 0)
            {
                retgrsTaxInc = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_grs_taxinc"].ToString()).ToString();
                retsubtraxcredit = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_sub_exemp"].ToString()).ToString();
                retamtsubtaxcredit = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_elrevan_subtax"].ToString()).ToString();
                retInctax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_inctax"].ToString()).ToString();
                retamtpaid = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString()).ToString();
                retPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_penalty"].ToString()).ToString();
                retInterest = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_interest"].ToString()).ToString();
                rettaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString()).ToString();
                retrefund = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_refund"].ToString()).ToString();
                retGrsscha = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_grsscha_taxinc"].ToString()).ToString();
                retgrsSchb = BraneNo.FormatAmount(dtResData.Rows[0]["tn_inc250_grsschb_nontaxinc"].ToString()).ToString();
            }


            // The template is read from the Original folder under the start path. The output goes
            // to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath +  @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath   + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName = mstrOriPDFName + @"TN_INC_250.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "TN_INC_250.pdf";


            // Both paths are set before CreatePDF runs. The template handle mintPDFpdi, used just
            // below, is not assigned anywhere in this method.
            CreatePDF();

            // Begin the first page.
            try
            {
                // If the template page cannot be opened, the error is shown and the form is not
                // drawn or listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("TNINC250ShowPG1" + e.Message);
                return;
            }

            // Every page position below is an offset from mdblYPos, which this method reads but
            // never assigns.
            FormatPDFPage();


            // The font is loaded and set after the page is begun. Page two repeats these steps for
            // its own page.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The barcode is a chain of fields, each followed by mstrTN2DDeLimit. A bare delimiter
            // adds an empty field, so the count and order of the appends fix every field's
            // position. Adding or removing one shifts every field after it.
            string strbarcode = "";
            // These fixed leading values are written as constants, each as its own field.
            strbarcode = strbarcode + "T1" + mstrTN2DDeLimit;

            strbarcode = strbarcode + mstrVendorCode + mstrTN2DDeLimit;

            strbarcode = strbarcode + "TN" + mstrTN2DDeLimit;

            strbarcode = strbarcode + "250" + mstrTN2DDeLimit;

            strbarcode = strbarcode + "1.0" + mstrTN2DDeLimit;
            strbarcode = strbarcode + "5.0" + mstrTN2DDeLimit;

            // Two empty fields come before the tax-year dates.
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;

            // An eight-character date ABCDEFGH is reordered to EFGHABCD, with the last four
            // characters first. Any other length, including empty, gives an empty field.
            if (rettyBgndate.Length == 8)
            {
                strbarcode = strbarcode + rettyBgndate.Substring(4, 4) + rettyBgndate.Substring(0, 2) + rettyBgndate.Substring(2, 2) + mstrTN2DDeLimit;
            }
            else
                strbarcode = strbarcode + mstrTN2DDeLimit;
            if (rettyEndDate.Length == 8)
            {
                strbarcode = strbarcode + rettyEndDate.Substring(4, 4) + rettyEndDate.Substring(0, 2) + rettyEndDate.Substring(2, 2) + mstrTN2DDeLimit;
            }
            else
                strbarcode = strbarcode + mstrTN2DDeLimit;

            // Two empty fields sit between the end date and the taxpayer ID.
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;

            strbarcode = strbarcode + retTaxpayerID + mstrTN2DDeLimit;
            // When the trust flag is "1", the name field is "Trust of " plus the business name,
            // whatever the estate flag says. The estate flag alone gives "Estate of ". With
            // neither flag, the field is empty rather than the bare name.
            if (rettrustindicator == "1" && retestindicator == "1")
            {
                strbarcode = strbarcode + "Trust of " + retfirstname + mstrTN2DDeLimit;
            }
            else if (rettrustindicator == "1")
            {
                strbarcode = strbarcode + "Trust of " + retfirstname + mstrTN2DDeLimit;
            }
            else if (retestindicator == "1")
            {
                strbarcode = strbarcode + "Estate of " + retfirstname + mstrTN2DDeLimit;
            }
            else
                strbarcode = strbarcode + mstrTN2DDeLimit;


            // Eight empty fields come before the county.
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;

            // The county is cut to 20 characters. The city is written twice in the barcode: here
            // cut to 30 characters, and again after the address cut to 20.
            if (retCounty.Length > 20)
                strbarcode = strbarcode + retCounty.Substring(0, 20) + mstrTN2DDeLimit;
            else
                strbarcode = strbarcode + retCounty + mstrTN2DDeLimit;

            if (retCity.Length > 30)
                strbarcode = strbarcode + retCity.Substring(0, 30) + mstrTN2DDeLimit;
            else
                strbarcode = strbarcode + retCity + mstrTN2DDeLimit;

            // The estate or trust area code and phone are joined with no separator. Unlike the
            // check on page two, no length check applies here.
            strbarcode = strbarcode + mstrEstateTrustAreacode + mstrEstateTrustPhone + mstrTN2DDeLimit;

            strbarcode = strbarcode + mstrTN2DDeLimit;

            // The address always fills two fields of at most 30 characters each. A 45-character
            // address splits into 30 and 15. A 70-character one gives 30 and 30, and the last 10
            // characters are dropped. One of 30 or fewer is followed by an empty second field.
            if (retAddr.Length > 60)
            {
                strbarcode = strbarcode + retAddr.Substring(0, 30) + mstrTN2DDeLimit;
                strbarcode = strbarcode + retAddr.Substring(30, 30) + mstrTN2DDeLimit;
            }
            else if (retAddr.Length > 30 && retAddr.Length <= 60)
            {
                strbarcode = strbarcode + retAddr.Substring(0, 30) + mstrTN2DDeLimit;
                strbarcode = strbarcode + retAddr.Substring(30) + mstrTN2DDeLimit;
            }
            else
            {
                strbarcode = strbarcode + retAddr + mstrTN2DDeLimit;
                strbarcode = strbarcode + mstrTN2DDeLimit;
            }
            if (retCity.Length > 20)
                strbarcode = strbarcode + retCity.Substring(0, 20) + mstrTN2DDeLimit;
            else
                strbarcode = strbarcode + retCity + mstrTN2DDeLimit;

            strbarcode = strbarcode + retState + mstrTN2DDeLimit;

            strbarcode = strbarcode + retZip + mstrTN2DDeLimit;

            // An empty country code becomes "UNITED STATES". Any other value is cut to 20
            // characters.
            if (retcountrycode.Length > 0 && retcountrycode.Length > 20)
                strbarcode = strbarcode + retcountrycode.Substring(0, 20) + mstrTN2DDeLimit;
            else if (retcountrycode.Length > 0 && retcountrycode.Length <= 20)
                strbarcode = strbarcode + retcountrycode + mstrTN2DDeLimit;
            else
                strbarcode = strbarcode + "UNITED STATES" + mstrTN2DDeLimit;

            // Seven empty fields come before the trust and estate check marks.
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;

            // The trust and estate flags become "X" or an empty field, with two empty fields
            // between them. The LLC flag is not in the barcode. It only appears as a check mark on
            // page one.
            if (rettrustindicator == "1")
            {
                strbarcode = strbarcode + "X" + mstrTN2DDeLimit;
            }
            else
            {
                strbarcode = strbarcode + mstrTN2DDeLimit;
            }

            strbarcode = strbarcode + mstrTN2DDeLimit;
            strbarcode = strbarcode + mstrTN2DDeLimit;

            if (retestindicator == "1")
            {
                strbarcode = strbarcode + "X" + mstrTN2DDeLimit;
            }
            else
            {
                strbarcode = strbarcode + mstrTN2DDeLimit;
            }

            // The nine return amounts go into the barcode in the same order as page one's money
            // column, each converted by AddBarcodeCentValue.
            strbarcode = strbarcode + AddBarcodeCentValue(retgrsTaxInc) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(retsubtraxcredit) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(retamtsubtaxcredit) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(retInctax) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(retamtpaid) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(retPenalty) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(retInterest) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(rettaxDue) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(retrefund) + mstrTN2DDeLimit;

            // The preparer name joins first, middle and last with single spaces, so an empty
            // middle initial leaves two spaces between first and last. The whole value is cut to
            // 40 characters.
            string strfullname = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
            if (strfullname.Length > 40)
                strbarcode = strbarcode + strfullname.Substring(0, 40) + mstrTN2DDeLimit;
            else
                strbarcode = strbarcode + strfullname + mstrTN2DDeLimit;

            // Each preparer address line is cut to 30 characters and the city to 20. State, ZIP
            // plus extension, and area code plus phone are written as they are, with no limit.
            if (strprepAddress1.Length > 30)
                strbarcode = strbarcode + strprepAddress1.Substring(0, 30) + mstrTN2DDeLimit;
            else
                strbarcode = strbarcode + strprepAddress1 + mstrTN2DDeLimit;

            if (strprepAddress2.Length > 30)
                strbarcode = strbarcode + strprepAddress2.Substring(0, 30) + mstrTN2DDeLimit;
            else
                strbarcode = strbarcode + strprepAddress2 + mstrTN2DDeLimit;

            if (strprepCity.Length > 20)
                strbarcode = strbarcode + strprepCity.Substring(0, 20) + mstrTN2DDeLimit;
            else
                strbarcode = strbarcode + strprepCity + mstrTN2DDeLimit;

            strbarcode = strbarcode + strprepState + mstrTN2DDeLimit;

            strbarcode = strbarcode + strprepZip + strprepZipExt + mstrTN2DDeLimit;

            strbarcode = strbarcode + strprepAreaCode + strprepPhoneNum + mstrTN2DDeLimit;

            // The schedule A and B totals follow the preparer fields. The fixed "*EOD*" marker
            // closes the string.
            strbarcode = strbarcode + AddBarcodeCentValue(retGrsscha) + mstrTN2DDeLimit;
            strbarcode = strbarcode + AddBarcodeCentValue(retgrsSchb) + mstrTN2DDeLimit;
            strbarcode = strbarcode + "*EOD*" + mstrTN2DDeLimit;

            // Only leading and trailing white space is trimmed, so the delimiter after "*EOD*"
            // stays unless it is white space.
            TEXT = strbarcode.Trim();

            // Page one shows the same eight-character dates as AB-CD-EFGH, keeping the stored
            // order, unlike the reordered barcode value.
            if (rettyBgndate.Length == 8)
            {
                mobjPDF.show_xy(rettyBgndate.Substring(0, 2) + "-" + rettyBgndate.Substring(2, 2) + "-" + rettyBgndate.Substring(4, 4), 155, mdblYPos - 76);
            }
            if (rettyEndDate.Length == 8)
            {
                mobjPDF.show_xy(rettyEndDate.Substring(0, 2) + "-" + rettyEndDate.Substring(2, 2) + "-" + rettyEndDate.Substring(4, 4), 155, mdblYPos - 100);
            }
            mobjPDF.show_xy(retaccno, 265, mdblYPos - 86); 

            // A business name over 40 characters is drawn at 8 points. The size then goes back to
            // 10 so later text is not shrunk.
            if (retfirstname.Length > 40)
            {
                mobjPDF.setfont(mintPDFfont, 8);
                mobjPDF.show_xy(retfirstname, 100, mdblYPos - 165);
                mobjPDF.setfont(mintPDFfont, 10);
            }
            else
                mobjPDF.show_xy(retfirstname, 100, mdblYPos - 165);

            // The address is drawn in full on page one, while the barcode splits and cuts it. The
            // city appears here with state and ZIP, and again under the county at x 360.
            mobjPDF.show_xy(retAddr, 115, mdblYPos - 218); 
            mobjPDF.show_xy(retCity, 100, mdblYPos - 246); 
            mobjPDF.show_xy(retState, 265, mdblYPos - 246); 
            mobjPDF.show_xy(retZip, 310, mdblYPos - 246); 

            mobjPDF.show_xy(retTaxpayerID, 117, mdblYPos - 303); 

            mobjPDF.show_xy(retCounty, 360, mdblYPos - 290);
            mobjPDF.show_xy(retCity, 360, mdblYPos - 304);

            // The trust and estate marks share one row. The LLC mark sits in the estate column 20
            // points higher.
            if (rettrustindicator == "1")
            {
                mobjPDF.show_xy("X", 364, mdblYPos - 434);
            }
            if (retestindicator == "1")
            {
                mobjPDF.show_xy("X", 509, mdblYPos - 434);
            }
            if (retllcindicator == "1")
            {
                mobjPDF.show_xy("X", 509, mdblYPos - 414);
            }

            // The nine amounts are drawn right-side at x 565, 21 points apart, from offset 497
            // down to 665.
            ShowMoneyVal(retgrsTaxInc, 565, mdblYPos - 497, 17.35);
            ShowMoneyVal(retsubtraxcredit, 565, mdblYPos - 518, 17.35);
            ShowMoneyVal(retamtsubtaxcredit, 565, mdblYPos - 539, 17.35);
            ShowMoneyVal(retInctax, 565, mdblYPos - 560, 17.35);
            ShowMoneyVal(retamtpaid, 565, mdblYPos - 581, 17.35);
            ShowMoneyVal(retPenalty, 565, mdblYPos - 602, 17.35);
            ShowMoneyVal(retInterest, 565, mdblYPos - 623, 17.35);
            ShowMoneyVal(rettaxDue, 565, mdblYPos - 644, 17.35);
            ShowMoneyVal(retrefund, 565, mdblYPos - 665, 17.35);


            // Page one is ended before its template page is closed. Page two is then opened from
            // the same template handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // Second page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("TNINC250ShowPG2" + e.Message);
            }

            // The same page set-up and font steps as page one run here, so mdblYPos again provides
            // the base for the offsets below.
            FormatPDFPage();


            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The estate or trust phone is drawn only when the area code has exactly 3 characters
            // and the number exactly 7. The number is split into 3 and 4. Any other length leaves
            // these boxes blank.
            if (mstrEstateTrustAreacode.Length == 3 && mstrEstateTrustPhone.Length == 7)
            {
                ShowTextVal(mstrEstateTrustAreacode, 352, mdblYPos - 89, 17.35);
                ShowTextVal(mstrEstateTrustPhone.Substring(0, 3), 421, mdblYPos - 89, 17.35);
                ShowTextVal(mstrEstateTrustPhone.Substring(3), 489, mdblYPos - 89, 17.35);
            }


            // The four schedule blocks below differ only in the indicator value in the WHERE
            // clause, the start height, the x columns and the row limit. A change to one usually
            // needs the same change in the other three.
            string retitemDesc = "";
            string retitemElrevan = "";

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan");
            objStringBuilder.Append(" from tn_inc250_schedules");
            objStringBuilder.Append(" where tn_inc250_divorint_schind='SCHADIV'");

            dtResData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());


            // The schedule A dividend rows start 227 points below mdblYPos in the left column.
            bool blnschadiv = false;
            double dblYPos = mdblYPos - 227;

            // The shared statement collection is emptied so this statement holds only schedule A
            // dividend rows.
            mstrcolStmtContent.Clear();

            // More than 14 rows send the whole schedule to a statement. With 14 rows drawn inline,
            // the last sits at 227 + 13 × 12.12 = 384.56 below the base, above the interest
            // block's start at 407.
            if (dtResData.Rows.Count > 14)
            {
                // A statement holds a title line, a heading line with widths 50 and 30, and then
                // one line per row with widths 50 and 25, each part followed by a space.
                string strformat = FormatStmtContent("SCHEDULE A - TAXABLE DIVIDENDS", 80);
                mstrcolStmtContent.Add(strformat);
                strformat = FormatStmtContent("Description", 50);
                strformat = strformat + FormatStmtContent("Amount", 30);
                mstrcolStmtContent.Add(strformat);

                blnschadiv = true;

                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    dtResData.Rows[x]["tn_inc250_divorint_schind"].ToString().Trim();
                    retitemDesc = dtResData.Rows[x]["tn_inc250_divorint_desc"].ToString().Trim();
                    retitemElrevan = BraneNo.FormatAmount(dtResData.Rows[x]["tn_inc250_divorint_elrevan"].ToString()).ToString();

                    strformat = "";
                    strformat = FormatStmtContent(retitemDesc, 50) + " ";
                    strformat = strformat + FormatStmtContent(retitemElrevan, 25) + " ";
                    mstrcolStmtContent.Add(strformat);
                }

                if (blnschadiv)
                {
                    // GenerateStmt is called with false. The label then shows whatever
                    // mintStmtNumber holds after it returns, drawn at the start height of the
                    // section because dblYPos has not moved.
                    GenerateStmt(mstrcolStmtContent,false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, dblYPos);
                }
            }
            else
            {
                // Each row is drawn inline. The description is cut to 27 characters, the amount is
                // right-aligned in a 47-point box after ShowNegVal, and each row is 12.12 points
                // below the last.
                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    dtResData.Rows[x]["tn_inc250_divorint_schind"].ToString().Trim();
                    retitemDesc = dtResData.Rows[x]["tn_inc250_divorint_desc"].ToString().Trim();
                    retitemElrevan = BraneNo.FormatAmount(dtResData.Rows[x]["tn_inc250_divorint_elrevan"].ToString()).ToString();

                    if (retitemDesc.Length > 27)
                        mobjPDF.show_xy(retitemDesc.Substring(0, 27), 45, dblYPos);
                    else
                        mobjPDF.show_xy(retitemDesc, 45, dblYPos);

                    mobjPDF.show_boxed(ShowNegVal(retitemElrevan), 224, dblYPos - 2, 47, 12, "right", "");

                    dblYPos = dblYPos - 12.12;
                }
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan");
            objStringBuilder.Append(" from tn_inc250_schedules");
            objStringBuilder.Append(" where tn_inc250_divorint_schind='SCHAINT'");

            dtResData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());

            bool blnschaint = false;
            // The schedule A interest rows start 407 points below the base in the same left
            // column, with the same 14-row limit.
            dblYPos = mdblYPos - 407;

            mstrcolStmtContent.Clear();

            if (dtResData.Rows.Count > 14)
            {

                string strformat = FormatStmtContent("SCHEDULE A - TAXABLE INTERESTS", 80);
                mstrcolStmtContent.Add(strformat);
                strformat = FormatStmtContent("Description", 50);
                strformat = strformat + FormatStmtContent("Amount", 30);
                mstrcolStmtContent.Add(strformat);

                blnschaint = true;

                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    dtResData.Rows[x]["tn_inc250_divorint_schind"].ToString().Trim();
                    retitemDesc = dtResData.Rows[x]["tn_inc250_divorint_desc"].ToString().Trim();
                    retitemElrevan = BraneNo.FormatAmount(dtResData.Rows[x]["tn_inc250_divorint_elrevan"].ToString()).ToString();

                    strformat = "";
                    strformat = FormatStmtContent(retitemDesc, 50) + " ";
                    strformat = strformat + FormatStmtContent(retitemElrevan, 25) + " ";
                    mstrcolStmtContent.Add(strformat);
                }

                if (blnschaint)
                {
                    GenerateStmt(mstrcolStmtContent,false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, dblYPos);
                }


            }
            else
            {
                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    dtResData.Rows[x]["tn_inc250_divorint_schind"].ToString().Trim();
                    retitemDesc = dtResData.Rows[x]["tn_inc250_divorint_desc"].ToString().Trim();
                    retitemElrevan = BraneNo.FormatAmount(dtResData.Rows[x]["tn_inc250_divorint_elrevan"].ToString()).ToString();

                    if (retitemDesc.Length > 27)
                        mobjPDF.show_xy(retitemDesc.Substring(0, 27), 45, dblYPos);
                    else
                        mobjPDF.show_xy(retitemDesc, 45, dblYPos);

                    mobjPDF.show_boxed(ShowNegVal(retitemElrevan), 224, dblYPos - 2, 47, 12, "right", "");

                    dblYPos = dblYPos - 12.12;
                }
            }

            // Schedule B dividends use the right column, with descriptions at x 317 and amounts
            // boxed at x 499.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan");
            objStringBuilder.Append(" from tn_inc250_schedules");
            objStringBuilder.Append(" where tn_inc250_divorint_schind='SCHBDIV'");

            dtResData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());

            bool blnschbdiv = false;
            // Starting at 264 and allowing up to 11 inline rows, the last row lands at 264 + 10 ×
            // 12.12 = 385.2 below the base, above the schedule B interest start at 407.
            dblYPos = mdblYPos - 264;

            mstrcolStmtContent.Clear();

            // Twelve or more rows here move the schedule to a statement.
            if (dtResData.Rows.Count > 11)
            {

                string strformat = FormatStmtContent("SCHEDULE B - TAXABLE DIVIDENDS", 80);
                mstrcolStmtContent.Add(strformat);
                strformat = FormatStmtContent("Description", 50);
                strformat = strformat + FormatStmtContent("Amount", 30);
                mstrcolStmtContent.Add(strformat);

                blnschbdiv = true;

                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    dtResData.Rows[x]["tn_inc250_divorint_schind"].ToString().Trim();
                    retitemDesc = dtResData.Rows[x]["tn_inc250_divorint_desc"].ToString().Trim();
                    retitemElrevan = BraneNo.FormatAmount(dtResData.Rows[x]["tn_inc250_divorint_elrevan"].ToString()).ToString();

                    strformat = "";
                    strformat = FormatStmtContent(retitemDesc, 50) + " ";
                    strformat = strformat + FormatStmtContent(retitemElrevan, 25) + " ";
                    mstrcolStmtContent.Add(strformat);
                }

                if (blnschbdiv)
                {
                    GenerateStmt(mstrcolStmtContent,false);
                    // The statement reference goes at the right column's left edge, at the
                    // section's start height.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 317, dblYPos);
                }
            }
            else
            {
                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    dtResData.Rows[x]["tn_inc250_divorint_schind"].ToString().Trim();
                    retitemDesc = dtResData.Rows[x]["tn_inc250_divorint_desc"].ToString().Trim();
                    retitemElrevan = BraneNo.FormatAmount(dtResData.Rows[x]["tn_inc250_divorint_elrevan"].ToString()).ToString();

                    if (retitemDesc.Length > 27)
                        mobjPDF.show_xy(retitemDesc.Substring(0, 27), 317, dblYPos);
                    else
                        mobjPDF.show_xy(retitemDesc, 317, dblYPos);

                    mobjPDF.show_boxed(ShowNegVal(retitemElrevan), 499, dblYPos - 2, 47, 12, "right", "");

                    dblYPos = dblYPos - 12.12;
                }
            }

            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan");
            objStringBuilder.Append(" from tn_inc250_schedules");
            objStringBuilder.Append(" where tn_inc250_divorint_schind='SCHBINT'");

            dtResData = XMLFormConnect.XMLQuery(objStringBuilder.ToString());

            bool blnschbint = false;
            // Schedule B interest returns to 407 points below the base in the right column, with
            // the 14-row limit.
            dblYPos = mdblYPos - 407;

            mstrcolStmtContent.Clear();

            if (dtResData.Rows.Count > 14)
            {

                string strformat = FormatStmtContent("SCHEDULE B - TAXABLE INTERESTS", 80);
                mstrcolStmtContent.Add(strformat);
                strformat = FormatStmtContent("Description", 50);
                strformat = strformat + FormatStmtContent("Amount", 30);
                mstrcolStmtContent.Add(strformat);

                blnschbint = true;

                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    dtResData.Rows[x]["tn_inc250_divorint_schind"].ToString().Trim();
                    retitemDesc = dtResData.Rows[x]["tn_inc250_divorint_desc"].ToString().Trim();
                    retitemElrevan = BraneNo.FormatAmount(dtResData.Rows[x]["tn_inc250_divorint_elrevan"].ToString()).ToString();

                    strformat = "";
                    strformat = FormatStmtContent(retitemDesc, 50) + " ";
                    strformat = strformat + FormatStmtContent(retitemElrevan, 25) + " ";
                    mstrcolStmtContent.Add(strformat);
                }

                if (blnschbint)
                {
                    GenerateStmt(mstrcolStmtContent,false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 317, dblYPos);
                }
            }
            else
            {
                for (int x = 0; x < dtResData.Rows.Count; x++)
                {
                    dtResData.Rows[x]["tn_inc250_divorint_schind"].ToString().Trim();
                    retitemDesc = dtResData.Rows[x]["tn_inc250_divorint_desc"].ToString().Trim();
                    retitemElrevan = BraneNo.FormatAmount(dtResData.Rows[x]["tn_inc250_divorint_elrevan"].ToString()).ToString();

                    if (retitemDesc.Length > 27)
                        mobjPDF.show_xy(retitemDesc.Substring(0, 27), 317, dblYPos);
                    else
                        mobjPDF.show_xy(retitemDesc, 317, dblYPos);

                    mobjPDF.show_boxed(ShowNegVal(retitemElrevan), 499, dblYPos - 2, 47, 12, "right", "");

                    dblYPos = dblYPos - 12.12;
                }
            }


            // The two schedule totals are drawn side by side on one line, 606 points below the
            // base.
            ShowMoneyVal(retGrsscha, 269, mdblYPos - 606, 17.35);
            ShowMoneyVal(retgrsSchb, 545, mdblYPos - 606, 17.35);

            // The preparer block is drawn in Courier, not Times New Roman, and the font stays
            // Courier until the page ends.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The preparer phone is drawn only when the area code has exactly 3 characters and the
            // number exactly 7. It appears as the area code and then NNN-NNNN.
            if (strprepAreaCode.Length == 3 && strprepPhoneNum.Length == 7)
            {
                mobjPDF.show_xy(strprepAreaCode, 479, mdblYPos - 683);
                mobjPDF.show_xy(strprepPhoneNum.Substring(0, 3) + "-" + strprepPhoneNum.Substring(3), 501, mdblYPos - 683);

            }

            // A preparer address line over 30 characters is drawn in full at 8 points. The barcode
            // keeps only its first 30 characters.
            if (strprepAddress1.Length > 30)
            {
                mobjPDF.setfont(mintPDFfont, 8);
                mobjPDF.show_xy(strprepAddress1, 230, mdblYPos - 706);
                mobjPDF.setfont(mintPDFfont, 10);
            }
            else
                mobjPDF.show_xy(strprepAddress1, 230, mdblYPos - 706);
            // City, state and ZIP are drawn uncut, and the ZIP extension is not shown on the page.
            mobjPDF.show_xy(strprepCity, 428, mdblYPos - 706);
            mobjPDF.show_xy(strprepState, 518, mdblYPos - 706);
            mobjPDF.show_xy(strprepZip, 544, mdblYPos - 706);

            // After the second page ends, the document is closed. Only then is the form added to
            // mstrcolForms as "TN_INC_250#" plus the output path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // end
            mobjPDF.close();

            mstrcolForms.Add("TN_INC_250#" + mstrOutPDFName);

        }
    }
}
