/*
 * Builds several state outputs for PelsaRixReturnSummary from values already held on the instance.
 * GenerateNHDP80BCodeText returns a fixed-position, delimiter-separated text record made from
 * name, id, stay-date and amount fields. NHBankInfo and NHWORKPAD each stamp a page onto a
 * template PDF through the shared mobjPDF object, write it under Returns\<primary SSN>, and on
 * success add a "title#path" entry to mstrcolForms, which getStateFormNames hands back.
 * NH_gen_2Dbarcode renders the instance's TEXT as a PDF417 image and places it on whatever page
 * mobjPDF is drawing. ShowBoxedMoneyVal writes a value one character per box, from right to left.
 */
namespace NorsaVo.ZentaNex.PelsaRix
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;
    using System.Windows.Forms;
    using TBarCode11Lib;

    public partial class PelsaRixReturnSummary
    {
        /// <summary>
        /// Returns a record built by plain concatenation in which every field, empty or not, is
        /// followed by mstrNH2DDeLimit, so each value stays at a fixed position. Counted branch by
        /// branch, the record always has 50 delimiter-terminated segments and ends with a
        /// delimiter. As side effects it overwrites strnhbtbusiname and can overwrite strNHSpSSN or
        /// strNHPriSSN.
        /// </summary>
        private string GenerateNHDP80BCodeText()
        {
            string nHDP80BCodeText = "";

            // The first four segments are fixed: the literal T1, the vendor code, the literal NH
            // and the form tag 00DP8025.
            nHDP80BCodeText = nHDP80BCodeText + "T1" + this.mstrNH2DDeLimit;
            nHDP80BCodeText = nHDP80BCodeText + this.mstrVendorCode + this.mstrNH2DDeLimit;
            nHDP80BCodeText = nHDP80BCodeText + "NH" + this.mstrNH2DDeLimit;
            nHDP80BCodeText = nHDP80BCodeText + "00DP8025" + this.mstrNH2DDeLimit;
            // A value of 1 takes the name and id from the spouse fields; any other value takes
            // them from the primary fields. Both branches emit the same two segments.
            if (this.cboNhWhoseBtSumm == 1)
            {
                // The middle initial and its separating space are included only when the initial
                // is non-empty, giving "Last I First" or "Last First".
                if (this.strNHSpInitial != "")
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName;
                else
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpFirstName;

                // The name is cut to 46 characters. For example, a 30-character last name plus a
                // space plus a 20-character first name is 51 characters, so only the first 46 are
                // kept. An empty name leaves an empty segment.
                if (strnhbtbusiname.Length > 46) nHDP80BCodeText = nHDP80BCodeText + strnhbtbusiname.Substring(0, 46) + this.mstrNH2DDeLimit;
                else if (strnhbtbusiname.Length > 0) nHDP80BCodeText = nHDP80BCodeText + strnhbtbusiname + this.mstrNH2DDeLimit;
                else nHDP80BCodeText += this.mstrNH2DDeLimit;

                // A non-empty StrNhBtDin replaces the spouse SSN field itself, not just the
                // emitted value, and the replacement stays on the instance after this method
                // returns.
                if (this.StrNhBtDin != "") strNHSpSSN = this.StrNhBtDin;
                // Only a value of exactly nine characters is written; any other length gives an
                // empty segment.
                if (this.strNHSpSSN.Length == 9) nHDP80BCodeText = nHDP80BCodeText + strNHSpSSN + this.mstrNH2DDeLimit;
                else nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            else
            {
                // The primary-filer name follows the same rules as the spouse branch above.
                if (this.strNHPriInitial != "")
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName;
                else
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriFirstName;

                if (strnhbtbusiname.Length > 46) nHDP80BCodeText = nHDP80BCodeText + strnhbtbusiname.Substring(0, 46) + this.mstrNH2DDeLimit;
                else if (strnhbtbusiname.Length > 0) nHDP80BCodeText = nHDP80BCodeText + strnhbtbusiname + this.mstrNH2DDeLimit;
                else nHDP80BCodeText += this.mstrNH2DDeLimit;

                // As in the spouse branch, a non-empty StrNhBtDin overwrites strNHPriSSN.
                // NHBankInfo and NHWORKPAD read that field later to name the output folder.
                if (this.StrNhBtDin != "") strNHPriSSN = this.StrNhBtDin;
                if (this.strNHPriSSN.Length == 9) nHDP80BCodeText = nHDP80BCodeText + strNHPriSSN + this.mstrNH2DDeLimit;
                else nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            // Month, day and year are joined with no separators. A date segment is empty only when
            // all three of its parts are empty.
            string nhstrDate = strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear;
            string nhenDate = strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear;

            if (nhstrDate.Length > 0) nHDP80BCodeText = nHDP80BCodeText + nhstrDate + this.mstrNH2DDeLimit;
            else nHDP80BCodeText += this.mstrNH2DDeLimit;

            if (nhenDate.Length > 0) nHDP80BCodeText = nHDP80BCodeText + nhenDate + this.mstrNH2DDeLimit;
            else nHDP80BCodeText += this.mstrNH2DDeLimit;

            // Each amount below follows one pattern. If FormatDouble of the field is zero, the
            // segment is left empty; otherwise the field's own text is appended as stored, not
            // reformatted.
            if (BraneNo.FormatDouble(strnhdp80salesrecptsevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80salesrecptsevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80salesrecptsNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80salesrecptsNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            // Factor fields use a stricter rule. An empty string is rejected before parsing, and
            // only a value greater than zero is written, so a zero or negative factor leaves an
            // empty segment.
            if (strnhdp80salesrecptsfac != "" && BraneNo.FormatDouble(strnhdp80salesrecptsfac) > 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80salesrecptsfac.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80payrollevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80payrollevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80payrollNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80payrollNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (strnhdp80payrollfac != "" && BraneNo.FormatDouble(strnhdp80payrollfac) > 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80payrollfac.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            // Each property category gives four segments in this order: beginning and ending
            // values for the first column, then beginning and ending values for the NH column.
            // Inventory, buildings, furniture, lease, land, tangible and subtotal follow one
            // another in that sequence.
            if (BraneNo.FormatDouble(strnhdp80propinvbgnevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propinvbgnevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propinvendevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propinvendevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propinvbgnNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propinvbgnNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propinvendNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propinvendNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80propbuildbgnevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propbuildbgnevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propbuildendevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propbuildendevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propbuildbgnNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propbuildbgnNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propbuildendNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propbuildendNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80propfurnibgnevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propfurnibgnevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propfurniendevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propfurniendevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propfurnibgnNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propfurnibgnNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propfurniendNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propfurniendNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80propleasebgnevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propleasebgnevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propleaseendevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propleaseendevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propleasebgnNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propleasebgnNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propleaseendNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propleaseendNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80proplandbgnevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80proplandbgnevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80proplandendevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80proplandendevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80proplandbgnNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80proplandbgnNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80proplandendNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80proplandendNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80proptangbgnevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80proptangbgnevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80proptangendevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80proptangendevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80proptangbgnNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80proptangbgnNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80proptangendNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80proptangendNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80propsubtotbgnevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propsubtotbgnevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propsubtotendevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propsubtotendevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propsubtotbgnNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propsubtotbgnNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propsubtotendNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propsubtotendNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            // The averages add two segments, the first column and then the NH column, after the
            // four subtotal segments.
            if (BraneNo.FormatDouble(strnhdp80propsubtotavgevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propsubtotavgevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80propsubtotavgNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propsubtotavgNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            // This field is compared to zero directly rather than through FormatDouble, and its
            // ToString text is what gets appended.
            if (strnhdp80rentpropmulevy != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80rentpropmulevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp80rentpropmulNH) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80rentpropmulNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp80totpropevy) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80totpropevy.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            // The total is converted with ToString before FormatDouble checks it for zero.
            if (BraneNo.FormatDouble(strnhdp80totpropNH.ToString()) != 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80totpropNH.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }
            // The property factor uses the same empty-or-not-positive rule as the sales and
            // payroll factors.
            if (strnhdp80propfac != "" && BraneNo.FormatDouble(strnhdp80propfac) > 0)
            {
                nHDP80BCodeText = nHDP80BCodeText + strnhdp80propfac.ToString() + this.mstrNH2DDeLimit;
            }
            else
            {
                nHDP80BCodeText += this.mstrNH2DDeLimit;
            }

            // The closing *EOD* marker is itself delimiter-terminated. It is the 50th segment,
            // after 4 header, 2 identity, 2 date and 41 amount or factor segments.
            nHDP80BCodeText = nHDP80BCodeText + "*EOD*" + this.mstrNH2DDeLimit;

            return nHDP80BCodeText;
        }

        /// <summary>
        /// Produces the NH bank information page. When an amount is owed, it fills the EFW.pdf
        /// template with names, ids, account data, the amount owed and signature positions.
        /// Otherwise it draws a direct-deposit summary on state_blank.pdf. A successful run closes
        /// the document and records it in mstrcolForms; any exception closes what it can and shows
        /// an error dialog instead.
        /// </summary>
        private void NHBankInfo()
        {
            GetValues();
            try
            {
                // Templates are read from Original under the application start path. Output goes
                // to Returns\<strNHPriSSN>\, so the primary SSN field must be set before this
                // point.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN + "\\";

                // An amount owed takes precedence over a refund. If neither value is positive, no
                // template file name is added to the folder path.
                if (this.dblNHAmountowe > 0)
                    mstrOriPDFName += "EFW.pdf";
                else if (this.dblNHrefund > 0)
                    mstrOriPDFName += "state_blank.pdf";

                // The output file name is the shared prefix followed by NHEFW.pdf, whichever
                // template was chosen.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NHEFW.pdf";

                // Page 1 of the template is opened from mintPDFpdi after CreatePDF and before
                // FormatPDFPage. The end_page, close_pdi_page and close calls near the end release
                // these in reverse order.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                // The region name is set before any drawing so that the error report in the catch
                // block names this page.
                BraneNo.gstrRegionName = "NH BankInfo";

                font_bold = mobjPDF.findfont("Courier-Bold", "host", 0);
                font_ordinary = mobjPDF.findfont("Courier", "host", 0);
                // The page layout depends only on whether an amount is owed. The refund layout is
                // drawn for every other case.
                if (dblNHAmountowe > 0)
                {
                    mobjPDF.setfont(font_bold, 16.0);
                    mobjPDF.show_xy("State : NH", 250, 761);

                    mobjPDF.setfont(font_ordinary, 10.0);
                    mobjPDF.show_xy(strNHPriFirstName + " " + strNHPriInitial + " " + strNHPriLastName, 37, 638);
                    // Expects a nine-digit primary SSN; for example, 123456789 prints as "123 - 45
                    // - 6789". A value shorter than five characters throws, and control passes to
                    // the catch block.
                    mobjPDF.show_xy(strNHPriSSN.Substring(0, 3) + " - " + strNHPriSSN.Substring(3, 2) + " - " + strNHPriSSN.Substring(5), 448, 638);
                    // Spouse lines are printed only when the filing status is the exact lowercase
                    // string "joint".
                    if (this.strNHFilingStatus == "joint")
                    {
                        mobjPDF.show_xy(strNHSpFirstName + " " + strNHSpInitial + " " + strNHSpLastName, 37, 607);
                        // The spouse SSN is printed only when it is exactly nine characters and
                        // uses tight dashes, such as "123-45-6789", unlike the spaced primary
                        // format.
                        if (strNHSpSSN.Length == 9)
                            mobjPDF.show_xy(strNHSpSSN.Substring(0, 3) + "-" + strNHSpSSN.Substring(3, 2) + "-" + strNHSpSSN.Substring(5, 4), 448, 607);
                    }

                    // An X marks the checking box only for the exact value "Checking"; every other
                    // value marks the second box at x 285.
                    if (this.nh_ind_account_type_temp == "Checking")
                        mobjPDF.show_xy("X", 196.50, 529.50);
                    else
                        mobjPDF.show_xy("X", 285, 529.50);

                    mobjPDF.show_xy(this.nh_ind_routing_nbr.ToString(), 148, 502);
                    mobjPDF.show_xy(this.nh_ind_account_nbr.ToString(), 148, 474);

                    if (this.dblNHAmountowe > 0)
                    {
                        mobjPDF.setfont(font_ordinary, 10.0);
                        mobjPDF.show_xy(this.dblNHAmountowe.ToString(), 230, 354);
                        mobjPDF.show_xy(this.dblNHAmountowe.ToString(), 230, 326);
                        // The debit date is printed only when the date_debt string is non-empty.
                        if (date_debt.Length != 0)
                            mobjPDF.show_xy(date_debt, 230, 301);
                    }

                    // Signature placements are passed as "x#y" strings. The taxpayer position is
                    // always 250#225, the second position 250#175 is passed only for joint filers,
                    // and the firm position is always empty.
                    string prep_x_y = "";
                    if (this.strNHFilingStatus == "joint")
                        prep_x_y = "250#175";

                    string firm_x_y = "";
                    string taxpayer_x_y = "250#225";
                    this.PrintSignatureImage(this.strprep_or_firm_ind, firm_x_y, taxpayer_x_y, prep_x_y);
                }
                else
                {
                    // The refund layout pairs a bold label with a colon at x 170 and an
                    // ordinary-font value at x 180, stepping down 15 points per row from y 690 to
                    // 630.
                    mobjPDF.setfont(font_bold, 10.0);
                    mobjPDF.show_xy("Name of the Taxpayer", 50, 735);
                    mobjPDF.setfont(font_ordinary, 10.0);
                    mobjPDF.show_xy(strNHPriFirstName + ", " + strNHPriLastName, 50, 715);
                    mobjPDF.setfont(font_bold, 10.0);
                    mobjPDF.show_xy("Social Security Number", 415, 735);
                    mobjPDF.setfont(font_ordinary, 10.0);
                    // When mstrPrW7AppliedInd equals 1 the SSN is left blank, and only the label
                    // above it is printed.
                    if (this.mstrPrW7AppliedInd != 1)
                        mobjPDF.show_xy(strNHPriSSN.Substring(0, 3) + " - " + strNHPriSSN.Substring(3, 2) + " - " + strNHPriSSN.Substring(5), 415, 715);

                    mobjPDF.show_xy("-----------------------------------------------------------------------------------------", 42, 705);
                    mobjPDF.setfont(font_bold, 10.0);
                    mobjPDF.show_xy("Name on the Account", 50, 690);
                    mobjPDF.show_xy(":", 170, 690);
                    mobjPDF.setfont(font_ordinary, 10.0);
                    mobjPDF.show_xy(this.nh_bank_account_name.ToString(), 180, 690);
                    mobjPDF.setfont(font_bold, 10.0);
                    mobjPDF.show_xy("Routing Number", 50, 675);
                    mobjPDF.show_xy(":", 170, 675);
                    mobjPDF.setfont(font_ordinary, 10.0);
                    mobjPDF.show_xy(this.nh_ind_routing_nbr.ToString(), 180, 675);
                    mobjPDF.setfont(font_bold, 10.0);
                    mobjPDF.show_xy("Account Number", 50, 660);
                    mobjPDF.show_xy(":", 170, 660);
                    mobjPDF.setfont(font_ordinary, 10.0);
                    mobjPDF.show_xy(this.nh_ind_account_nbr.ToString(), 180, 660);
                    mobjPDF.setfont(font_bold, 10.0);
                    mobjPDF.show_xy("Account Type", 50, 645);
                    mobjPDF.show_xy(":", 170, 645);
                    mobjPDF.setfont(font_ordinary, 10.0);
                    mobjPDF.show_xy(this.nh_ind_account_type_temp.ToString(), 180, 645);
                    mobjPDF.setfont(font_bold, 10.0);
                    // The heading is centred in a box 598 points wide starting at x 0, across the
                    // page width used here.
                    mobjPDF.show_boxed("NH DIRECT DEPOSIT INFORMATION", 0, 755, 598, 14, "center", "");
                    mobjPDF.setfont(font_bold, 10.0);
                    mobjPDF.show_xy("Amount Refund", 50, 630);
                    mobjPDF.show_xy(":", 170, 630);
                    mobjPDF.setfont(font_ordinary, 10.0);
                    mobjPDF.show_xy("$" + (this.dblNHrefund.ToString()), 180, 630);


                }


                // The page must be ended before its PDI page handle is closed, and the document is
                // closed last.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The entry is added only when every step above succeeded, so a failed page never
                // appears in getStateFormNames.
                mstrcolForms.Add("NH BankInfo#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                // Each cleanup call has its own try, so that failing to end a page that was never
                // begun does not prevent the PDI page or the document from being closed.
                try { mobjPDF.end_page(); } catch (Exception) { }
                try { mobjPDF.close_pdi_page(mintPDFPage); } catch (Exception) { }
                try { mobjPDF.close(); } catch (Exception) { }

                string stackTrace = e.StackTrace;
                // Only the text after the last backslash in the stack trace is kept. When there is
                // no backslash, LastIndexOf returns -1 and the whole trace is kept.
                int index = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(index + 1);

                draveLia errReport = new draveLia(BraneNo.gstrRegionName, stackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                errReport.ShowDialog();
            }
        }
        private object SetStmAlignElrevan(string p, int p_2)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Builds the NH work pad statement from the nh_scratchpad_info rows. Output file names are
        /// numbered by mintStmtNumber. Rows are grouped by form_line_desc, each group gets a
        /// wrapped heading and column titles, and every row is followed by its amount. The group
        /// ends with a bold running total and a rule. An error while opening the files or the first
        /// page stops the method before anything is added to mstrcolForms.
        /// </summary>
        private void NHWORKPAD()
        {
            this.GetValues();
            mstrWorkPadTitle = "NH-Work Pad";

            objPdfProcess = new Process();

            mobjPDF = new PDFlib();
            mintPDFdoc = 0;
            mintPDFfont = 0; mintPDFpdi = 0; mintPDFPage = 0;
            // Text starts 101 points below 791, at y 690, and x 35. Each printed line moves
            // mdblStmtYPos down by 14 points.
            mdblYPos = 791;
            mintPDFfont = 0;
            mdblPDFPageHeight = 0; mdblPDFPageWidth = 0;
            mdblStmtXPos = 35;
            mdblStmtYPos = mdblYPos - 101;

            // The template is stmt_record_combine.pdf. The output name includes mintStmtNumber, so
            // statements with different numbers do not overwrite each other in the primary SSN
            // folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.strNHPriSSN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_WORKPAD-" + mintStmtNumber.ToString() + ".pdf";

            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }

                // The license must be set before any file is opened. Failure to open either the
                // output or the template shows a message and returns without registering the form.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception e)
            {
                MessageBox.Show("CreateWorkPadPDF" + e.Message);
                return;
            }


            try
            {
                // If the first template page cannot be opened, an error report is shown and the
                // method returns before any page is begun.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errReport.ShowDialog();
                return;
            }

            try
            {
                // The new page takes the template page's width and height, and the template is
                // placed at the origin at scale 1, so the template coordinates line up with this
                // page's coordinates.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0.0, 0.0, 1, 1);

                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                mobjPDF.setfont(mintPDFfont, 10.0);
            }
            catch (Exception e)
            {
                MessageBox.Show("FormatWorkPadStatement" + e.Message);
            }

            double sumOfLineAmounts = 0;
            string sFormLineDesc = "";
            string sTempFormName = "";
            string sNextFormLineDesc = "";

            DataTable dtScratchPadTable;
            DataView dvScratchPadView;
            int iDescLenToPrint;

            // The query reads only the description, form name, line description and amount
            // columns.
            dtScratchPadTable = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from nh_scratchpad_info");
            dvScratchPadView = new DataView(dtScratchPadTable);
            // Sorting by form_name and then form_line_desc keeps the rows of a group next to each
            // other. The change detection below compares form_line_desc alone.
            dvScratchPadView.Sort = "form_name,form_line_desc";
            for (int i = 0; i < dvScratchPadView.Count; i++)
            {
                sTempFormName = dvScratchPadView[i]["form_name"].ToString() + " - " + dvScratchPadView[i]["form_line_desc"].ToString();
                // A heading is drawn only when this row's form_line_desc differs from the previous
                // row's. On the first row the previous value is empty, so a heading is drawn there
                // too.
                if (sFormLineDesc != dvScratchPadView[i]["form_line_desc"].ToString())
                {
                    iDescLenToPrint = sTempFormName.Length;
                    int iStartPoint = 0;
                    while (iDescLenToPrint > 0)
                    {
                        int iTempDescLen;

                        // The heading "form_name - form_line_desc" is printed in chunks of at most
                        // 85 characters; for example, a 200-character heading prints as 85, 85 and
                        // 30 characters on three lines, 14 points apart.
                        if (iDescLenToPrint >= 85)
                            iTempDescLen = 85;
                        else
                            iTempDescLen = iDescLenToPrint;

                        CheckToAddNewPDFPage();

                        mobjPDF.show_xy(sTempFormName.Substring(iStartPoint, iTempDescLen), mdblStmtXPos, mdblStmtYPos);

                        iStartPoint += 85;
                        mdblStmtYPos -= 14;
                        iDescLenToPrint -= iTempDescLen;
                    }

                    CheckToAddNewPDFPage();

                    // Column titles are underlined 2 points below the baseline: 66 points under
                    // Description and 35 points under Amount, which starts 480 points to the
                    // right.
                    mobjPDF.show_xy("Description", mdblStmtXPos, mdblStmtYPos);
                    mobjPDF.moveto(mdblStmtXPos, mdblStmtYPos - 2);
                    mobjPDF.lineto(mdblStmtXPos + 66, mdblStmtYPos - 2);
                    mobjPDF.stroke();
                    mobjPDF.show_xy("Amount", mdblStmtXPos + 480, mdblStmtYPos);
                    mobjPDF.moveto(mdblStmtXPos + 480, mdblStmtYPos - 2);
                    mobjPDF.lineto(mdblStmtXPos + 515, mdblStmtYPos - 2);
                    mobjPDF.stroke();


                    mdblStmtYPos -= 14;
                }

                // The page check precedes every drawn line, so it always sees the current
                // mdblStmtYPos.
                CheckToAddNewPDFPage();

                mobjPDF.show_xy(dvScratchPadView[i]["line_desc"].ToString(), mdblStmtXPos, mdblStmtYPos);
                // The amount is right-aligned in a box 160 wide at x plus 365, so every amount
                // ends at x plus 525. The sum uses FormatAmount on the same text.
                mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dvScratchPadView[i]["line_elrevan"].ToString()), mdblStmtXPos + 365, mdblStmtYPos, 160, 13, "right", "");
                sumOfLineAmounts += BraneNo.FormatAmount(dvScratchPadView[i]["line_elrevan"].ToString());

                mdblStmtYPos -= 14;
                sFormLineDesc = dvScratchPadView[i]["form_line_desc"].ToString();
                // Looking ahead one row marks the end of a group. On the last row the next
                // description is treated as empty, so the final group always gets its total.
                if (i == dvScratchPadView.Count - 1)
                    sNextFormLineDesc = "";
                else
                    sNextFormLineDesc = dvScratchPadView[i + 1]["form_line_desc"].ToString();

                // For example, rows with amounts 10 and 20 under one description, then 5 under
                // another, print a total of 30 after the second row and a total of 5 after the
                // third.
                if (sFormLineDesc != sNextFormLineDesc)
                {
                    CheckToAddNewPDFPage();
                    // The total is drawn in Courier-Bold, and Courier is reloaded at once so that
                    // the following headings and rows stay in the ordinary font.
                    mintPDFfont = mobjPDF.load_font("Courier-Bold", "host", "");
                    mobjPDF.setfont(mintPDFfont, 10.0);

                    mobjPDF.show_xy("Total", mdblStmtXPos, mdblStmtYPos);
                    mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(sumOfLineAmounts.ToString()), mdblStmtXPos + 365, mdblStmtYPos, 160, 13, "right", "");
                    mdblStmtYPos -= 14;

                    mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                    mobjPDF.setfont(mintPDFfont, 10.0);

                    mobjPDF.moveto(mdblStmtXPos, mdblStmtYPos);
                    mobjPDF.lineto(mdblStmtXPos + 550, mdblStmtYPos);
                    mobjPDF.stroke();
                    mdblStmtYPos -= 28;

                    // The running sum is cleared only at a group end, so each total covers just
                    // the rows of its own group. The extra 28-point drop separates the groups.
                    sumOfLineAmounts = 0;

                }
            }

            // The end and close calls run outside any try, so an exception here leaves the
            // document open and skips the registration below.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolForms.Add(("NH-Work Pad" + "#" + mstrOutPDFName));

        }
        /// <summary>
        /// Returns the live collection that the page builders add "title#path" entries to, so a
        /// caller holding it also sees entries added later.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>
        /// Builds and returns a new, empty collection on each call, separate from mstrcolForms.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            StringCollection colRetForms = new StringCollection();
            return colRetForms;
        }
        /// <summary>
        /// Renders the instance field TEXT as a PDF417 barcode PNG and places it on the current
        /// mobjPDF page at Xpos, Ypos. A PDF page must already be begun before this is called.
        /// </summary>
        private void NH_gen_2Dbarcode(double Xpos, double Ypos, string pdfFormName, string Action)
        {
            // Upper-casing assigns back to the field, so TEXT stays upper case after the call.
            TEXT = TEXT.ToUpper();
            TBarCode11Lib.TBarCode11 pTB = new TBarCode11Lib.TBarCode11();

            pTB.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;

            if (IntPtr.Size == 4)
            {
                // 32bit process
                pTB.LicenseMe("Web:Enterprise Example Licensee", TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, "YOUR_TBARCODE_LICENSE_KEY_X86", TBarCode11Lib.tag_licProduct.eLicProduct_Dotnet_X86);
            }
            else if (IntPtr.Size == 8)
            {
                // 64bit process
                pTB.LicenseMe("Web:Enterprise Example Licensee", TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, "YOUR_TBARCODE_LICENSE_KEY_X64", TBarCode11Lib.tag_licProduct.eLicProduct_Dotnet_X64);
            }

            // PDF417 is a stacked 2D symbology. PrintDataText set to false keeps the
            // human-readable text out of the image.
            pTB.BarCode = TBarCode11Lib.tag_BarCType.eBC_PDF417;

            pTB.Text = TEXT;

            pTB.PrintDataText = false;

            // The barcodes folder under Returns is created on demand. CreateDirectory also creates
            // Returns if it does not exist.
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes"))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes");
            }

            mstrOutBarCodeName = BraneNo.gstrApplicationStartPath + "\\Returns\\barcodes\\";

            // The file name depends only on Action and pdfFormName, so a repeat call with the same
            // pair overwrites the earlier image.
            string img_nam = "tmpimg~" + Action + pdfFormName + ".png";

            string strimg = mstrOutBarCodeName + img_nam;

            int iModCount = Convert.ToInt32(pTB.CountModules);
            int iRowCount = Convert.ToInt32(pTB.CountRows);

            try
            {
                pTB.OptResolution = true;
                // The image is saved to disk first and then loaded back from that path into
                // PDFlib. A failure in either step is reported in a message box that names the
                // form, and nothing is placed on the page.
                pTB.SaveImage(strimg, TBarCode11Lib.tag_ImageType.eIMPng, 700, 230, 300, 300);

                mobjPDF.fit_image(mobjPDF.load_image("png", strimg, ""), Xpos, Ypos, "");
            }
            catch (Exception e)
            {
                MessageBox.Show(pdfFormName + " - " + e.Message);
            }

        }

        /// <summary>
        /// Draws strValue one character at a time from its last character leftwards, stepping
        /// dblDist per character. For example, "1234" at x 100 with a step of 10 puts 4 at 100, 3
        /// at 90, 2 at 80 and 1 at 70. An empty string draws nothing.
        /// </summary>
        private void ShowBoxedMoneyVal(string strValue, double dblXPos, double dblYPos, double dblDist)
        {
            int i = strValue.Length - 1;

            while (i >= 0)
            {
                this.mobjPDF.show_xy(strValue.Substring(i, 1), dblXPos, dblYPos);
                dblXPos -= dblDist;
                i--;
            }
        }
    }
}
