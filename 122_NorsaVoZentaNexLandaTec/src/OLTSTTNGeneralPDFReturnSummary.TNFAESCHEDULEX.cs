/*
 * Builds a filled TN FAE Schedule X PDF return form from one of two templates in the Original
 * folder and writes it under Returns\<primary SSN>\. The only method runs TNFAE170GetData, picks a
 * template from stTNMidYrChgs, and then handles the template pages in turn: it opens each one,
 * formats it, sets the font and stamps header text and amounts at fixed coordinates. Both branches
 * query every row of tn_corp_schXjobscdtcry and draw one line per row, stepping down the page. The
 * method relies on partial-class state shared with other methods (mobjPDF, mintPDFpdi,
 * mintPDFPage, mdblYPos, objStringBuilder, dtResData and the strtn fields). Its last step records
 * the finished file in mstrcolForms.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralPDFReturnSummary
    {
        /// <summary>
        /// Renders Schedule X in a strict sequence. It loads data, sets both paths and calls
        /// CreatePDF. For each page it runs open_pdi_page, FormatPDFPage, sets the font, draws,
        /// then calls end_page and close_pdi_page. It then calls close and registers the form.
        /// </summary>
        private void TNFAESCHEDULEX()
        {
            // Runs before either branch, so whatever it loads is in place before any strtn field
            // is read for drawing.
            TNFAE170GetData();
            // A value of 1 selects the three-page TN_FAE_SCHEDULE_X_1.pdf, whose carryforward
            // table is on page 3. Any other value selects the two-page TN_FAE_SCHEDULE_X.pdf,
            // whose table is on page 2.
            if (stTNMidYrChgs.Equals(1))
            {
                // Both folder paths end with a backslash so the file name can be appended
                // directly, giving for example
                // <start>\Returns\<SSN>\<prefix>TN_FAE_SCHEDULE_X_1.pdf.
                mstrOriPDFName =BraneNo.gstrApplicationStartPath+ "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "TN_FAE_SCHEDULE_X_1.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "TN_FAE_SCHEDULE_X_1.pdf";
                // Comes before any page is opened, because the calls below use mobjPDF and
                // mintPDFpdi.
                this.CreatePDF();

                try
                {
                    // If the page cannot be opened the message is shown and the form is not drawn
                    // or registered.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                { MessageBox.Show("TNFAE170ShowPG1" + ex.Message); return; }

                // Runs after the page is opened and before any text is placed; every y position
                // below is an offset subtracted from mdblYPos, and since PDFlib measures y upward
                // from the bottom, larger offsets sit lower on the page.
                this.FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                // Loaded with "host" encoding and set again on each page, after FormatPDFPage and
                // before the first show call, so text on every page uses 10-point Times New Roman.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The header values share one baseline at mdblYPos - 120: the tax year is at x=80,
                // the business name at x=280 and the account or ID at x=498.
                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 80.0, mdblYPos - 120.0);
                mobjPDF.show_xy(strtncorpbusiname, 280.0, mdblYPos - 120.0);
                // A non-empty account number is printed as is. An empty one falls back to the EIN
                // or SSN, formatted by TNFormatFEINSSN according to strtncorpIDtype.
                if (strtncorpaccno.Length > 0)
                    mobjPDF.show_xy(strtncorpaccno, 498.0, mdblYPos - 120.0);
                else
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 498.0, mdblYPos - 120.0);

                mobjPDF.show_xy(strtnschxbusiplancontno, 470.0, mdblYPos - (80.0));

                mobjPDF.show_boxed(ShowNegVal(strtnschxjobsfilled), 490.0, mdblYPos - (164.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxfilledjobcdt), 490.0, mdblYPos - (176.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobshighlinv), 490.0, mdblYPos - (203.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobtaxcdthighlinv), 490.0, mdblYPos - (217.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobtaxcdtcrypriyrs), 490.0, mdblYPos - (230.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotjobtaxcdtavail), 490.0, mdblYPos - (244.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotfaetax), 490.0, mdblYPos - (257.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxcdtlimitperc), 490.0, mdblYPos - (270.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxlimitonjobtaxcdt), 490.0, mdblYPos - (285.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotamtavailcuryr), 490.0, mdblYPos - (297.0), 80, 12, "right", "");

                // The jump in offsets from 297 to 338 skips template rows that this page leaves
                // unfilled.
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobsaacdttier), 490.0, mdblYPos - (338.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxaacdttier), 490.0, mdblYPos - (352.0), 80, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschxjobsaacdthighlinv), 490.0, mdblYPos - (378.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxaacdthighlinv), 490.0, mdblYPos - (392.0), 80, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschxjobsaddcdtbase), 490.0, mdblYPos - 419.0, 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxaddannualcdt), 490.0, mdblYPos - (433.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotaddnaacdt), 490.0, mdblYPos - (447.0), 80, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschxnewfulltimejob), 490.0, mdblYPos - 485.0, 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobtaxcdt), 490.0, mdblYPos - (501.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxnewparttimejob), 490.0, mdblYPos - (527.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxmulnewjob), 490.0, mdblYPos - (540.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobtaxcdtdisa), 490.0, mdblYPos - 554.0, 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotdisataxcde), 490.0, mdblYPos - (568.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotfranexctax), 490.0, mdblYPos - 581.0, 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxlimper), 490.0, mdblYPos - (594.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotoveralllimt), 490.0, mdblYPos - (608.0), 80, 12, "right", "");

                // The page is ended before its imported template handle is closed, and the same
                // order is kept on every page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //-------------------------------------------------------------------------------------------------------

                try
                {
                    // If page 2 cannot be opened, the message is shown but there is no return, so
                    // execution continues to FormatPDFPage and the drawing calls below.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                { MessageBox.Show("TNFAE170ShowPG2" + ex.Message); }

                this.FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The page 2 header sits on baseline mdblYPos - 106, with the name at x=280, the
                // account or ID at x=488 (not 498 as on page 1) and the tax year at x=80.
                mobjPDF.show_xy(strtncorpbusiname, 280, mdblYPos - (106));
                if (strtncorpaccno.Length > 0)
                    mobjPDF.show_xy(strtncorpaccno, 488, mdblYPos - (106));
                else
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488, mdblYPos - (106));

                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 80, mdblYPos - (106));

                // The amounts use the same 80-wide right-aligned column at x=490 as page 1,
                // stepping down by about 13 to 15 points per line.
                mobjPDF.show_boxed(ShowNegVal(strtnschxnewjobficlyr), 490.0, mdblYPos - (150.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobtaxcreate), 490.0, mdblYPos - (165.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxcommresurcdt), 490.0, mdblYPos - (178.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotcommresur), 490.0, mdblYPos - (192.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotfranchexcis), 490.0, mdblYPos - (205.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxlimperfranch), 490.0, mdblYPos - (218.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotbfoverallim), 490.0, mdblYPos - (232.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotfranexcise), 490.0, mdblYPos - (274.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxcdtfrmschd), 490.0, mdblYPos - (288.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxnettaxgrsprm), 490.0, mdblYPos - (314.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxaddcdtfrmpt2), 490.0, mdblYPos - (328.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotanncdtallo), 490.0, mdblYPos - (355.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtaxlibgrsprem), 490.0, mdblYPos - (381.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxstdjobtax), 490.0, mdblYPos - (395.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtaxcdthirdisa), 490.0, mdblYPos - (410.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxcommresujob), 490.0, mdblYPos - (423.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotjobcdtprov), 490.0, mdblYPos - (435.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxfrmschdenercdt), 490.0, mdblYPos - 450.0, 80, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschxnettaxothcdt), 490.0, mdblYPos - (463.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotjobcdt_allo), 490.0, mdblYPos - (490.0), 80, 12, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //----------------------------------------------------------------------------------------------------------
                try
                {
                    // In this branch page 3 carries the header again plus the three indicator
                    // boxes and the carryforward table.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex)
                { MessageBox.Show("TNFAE170ShowPG2" + ex.Message); }

                this.FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The page 3 header sits higher, on baseline mdblYPos - 55, using the same x
                // positions as the page 2 header.
                mobjPDF.show_xy(strtncorpbusiname, 280, mdblYPos - 55.0);
                if (strtncorpaccno.Length > 0)
                    mobjPDF.show_xy(strtncorpaccno, 488.0, mdblYPos - 55.0);
                else
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 488.0, mdblYPos - 55.0);

                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 80.0, mdblYPos - 55.0);

                // These per-row holders are scoped to this branch, so the else branch can declare
                // the same names.
                string strPriOrg = "", strCreYrsOrg = "", strCreYrsPri = "", strCreYrsexp = "", strCreYrsAvail = "";
                // objStringBuilder is a shared field, and clearing it first keeps text left from
                // an earlier query out of this select.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_schxjobscdtcry_priend_date,tn_schxjobscdtcry_orgretamd,tn_schxjobscdtcry_inprevyrs,tn_schxjobscdtcry_expired,tn_schxjobscdtcry_avail");
                objStringBuilder.Append(" from tn_corp_schXjobscdtcry");
                // The select has no WHERE clause, so every row in tn_corp_schXjobscdtcry becomes a
                // table line on this page.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                double value_dbl;
                // Table rows and the indicator marks are placed from a fixed absolute y of 673,
                // not from mdblYPos.
                double dblYstart = 673;

                // Each indicator equal to "1" puts an X at x=45, at y=655, 638 or 622
                // respectively. Any other value, including an empty string, leaves that box blank.
                if (strtnschxstdjobcdtind == "1")
                    mobjPDF.show_xy("X", 45, dblYstart - (18));
                if (strtnschxhirperdisaind == "1")
                    mobjPDF.show_xy("X", 45, dblYstart - (35));
                if (strtnschxcommresucdtind == "1")
                    mobjPDF.show_xy("X", 45, dblYstart - (51));

                // With no rows the table stays empty, but the total below is still drawn.
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The date is trimmed before the length check, so padding does not keep a
                        // six-character value from printing.
                        strPriOrg = dtResData.Rows[i]["tn_schxjobscdtcry_priend_date"].ToString().Trim();
                        // Each of the four amounts goes through BraneNo.FormatAmount to a double
                        // and back to text before ShowNegVal formats it for the page.
                        value_dbl = BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_orgretamd"].ToString());
                        strCreYrsOrg = value_dbl.ToString();
                        value_dbl = BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_inprevyrs"].ToString());
                        strCreYrsPri = value_dbl.ToString();
                        value_dbl = BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_expired"].ToString());
                        strCreYrsexp = value_dbl.ToString();
                        value_dbl = BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_avail"].ToString());
                        strCreYrsAvail = value_dbl.ToString();

                        // Only a six-character date is printed, split two plus four around a
                        // slash, so "122023" prints as "12/2023". Any other length leaves the date
                        // cell blank while the row's amounts still print.
                        if (strPriOrg.Length == 6)
                            mobjPDF.show_xy((strPriOrg.Substring(0, 2) + "/" + strPriOrg.Substring(2, 4)), 83.0, dblYstart - (118.0));

                        // The four amount columns are 72 points wide, start at x=164, 274, 384 and
                        // 489, and share the row's baseline.
                        mobjPDF.show_boxed(ShowNegVal(strCreYrsOrg), 164.0, dblYstart - (118.0), 72.0, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strCreYrsPri), 274.0, dblYstart - (118.0), 72.0, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strCreYrsexp), 384.0, dblYstart - (118.0), 72.0, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strCreYrsAvail), 489.0, dblYstart - (118.0), 72.0, 12, "right", "");

                        // Each row drops 17.86 points. The first prints at 673 - 118 = 555, the
                        // second at 537.14 and the third at 519.28. The loop itself sets no limit
                        // on the number of rows.
                        dblYstart = dblYstart - 17.86;
                    }
                }
                // The carryforward total sits at the fixed offset mdblYPos - 505, whatever number
                // of rows was drawn above it.
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobscdtcrytotavail), 489, mdblYPos - (505.0), 72, 12, "right", "");
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // The document is closed before it is registered, so the entry below points to a
                // finished file.
                mobjPDF.close();
                // Each entry joins the form name and the output path with '#'. It is reached only
                // when page 1 opened, since a failure there returns early.
                this.mstrcolForms.Add("TN_FAE_SCHEDULE_X_1#" + mstrOutPDFName);
            }
            else
            {
                // Same setup as the other branch, but with the two-page template and output named
                // TN_FAE_SCHEDULE_X.pdf.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "TN_FAE_SCHEDULE_X.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "TN_FAE_SCHEDULE_X.pdf";
                this.CreatePDF();

                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                { MessageBox.Show("TNFAE170ShowPG1" + ex.Message); return; }

                this.FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // This template's header differs: the name is at x=70, the account or ID at x=300
                // and the year at x=498, all on baseline mdblYPos - 145. The plan contract number
                // is at mdblYPos - 109.
                mobjPDF.show_xy(strtncorpbusiname, 70.0, mdblYPos - 145.0);
                if (strtncorpaccno.Length > 0)
                    mobjPDF.show_xy(strtncorpaccno, 300.0, mdblYPos - 145.0);
                else
                    mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 300.0, mdblYPos - 145.0);

                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 498, mdblYPos - (145));
                mobjPDF.show_xy(strtnschxbusiplancontno, 470.0, mdblYPos - (109.0));

                // These use the same right-aligned 80-wide column at x=490, starting lower than in
                // the other template (offset 231 against 164).
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobsfilled), 490.0, mdblYPos - (231.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxfilledjobcdt), 490.0, mdblYPos - (246.0), 80, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschxjobsdisabli), 490.0, mdblYPos - (273.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxdisablijobcdt), 490.0, mdblYPos - (286.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxptjobsdisabli), 490.0, mdblYPos - (314.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxptdisablijobcdt), 490.0, mdblYPos - (326.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobshighlinv), 490.0, mdblYPos - (353.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobtaxcdthighlinv), 490.0, mdblYPos - (366.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobtaxcdtcrypriyrs), 490.0, mdblYPos - 380.0, 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotjobtaxcdtavail), 490.0, mdblYPos - (393.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotfaetax), 490.0, mdblYPos - (406.0), 80, 12, "right", "");
                // This box alone starts at x=476, so it spans 476 to 556 and its right edge sits
                // 14 points left of the column's.
                mobjPDF.show_boxed(ShowNegVal(strtnschxcdtlimitperc), 476.0, mdblYPos - (419.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxlimitonjobtaxcdt), 490.0, mdblYPos - (432.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxcdtsfrmschD), 490.0, mdblYPos - (445.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxnetjobtaxcdt), 490.0, mdblYPos - (458.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotamtavailcuryr), 490.0, mdblYPos - (471.0), 80, 12, "right", "");


                // The jump in offsets from 471 to 527 skips template rows that are left unfilled.
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobsaacdttier), 490.0, mdblYPos - (527.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxaacdttier), 490.0, mdblYPos - (540.0), 80, 12, "right", "");

                mobjPDF.show_boxed(ShowNegVal(strtnschxjobsaacdthighlinv), 490.0, mdblYPos - (567.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxaacdthighlinv), 490.0, mdblYPos - (580.0), 80, 12, "right", "");
                mobjPDF.show_boxed(ShowNegVal(strtnschxtotaddnaacdt), 490.0, mdblYPos - (593.0), 80, 12, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //-------------------------------------------------------------------------------------------------------

                try
                {
                    // In this branch page 2 holds the carryforward table. As in the other branch,
                    // a failure here shows the message without returning.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                { MessageBox.Show("TNFAE170ShowPG2" + ex.Message); }

                this.FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Page 2 here gets no header line. It carries only the queried carryforward rows
                // and their total.
                string strPriOrg = "", strCreYrsOrg = "", strCreYrsPri = "", strCreYrsexp = "", strCreYrsAvail = "";
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_schxjobscdtcry_priend_date,tn_schxjobscdtcry_orgretamd,tn_schxjobscdtcry_inprevyrs,tn_schxjobscdtcry_expired,tn_schxjobscdtcry_avail");
                objStringBuilder.Append(" from tn_corp_schXjobscdtcry");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                double value_dbl;
                // The first row prints at 673 - 15 = 658 and the next at 640.14, which is 103
                // points higher than the matching rows in the three-page layout.
                double dblYstart = 673;
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strPriOrg = dtResData.Rows[i]["tn_schxjobscdtcry_priend_date"].ToString().Trim();

                        value_dbl = BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_orgretamd"].ToString());
                        strCreYrsOrg = value_dbl.ToString();
                        value_dbl = BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_inprevyrs"].ToString());
                        strCreYrsPri = value_dbl.ToString();
                        value_dbl = BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_expired"].ToString());
                        strCreYrsexp = value_dbl.ToString();
                        value_dbl = BraneNo.FormatAmount(dtResData.Rows[i]["tn_schxjobscdtcry_avail"].ToString());
                        strCreYrsAvail = value_dbl.ToString();

                        // Uses the same six-character date rule as the other branch: "122023"
                        // prints as "12/2023", and other lengths leave the date cell blank.
                        if (strPriOrg.Length == 6)
                            mobjPDF.show_xy((strPriOrg.Substring(0, 2) + "/" + strPriOrg.Substring(2, 4)), 83.0, dblYstart - (15.0));

                        mobjPDF.show_boxed(ShowNegVal(strCreYrsOrg), 164.0, dblYstart - (15.0), 72.0, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strCreYrsPri), 274.0, dblYstart - (15.0), 72.0, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strCreYrsexp), 384.0, dblYstart - (15.0), 72.0, 12, "right", "");
                        mobjPDF.show_boxed(ShowNegVal(strCreYrsAvail), 489.0, dblYstart - (15.0), 72.0, 12, "right", "");

                        dblYstart = dblYstart - 17.86;
                    }
                }
                // The total sits at mdblYPos - 401, whatever number of rows was drawn.
                mobjPDF.show_boxed(ShowNegVal(strtnschxjobscdtcrytotavail), 489, mdblYPos - (401.0), 72, 12, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // Registered under the name without the "_1" suffix, matching the template this
                // branch used.
                this.mstrcolForms.Add("TN_FAE_SCHEDULE_X#" + mstrOutPDFName);
            }
        }
    }
}
