/*
 * Builds the PDF file for one Tennessee form key. The constructor reads the filers' names and
 * address, creates the Returns folder for the primary SSN and dispatches the key to one writer.
 * Each writer queries its tables, opens the blank form as background, prints from the top down
 * through ShowHeader, ShowLine and ShowSchedule, and closes the file. mdblYPos is the shared write
 * position: OpenPage resets it, each print step lowers it, and NextRow begins a new page when
 * little room is left. Calls must run OpenForm, then any ClosePage/OpenPage pairs, then CloseForm.
 */
#region  USING DIRECTIVES

using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.BraveRio
{
    /// <summary>
    /// Writes the Tennessee individual forms of the filed-forms list as PDF files: the key picks
    /// the form (TNINC250, TNINC251, TNBANKINFO, TNWORKPAD), its blank form in Original\ is the
    /// page background, and the values come from the return as OLTSTTNAuditCalculations left
    /// them. getStateFormNames hands back "form name#output file" for each file written.
    /// </summary>
    public class BraveRioReturnSummary
    {
        #region Variables
        /// <summary>
        /// OpenForm replaces this with a fresh PDFlib, so each output file gets its own instance.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// Set once in the constructor from DateTime.Now.ToBinary(), with the minus sign that a
        /// local time can give removed, so every file this instance writes shares the prefix.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        private int mintPDFpdi;
        private int mintPDFPage;
        private int mintPDFfont;
        private string mstrPDFfontFace = "Courier";
        private double mdblPDFfontSize = 10;
        /// <summary>
        /// Baseline in PDF points, measured up from the page bottom; OpenPage sets it to 750 and
        /// each printed row lowers it.
        /// </summary>
        private double mdblYPos;
        /// <summary>
        /// One "form name#output path" entry per CloseForm call, in the order the files were
        /// written.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        private DataTable dtResData;

        /// <summary>
        /// Each of these stays empty when its query finds no row, and the header then prints
        /// blanks.
        /// </summary>
        private string mstrPrimarySSN = "";
        private string mstrNames = "";
        private string mstrSSNs = "";
        private string mstrAddress = "";
        private string mstrCityStateZip = "";
        #endregion Variables

        /// <summary>
        /// strPdfKey names the form to write; a blank key writes nothing. strMultipleID is the
        /// parent record of the list row, which the Tennessee forms, filed once each, do not need.
        /// The files go to Returns\&lt;primary SSN&gt;\, named STTN-&lt;time&gt;&lt;form&gt;.pdf.
        /// </summary>
        public BraveRioReturnSummary(string strPdfKey, string strMultipleID)
        {
            BraneNo.gstrControlName = "BraveRioReturnSummary";
            mstrOutPDFPrefix = "STTN-" + DateTime.Now.ToBinary().ToString().Replace("-", "");
            // A blank key skips everything and leaves getStateFormNames empty. A key matching no
            // case still runs GeneralInfo and creates the folder, but writes no file.
            if (strPdfKey.Trim() != "")
            {
                GeneralInfo();
                // The folder has to exist before OpenForm writes into it; CreateDirectory does
                // nothing when it already exists.
                Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                showStatePDF(strPdfKey);
            }
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        private void showStatePDF(string strStateKey)
        {
            // Matching ignores case and surrounding spaces, so " tninc250 " selects INC-250.
            switch (strStateKey.Trim().ToUpper())
            {
                case "TNINC250":
                    TNINC250();
                    break;
                case "TNINC251":
                    TNINC251();
                    break;
                case "TNBANKINFO":
                    TNBANKINFO();
                    break;
                case "TNWORKPAD":
                    TNWORKPAD();
                    break;
            }
        }

        /// <summary>Names, SSNs and address of the filers, printed at the head of each form.</summary>
        private void GeneralInfo()
        {
            // Only the first relation 'P' row is used for the primary filer.
            dtResData = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                mstrPrimarySSN = dtResData.Rows[0]["ssn"].ToString().Trim();
                mstrNames = FullName(dtResData.Rows[0]);
                mstrSSNs = mstrPrimarySSN;
            }
            dtResData = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='S'");
            // The spouse is added only for a relation 'S' row with a non-blank first name. That
            // gives names such as "ANN B LEE & TOM LEE", with the two SSNs three spaces apart.
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["first_name"].ToString().Trim() != "")
            {
                mstrNames += " & " + FullName(dtResData.Rows[0]);
                mstrSSNs += "   " + dtResData.Rows[0]["ssn"].ToString().Trim();
            }
            dtResData = XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                // Parts are joined with single spaces and only the ends are trimmed, so an empty
                // apartment leaves a double space inside the address.
                mstrAddress = (dtResData.Rows[0]["address1"] + " " + dtResData.Rows[0]["apartment"] + " " + dtResData.Rows[0]["address2"]).Trim();
                mstrCityStateZip = (dtResData.Rows[0]["city"] + " " + dtResData.Rows[0]["state"] + " " + dtResData.Rows[0]["zip"]).Trim();
            }
        }

        private static string FullName(DataRow drCustomer)
        {
            // Replacing the double space covers an empty middle initial, so "ANN", "", "LEE"
            // becomes "ANN LEE".
            return (drCustomer["first_name"].ToString().Trim() + " " + drCustomer["middle_initial"].ToString().Trim() + " " + drCustomer["last_name"].ToString().Trim()).Replace("  ", " ");
        }

        #region Forms
        /// <summary>INC-250: page 1 the tax computation, page 2 schedules A (taxable) and B (non-taxable).</summary>
        private void TNINC250()
        {
            dtResData = XMLFormConnect.XMLQuery("select tn_inc250_county,tn_inc250_grs_taxinc,tn_inc250_sub_exemp,tn_inc250_elrevan_subtax,tn_inc250_inctax,"
                + "tn_inc250_amtpaid_prereqext,tn_inc250_penalty,tn_inc250_interest,tn_inc250_tot_amtdue,tn_inc250_refund,tn_inc250_grsschb_nontaxinc,tn_amd_ind from tn_inc250_return");
            // With no return row, NewRow supplies a row of nulls, so every field's ToString() is
            // empty instead of the indexer failing.
            DataRow drReturn = dtResData.Rows.Count > 0 ? dtResData.Rows[0] : dtResData.NewRow();
            string strFilingStatus = "";
            DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                strFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
            }

            OpenForm("TN_INC_250.pdf", 1);
            ShowHeader("INC-250  Individual Income Tax Return  " + BraneNo.TaxYear);
            // The AMENDED RETURN mark is printed at a fixed spot near the top only when tn_amd_ind
            // parses to 1.
            if (BraneNo.FormatInt(drReturn["tn_amd_ind"].ToString()) == 1)
            {
                mobjPDF.show_xy("AMENDED RETURN", 420, 750);
            }
            mobjPDF.show_xy("County: " + drReturn["tn_inc250_county"].ToString().Trim() + "    Filing status: " + strFilingStatus, 40, mdblYPos);
            mdblYPos -= 30;
            ShowLine("1", "Gross taxable dividends and interest (Schedule A)", drReturn["tn_inc250_grs_taxinc"].ToString());
            ShowLine("2", "Exemption", drReturn["tn_inc250_sub_exemp"].ToString());
            ShowLine("3", "Amount subject to tax", drReturn["tn_inc250_elrevan_subtax"].ToString());
            ShowLine("4", "Income tax", drReturn["tn_inc250_inctax"].ToString());
            ShowLine("5", "Amount paid with extension or prior return", drReturn["tn_inc250_amtpaid_prereqext"].ToString());
            ShowLine("6", "Penalty", drReturn["tn_inc250_penalty"].ToString());
            ShowLine("7", "Interest", drReturn["tn_inc250_interest"].ToString());
            ShowLine("8", "Total amount due", drReturn["tn_inc250_tot_amtdue"].ToString());
            ShowLine("9", "Refund", drReturn["tn_inc250_refund"].ToString());
            ShowLine("", "Non-taxable dividends and interest (Schedule B)", drReturn["tn_inc250_grsschb_nontaxinc"].ToString());
            ClosePage();

            // ClosePage has just ended page 1; page 2 of the blank form becomes the background of
            // the second output page, and the header is printed again.
            OpenPage(2);
            ShowHeader("INC-250  Schedules A and B");
            ShowSchedule("Schedule A - Taxable dividends and interest", "SCHA");
            mdblYPos -= 14;
            ShowSchedule("Schedule B - Non-taxable dividends and interest", "SCHB");
            CloseForm("TN_INC_250");
        }

        /// <summary>INC-251: the extension's tentative tax, as INC251Calc left it.</summary>
        private void TNINC251()
        {
            dtResData = XMLFormConnect.XMLQuery("select tn_inc251_divint_taxinc,tn_inc251_sub_exemp,tn_inc251_elrevan_subtax,tn_inc251_inctax from tn_inc251_ext");
            DataRow drExtension = dtResData.Rows.Count > 0 ? dtResData.Rows[0] : dtResData.NewRow();

            OpenForm("TN_INC_251.pdf", 1);
            ShowHeader("INC-251  Application for Extension of Time to File  " + BraneNo.TaxYear);
            ShowLine("1", "Taxable dividends and interest", drExtension["tn_inc251_divint_taxinc"].ToString());
            ShowLine("2", "Exemption", drExtension["tn_inc251_sub_exemp"].ToString());
            ShowLine("3", "Amount subject to tax", drExtension["tn_inc251_elrevan_subtax"].ToString());
            ShowLine("4", "Tax due with extension", drExtension["tn_inc251_inctax"].ToString());
            CloseForm("TN_INC_251");
        }

        /// <summary>The bank account of the direct deposit.</summary>
        private void TNBANKINFO()
        {
            dtResData = XMLFormConnect.XMLQuery("select tn_indiv_bank_routing_num,tn_indiv_bank_acc_num,tn_indiv_acc_type_ind,tn_inc250_refund from tn_inc250_return");
            DataRow drBank = dtResData.Rows.Count > 0 ? dtResData.Rows[0] : dtResData.NewRow();
            // Only "C" and "S" are named; any other value prints an empty account type.
            string strAccountType = drBank["tn_indiv_acc_type_ind"].ToString().Trim();

            OpenForm("tn_bankinfo.pdf", 1);
            ShowHeader("Bank Information - Direct Deposit of Refund");
            mobjPDF.show_xy("Routing number:  " + drBank["tn_indiv_bank_routing_num"].ToString().Trim(), 40, mdblYPos);
            mdblYPos -= 20;
            mobjPDF.show_xy("Account number:  " + drBank["tn_indiv_bank_acc_num"].ToString().Trim(), 40, mdblYPos);
            mdblYPos -= 20;
            mobjPDF.show_xy("Account type:    " + (strAccountType == "C" ? "Checking" : strAccountType == "S" ? "Savings" : ""), 40, mdblYPos);
            mdblYPos -= 20;
            ShowLine("", "Refund", drBank["tn_inc250_refund"].ToString());
            CloseForm("TN_BankInfo");
        }

        /// <summary>The work pad: every scratch pad line of the Tennessee return, by form and line.</summary>
        private void TNWORKPAD()
        {
            DataView dvWorkPad = new DataView(XMLFormConnect.XMLQuery("select form_name,form_line_desc,line_desc,line_elrevan from tn_scratchpad_info"));
            // Sorting by form and line groups the rows, so each heading is printed once, ahead of
            // its lines.
            dvWorkPad.Sort = "form_name,form_line_desc";

            OpenForm("stmt_record_combine.pdf", 1);
            ShowHeader("TN - Work Pad");
            // Starts as null so that the first group always gets its heading.
            string strLastLine = null;
            foreach (DataRowView drvLine in dvWorkPad)
            {
                string strLine = drvLine["form_name"] + " - " + drvLine["form_line_desc"];
                if (strLine != strLastLine)
                {
                    // 28 points covers the heading (14) and one line (14). For example, from y=68
                    // the heading prints at 68, and the line's NextRow(14) at 54 stays on the page
                    // (54-14=40), so a heading is never left alone at a page foot.
                    NextRow(28);
                    mobjPDF.show_xy(strLine, 40, mdblYPos);
                    mdblYPos -= 14;
                    strLastLine = strLine;
                }
                ShowLine("", "  " + drvLine["line_desc"], drvLine["line_elrevan"].ToString());
            }
            CloseForm("TN-Work Pad");
        }

        /// <summary>
        /// The rows of tn_inc250_schedules whose schedule indicator starts with strSchedule, with
        /// their dividend and interest subtotals.
        /// </summary>
        private void ShowSchedule(string strTitle, string strSchedule)
        {
            NextRow(28);
            mobjPDF.show_xy(strTitle, 40, mdblYPos);
            mdblYPos -= 18;
            double dblDividends = 0;
            double dblInterest = 0;
            // Every schedule row is fetched and filtered here, so each call reads the whole table.
            dtResData = XMLFormConnect.XMLQuery("select tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan from tn_inc250_schedules");
            foreach (DataRow drLine in dtResData.Rows)
            {
                string strSchInd = drLine["tn_inc250_divorint_schind"].ToString().Trim().ToUpper();
                // The indicator is upper-cased first, so lower-case rows still match; rows ending
                // in "INT" count as interest and all others as dividends.
                if (!strSchInd.StartsWith(strSchedule))
                {
                    continue;
                }
                // The subtotal and the printed line both use this parsed value, so the totals
                // match the lines shown.
                double dblAmount = BraneNo.FormatAmount(drLine["tn_inc250_divorint_elrevan"].ToString());
                if (strSchInd.EndsWith("INT"))
                {
                    dblInterest += dblAmount;
                }
                else
                {
                    dblDividends += dblAmount;
                }
                ShowLine(strSchInd.EndsWith("INT") ? "Int" : "Div", drLine["tn_inc250_divorint_desc"].ToString().Trim(), dblAmount.ToString());
            }
            ShowLine("", "Total dividends", dblDividends.ToString());
            ShowLine("", "Total interest", dblInterest.ToString());
        }
        #endregion Forms

        #region PDF
        /// <summary>Opens the output file and the blank form, and begins its first page.</summary>
        private void OpenForm(string strFormFile, int intPage)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" + strFormFile;
            // The output name joins the instance prefix and the blank form's file name, not the
            // form name later passed to CloseForm.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strFormFile;
            mobjPDF = new PDFlib();
            mobjPDF.set_parameter("license", mstrPDFLicence);
            mobjPDF.open_file(mstrOutPDFName);
            // Handle of the blank form, used by every OpenPage call for this file.
            mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            OpenPage(intPage);
        }

        /// <summary>Begins a page the size of the form's page intPage and lays that page under it.</summary>
        private void OpenPage(int intPage)
        {
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intPage, "");
            mobjPDF.begin_page(mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0), mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0));
            // The imported page is placed at the origin at scale 1, and the new page took its
            // width and height, so the form fills the page exactly.
            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
            // The font is loaded and set after each begin_page, so every page prints in Courier
            // 10.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mdblYPos = 750;
        }

        private void ClosePage()
        {
            mobjPDF.end_page();
            // The imported page handle is closed after each page, and OpenPage opens it again for
            // the next one.
            mobjPDF.close_pdi_page(mintPDFPage);
        }

        /// <summary>Ends the last page, writes the file and records it as "form name#file".</summary>
        private void CloseForm(string strFormName)
        {
            ClosePage();
            mobjPDF.close();
            // The entry is added only after close has finished the file.
            mstrcolForms.Add(strFormName + "#" + mstrOutPDFName);
        }

        private void ShowHeader(string strTitle)
        {
            mobjPDF.show_xy("TENNESSEE  " + strTitle, 40, mdblYPos);
            // The header uses 24 + 14 + 14 + 30 = 82 points, so body lines start at 668 on a page
            // that begins at 750.
            mdblYPos -= 24;
            mobjPDF.show_xy(mstrNames, 40, mdblYPos);
            mobjPDF.show_xy(mstrSSNs, 400, mdblYPos);
            mdblYPos -= 14;
            mobjPDF.show_xy(mstrAddress, 40, mdblYPos);
            mdblYPos -= 14;
            mobjPDF.show_xy(mstrCityStateZip, 40, mdblYPos);
            mdblYPos -= 30;
        }

        /// <summary>One line of the form: its number, its text and its amount in whole dollars, right aligned.</summary>
        private void ShowLine(string strLineNo, string strText, string strAmount)
        {
            NextRow(14);
            mobjPDF.show_xy(strLineNo, 40, mdblYPos);
            mobjPDF.show_xy(strText, 70, mdblYPos);
            // Right aligned on x=560. "#,##0" gives whole dollars with the current culture's group
            // separator, so 1234.6 prints as "1,235".
            mobjPDF.show_boxed(BraneNo.FormatAmount(strAmount).ToString("#,##0"), 560, mdblYPos, 0, 0, "right", "");
            mdblYPos -= 14;
        }

        /// <summary>Goes on to a new page, on the same blank form page, when fewer than dblHeight points are left.</summary>
        private void NextRow(double dblHeight)
        {
            // Bottom margin of 40 points: at y=60, a 28-point request (60-28=32) begins a new
            // page, while a 14-point request (46) does not.
            if (mdblYPos - dblHeight < 40)
            {
                ClosePage();
                // Continuation pages reuse blank page 2 when the form has two or more pages,
                // otherwise page 1. OpenPage resets the position to 750 and no header is printed
                // there.
                OpenPage(mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0) >= 2 ? 2 : 1);
            }
        }
        #endregion PDF
    }
}
