/*
 * Builds a one-page PDF voucher by importing page 1 of the OR_41V.pdf template and printing
 * extension data over it at fixed coordinates. ShowORCorpExt reads the extension payment and the
 * tax-year dates through XMLFormConnect, and shows an error dialog and stops if those reads fail.
 * It then opens the template page and draws the dates, EIN, phone and payment amount, plus the
 * name and address block for the PRODSK product key only. Drawing uses mobjPDF and mintPDFpdi,
 * which this method never assigns, after CreatePDF and FormatPDFPage have been called. At the end
 * the output path is added to mstrcolSTForms under the label "OR Corp Extension".
 */
using System;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValriLia {
    public partial class NORDENORPDFReturnSummary {

        /// <summary>
        /// show OR 1041V detail in PDF form
        /// </summary>
        private void ShowORCorpExt() {
            #region PDF variable assignment
            // The template is read from the Original folder, and the output goes to a Returns
            // subfolder named after mstrEIN; both folders are under the application start path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "OR_41V.pdf";

            // mstrOutPDFPrefix is put in front of the output file name, while the template name
            // has no prefix.
            mstrOutPDFName += mstrOutPDFPrefix + "OR_41_V.pdf";
            #endregion

            // CreatePDF runs before the queries, so if a query below fails, the method returns
            // after this call and before any page is drawn.
            CreatePDF();

            #region Query declaration
            string lstrQuery = "";
            DataTable ldtbl1041Label = null;
            DataTable ldtblORCorp = null;

            // For PDF text display
            string lstrAreaCode = "";
            string lstrEIN = "";
            string lstrTitle = "";
            string lstr1041Label = "";
            string lstrStAddress = "";
            string lstrStAddress1 = "";
            string lstrCity = "";
            string lstrState = "";
            string lstrZipcode = "";

            string lstrAmount = "";
            string lstrBegMonth = "";
            string lstrBegYear = "";
            string lstrBeginDate = "";
            string lstrEndMonth = "";
            string lstrEndDate = "";
            string lstrEndYear = "";

            string lstrCaldrYear = "";
            int lintPageHeight = 0;//page height

            double ldblORCorpExtPayment = 0;
            DataTable ldttblExt1041;
            #endregion
            string lstrAddress = "";
            // A failed query reports the error and the voucher is not written.
            try {

                #region query
                lstrQuery = "select ";
                lstrQuery += "or_ext_payment_elrevan from or_corp_extension";
                ldtblORCorp = XMLFormConnect.XMLQuery(lstrQuery);

                // Only the first row is used; with no rows the payment stays 0 and is still
                // printed as a single "0".
                if (ldtblORCorp.Rows.Count > 0) {
                    ldblORCorpExtPayment = FormatAmount(ldtblORCorp.Rows[0]["or_ext_payment_elrevan"].ToString().Trim());

                }

                lstrQuery = "select f20_or_calender_yr_ind, ";
                lstrQuery += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
                lstrQuery += " from or_1041";
                ldttblExt1041 = XMLFormConnect.XMLQuery(lstrQuery);
                // With no or_1041 row, every date string stays empty, so empty strings are drawn
                // in the date fields.
                if (ldttblExt1041.Rows.Count > 0) {
                    lstrBegYear = ldttblExt1041.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    lstrBeginDate = ldttblExt1041.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    lstrBegMonth = ldttblExt1041.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    lstrEndYear = ldttblExt1041.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    lstrEndDate = ldttblExt1041.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    lstrEndMonth = ldttblExt1041.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                    lstrCaldrYear = ldttblExt1041.Rows[0]["f20_or_calender_yr_ind"].ToString();
                }
                #endregion

            } catch(Exception ex) {
               // The exception message from any of these queries is passed with the control,
               // region and file names to the draveLia dialog, and the method returns before the
               // template page is opened.
               TalviRel.draveLia frmSendError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                frmSendError.ShowDialog();
                return;
            }

            #region PDF text display
            // If the template page fails to open, a message is shown and the form is neither drawn
            // nor listed.
            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch(Exception ex) {
                System.Windows.Forms.MessageBox.Show("ShowORform41V" + ex.Message);
                return;
            }

            FormatPDFPage();

            // 792 is the height in points of a US Letter page; later y values are written as 792
            // minus a distance measured from the top.
            lintPageHeight = 792;
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // Courier is loaded with the "host" encoding and set at size 10 for every piece of
            // text on the page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Day, month and year are drawn as separate fields, with month at x 82, day at 100 and
            // year at 122; the beginning date goes on y 219 and the end date on y 207.
            mobjPDF.show_xy(lstrBeginDate, 100, 219);
            mobjPDF.show_xy(lstrBegMonth, 82, 219);
            mobjPDF.show_xy(lstrBegYear, 122, 219);
            mobjPDF.show_xy(lstrEndDate, 100, 207);
            mobjPDF.show_xy(lstrEndMonth, 82, 207);
            mobjPDF.show_xy(lstrEndYear, 122, 207);
            // The X at (204.63, 183) is printed on every voucher, without checking any field.
            mobjPDF.show_xy("X", 204.63, 183);

            lstrQuery = "select estate_trust_ein,estate_trust_areacode,estate_trust_phone from f1041_label";
            DataTable ldtbl1041Label1 = XMLFormConnect.XMLQuery(lstrQuery);
            if (ldtbl1041Label1.Rows.Count > 0) {
                lstrEIN = ldtbl1041Label1.Rows[0]["estate_trust_ein"].ToString();
                // The phone text is the area code and the number joined with no separator, both
                // taken from the first f1041_label row.
                lstrAreaCode = ldtbl1041Label1.Rows[0]["estate_trust_areacode"].ToString() + ldtbl1041Label1.Rows[0]["estate_trust_phone"].ToString();
            }
            // Only a 10-character result is printed; for example, "5035551234" becomes "503    555
            // 1234".
            if (lstrAreaCode.Length == 10) {
                lstrAreaCode = lstrAreaCode.Substring(0, 3) + "    " + lstrAreaCode.Substring(3, 3) + " " + lstrAreaCode.Substring(6);
                mobjPDF.show_xy(lstrAreaCode, 295, 64);
            }
            // A 9-character EIN is split after two characters, so "931234567" prints as "93
            // 1234567"; any other length prints nothing.
            if (lstrEIN.Length == 9)
                mobjPDF.show_xy(lstrEIN.Substring(0, 2) + " " + lstrEIN.Substring(2, 7), 75, 194);

            // The amount text is the double's default ToString, so 1250 gives "1250" with no
            // separators, and each character of it, including any decimal point or sign, is drawn
            // on its own.
            lstrAmount = ldblORCorpExtPayment.ToString();
            int lintAmountLen = lstrAmount.Length;
            int lintTemp = 3;
            int lintPdfDollarCount = 1;
            int lintPDFRowStock = 2;
            double ldblXco = 528;
            // Characters are placed right to left from x 528 on y 79, 14.15 apart, with an extra
            // 3.45 gap after every third character from the right. For "1250": 0 is at 528, 5 at
            // 513.85 and 2 at 499.70, and then 14.15 plus 3.45 puts 1 at 482.10.
            for (int i = lintAmountLen; i >= 1; i--) {
                mobjPDF.show_xy(lstrAmount[i - 1].ToString(), ldblXco, 79);
                ldblXco -= 14.15;
                // lintTemp is the next character count that takes the gap: 3, then 6 (2*3), then 9
                // (3*3), as lintPDFRowStock rises by one each time.
                if (lintPdfDollarCount == lintTemp) {
                    ldblXco -= 3.45;
                    lintTemp = lintPDFRowStock * 3;
                    lintPDFRowStock = lintPDFRowStock + 1;
                }
                lintPdfDollarCount = lintPdfDollarCount + 1;
            }

            // The name and address block is drawn only for the PRODSK product key; with any other
            // key it stays blank.
            if (BraneNo.mstrProductKey == "PRODSK") {
                lstrQuery = "select estate_trust_name,estate_trust_ein,fiduciary_name_title,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip";
                lstrQuery += ",bankrupt_estate_ch11_ind,bankrupt_estate_ch7_ind,simple_trust_ind,complex_trust_ind,qual_disabale_trust_ind,grantor_trust_ind from f1041_label";
                ldtbl1041Label = XMLFormConnect.XMLQuery(lstrQuery);
                if (ldtbl1041Label.Rows.Count > 0) {
                    lstr1041Label = ldtbl1041Label.Rows[0]["estate_trust_name"].ToString();
                    lstrEIN = ldtbl1041Label.Rows[0]["estate_trust_ein"].ToString();
                    lstrTitle = ldtbl1041Label.Rows[0]["fiduciary_name_title"].ToString();
                    lstrStAddress = ldtbl1041Label.Rows[0]["estate_trust_streetadd"].ToString();
                    lstrStAddress1 = ldtbl1041Label.Rows[0]["estate_trust_streetadd1"].ToString();
                    lstrCity = ldtbl1041Label.Rows[0]["estate_trust_city"].ToString();
                    lstrState = ldtbl1041Label.Rows[0]["estate_trust_state"].ToString();
                    lstrZipcode = ldtbl1041Label.Rows[0]["estate_trust_zip"].ToString();
                }
                // The name is cut to at most 55 characters; shorter names are printed whole.
                if (lstr1041Label.Length > 55)
                    mobjPDF.show_xy(lstr1041Label.Substring(0, 55), 40.62, lintPageHeight - 655);
                else
                    mobjPDF.show_xy(lstr1041Label, 40.62, lintPageHeight - 655);
                // The two street lines are joined with one space, so an empty second line leaves a
                // trailing space; the joined text is cut to 55 characters and the city to 25.
                lstrAddress = lstrStAddress+ " "+lstrStAddress1;
                if (lstrAddress.Length > 55)
                    mobjPDF.show_xy(lstrAddress.Substring(0, 55), 40.19, lintPageHeight - 702);
                else
                    mobjPDF.show_xy(lstrAddress, 40.19, lintPageHeight - 702);
                if (lstrCity.Length > 25)
                    mobjPDF.show_xy(lstrCity.Substring(0, 25), 40.77, lintPageHeight - 727);
                else
                    mobjPDF.show_xy(lstrCity, 40.77, lintPageHeight - 727);
                // State and ZIP are printed as stored, with no length limit.
                mobjPDF.show_xy(lstrState, 189.51, lintPageHeight - 727);
                mobjPDF.show_xy(lstrZipcode, 217.42, lintPageHeight - 727);
            }
            #endregion

            // The page is ended first, then the imported template page is released, and then the
            // document is finished.
            mobjPDF.end_page(); //end the page
            mobjPDF.close_pdi_page(mintPDFPage); // close the imported page
            mobjPDF.close(); // close the PDF doc object

            // The label and the output path are joined with "#"; an early return above leaves this
            // form out of the list.
            mstrcolSTForms.Add("OR Corp Extension" + "#" + mstrOutPDFName);
        }
    }
}
