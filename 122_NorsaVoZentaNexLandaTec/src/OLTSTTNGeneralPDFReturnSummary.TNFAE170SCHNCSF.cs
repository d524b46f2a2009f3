/*
 * Fills the first page of a PDF template with one of two schedules' figures for a return, choosing
 * between two template layouts. TNFAE170GetData runs first, then stTNMidYrChgs picks either the
 * "_1" template or the plain one and sets the template and output paths that CreatePDF works from.
 * Once page 1 of the template is open, a 10-point Times New Roman font is set and values are
 * written right-aligned at fixed coordinates. The strtncorpschncsfschind indicator decides whether
 * the SCHNC rows or the SCHSF rows are drawn. Each branch ends the page, closes the document and
 * adds the form to mstrcolForms, and all state lives in fields shared across the partial class.
 */
using System;
using System.Windows.Forms;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its results are the written PDF file and a new
        /// entry in mstrcolForms. The two branches are near copies that differ in template name, in
        /// every row's Y offset and in which rows exist, so a change to one layout must be checked
        /// against the other.
        /// </summary>
        private void TNFAE170SCHNCSF()
        {
            // Runs before the branch, so every field read below holds its value from after
            // TNFAE170GetData has run.
            TNFAE170GetData();
            // Only the exact value 1 selects the "_1" template and its offsets; any other value,
            // zero included, falls to the else branch.
            if(stTNMidYrChgs == 1)
            {
                // The template is read from the Original folder under the application start path,
                // and the output goes to a Returns subfolder named by mstrPrimarySSN. Both strings
                // end in a backslash so the file name can be appended.
                mstrOriPDFName = gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "TN_FAE170_SCH_NC_SF_1.pdf";
                // The output file name is mstrOutPDFPrefix in front of the same name the template
                // has, so each output file follows the template it was built from.
                mstrOutPDFName += mstrOutPDFPrefix + "TN_FAE170_SCH_NC_SF_1.pdf";
                // CreatePDF runs only after both paths are set, and mobjPDF and mintPDFpdi are
                // used right after it, so it has to leave them ready for page 1 to be opened.
                CreatePDF();
                try
                {
                    // If opening the page fails, the error is shown in a message box and the
                    // method returns without drawing, ending the page or recording the form.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception exc)
                {
                    // The message is the literal prefix joined to the exception text with no
                    // separator; the plain branch uses the same prefix.
                    MessageBox.Show("TNFAE170SCHNCSFShowPG1" + exc.Message);
                    return;
                }
                
                // FormatPDFPage runs after the template page is opened and before any text is
                // drawn, so every value below lands on the page it prepares.
                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                // The font is loaded with the host encoding and applied at mdblPDFfontSize, so
                // every value on this page uses this face and size.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // 610 is the base Y from which each row's offset is subtracted; the first SCHNC
                // row here lands at 610 - 151 = 459.
                mdblYPos = 610;
                // ToUpper makes the match case-insensitive, so "schnc" also selects this block. If
                // the indicator matches neither schedule, no values are drawn, but the page is
                // still ended, closed and recorded.
                if(strtncorpschncsfschind.ToUpper() == "SCHNC")
                {
                    // Each show_boxed places the ShowNegVal text right-aligned in an 80 by 12 box
                    // whose lower-left corner is at the given x and y. The four fields of a row go
                    // to x 314, 430, 551 and 666 in the order bgnintn, endintn, bgntotevy,
                    // endtotevy.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclanbuildbgnintn), 314, mdblYPos - 151, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclanbuildendintn), 430, mdblYPos - 151, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclanbuildbgntotevy), 551, mdblYPos - 151, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclanbuildendtotevy), 666, mdblYPos - 151, 80, 12, "right", "");

                    // Rows step down by 10 or 11 points: offsets 161, 172, 183 and 194 give Y
                    // values 449, 438, 427 and 416.
                    mobjPDF.show_boxed(ShowNegVal(strtnschncmachequipbgnintn), 314, mdblYPos - 161, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncmachequipendintn), 430, mdblYPos - 161, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncmachequipbgntotevy), 551, mdblYPos - 161, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncmachequipendtotevy), 666, mdblYPos - 161, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncautotruckbgnintn), 314, mdblYPos - 172, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncautotruckendintn), 430, mdblYPos - 172, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncautotruckbgntotevy), 551, mdblYPos - 172, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncautotruckendtotevy), 666, mdblYPos - 172, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncinvworkbgnintn), 314, mdblYPos - 183, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncinvworkendintn), 430, mdblYPos - 183, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncinvworkbgntotevy), 551, mdblYPos - 183, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncinvworkendtotevy), 666, mdblYPos - 183, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncprepsuppbgnintn), 314, mdblYPos - 194, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncprepsuppendintn), 430, mdblYPos - 194, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncprepsuppbgntotevy), 551, mdblYPos - 194, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncprepsuppendtotevy), 666, mdblYPos - 194, 80, 12, "right", "");

                    // The jump from 194 to 214 leaves a 20-point gap, so this row sits at 396, one
                    // line lower than even spacing would put it.
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsharepropbgnintn), 314, mdblYPos - 214, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsharepropendintn), 430, mdblYPos - 214, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsharepropbgntotevy), 551, mdblYPos - 214, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsharepropendtotevy), 666, mdblYPos - 214, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnclesexpinvbgnintn), 314, mdblYPos - 225, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclesexpinvendintn), 430, mdblYPos - 225, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclesexpinvbgntotevy), 551, mdblYPos - 225, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclesexpinvendtotevy), 666, mdblYPos - 225, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxbgnintn), 314, mdblYPos - 236, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxendintn), 430, mdblYPos - 236, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxbgntotevy), 551, mdblYPos - 236, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxendtotevy), 666, mdblYPos - 236, 80, 12, "right", "");

                    // From here on, rows fill only some columns: this one writes the end values at
                    // x 430 and 666 and leaves 314 and 551 empty.
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxavgendintn), 430, mdblYPos - 248, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxavgendtotevy), 666, mdblYPos - 248, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncrentpmulendintn), 430, mdblYPos - 258, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncrentpmulendtotevy), 666, mdblYPos - 258, 80, 12, "right", "");

                    // The three-column rows use x 430, 551 and 666 for the intn, evy and factor
                    // values, starting at 610 - 301 = 309 after a gap below the row above.
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxpropfacintn), 430, mdblYPos - 301, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxpropfacevy), 551, mdblYPos - 301, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxpropfac), 666, mdblYPos - 301, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncpayrollintn), 430, mdblYPos - 313, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncpayrollevy), 551, mdblYPos - 313, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncpayrollfranfac), 666, mdblYPos - 313, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales1intn), 430, mdblYPos - 323, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales1evy), 551, mdblYPos - 323, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales1franfac), 666, mdblYPos - 323, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales2intn), 430, mdblYPos - 334, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales2evy), 551, mdblYPos - 334, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales2franfac), 666, mdblYPos - 334, 80, 12, "right", "");

                    // This third sales row is drawn only on this template; the plain template's
                    // SCHNC block stops at sales2.
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales3intn), 430, mdblYPos - 344, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales3evy), 551, mdblYPos - 344, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales3franfac), 666, mdblYPos - 344, 80, 12, "right", "");

                    // Single values in the last column: the total at 610 - 355 = 255, then the
                    // apportionment factor 14 points lower at 241.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnctotfranfac), 666, mdblYPos - 355, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncapprtfranfac), 666, mdblYPos - 369, 80, 12, "right", "");
                }
                else if (strtncorpschncsfschind.ToUpper() == "SCHSF")
                {
                    // The SCHSF block mostly uses only the last column at x 666, starting at 610 -
                    // 426 = 184 and moving down the page.
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfleaspropevy), 666, mdblYPos - 426, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftangpropevy), 666, mdblYPos - 437, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfconsnotsecevy), 666, mdblYPos - 448, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftpropnotsecevy), 666, mdblYPos - 459, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsflettdraftevy), 666, mdblYPos - 468, 80, 12, "right", "");
                    // The offset jumps from 468 to 490 here, leaving a wider gap before this row.
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfcdtcardevy), 666, mdblYPos - 490, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfsaleofassetevy), 666, mdblYPos - 502, 80, 12, "right", "");
                    // This row is drawn only in this template's SCHSF block; the plain template
                    // has no line for strTnSchsfSalofsecEvy.
                    mobjPDF.show_boxed(ShowNegVal(strTnSchsfSalofsecEvy), 666, mdblYPos - 513, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsffiduothserevy), 666, mdblYPos - 523, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfcheckbondsevy), 666, mdblYPos - 534, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfpartloansevy), 666, mdblYPos - 546, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftotrecptsTCAevy), 666, mdblYPos - 556, 80, 12, "right", "");

                    // These two rows put an intn value at x 551 beside the evy value at x 666, at
                    // Y 44 and 33.
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfaffligrpmembintn), 551, mdblYPos - 566, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfaffligrpmembevy), 666, mdblYPos - 566, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftotrecptsintn), 551, mdblYPos - 577, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftotrecptsevy), 666, mdblYPos - 577, 80, 12, "right", "");

                    // The lowest value on this page sits at 610 - 591 = 19.
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfapprtratio), 666, mdblYPos - 591, 80, 12, "right", "");
                }
                // The shared Y position is reset to 791 after the page, so code that runs after
                // this method starts from that value rather than 610.
                mdblYPos = 791;
                // end_page comes before close_pdi_page and close, so the filled page is finished
                // while the imported template page is still open.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // The document is closed before it is recorded, so the entry below is added only
                // when every call above has returned.
                mobjPDF.close();
                // Each entry joins the form name and the output path with '#'; the name here
                // carries the "_1" suffix, which tells the two templates apart.
                mstrcolForms.Add("TN_FAE170_SCH_NC_SF_1#" + mstrOutPDFName);                                               
            }
            else
            {
                // Same folder layout as the other branch; only the file name below changes.
                mstrOriPDFName = gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                // Without the "_1" suffix, this is the template used whenever stTNMidYrChgs is not
                // 1.
                mstrOriPDFName += "TN_FAE170_SCH_NC_SF.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "TN_FAE170_SCH_NC_SF.pdf";
                CreatePDF();
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception exc)
                {
                    MessageBox.Show("TNFAE170SCHNCSFShowPG1" + exc.Message);
                    return;
                }

                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The same base Y of 610 is used, but every offset in this branch differs from the
                // other template, so rows can't be copied across without recomputing them.
                mdblYPos = 610;

                if (strtncorpschncsfschind.ToUpper() == "SCHNC")
                {
                    // The first SCHNC row here is at 610 - 169 = 441, 18 points lower than the
                    // same row on the "_1" template.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclanbuildbgnintn), 314, mdblYPos - 169, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclanbuildendintn), 430, mdblYPos - 169, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclanbuildbgntotevy), 551, mdblYPos - 169, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclanbuildendtotevy), 666, mdblYPos - 169, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncmachequipbgnintn), 314, mdblYPos - 179, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncmachequipendintn), 430, mdblYPos - 179, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncmachequipbgntotevy), 551, mdblYPos - 179, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncmachequipendtotevy), 666, mdblYPos - 179, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncautotruckbgnintn), 314, mdblYPos - 189, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncautotruckendintn), 430, mdblYPos - 189, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncautotruckbgntotevy), 551, mdblYPos - 189, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncautotruckendtotevy), 666, mdblYPos - 189, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncinvworkbgnintn), 314, mdblYPos - 200, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncinvworkendintn), 430, mdblYPos - 200, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncinvworkbgntotevy), 551, mdblYPos - 200, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncinvworkendtotevy), 666, mdblYPos - 200, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncprepsuppbgnintn), 314, mdblYPos - 211, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncprepsuppendintn), 430, mdblYPos - 211, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncprepsuppbgntotevy), 551, mdblYPos - 211, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncprepsuppendtotevy), 666, mdblYPos - 211, 80, 12, "right", "");

                    // Spacing stays at 10 or 11 points here, without the 20-point gap the other
                    // template has before this row.
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsharepropbgnintn), 314, mdblYPos - 222, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsharepropendintn), 430, mdblYPos - 222, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsharepropbgntotevy), 551, mdblYPos - 222, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsharepropendtotevy), 666, mdblYPos - 222, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschnclesexpinvbgnintn), 314, mdblYPos - 233, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclesexpinvendintn), 430, mdblYPos - 233, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclesexpinvbgntotevy), 551, mdblYPos - 233, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschnclesexpinvendtotevy), 666, mdblYPos - 233, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxbgnintn), 314, mdblYPos - 244, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxendintn), 430, mdblYPos - 244, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxbgntotevy), 551, mdblYPos - 244, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxendtotevy), 666, mdblYPos - 244, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxavgendintn), 430, mdblYPos - 255, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxavgendtotevy), 666, mdblYPos - 255, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncrentpmulendintn), 430, mdblYPos - 266, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncrentpmulendtotevy), 666, mdblYPos - 266, 80, 12, "right", "");

                    // The three-column rows begin at 610 - 308 = 302 on this template.
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxpropfacintn), 430, mdblYPos - 308, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxpropfacevy), 551, mdblYPos - 308, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncfrantaxpropfac), 666, mdblYPos - 308, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncpayrollintn), 430, mdblYPos - 319, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncpayrollevy), 551, mdblYPos - 319, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncpayrollfranfac), 666, mdblYPos - 319, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales1intn), 430, mdblYPos - 330, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales1evy), 551, mdblYPos - 330, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales1franfac), 666, mdblYPos - 330, 80, 12, "right", "");

                    // The block ends with sales2; this template has no sales3 row.
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales2intn), 430, mdblYPos - 341, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales2evy), 551, mdblYPos - 341, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschncsales2franfac), 666, mdblYPos - 341, 80, 12, "right", "");

                    // The total is at 610 - 352 = 258 and the apportionment factor at 610 - 363 =
                    // 247.
                    mobjPDF.show_boxed(ShowNegVal(strtnschnctotfranfac), 666, mdblYPos - 352, 80, 12, "right", "");

                    mobjPDF.show_boxed(ShowNegVal(strtnschncapprtfranfac), 666, mdblYPos - 363, 80, 12, "right", "");
                }
                else if (strtncorpschncsfschind.ToUpper() == "SCHSF")
                {
                    // The SCHSF rows start at 610 - 429 = 181 in the last column.
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfleaspropevy), 666, mdblYPos - 429, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftangpropevy), 666, mdblYPos - 440, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfconsnotsecevy), 666, mdblYPos - 451, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftpropnotsecevy), 666, mdblYPos - 462, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsflettdraftevy), 666, mdblYPos - 473, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfcdtcardevy), 666, mdblYPos - 494, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfsaleofassetevy), 666, mdblYPos - 505, 80, 12, "right", "");
                    // The row after the asset-sale row is the fiduciary row at 516, because
                    // strTnSchsfSalofsecEvy is not drawn on this template.
                    mobjPDF.show_boxed(ShowNegVal(strtnschsffiduothserevy), 666, mdblYPos - 516, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfcheckbondsevy), 666, mdblYPos - 527, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfpartloansevy), 666, mdblYPos - 538, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftotrecptsTCAevy), 666, mdblYPos - 549, 80, 12, "right", "");

                    // As on the other template, these rows put an intn value at x 551 beside the
                    // evy value at x 666, here at Y 50 and 39.
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfaffligrpmembintn), 551, mdblYPos - 560, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfaffligrpmembevy), 666, mdblYPos - 560, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftotrecptsintn), 551, mdblYPos - 571, 80, 12, "right", "");
                    mobjPDF.show_boxed(ShowNegVal(strtnschsftotrecptsevy), 666, mdblYPos - 571, 80, 12, "right", "");

                    // The lowest value on this template sits at 610 - 582 = 28.
                    mobjPDF.show_boxed(ShowNegVal(strtnschsfapprtratio), 666, mdblYPos - 582, 80, 12, "right", "");
                }
                mdblYPos = 791;
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // Recorded under the name without "_1", again as name, '#', output path.
                mstrcolForms.Add("TN_FAE170_SCH_NC_SF#" + mstrOutPDFName);
            }
        }
    }
}
