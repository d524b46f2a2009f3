/*
 * Builds the McDonald, Ohio city return as a two-page PDF. It reads one row of return data through
 * XMLFormConnect.XMLQuery into local variables, then fills the template oh_city_MC.pdf from the
 * Original folder and writes the result to Returns\<mstrPrimarySSN>\ under the class prefix. Page
 * one takes the taxpayer header from class fields and the filed amounts from the row, and page two
 * takes the other-income and deduction figures. The steps must run in order: the query, setting
 * the paths, CreatePDF, then each page opened, filled, ended and released. The finished file is
 * added to mstrcolCyTxForms only after both pages are written and the document is closed.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        // OH City - McDonald
        public void showOHMCDONALD()
        {
            // These defaults are what get printed when the query returns no row: every text field
            // stays empty and every amount prints as "0".
            string strstatus = "", strmovind = "", strmovmon = "", strmovday = "", strmovyr = "", strnamechange = "", straddress = "", strcity = "", strtate = "",
                strzipcode = "", strzipext = "", strnontax = "", strmovstring = "";
            double dblchkwages = 0, dblchktaxable = 0, dblWH = 0, dblest1 = 0, dblesttwo = 0, dblEITC = 0, dblOverpaytoapply = 0, dblPenalty = 0,
                    dblestpaidDis = 0, dblest2paidchk = 0, TotalPayment = 0, dblOverpay = 0,
                    dblcyprrystax = 0, dblcyrtax = 0, dblcytaxpaid = 0, dblTotalTax = 0, dblTotalDue = 0, OverpayRefound = 0, dblNetTaxDue = 0 , dblEstTaxBal = 0,dblTaxDue = 0,
                    dblBussOwned = 0, dblRentInc = 0, dblOtherInc = 0, dblDedExpense = 0, dblNonTaxInc = 0, dblOthTaxInc = 0, dblTaxableInc = 0,
                    dblMcDonaldTax = 0, dblTotalCredit = 0, dblTaxRate = 0, dblBalanceTax = 0, dblTotOthInc = 0, dblTotDeduction = 0;


            // The query has no WHERE clause, and only Rows[0] is read below, so any further rows
            // are ignored.
            strSqlQuery = "select oh_city_mc_statusind,oh_city_mc_name,oh_city_mc_addr,oh_city_mc_city,oh_city_mc_state,oh_city_mc_zip,oh_city_mc_zipext,oh_city_mc_datemovind,oh_city_mc_datemovmon,oh_city_mc_datemovday,oh_city_mc_datemovyr,oh_city_mc_village,oh_city_mc_othermunname";
            strSqlQuery += ",oh_city_mc_wages,oh_city_mc_taxinc,oh_city_mc_withheld,oh_city_mc_esttax,oh_city_mc_tax_paid,oh_city_mc_percent,oh_city_mc_overpay,oh_city_mc_penalty,oh_city_mc_estimate,oh_city_mc_credited,oh_city_mc_totinc,oh_city_mc_overpryr,oh_cityMC_mov_ind";
            strSqlQuery += ",oh_city_mc_oth_muncipal,oh_city_mc_othpercent,oh_city_mc_amtpaiddec,oh_city_mc_bussowned,oh_city_mc_rentinc,oh_city_mc_taxdue,oh_city_mc_totamount,oh_city_mc_totamtdue,oh_city_mc_overpayrefud,oh_city_mc_otherinc,oh_city_mc_dedexpense,oh_city_mc_nontax";
            strSqlQuery += ",oh_city_mc_nontaxinc,oh_city_mc_othtaxinc,oh_city_mc_taxableinc,oh_city_mc_mcdonaldtax,oh_city_mc_totalcredit,oh_city_mc_nettaxdue,oh_city_mc_taxrate,oh_city_mc_esttaxduebal,oh_city_mc_balancetax,oh_city_mc_totothinc,oh_city_mc_totdeduction from oh_city_mc_income";
           
            // The region name is set right before the query runs and is not changed again in this
            // method.
            BraneNo.gstrRegionName = "OH CALCYTXMC";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // With no row, none of the assignments below run, and the form is still produced from
            // the defaults.
            if (dtResData.Rows.Count > 0)
            {
                strstatus = dtResData.Rows[0]["oh_city_mc_statusind"].ToString().Trim();
                strnamechange = dtResData.Rows[0]["oh_city_mc_name"].ToString().Trim();
                straddress = dtResData.Rows[0]["oh_city_mc_addr"].ToString().Trim();
                strcity = dtResData.Rows[0]["oh_city_mc_city"].ToString().Trim();
                strtate = dtResData.Rows[0]["oh_city_mc_state"].ToString().Trim();
                strzipcode = dtResData.Rows[0]["oh_city_mc_zip"].ToString().Trim();
                strzipext = dtResData.Rows[0]["oh_city_mc_zipext"].ToString().Trim();
                strmovmon = dtResData.Rows[0]["oh_city_mc_datemovmon"].ToString().Trim();
                strmovday = dtResData.Rows[0]["oh_city_mc_datemovday"].ToString().Trim();
                strmovyr = dtResData.Rows[0]["oh_city_mc_datemovyr"].ToString().Trim();
                dblchkwages = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_wages"].ToString().Trim());
                dblchktaxable = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_taxinc"].ToString().Trim());
                dblWH = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_withheld"].ToString().Trim());
                dblest1 = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_esttax"].ToString().Trim());
                dblesttwo = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_tax_paid"].ToString().Trim());
                // This percent column and oh_city_mc_othpercent go through FormatDouble, while the
                // other numeric columns go through FormatAmount.
                dblEITC = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_mc_percent"].ToString().Trim());
                dblOverpaytoapply = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_overpay"].ToString().Trim());
                dblPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_penalty"].ToString().Trim());
                dblestpaidDis = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_estimate"].ToString().Trim());
                dblest2paidchk = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_credited"].ToString().Trim());
                TotalPayment = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_totinc"].ToString().Trim());
                dblOverpay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_overpryr"].ToString().Trim());
                dblcyprrystax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_oth_muncipal"].ToString().Trim());
                dblcyrtax = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_mc_othpercent"].ToString().Trim());
                dblcytaxpaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_amtpaiddec"].ToString().Trim());
                dblBussOwned = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_bussowned"].ToString().Trim());
                dblRentInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_rentinc"].ToString().Trim());
                dblOtherInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_otherinc"].ToString().Trim());
                dblDedExpense = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_dedexpense"].ToString().Trim());
                // The non-taxable description is kept as text and printed on page two beside its
                // amount.
                strnontax = dtResData.Rows[0]["oh_city_mc_nontax"].ToString().Trim();
                dblNonTaxInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_nontaxinc"].ToString().Trim());
                dblOthTaxInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_othtaxinc"].ToString().Trim());
                dblTaxableInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_taxableinc"].ToString().Trim());
                dblMcDonaldTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_mcdonaldtax"].ToString().Trim());
                dblTotalCredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_totalcredit"].ToString().Trim());
                dblTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_taxdue"].ToString().Trim());
                dblTotalTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_totamount"].ToString().Trim());
                dblTotalDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_totamtdue"].ToString().Trim());
                OverpayRefound = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_overpayrefud"].ToString().Trim());
                dblTaxRate = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_taxrate"].ToString().Trim());
                dblNetTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_nettaxdue"].ToString().Trim());
                dblEstTaxBal = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_esttaxduebal"].ToString().Trim());
                dblBalanceTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_balancetax"].ToString().Trim());
                dblTotOthInc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_totothinc"].ToString().Trim());
                dblTotDeduction = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_mc_totdeduction"].ToString().Trim());
                // These two values are read without Trim and are later compared with "1" exactly.
                strmovind = dtResData.Rows[0]["oh_city_mc_datemovind"].ToString();
                strmovstring = dtResData.Rows[0]["oh_cityMC_mov_ind"].ToString();
            }


            //PDF Process
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Each primary SSN gets its own output folder; for example, with prefix "A_" the file
            // becomes Returns\<ssn>\A_oh_city_MC.pdf under the application start path.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_MC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_MC.pdf";

            // Both paths are assigned before CreatePDF is called, and the pdf and mintPDFpdi
            // handles used below are read only after this call.
            CreatePDF();

            //Page One
            try
            {
                // If page one cannot be opened, the error is shown in a message box and the form
                // is not written.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show - OHMcDonald" + ex.Message);
                return;
            }
            // FormatPDFPage is called after each page is opened and before any text is placed,
            // here and again on page two.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded by name with the "host" option and set at size 10; later size
            // changes on this page are always set back to 10.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy(mstrTPName, 39, 668);

            // The combined line is built only if city, state or ZIP is non-empty; "Town", "OH",
            // "12345" gives "Town , OH - 12345", and all three empty leave it empty.
            string strceszip;
            strceszip = "";
            if (mstrCity != "" || mstrState != "" || mstrZip != "")
                strceszip = mstrCity + " , " + mstrState + " - " + mstrZip;

            // When Address1 is empty, Address2 is printed in the same position.
            if (mstrAddress1 != "") pdf.show_xy(mstrAddress1, 39, 658); else pdf.show_xy(mstrAddress2, 39, 658);
            //for intl addr
            if (foreign_address_ind == "1")
            {
                string strtemp;
                // For example, city "Town", foreign state "Prov" and country "Land" with an empty
                // ZIP give "Town Prov , Land".
                strtemp = mstrCity + " " + foreign_state;
                // For a foreign address, the ZIP appears once, after the country, when it is
                // non-empty.
                strceszip = strtemp + " , " + foreign_country;
                if (mstrZip != "")
                    strceszip = strceszip + " - " + mstrZip;
                pdf.show_xy(strceszip, 39, 648);
            }
            else
            {
                // The domestic layout also prints the apartment to the right of the street line
                // and sets the city line one point lower and further left than the foreign one.
                pdf.show_xy(mstrApartment, 209, 657);
                pdf.show_xy(strceszip, 38, 647);
            }
            // Only status "0" marks the box at 202.5; any other value, including an empty one when
            // no row was found, marks the box at 152.5. Only status "0" prints the name and
            // address change lines.
            if (strstatus == "0") pdf.show_xy("x", 202.5, 601); else pdf.show_xy("x", 152.5, 601);
            if (strstatus == "0")
            {
                pdf.show_xy(strnamechange, 52, 566);
                // The changed address lines are drawn at size 7 so they fit the space, and the
                // size goes back to 10 so the rest of the page is not affected.
                mdblPDFfontSize = 7;
                pdf.setfont(mintPDFfont, mdblPDFfontSize);
                pdf.show_xy(straddress, 52, 556);
                pdf.show_xy(strcity + " " + strtate + " " + strzipcode + " " + strzipext, 52, 548);
                mdblPDFfontSize = 10;
                pdf.setfont(mintPDFfont, mdblPDFfontSize);
            }


            // The SSN is printed in three parts only when it has exactly nine characters;
            // "123456789" becomes "123", "45" and "6789", and any other length prints nothing.
            if (ssn.Length == 9)
            {
                showTxtVal(317, 675, ssn.Substring(0, 3), 14);
                showTxtVal(373, 675, ssn.Substring(3, 2), 14);
                showTxtVal(415, 675, ssn.Substring(5, 4), 14);
            }
            // The spouse SSN follows the same nine-character rule on the line below.
            if (mstrSpSSN.Length == 9)
            {
                showTxtVal(317, 655, mstrSpSSN.Substring(0, 3), 14);
                showTxtVal(373, 655, mstrSpSSN.Substring(3, 2), 14);
                showTxtVal(415, 655, mstrSpSSN.Substring(5, 4), 14);
            }

            // The phone is printed only when both parts are present, as "(" + area code + ")" +
            // number with no space in between.
            if (mstAreacode != "" && mstrPhone != "")
                pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 369, 589);

            // The move date is printed only when the move flag is "1". The date indicator then
            // picks the position: "1" places it at x 330 and anything else at x 425. The text is
            // drawn at size 8, and the size goes back to 10 afterwards.
            if (strmovstring == "1")
            {
                mdblPDFfontSize = 8;
                pdf.setfont(mintPDFfont, mdblPDFfontSize);
                if (strmovind == "1")
                {
                    pdf.show_xy(strmovmon + "/" + strmovday + "/" + strmovyr, 330, 552);
                }
                else
                {

                    pdf.show_xy(strmovmon + "/" + strmovday + "/" + strmovyr, 425, 552);
                }
                mdblPDFfontSize = 10;
                pdf.setfont(mintPDFfont, mdblPDFfontSize);
            }

            // Amounts are printed with double.ToString(), which uses the current culture and no
            // fixed decimal places, so 1200.5 shows as "1200.5" and 0 shows as "0". Each amount is
            // right-aligned in its box.
            pdf.show_boxed(dblchkwages.ToString(), 512, 523, 60, 12, "right", "");
            pdf.show_boxed(dblchktaxable.ToString(), 512, 499, 60, 12, "right", "");
            pdf.show_boxed(dblTaxableInc.ToString(), 512, 483, 60, 12, "right", "");
            pdf.show_boxed(dblMcDonaldTax.ToString(), 512, 467, 60, 12, "right", "");
            // These four payment lines sit in a column to the left of the totals column at x 512.
            pdf.show_boxed(dblWH.ToString(), 434, 434, 60, 12, "right", "");
            pdf.show_boxed(dblest1.ToString(), 434, 418, 60, 12, "right", "");
            pdf.show_boxed(dblesttwo.ToString(), 434, 402, 60, 12, "right", "");
            pdf.show_boxed(dblOverpaytoapply.ToString(), 434, 386, 60, 12, "right", "");
            pdf.show_boxed(dblTotalCredit.ToString(), 512, 370, 60, 12, "right", "");
            pdf.show_boxed(dblTaxDue.ToString(), 512, 354, 60, 12, "right", "");
            // The penalty and estimate-paid boxes on this line are 80 wide and share the line with
            // the total at x 512.
            pdf.show_boxed(dblPenalty.ToString(), 192, 337, 80, 12, "right", "");
            pdf.show_boxed(dblestpaidDis.ToString(), 360, 337, 80, 12, "right", "");
            pdf.show_boxed(dblTotalTax.ToString(), 512, 337, 60, 12, "right", "");
            pdf.show_boxed(dblTotalDue.ToString(), 512, 305, 60, 12, "right", "");
            pdf.show_boxed(OverpayRefound.ToString(), 177, 297, 72, 12, "right", "");
            pdf.show_boxed(dblest2paidchk.ToString(), 315, 297, 72, 12, "right", "");
            pdf.show_boxed(TotalPayment.ToString(), 175, 242, 60, 12, "right", "");
            pdf.show_boxed(dblTaxRate.ToString(), 512, 242, 60, 12, "right", "");
            pdf.show_boxed(dblcyprrystax.ToString(), 512, 228, 60, 12, "right", "");
            pdf.show_boxed(dblNetTaxDue.ToString(), 512, 212, 60, 12, "right", "");
            pdf.show_boxed(dblOverpay.ToString(), 512, 197, 60, 12, "right", "");
            pdf.show_boxed(dblEstTaxBal.ToString(), 512, 179, 60, 12, "right", "");
            pdf.show_boxed(dblcytaxpaid.ToString(), 512, 157, 60, 12, "right", "");
            pdf.show_boxed(dblBalanceTax.ToString(), 512, 134, 60, 12, "right", "");

            //Start : Preparer Address et all
            if (strPreparerAddress.Length > 28)
                pdf.show_xy(strPreparerAddress.Substring(0, 28), 38, 56);
            else
                pdf.show_xy(strPreparerAddress, 38, 56);
            // The preparer phone is printed as it is, with no length limit.
            pdf.show_xy(strPreparerPhNum, 235, 55);
            //End : Preparer Address et all

            pdf.end_page();
            // The imported page is released only after end_page, once nothing more is drawn on it.
            pdf.close_pdi_page(mintPDFPage);


            //Page Two
            try
            {
                // If page two cannot be opened, the error is shown and the document is closed
                // with page one only, and not listed.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show - OHMcDonald" + ex.Message);
                // Closing here ends the document with page one only; the return skips the entry in
                // mstrcolCyTxForms.
                pdf.close();
                return;
            }
            // Page two repeats the same setup as page one, including loading the font again.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // Page two uses two columns: x 430 for line items and x 510 for the subtotals they add
            // up to.
            pdf.show_boxed(dblBussOwned.ToString(), 430, 679, 60, 12, "right", "");
            pdf.show_boxed(dblRentInc.ToString(), 430, 663, 60, 12, "right", "");
            pdf.show_boxed(dblOtherInc.ToString(), 430, 647, 60, 12, "right", "");
            pdf.show_boxed(dblTotOthInc.ToString(), 510, 630, 60, 12, "right", "");
            pdf.show_boxed(dblDedExpense.ToString(), 430, 583, 60, 12, "right", "");
            // The description is drawn as plain text on the same line as the non-taxable income
            // amount.
            pdf.show_xy(strnontax, 88, 553);
            pdf.show_boxed(dblNonTaxInc.ToString(), 430, 553, 60, 12, "right", "");
            pdf.show_boxed(dblTotDeduction.ToString(), 510, 534, 60, 12, "right", "");
            pdf.show_boxed(dblOthTaxInc.ToString(), 510, 516, 60, 12, "right", "");

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            // The document is closed before it is listed, so each entry refers to a finished file.
            pdf.close();
            // The entry joins the form label and the output path with "#", for example "OH City -
            // McDonald#...\Returns\<ssn>\A_oh_city_MC.pdf".
            mstrcolCyTxForms.Add("OH City - McDonald#" + mstrOutPDFName); 
        }
    }
}
