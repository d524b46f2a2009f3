/*
 * Builds a one-page OR bank-information PDF for the partnership. It sets the template and output
 * paths, then calls CreatePDF and opens page 1 of the template. Next it reads account details and
 * the payment date from one query, and the minimum tax due and refund from another. It writes
 * labelled values at fixed coordinates, then finishes the document and records its path in
 * mstrcolSTForms. Any exception is shown in a dialog with the current gstrRegionName and the tail
 * of the stack trace.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class SydaRaPDFReturnSummary
    {
        private void OR_BankInfo()
        {
            try
            {
                BraneNo.gstrRegionName = "OLTSTORBankInfo";

                mstrOriPDFName = BraneNo.gstrApplicationStartPath;
                mstrOriPDFName += "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath;
                mstrOutPDFName += "\\Returns\\" + strPartnershipEin + "\\";

                mstrOriPDFName += "State_Blank.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "OR_BankInfo.pdf";

                // Both paths must be set before CreatePDF runs, and open_pdi_page then reads page
                // 1 through the mintPDFpdi handle.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                FormatPDFPage();

                double dblMinTaxDue = 0;
                double dblMinRefund = 0;

                string strRouteNo = "";
                string strAccType = "";
                string strAccNo = "";
                string strProcessDate = "";

                string strPayDay = "";
                string strPayMonth = "";
                string strPayYear = "";

                dtResData = null;
                dtResData = XMLFormConnect.XMLQuery("select f20_routing_no,f20_account_no,f20_acc_type,f20_payment_day,f20_payment_month,f20_payment_year,f20_tot_due from or_corp_frm20");
                if (dtResData.Rows.Count > 0)
                {
                    strRouteNo = dtResData.Rows[0]["f20_routing_no"].ToString().Trim();
                    strAccNo = dtResData.Rows[0]["f20_account_no"].ToString().Trim();
                    strPayMonth = dtResData.Rows[0]["f20_payment_month"].ToString().Trim();
                    strPayDay = dtResData.Rows[0]["f20_payment_day"].ToString().Trim();
                    strPayYear = dtResData.Rows[0]["f20_payment_year"].ToString().Trim();

                    // Code "C" maps to Checking and "S" to Savings; any other code leaves the
                    // account type blank.
                    if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "C")
                        strAccType = "Checking";
                    else
                        if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "S")
                            strAccType = "Savings";
                }
                dtResData = null;
                dtResData = XMLFormConnect.XMLQuery("select or_pship_min_refund,or_pship_min_tax_due from or_pship_frm65");
                if (dtResData.Rows.Count > 0)
                {
                    // Both amounts default to 0 when no row exists, and 0 suppresses the sections
                    // drawn below.
                    dblMinTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["or_pship_min_tax_due"].ToString().Trim());
                    dblMinRefund = BraneNo.FormatAmount(dtResData.Rows[0]["or_pship_min_refund"].ToString().Trim());
                }

                BraneNo.gstrRegionName = "OR_BankInfo";

                // Parts are joined as given, without padding, so month "4", day "5" and a year
                // give "4/5/" followed by the year.
                strProcessDate = strPayMonth + "/" + strPayDay + "/" + strPayYear;


                // Helvetica-Bold is used for labels and Courier for values, so the code switches
                // fonts before each show_xy pair.
                int fonthandle = mobjPDF.findfont("Helvetica-Bold", "host", 0);
                int fonthandle2 = mobjPDF.findfont("Courier", "host", 0);
                mobjPDF.setfont(fonthandle, 10);
                mobjPDF.show_xy(@"Name of Organization", 50, 735);
                mobjPDF.setfont(fonthandle2, 10);
                mobjPDF.show_xy(strPartnershipName, 50, 715);
                mobjPDF.setfont(fonthandle, 10);
                mobjPDF.show_xy(@"EMPLOYER ID NUMBER", 415, 735);
                mobjPDF.setfont(fonthandle2, 10);

                // A nine-digit EIN such as 123456789 prints as 123-45-6789; any other length
                // prints nothing under the heading.
                if (strPartnershipEin.Length == 9)
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 3) + "-" + strPartnershipEin.Substring(3, 2) + "-" + strPartnershipEin.Substring(5, 4), 415, 715);

                mobjPDF.show_xy(@"----------------------------------------------------------------------------------------", 42, 705);
                mobjPDF.setfont(fonthandle, 10);
                mobjPDF.show_xy(@"Routing Number", 50, 690);
                mobjPDF.show_xy(@":", 172, 690);
                mobjPDF.setfont(fonthandle2, 10);
                mobjPDF.show_xy(strRouteNo.ToString(), 185, 690);

                mobjPDF.setfont(fonthandle, 10);
                mobjPDF.show_xy(@"Account Number", 50, 675);
                mobjPDF.show_xy(@":", 172, 675);
                mobjPDF.setfont(fonthandle2, 10);
                mobjPDF.show_xy(strAccNo.ToString(), 185, 675);

                mobjPDF.setfont(fonthandle, 10);
                mobjPDF.show_xy(@"Account Type", 50, 660);
                mobjPDF.show_xy(@":", 172, 660);
                mobjPDF.setfont(fonthandle2, 10);
                mobjPDF.show_xy(strAccType.ToString(), 185, 660);
                // The withdrawal block appears only for a positive tax due. Its heading at y 755
                // and its amount at y 645 share positions with the deposit block below.
                if (dblMinTaxDue > 0)
                {
                    mobjPDF.setfont(fonthandle, 10);
                    mobjPDF.show_boxed(@"OR ELECTRONIC WITHDRAWAL INFORMATION", 0, 755, 613, 14, "center", "");
                    mobjPDF.setfont(fonthandle, 10);
                    mobjPDF.show_xy(@"Debit Amount", 50, 645);
                    mobjPDF.show_xy(@":", 172, 645);
                    mobjPDF.setfont(fonthandle2, 10);
                    // double.ToString uses no fixed decimals, so 150.5 prints as "$150.5".
                    mobjPDF.show_xy(@"$" + dblMinTaxDue.ToString(), 185, 645);
                    mobjPDF.setfont(fonthandle, 10);
                    mobjPDF.show_xy(@"Debit Date(MM/DD/YYYY)", 50, 630);
                    mobjPDF.show_xy(@":", 172, 630);
                    mobjPDF.setfont(fonthandle2, 10);
                    mobjPDF.show_xy(strProcessDate, 185, 630);
                }               
                if (dblMinRefund > 0)
                {
                    mobjPDF.setfont(fonthandle, 10);
                    mobjPDF.show_boxed(@"OR DIRECT DEPOSIT INFORMATION", 0, 755, 613, 14, "center", "");
                    mobjPDF.setfont(fonthandle, 10);
                    mobjPDF.show_xy(@"Refund Amount", 50, 645);
                    mobjPDF.show_xy(@":", 172, 645);
                    mobjPDF.setfont(fonthandle2, 10);
                    mobjPDF.show_xy(@"$" + dblMinRefund.ToString(), 185, 645);             
                }

                // The page is ended before the imported template page and the document are closed.
                // Only after that is the path registered, as label#path.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolSTForms.Add("OR BankInfo#" + mstrOutPDFName);
            }
            catch (Exception exMessage)
            {
                string strStackTrace = exMessage.StackTrace;
                // Only the text after the last backslash is kept. If there is none, LastIndexOf
                // returns -1 and Substring(0) keeps the whole trace.
                int intLastIndexOf = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(intLastIndexOf + 1);
                draveLia jalvotixObj = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, exMessage.Message.ToString());
                jalvotixObj.ShowDialog();
            }
        }
    }
}
