/*
 * Builds the Nebraska state pages of a return as PDFs: a direct-deposit sheet or a
 * funds-withdrawal form, the 4868N extension form, and a page giving the extension mailing
 * address. Each method points mstrOriPDFName at a template under Original and mstrOutPDFName at a
 * prefixed file under Returns\<primary SSN>\. It then calls CreatePDF, opens page 1 with
 * open_pdi_page, calls FormatPDFPage, draws text at fixed coordinates, and closes the page and the
 * document in that order. Values come from XMLFormConnect.XMLQuery and from class fields such as
 * mstrPrimarySSN and mstrFilingStatus. Each finished file is registered in mstrcolForms as
 * "label#path", and exceptions are shown in a draveLia dialog instead of being rethrown.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// Picks the form from the refund amount. A positive refund gives a deposit-details sheet
        /// drawn on state_blank.pdf. A zero or negative refund, or a missing ne_1040N row, gives
        /// the EFW.pdf withdrawal form.
        /// </summary>
        private void NE_BankInfo()
        {
            try
            {
                // These zero and empty defaults stay in place when ne_1040N has no row, which
                // sends control to the EFW branch with blank bank fields.
                double elrevan_owe = 0.00, refund_amount = 0.00;
                string routing_number = "", account_number = "";
                string accounttype = "";
                string fname = "", lname = "", ssn = "";
                string ewmonth = "", ewday = "", ewyear = "";

                System.Data.DataTable dt = null;
                // Only the first primary row is read. If the query returns no rows, Rows[0]
                // throws, and control ends in the catch without any form being added.
                dt = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
                ssn = dt.Rows[0]["ssn"].ToString();
                lname = dt.Rows[0]["last_name"].ToString();
                fname = dt.Rows[0]["first_name"].ToString();

                // dtResData is a class field, so this query replaces whatever table it held before
                // this method ran.
                dtResData = XMLFormConnect.XMLQuery("select ne_elrevan_owe,ne_refund,routing_nbr,account_nbr,account_type,ewmonth,ewday,ewyear from ne_1040N");
                if (dtResData.Rows.Count > 0)
                {
                    elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ne_elrevan_owe"].ToString().Trim());
                    refund_amount = BraneNo.FormatAmount(dtResData.Rows[0]["ne_refund"].ToString().Trim());
                    routing_number = dtResData.Rows[0]["routing_nbr"].ToString();
                    account_number = dtResData.Rows[0]["account_nbr"].ToString();
                    ewmonth = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                    ewday = dtResData.Rows[0]["ewday"].ToString().Trim();
                    ewyear = dtResData.Rows[0]["ewyear"].ToString().Trim();

                    // Only the codes "C" and "S" are mapped. Any other code leaves accounttype
                    // empty, so the deposit sheet prints a blank type and the EFW form marks
                    // neither box.
                    if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C") accounttype = "Checking";
                    else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S") accounttype = "Savings";
                    // date_debt is a class field and is set only when a row exists. Empty parts
                    // give "//" and are not rejected.
                    date_debt = ewmonth + "/" + ewday + "/" + ewyear;
                }

                // A refund goes to the deposit-details sheet. Anything else is treated as an
                // amount owed and goes to the withdrawal authorization form.
                if (refund_amount > 0.00)
                {
                    // The output folder is keyed by the primary SSN, and mstrOutPDFPrefix keeps
                    // this file apart from other returns' outputs.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    mstrOriPDFName += "state_blank.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ne_state_blank.pdf";

                    // The calls CreatePDF, open_pdi_page, FormatPDFPage must come in this order,
                    // because the page is opened from mintPDFpdi before any text is drawn. The
                    // same order is used in every method here.
                    CreatePDF();
                    // Open the first page of the pdf



                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    //Format page
                    FormatPDFPage();

                    // The error dialog reports this region name. It is set only in this branch, so
                    // a failure in the EFW branch or in the extension methods reports whichever
                    // region was set last.
                    BraneNo.gstrRegionName = "NE BANKINFO";

                    // Courier-Bold is used for labels and plain Courier for values, which is why
                    // setfont switches before each label and each value.
                    int font = mobjPDF.findfont("Courier-Bold", "host", 0);
                    int font1 = mobjPDF.findfont("Courier", "host", 0);

                    mobjPDF.setfont(font, 10);
                    mobjPDF.show_xy("Name of the Taxpayer", 50, 735);
                    mobjPDF.setfont(font1, 10);
                    mobjPDF.show_xy(fname + ", " + lname, 50, 715);
                    mobjPDF.setfont(font, 10);
                    mobjPDF.show_xy("Social Security Number", 415, 735);
                    mobjPDF.setfont(font1, 10);
                    // The SSN is split 3-2-4 with two spaces between groups, so "123456789"
                    // becomes "123  45  6789". An SSN shorter than nine characters makes Substring
                    // throw, which goes to the catch.
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "  " + ssn.Substring(5, 4), 415, 715);
                    mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);
                    mobjPDF.setfont(font, 10);
                    mobjPDF.show_xy("Routing Number", 50, 690);
                    mobjPDF.show_xy(":", 172, 690);
                    mobjPDF.setfont(font1, 10);
                    mobjPDF.show_xy(routing_number.ToString(), 185, 690);

                    mobjPDF.setfont(font, 10);
                    mobjPDF.show_xy("Account Number", 50, 675);
                    mobjPDF.show_xy(":", 172, 675);
                    mobjPDF.setfont(font1, 10);
                    mobjPDF.show_xy(account_number.ToString(), 185, 675);

                    mobjPDF.setfont(font, 10);
                    mobjPDF.show_xy("Account Type", 50, 660);
                    mobjPDF.show_xy(":", 172, 660);
                    mobjPDF.setfont(font1, 10);
                    mobjPDF.show_xy(accounttype.ToString(), 185, 660);

                    // Centering the text
                    mobjPDF.setfont(font, 10);
                    // The box starts at x 0 and is 613 wide, so the heading is centered across the
                    // whole page rather than on the label column.
                    mobjPDF.show_boxed("NE DIRECT DEPOSIT INFORMATION", 0, 755, 613, 14, "center", "");

                    mobjPDF.setfont(font, 10);
                    mobjPDF.show_xy("Refund Amount", 50, 645);
                    mobjPDF.show_xy(":", 172, 645);
                    mobjPDF.setfont(font1, 10);
                    // The default double formatting is used, so 125.5 prints as "$125.5" and 100
                    // prints as "$100", without forced decimals.
                    mobjPDF.show_xy("$" + refund_amount.ToString(), 185, 645);

                    // The page is ended before the imported page is closed, and the document is
                    // closed last, so the output file is complete before its path is registered.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);



                    mobjPDF.close();
                    // The text before '#' is the display label and the text after it is the output
                    // path.
                    mstrcolForms.Add("NE BankInfo#" + mstrOutPDFName);
                }
                else
                {
                    // This is the withdrawal branch. It fills EFW.pdf and writes NEEFW.pdf into
                    // the same per-SSN folder.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    mstrOriPDFName += "EFW.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NEEFW.pdf";

                    CreatePDF();
                    // Open the first page of the pdf
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    //Format page
                    FormatPDFPage();

                    int font = mobjPDF.findfont("Courier-Bold", "host", 0);
                    int font1 = mobjPDF.findfont("Courier", "host", 0);

                    // This is a 20-point bold heading in a 20-high box, centered across the page
                    // width like the deposit sheet's heading.
                    mobjPDF.setfont(font, 20);
                    mobjPDF.show_boxed("STATE : NE", 0, 755, 613, 20, "center", "");

                    mobjPDF.setfont(font1, 10);
                    // Rows are placed as offsets from 791. For example, 791 - 153 = 638 for the
                    // taxpayer line and 791 - 184 = 607 for the spouse line.
                    double ypos = 791;
                    mobjPDF.show_xy(fname + ", " + lname, 37, ypos - 153);
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "  " + ssn.Substring(5, 4), 448, ypos - 153);
                    // The spouse line is drawn only for "joint". Unlike NE_Extension, the spouse
                    // SSN length is not checked here, so a short value throws.
                    if (mstrFilingStatus == "joint")
                    {
                        mobjPDF.show_xy(mstrSpouseFName + ", " + mstrSpouseLName, 37, ypos - 184);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "  " + mstrSpouseSSN.Substring(3, 2) + "  " + mstrSpouseSSN.Substring(5, 4), 448, ypos - 184);
                    }

                    // One "X" is placed at y 529, at x 195 for checking and x 283 for savings. An
                    // empty account type marks neither box.
                    if (accounttype == "Checking")
                    {
                        mobjPDF.show_xy("X", 195, ypos - 262);
                    }
                    if (accounttype == "Savings")
                    {
                        mobjPDF.show_xy("X", 283, ypos - 262);
                    }
                    mobjPDF.show_xy(routing_number.ToString(), 148, ypos - 291);
                    mobjPDF.show_xy(account_number.ToString(), 148, ypos - 318);

                    // The same owed amount is drawn on two rows, at y 352 and y 324, in default
                    // double formatting.
                    mobjPDF.show_xy(elrevan_owe.ToString(), 230, ypos - 439);
                    mobjPDF.show_xy(elrevan_owe.ToString(), 230, ypos - 467);
                    mobjPDF.show_xy(date_debt, 230, ypos - 493);

                    string str = "";
                    // Signature positions are passed as "x#y" strings, and an empty string fills
                    // the second argument.
                    string strsignaturepos = "228#220";
                    string strprepSignpos = "228#170";
                    PrintSignatureImage(strprep_or_firm_ind, str, strsignaturepos, strprepSignpos);
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();

                    mstrcolForms.Add("NE BankInfo#" + mstrOutPDFName);
                }
            }
            catch (Exception ex)
            {
                // The trace is cut after its last backslash. If there is no backslash, LastIndexOf
                // returns -1 and Substring(0) keeps the whole trace.
                string sStackTrace = ex.StackTrace; // Get stack trace for the exception with source file information
                int iLastIndex = sStackTrace.LastIndexOf(@"\");
                sStackTrace = sStackTrace.Substring(iLastIndex + 1);
                draveLia errdlg = new draveLia(BraneNo.gstrRegionName, sStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                // The dialog is modal and the method then returns normally, so callers carry on
                // with no entry added for this form.
                errdlg.ShowDialog();
            }
        }

        /// <summary>
        /// Fills NE_4868N.pdf, the extension form, with the tax-year range, names, SSNs, address
        /// and the extension payment amount.
        /// </summary>
        private void NE_Extension()
        {
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "NE_4868N.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_4868N.pdf";

                CreatePDF();
                // Open the first page of the pdf
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                //Format page
                FormatPDFPage();

                /////**************get DB values and process each element individually***** 

                double shortate_elrevan = 0;
                // A missing ne_extension row leaves the amount at 0, which still prints as "0".
                string query = "select st_extension_pay_elrevan from ne_extension";
                DataTable dtres = XMLFormConnect.XMLQuery(query);
                if (dtres.Rows.Count > 0)
                {
                    shortate_elrevan = BraneNo.FormatAmount(dtres.Rows[0]["st_extension_pay_elrevan"].ToString().Trim());
                }

                // The date prefixes and the two-digit year are drawn separately. The year sits
                // half a point higher, at 712.5, and a four-digit TaxYear yields its last two
                // digits.
                mobjPDF.show_xy("01-01- ", 134, 712);
                mobjPDF.show_xy("12-31- ", 282, 712);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 183, 712.5);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 332, 712.5);


                // Spouse fields are printed only for "joint". The spouse SSN is drawn only when it
                // is exactly nine characters, in 3-2-4 form with hyphens.
                if (mstrFilingStatus == "joint")
                {
                    if (mstrSpouseSSN.Length == 9)
                    {
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 380, 614);
                    }
                    // Names longer than 25 characters are cut to 25 so that they stay inside their
                    // fields.
                    if (mstrSPFNameIni.Length > 25) mobjPDF.show_xy(mstrSPFNameIni.Substring(0, 25), 40, 663);
                    else mobjPDF.show_xy(mstrSPFNameIni, 40, 663);
                    if (mstrSpouseLName.Length > 25) mobjPDF.show_xy(mstrSpouseLName.Substring(0, 25), 210, 663);
                    else mobjPDF.show_xy(mstrSpouseLName, 210, 663);
                }

                if (mstrTPFNameIni.Length > 25) mobjPDF.show_xy(mstrTPFNameIni.Substring(0, 25), 40, 688);
                else mobjPDF.show_xy(mstrTPFNameIni, 40, 688);
                if (mstrPrimaryLName.Length > 25) mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 25), 210, 688);
                else mobjPDF.show_xy(mstrPrimaryLName, 210, 688);

                if (mstrPrimarySSN.Length == 9)
                {
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5, 4), 380, 640);
                }


                // The street address is cut to 54 characters. Lengths are checked directly, so a
                // null field would throw into the catch.
                if (mstrAddressApart.Length > 54) mobjPDF.show_xy(mstrAddressApart.Substring(0, 54), 33, 640);
                else mobjPDF.show_xy(mstrAddressApart, 33, 640);

                mobjPDF.show_xy(strcity, 35, 615);
                string strfgncountrystate = strForeignState + " " + strForeignCountry;
                // A foreign-address indicator of 1 prints "state country", cut to 18 characters,
                // at x 190. Otherwise the state is printed at x 230. The zip goes to x 300 either
                // way.
                if (intForeignAddressInd == 1)
                {
                    mobjPDF.show_xy(strzip, 300, 615);
                    if (strfgncountrystate.Length > 18) mobjPDF.show_xy(strfgncountrystate.Substring(0, 18), 190, 615);
                    else mobjPDF.show_xy(strfgncountrystate, 190, 615);
                }
                else
                {
                    mobjPDF.show_xy(strstate, 230, 615);
                    mobjPDF.show_xy(strzip, 300, 615);
                }

                // The payment amount is right-aligned in an 84-wide box, in default double
                // formatting.
                mobjPDF.show_boxed(shortate_elrevan.ToString(), 477, 530, 84, 12, "right", "");


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("NE 4868N#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                string sStackTrace = ex.StackTrace; // Get stack trace for the exception with source file information
                int iLastIndex = sStackTrace.LastIndexOf(@"\");
                sStackTrace = sStackTrace.Substring(iLastIndex + 1);
                draveLia errdlg = new draveLia(BraneNo.gstrRegionName, sStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                errdlg.ShowDialog();
            }
        }

        /// <summary>
        /// Makes a fixed-text page on state_blank.pdf with the extension mailing address. It reads
        /// no data and no fields about the taxpayer.
        /// </summary>
        private void NE_ExtensionVoucher()
        {


            try
            {

                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "state_blank.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "state_blank_ext.pdf";

                CreatePDF();
                // Open the first page of the pdf
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                //Format page
                FormatPDFPage();
                // These overwrite the shared font fields mstrPDFfontFace, mdblPDFfontSize and
                // mintPDFfont: first 12-point Courier for the title, then 10 point for the address
                // lines.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                // This sets the fill colour to black. In the "rgb" space only the first three
                // values are used.
                mobjPDF.setcolor("fill", "rgb", 0f, 0f, 0f, 0f);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy("Nebraska State Extension", 210, 730);

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mobjPDF.setcolor("fill", "rgb", 0f, 0f, 0f, 0f);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                string mailingadd = "Mailing Address for Extension Form/Voucher";
                string Mailadd1 = "Nebraska Department Of Revenue";
                string Malladd2 = "P.O. Box 94818";
                string Malladd3 = "Lincoln,Nebraska 68509-4818";

                mobjPDF.show_xy(mailingadd, 140, 705);
                mobjPDF.show_xy(Mailadd1, 190, 670);
                mobjPDF.show_xy(Malladd2, 190, 655);
                mobjPDF.show_xy(Malladd3, 190, 640);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

            }
            catch (Exception ex)
            {
                string sStackTrace = ex.StackTrace; // Get stack trace for the exception with source file information
                int iLastIndex = sStackTrace.LastIndexOf(@"\");
                sStackTrace = sStackTrace.Substring(iLastIndex + 1);
                draveLia errdlg = new draveLia(BraneNo.gstrRegionName, sStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                errdlg.ShowDialog();
            }
            // This line sits outside the try, so the entry is added even when building the page
            // failed and the dialog was shown.
            mstrcolForms.Add("Where to send Extension Form/Voucher#" + mstrOutPDFName);
        }

    }
}
