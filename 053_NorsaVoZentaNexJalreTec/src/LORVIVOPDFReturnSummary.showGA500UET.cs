/*
 * Fills PDF templates with one estate or trust's return data by placing text at fixed page
 * positions through PDFlib, then records each finished file in a shared list. Each method runs the
 * same sequence on the shared members: set the template and output paths, call CreatePDF, open a
 * template page into mintPDFPage, call FormatPDFPage, draw the text, then call end_page,
 * close_pdi_page and finally close. Each finished file is added as a label and its output path
 * joined by "#". The page handle and path members are overwritten on every call, so one method
 * must finish before the next starts. Values come from members the class fills elsewhere, except
 * for the power-of-attorney fields, which showGARD1061 reads itself.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class LORVIVOPDFReturnSummary
    {
        //GA 500UET
        public void showGA500UET()
        {
            // The template comes from the Original folder and the output goes to a Returns folder
            // named by mstrEIN; both paths are set before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ga_fid_500uet.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_fid_500uet.pdf";

            CreatePDF();
            // Fill-in the various fields.
            try
            {
                // Opens page 1 of the template. If it fails, the method shows the message and
                // returns, so this form is never added to mstrcolStForms.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("GA500UET" + e.Message);
                return;
            }
            FormatPDFPage();

            // show_xy places text at an x, y position in PDF points on the opened page.
            mobjPDF.show_xy((BraneNo.TaxYear).ToString(), 96, 682);
            mobjPDF.show_xy(strEstateTrustName, 44, 624);
            mobjPDF.show_xy(strF1041EIN, 405, 624);
            
            // show_boxed writes the amount text right-aligned in a 70 by 15 box at the given
            // corner, so amounts of any length end at the same right edge.
            mobjPDF.show_boxed(ga_500uet_tax, 496, 570, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_other_cdts, 496, 549, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_balance_due, 496, 528, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_100p_precyrtax, 496, 507, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_70p_elrevan, 496, 485, 70, 15, "right", "");

            // Substring(2, 2) keeps the last two digits of a four-digit year; a year string
            // shorter than four characters would throw here.
            mobjPDF.show_xy((BraneNo.TaxYear).ToString().Substring(2, 2), 338, 465);
            mobjPDF.show_xy((BraneNo.TaxYear).ToString().Substring(2, 2), 408, 465);
            mobjPDF.show_xy((BraneNo.TaxYear).ToString().Substring(2, 2), 483, 465);
            int intStrTaxYear = 0;
            // The fourth column header is the following year. Adding 1 before slicing carries
            // correctly across a century, so a year ending in 99 prints 00.
            intStrTaxYear = (BraneNo.TaxYear) + 1;
            mobjPDF.show_xy((intStrTaxYear).ToString().Substring(2, 2), 552, 465);
            
            // From here the rows have four columns at x = 283, 355, 429 and 503, and each row
            // keeps its own y value.
            mobjPDF.show_boxed(ga_500uet_div100p_numins1, 283, 430, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_div100p_numins2, 355, 430, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_div100p_numins3, 429, 430, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_div100p_numins4, 503, 430, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_div70p_numins1, 283, 397, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_div70p_numins2, 355, 397, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_div70p_numins3, 429, 397, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_div70p_numins4, 503, 397, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_lesseramt1, 283, 377, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_lesseramt2, 355, 377, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_lesseramt3, 429, 377, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_lesseramt4, 503, 377, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_amtpaid_esti1, 283, 355, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_amtpaid_esti2, 355, 355, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_amtpaid_esti3, 429, 355, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_amtpaid_esti4, 503, 355, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_overpaymt1, 283, 334, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_overpaymt2, 355, 334, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_overpaymt3, 429, 334, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_overpaymt4, 503, 334, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_total1, 283, 312, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_total2, 355, 312, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_total3, 429, 312, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_total4, 503, 312, 70, 15, "right", "");

            // The sign of the parsed amount picks the label and the box shows only its magnitude.
            // For example, -125 prints UNDER with 125, while 0 counts as OVER. The number is
            // written with double.ToString, not as the raw field text.
            if (BraneNo.FormatAmount(ga_500uet_under_overpay1) < Convert.ToDouble(0))
            {
                mobjPDF.show_xy("UNDER", 290, 301);
            }
            else
            {
                mobjPDF.show_xy("OVER", 290, 301);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.FormatAmount(ga_500uet_under_overpay1)).ToString(), 283, 285, 70, 15, "right", "");
            // The same label and magnitude logic is repeated for columns 2 to 4, with the label x
            // shifted for each column.
            if (BraneNo.FormatAmount(ga_500uet_under_overpay2) < Convert.ToDouble(0))
            {
                mobjPDF.show_xy("UNDER", 369, 301);
            }
            else
            {
                mobjPDF.show_xy("OVER", 369, 301);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.FormatAmount(ga_500uet_under_overpay2)).ToString(), 355, 285, 70, 15, "right", "");
            if (BraneNo.FormatAmount(ga_500uet_under_overpay3) < Convert.ToDouble(0))
            {
                mobjPDF.show_xy("UNDER", 448, 301);
            }
            else
            {
                mobjPDF.show_xy("OVER", 448, 301);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.FormatAmount(ga_500uet_under_overpay3)).ToString(), 429, 285, 70, 15, "right", "");
            if (BraneNo.FormatAmount(ga_500uet_under_overpay4) < Convert.ToDouble(0))
            {
                mobjPDF.show_xy("UNDER", 525, 301);
            }
            else
            {
                mobjPDF.show_xy("OVER", 525, 301);
            }
            mobjPDF.show_boxed(Math.Abs(BraneNo.FormatAmount(ga_500uet_under_overpay4)).ToString(), 503, 285, 70, 15, "right", "");

            mobjPDF.show_boxed(ga_500uet_totamt_paid1, 283, 245, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_totamt_paid2, 355, 245, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_totamt_paid3, 429, 245, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_totamt_paid4, 503, 245, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception1_1, 283, 224, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception1_2, 355, 224, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception1_3, 429, 224, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception1_4, 503, 224, 70, 15, "right", "");
            // The second and third exception rows fill only the first three columns.
            mobjPDF.show_boxed(ga_500uet_exception2_1, 283, 202, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception2_2, 355, 202, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception2_3, 429, 202, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception3_1, 283, 181, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception3_2, 355, 181, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_exception3_3, 429, 181, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_elrevan_underpay1, 283, 138, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_elrevan_underpay2, 355, 138, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_elrevan_underpay3, 429, 138, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_elrevan_underpay4, 503, 138, 70, 15, "right", "");

            // Prints the two-digit form of the year after the tax year, taken from intStrTaxYear
            // computed above.
            mobjPDF.show_xy(intStrTaxYear.ToString().Substring(2, 2), 182, 129);
            // A due date is printed only when month, day and year are all non-empty, and then as
            // month/day/year. A partly filled date leaves the box blank.
            if (ga_500uet_due_day1 != "" && ga_500uet_due_month1 != "" && ga_500uet_due_year1 != "")
            {
                mobjPDF.show_boxed(ga_500uet_due_month1 + "/" + ga_500uet_due_day1 + "/" + ga_500uet_due_year1, 283, 116, 70, 15, "right", "");
            }
            if (ga_500uet_due_day2 != "" && ga_500uet_due_month2 != "" && ga_500uet_due_year2 != "")
            {
                mobjPDF.show_boxed(ga_500uet_due_month2 + "/" + ga_500uet_due_day2 + "/" + ga_500uet_due_year2, 355, 116, 70, 15, "right", "");
            }
            if (ga_500uet_due_day3 != "" && ga_500uet_due_month3 != "" && ga_500uet_due_year3 != "")
            {
                mobjPDF.show_boxed(ga_500uet_due_month3 + "/" + ga_500uet_due_day3 + "/" + ga_500uet_due_year3, 429, 116, 70, 15, "right", "");
            }
            if (ga_500uet_due_day4 != "" && ga_500uet_due_month4 != "" && ga_500uet_due_year4 != "")
            {
                mobjPDF.show_boxed(ga_500uet_due_month4 + "/" + ga_500uet_due_day4 + "/" + ga_500uet_due_year4, 503, 116, 70, 15, "right", "");
            }

            mobjPDF.show_boxed(ga_500uet_numdays_frmdue1, 283, 96, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_numdays_frmdue2, 355, 96, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_numdays_frmdue3, 429, 96, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_numdays_frmdue4, 503, 96, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_penalty1, 283, 74, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_penalty2, 355, 74, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_penalty3, 429, 74, 70, 15, "right", "");
            mobjPDF.show_boxed(ga_500uet_penalty4, 503, 74, 70, 15, "right", "");

            // The total penalty is a single box under the fourth column.
            mobjPDF.show_boxed(ga_500uet_tot_penalty, 503, 48, 70, 15, "right", "");
            // end_page, close_pdi_page and close must run in this order: first finish the output
            // page, then release the template page, then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry is the label "GA 500UET" and the output path joined by "#".
            mstrcolStForms.Add(Convert.ToString("GA 500UET" + "#" + mstrOutPDFName));

        }
        //GA RD1061
        public void showGARD1061()
        {
            // The tax period is kept in a local variable, while the other values read below are
            // stored in class members.
            string ga_poa_tax_period = "";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ga_scorp_rd1061.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_scorp_rd1061.pdf";

            CreatePDF();

            // Sets the region name so that the error dialog below reports which retrieval failed.
            BraneNo.gstrRegionName = "OBTABEXRD1061Retrieve";

            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ga_poa_rep_name,ga_poa_rep_addr,ga_poa_rep_phone,ga_poa_taxmatter,ga_poa_tax_period,ga_poa_otheracts,ga_poa_earli_auth,ga_poa_designa1,ga_poa_designa2,ga_poa_designa3,ga_poa_designa4,ga_poa_licenst1,ga_poa_licenst2,ga_poa_licenst3,ga_poa_licenst4,ga_poa_licennum1,ga_poa_licennum2,ga_poa_licennum3,ga_poa_licennum4";
                strQueryClause = strQueryClause + " from ga_scorp_rd1061";
                // Runs a select over the XML-backed table and returns the rows in dtResData.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause); //GA rd1061
                
                // Only the first row is used. With no rows, the members keep whatever values they
                // already held and the tax period stays empty.
                if (dtResData.Rows.Count > 0)
                {
                    ga_poa_rep_name = dtResData.Rows[0]["ga_poa_rep_name"].ToString();
                    ga_poa_rep_addr = dtResData.Rows[0]["ga_poa_rep_addr"].ToString();
                    ga_poa_rep_phone = dtResData.Rows[0]["ga_poa_rep_phone"].ToString();
                    ga_poa_taxmatter = dtResData.Rows[0]["ga_poa_taxmatter"].ToString();
                    ga_poa_tax_period = dtResData.Rows[0]["ga_poa_tax_period"].ToString();
                    ga_poa_otheracts = dtResData.Rows[0]["ga_poa_otheracts"].ToString();
                    ga_poa_earli_auth = dtResData.Rows[0]["ga_poa_earli_auth"].ToString();
                    ga_poa_designa1 = dtResData.Rows[0]["ga_poa_designa1"].ToString();
                    ga_poa_designa2 = dtResData.Rows[0]["ga_poa_designa2"].ToString();
                    ga_poa_designa3 = dtResData.Rows[0]["ga_poa_designa3"].ToString();
                    ga_poa_designa4 = dtResData.Rows[0]["ga_poa_designa4"].ToString();
                    ga_poa_licenst1 = dtResData.Rows[0]["ga_poa_licenst1"].ToString();
                    ga_poa_licenst2 = dtResData.Rows[0]["ga_poa_licenst2"].ToString();
                    ga_poa_licenst3 = dtResData.Rows[0]["ga_poa_licenst3"].ToString();
                    ga_poa_licenst4 = dtResData.Rows[0]["ga_poa_licenst4"].ToString();
                    ga_poa_licennum1 = dtResData.Rows[0]["ga_poa_licennum1"].ToString();
                    ga_poa_licennum2 = dtResData.Rows[0]["ga_poa_licennum2"].ToString();
                    ga_poa_licennum3 = dtResData.Rows[0]["ga_poa_licennum3"].ToString();
                    ga_poa_licennum4 = dtResData.Rows[0]["ga_poa_licennum4"].ToString();

                }
               
            }
            catch (Exception c)
            {
                // A query failure shows a modal error dialog with the control name, the region and
                // the XML file name. The method then goes on to fill the PDF with whatever values
                // are present.
                draveLia clErrReport = new draveLia(BraneNo.gstrControlName,
                                                                                BraneNo.gstrRegionName,
                                                                                XMLConnect.gstrFileName,
                                                                                c.Message.ToString());
                clErrReport.ShowDialog();
                clErrReport.Dispose();
            }

            // Fill-in the various fields.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("RD1061" + e.Message);
                return;
            }
            FormatPDFPage();

            // The phone is printed only when the area code has 3 characters and the number has 7.
            // For example, "555" and "1234567" print as 555-123-4567.
            if (strEstateTrustAreacode.Length == 3 && strEstateTrustPhone.Length == 7)
            {
                mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone.Substring(0, 3) + "-" + strEstateTrustPhone.Substring(3), 453, 608);
            }
            // The name is cut to 40 characters so it fits the field.
            if (strEstateTrustName.Length > 40)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 40), 44, 608);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 44, 608);
            }

            // Inserts a dash after the first two characters, so "123456789" prints as 12-3456789.
            // An EIN of 3 characters or fewer prints nothing.
            if (strF1041EIN.Length > 3)
            {
                mobjPDF.show_xy(strF1041EIN.Substring(0, 2) + "-" + strF1041EIN.Substring(2), 327, 608);
            }

            // Builds one address line from the two street parts (cut to 20 characters), city (10),
            // state (2) and zip (10). The city, state and zip members themselves are overwritten
            // with the cut values, so any later code that reads them sees the shortened text.
            string strEstStreetAdd = "";
            strEstStreetAdd = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
            if (strEstStreetAdd.Length > 20)
            {
                strEstStreetAdd = strEstStreetAdd.Substring(0, 20);
            }
            if (strEstateTrustCity.Length > 10)
            {
                strEstateTrustCity = strEstateTrustCity.Substring(0, 10);
            } 
            if (strEstateTrustState.Length > 2)
            {
                strEstateTrustState = strEstateTrustState.Substring(0, 2);
            }
            if (strEstateTrustZip.Length > 10)
            {
                strEstateTrustZip = strEstateTrustZip.Substring(0, 10);
            }
            strEstStreetAdd = strEstStreetAdd + " " + strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip;
            mobjPDF.show_xy(strEstStreetAdd, 44, 552);

            mobjPDF.show_xy(ga_poa_rep_name, 44, 474);
            if (ga_poa_rep_addr.Length > 26)
            {
                mobjPDF.show_xy(ga_poa_rep_addr.Substring(0, 26), 44, 445);
            }
            else
            {
                mobjPDF.show_xy(ga_poa_rep_addr, 44, 445);
            }
            // The representative phone is formatted only when it has exactly 10 characters, as
            // 3-3-4 digits. Any other length prints nothing.
            if (ga_poa_rep_phone.Length == 10)
            {
                mobjPDF.show_xy(ga_poa_rep_phone.Substring(0, 3) + "-" + ga_poa_rep_phone.Substring(3, 3) + "-" + ga_poa_rep_phone.Substring(6), 341, 474);
            }

            double d1 = 366.79, d2 = 335;
            string strTmp = "";
            // Removing carriage returns turns Windows line breaks into single newlines. Only the
            // first 35 characters of the tax matters are shown, on one line.
            ga_poa_taxmatter = ga_poa_taxmatter.Replace("\r", "");
            if (ga_poa_taxmatter.Length > 35)
            {
                mobjPDF.show_xy(ga_poa_taxmatter.Substring(0, 35), d1, d2);
            }
            else
            {
                mobjPDF.show_xy(ga_poa_taxmatter, d1, d2);
            }

            // The tax period is shown on a single line, cut to 70 characters.
            ga_poa_tax_period = ga_poa_tax_period.Replace("\r", "");
            if (ga_poa_tax_period.Length > 70)
            {
                mobjPDF.show_xy(ga_poa_tax_period.Substring(0, 70), 162.79, 321);
            }
            else
            {
                mobjPDF.show_xy(ga_poa_tax_period, 162.79, 321);
            }

            // The other-acts text wraps over several lines. The first line starts at x = 120 and
            // later lines start at x = 37, each 13 points lower.
            d1 = 120; d2 = 137;
            strTmp = "";
            ga_poa_otheracts = ga_poa_otheracts.Replace("\r", "");
            // At most 150 characters are read. A line is written when a newline is met, which is
            // dropped, or when 75 characters have built up, and then the current character starts
            // the next line. For example, 80 characters with no newline print 75 at (120, 137) and
            // the other 5 at (37, 124).
            for (int i = 0; i < ga_poa_otheracts.Length && i <= 149; i++)
            {
                if ((ga_poa_otheracts[i].ToString() == "\n") || strTmp.Length >= 75)
                {
                    mobjPDF.show_xy(strTmp, d1, d2);
                    strTmp = "";
                    d1 = 37;
                    d2 = d2 - 13;
                    if (ga_poa_otheracts[i].ToString() != "\n")
                        strTmp += ga_poa_otheracts[i].ToString();
                }
                else { strTmp += ga_poa_otheracts[i].ToString(); }
            }
            // Writes the last partial line that the loop did not flush.
            if (strTmp != "") mobjPDF.show_xy(strTmp, d1, d2);
            // Page 1 is finished and its template page released before page 2 of the template is
            // opened into the same mintPDFPage member.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // If page 2 fails to open, the method returns and the file is not listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("RD1061" + e.Message);
                return;
            }
            FormatPDFPage();

            // Designee and license-number text goes through SetStmLineData with 11 before it is
            // drawn. The three rows sit at y = 100, 78 and 54.
            mobjPDF.show_xy(SetStmLineData(ga_poa_designa1, 11), 28, 100);
            mobjPDF.show_xy(SetStmLineData(ga_poa_designa2, 11), 28, 78);
            mobjPDF.show_xy(SetStmLineData(ga_poa_designa3, 11), 28, 54);

            // License state values are drawn as they are, in the same three rows.
            mobjPDF.show_xy(ga_poa_licenst1, 106, 100);
            mobjPDF.show_xy(ga_poa_licenst2, 106, 78);
            mobjPDF.show_xy(ga_poa_licenst3, 106, 54);

            mobjPDF.show_xy(SetStmLineData(ga_poa_licennum1, 11), 240, 100);
            mobjPDF.show_xy(SetStmLineData(ga_poa_licennum2, 11), 240, 78);
            mobjPDF.show_xy(SetStmLineData(ga_poa_licennum3, 11), 240, 54);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry is the label "GA RD1061" and the output path joined by "#".
            mstrcolStForms.Add(Convert.ToString("GA RD1061" + "#" + mstrOutPDFName));
        }

        /*** STATEMENT: 			GEORGIA SCHEDULE 2 STATEMENT ****/
        public void ShowGASch2Stmt()
        {
            // The page counter numbers the output files, so pages are saved as
            // ga_fid_sch2stmt1.pdf, ga_fid_sch2stmt2.pdf and so on, and each page is listed
            // separately.
            int intPageNo = 0;
            // Beneficiaries before index 3 are not printed here, so this loop only runs when
            // intBenefCnt is more than 3. Each pass makes one statement PDF for up to 15
            // beneficiaries. Example: with 20 beneficiaries, page 1 holds indexes 3 to 17 and page
            // 2 holds 18 and 19.
            for (int intBenefIdx = 3; intBenefIdx < intBenefCnt; intBenefIdx = intBenefIdx + 15)
            {
                intPageNo = intPageNo + 1;
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                mstrOriPDFName = mstrOriPDFName + "ga_fid_sch2stmt.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_fid_sch2stmt" + intPageNo + ".pdf";

                // Each page is a separate PDF, so the whole open, fill and close sequence runs
                // once per pass.
                CreatePDF();

                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("showGASCH2STMT" + e.Message);
                    // Returning here stops all remaining pages, not just this one, and earlier
                    // pages stay listed.
                    return;
                }
                FormatPDFPage();
                // The estate or trust name is cut to 36 characters to fit the header.
                if (strEstateTrustName.Length > 36)
                {
                    mobjPDF.show_xy(strEstateTrustName.Substring(0, 36), 172, 700);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustName, 172, 700);
                }
                mobjPDF.show_xy(strF1041EIN, 482, 700);

                // The inner loop runs from the current start index up to 15 entries further,
                // stopping at intBenefCnt, so the last page may hold fewer.
                int intBenefIdxTmp = 0;
                double d1 = intBenefIdx;
                intBenefIdxTmp = (int)d1 + 15;
                int y = 598;
                // The beneficiary arrays are parallel and are read at the same index i, so each
                // must hold at least intBenefCnt entries.
                for (int i = System.Convert.ToInt32(d1); i < System.Convert.ToInt32(intBenefIdxTmp) && i < intBenefCnt; i++)
                {
                    // Each beneficiary uses two text rows. Name and ID go 42 points above y, and
                    // address, city, state and zip go 12 points above it.
                    mobjPDF.show_xy(ga_k1_benef_name[i], 70, y + 42);
                    mobjPDF.show_xy(ga_k1_benef_addr[i], 70, y + 12);
                    mobjPDF.show_xy(ga_k1_benef_city[i], 327, y + 12);
                    mobjPDF.show_xy(ga_k1_benef_state[i], 427, y + 12);
                    mobjPDF.show_xy(ga_k1_benef_zip[i], 470, y + 12);
                    // The ID gets a dash after two characters, as the EIN does. An ID of 3
                    // characters or fewer is left blank.
                    if (ga_k1_benef_idnum[i].Length > 3)
                    {
                        mobjPDF.show_xy(ga_k1_benef_idnum[i].Substring(0, 2) + "-" + ga_k1_benef_idnum[i].Substring(2), 327, y + 42);
                    }
                    // The income share is right-aligned in a 110 by 14 box.
                    mobjPDF.show_boxed(ga_k1_benef_shrincome[i], 442, y + 40, 110, 14, "right", "");
                    // Moves down 58 points for the next beneficiary.
                    y = y - 58;
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // When mstrStMultiPagesInd is 1, the pages go to the multi-page list. Otherwise
                // they join the regular forms list.
                if (mstrStMultiPagesInd == 1)
                {
                    mstrcolStMultiPages.Add(Convert.ToString("GA SCH 2 STATEMENT" + "#" + mstrOutPDFName));
                }
                else
                {
                    mstrcolStForms.Add(Convert.ToString("GA SCH 2 STATEMENT" + "#" + mstrOutPDFName));
                }
            }
        }
    }
}
