/*
 * Fills two blank PDF templates with corporation tax data through PDFlib: a depreciation schedule
 * and a Form 24 page. Each method first stores the template and output paths in shared fields and
 * calls CreatePDF. It then opens page 1 of the template, calls FormatPDFPage, sets Courier 10 and
 * writes text at fixed page coordinates. Finally it ends the page, closes the imported page and
 * the document, and adds a "label#path" entry to mstrcolSTForms. Data comes from
 * XMLFormConnect.XMLQuery, and the depreciation rows overflow to a separate statement through
 * GenerateStmt when there are more than seven.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        #region "Sh. Depreciation"
        /// <summary>
        /// Builds the depreciation schedule from every row of or_schd_Depreciat. With one to seven
        /// rows, each row goes on its own line of the form. With more than seven, all rows go to a
        /// statement and the form shows only the statement reference. With zero rows, neither
        /// branch runs, so only the name, the EIN and zero totals are printed. The add and subtract
        /// adjustments come from the first row alone.
        /// </summary>
        private void ShowORSchDepreciat()
        {
            //Get original filename and new filename
            mstrOriPDFName = BraneNo.gstrApplicationStartPath;
            // The template is read from the "Original" folder under the application start path,
            // and the output is written to a per-EIN folder under "Returns".
            mstrOriPDFName += "\\Original\\";

            // Output file name
            mstrOutPDFName = BraneNo.gstrApplicationStartPath;
            mstrOutPDFName += "\\Returns\\" + mstrCcorpEin + "\\";
            // The file names are appended only after both folders are set. For example, start path
            // C:\App, EIN 931234567 and prefix "P_" give
            // C:\App\Returns\931234567\P_or_depreciation.pdf.
            mstrOriPDFName += "or_depreciation.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "or_depreciation.pdf";

            //Creating PDF File
            CreatePDF();

            // Records the current stage name in the shared BraneNo.gstrRegionName before the page
            // work starts.
            BraneNo.gstrRegionName = "OLTSTORShowDepreciat_1";
            double dblTotAdj_add = 0;
            double dblTotAdj_Sub = 0;
            double dblTotOregon = 0;
            double dblTotFed = 0;
            StringBuilder strRegSqlStmt;
            DataTable objDT;

            try
            {
                //opening the blank form
                 mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // If the blank template page cannot be opened, a message is shown and the
                // schedule is not produced.
                MessageBox.Show("ShowORSchDepreciat" + ex.Message);
                return;
            }
            // FormatPDFPage runs only after the template page has opened, and all drawing below
            // depends on that page.
            FormatPDFPage();

            //Load the Font for Other Values
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            dblTotAdj_add = 0;
            dblTotAdj_Sub = 0;

            dblTotOregon = 0;
            dblTotFed = 0;

            // Show Customer Name
            mobjPDF.show_xy(mstrCcorpName.ToString(), 38, 605);

            // Show customer Ein
            mobjPDF.show_xy(mstrCcorpEin, 348, 650);

            // The query has no ORDER BY, so rows appear on the form in the order XMLQuery returns
            // them.
            strRegSqlStmt = new StringBuilder(100);
            strRegSqlStmt.Append("select or_schd_Depreciat_desc,or_schd_Depreciat_ser_day");
            strRegSqlStmt.Append(",or_schd_Depreciat_ser_mon,or_schd_Depreciat_ser_year,");
            strRegSqlStmt.Append("or_schd_Depreciat_cost,or_schd_Depreciat_alwd_yrs,");
            strRegSqlStmt.Append("or_schd_Depreciat_method,or_schd_Depreciat_life,");
            strRegSqlStmt.Append("or_schd_Depreciat_oregon,");
            strRegSqlStmt.Append("or_schd_Depreciat_federal,");
            strRegSqlStmt.Append("or_schd_dep_add,or_schd_dep_sub");
            strRegSqlStmt.Append(" from or_schd_Depreciat");
            objDT = XMLFormConnect.XMLQuery(strRegSqlStmt.ToString());
            // Seven rows fit because the first line is at y 534 and each line is 24 points lower.
            // Row seven lands at y 390 (534 - 6*24), with its boxes at 375, which is still above
            // the totals at y 351.
            if (objDT.Rows.Count > 0 && objDT.Rows.Count <= 7)
            {
                // Only row 0 is read for the adjustments, so any values in the same columns of
                // other rows are ignored.
                dblTotAdj_add = FormatAmount(objDT.Rows[0]["or_schd_dep_add"].ToString());
                dblTotAdj_Sub = FormatAmount(objDT.Rows[0]["or_schd_dep_sub"].ToString());
                int i = 0;
                // j is the text baseline for plain fields. k sits 15 points lower and is the
                // bottom edge of the right-aligned number boxes on the same line.
                int j = 534;
                int k = 519;

                for (; i < objDT.Rows.Count; i++)
                {
                    string strMonth = "";
                    string strDate = "";
                    string strDesc = "";
                    string strDay = "";
                    string strmon = "";
                    string stryear = "";
                    string strMethod = "";

                    double dblCost = 0;
                    double dblCount = 0;
                    double dblLife = 0;
                    double dblOregon = 0;
                    double dblFed = 0;

                    strDesc = objDT.Rows[i]["or_schd_Depreciat_desc"].ToString().ToString();
                    strDay = objDT.Rows[i]["or_schd_Depreciat_ser_day"].ToString();
                    strmon = objDT.Rows[i]["or_schd_Depreciat_ser_mon"].ToString();
                    stryear = objDT.Rows[i]["or_schd_Depreciat_ser_year"].ToString();
                    dblCost = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_cost"].ToString());
                    dblCount = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_alwd_yrs"].ToString());
                    strMethod = objDT.Rows[i]["or_schd_Depreciat_method"].ToString().ToString();
                    // Life is parsed with BraneNo.FormatDouble here, while the statement branch
                    // parses the same column with FormatAmount.
                    dblLife = BraneNo.FormatDouble(objDT.Rows[i]["or_schd_Depreciat_life"].ToString());
                    dblOregon = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_oregon"].ToString());
                    dblFed = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_federal"].ToString());
                    // Both totals accumulate every row's Oregon and federal amounts, and the same
                    // sums are kept in the statement branch.
                    dblTotOregon += FormatAmount(objDT.Rows[i]["or_schd_Depreciat_oregon"].ToString());
                    dblTotFed += FormatAmount(objDT.Rows[i]["or_schd_Depreciat_federal"].ToString());

                    // Only the last two digits of a four-digit year are kept, so 2019 prints as
                    // "19". A year shorter than four characters prints as stored.
                    if (stryear != "") strMonth = stryear.Length >= 4 ? stryear.Substring(2, 2) : stryear;
                    // The date is month/day/two-digit year. For example, "07", "15" and "2019"
                    // give "07/15/19". An empty year gives "07/15/", and an empty date gives "//".
                    strDate = strmon + "/" + strDay + "/" + strMonth;

                    // The description is cut to 17 characters so it stays in the column between x
                    // 38 and the date at x 150.
                    if (strDesc.Length > 17) strDesc = strDesc.Substring(0, 17);

                    mobjPDF.show_xy(strDesc, 38, j);
                    mobjPDF.show_xy(strDate, 150, j);
                    // show_boxed right-aligns each number inside a box of the given width and
                    // height. The cost box spans x 194–268 and the allowed box spans 268–339, so
                    // adjoining boxes share an edge.
                    mobjPDF.show_boxed(dblCost.ToString(), 194, k, 74, 23, "right", "");
                    mobjPDF.show_boxed(dblCount.ToString(), 268, k, 71, 25, "right", "");

                    mobjPDF.show_xy(strMethod, 360, j);
                    mobjPDF.show_boxed(dblLife.ToString(), 411, k, 43, 23, "right", "");
                    mobjPDF.show_boxed(dblOregon.ToString(), 454, k, 57, 23, "right", "");
                    mobjPDF.show_boxed(dblFed.ToString(), 512, k, 62, 23, "right", "");

                    // Both j and k move down by the same 24-point line pitch, so text and boxes
                    // stay paired on each line.
                    j -= 24;
                    k -= 24;
                }
            }
            else if (objDT.Rows.Count > 7)
            {
                dblTotAdj_add = FormatAmount(objDT.Rows[0]["or_schd_dep_add"].ToString());
                dblTotAdj_Sub = FormatAmount(objDT.Rows[0]["or_schd_dep_sub"].ToString());

                string strStmtTemp = FormatStmtContent("OR-Depreciation Schedule for Corporations", 80);
                mstrcolStmtContent.Add(strStmtTemp);
                // The header widths must match the data fields below: each data width plus its
                // trailing space equals the header width (11+1=12, 10+1=11, 11+1=12, 10+1=11,
                // 10+1=11, 7+1=8, 11+1=12, 11+1=12).
                strStmtTemp = FormatStmtContent("Description", 12);
                strStmtTemp += FormatStmtContent("Date", 11);
                strStmtTemp += FormatStmtContent("Other basis", 12);
                strStmtTemp += FormatStmtContent("Allowed", 11);
                strStmtTemp += FormatStmtContent("Dep method", 11);
                strStmtTemp += FormatStmtContent("Rate", 8);
                strStmtTemp += FormatStmtContent("OR Depretn", 12);
                strStmtTemp += FormatStmtContent("Fed Depretn", 12);
                // mstrcolStmtContent collects lines in order: the title, then the header, then one
                // line per asset row.
                mstrcolStmtContent.Add(strStmtTemp);

                for (int i = 0; i < objDT.Rows.Count; i++)
                {
                    string strMonth = "";
                    string strDate = "";
                    string strDesc = "";
                    string strDay = "";
                    string strmon = "";
                    string stryear = "";
                    string strMethod = "";

                    double dblCost = 0;
                    double dblCount = 0;
                    double dblLife = 0;
                    double dblOregon = 0;
                    double dblFed = 0;

                    strDesc = objDT.Rows[i]["or_schd_Depreciat_desc"].ToString().ToString();
                    strDay = objDT.Rows[i]["or_schd_Depreciat_ser_day"].ToString();
                    strmon = objDT.Rows[i]["or_schd_Depreciat_ser_mon"].ToString();
                    stryear = objDT.Rows[i]["or_schd_Depreciat_ser_year"].ToString();
                    dblCost = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_cost"].ToString());
                    dblCount = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_alwd_yrs"].ToString());
                    strMethod = objDT.Rows[i]["or_schd_Depreciat_method"].ToString().ToString();
                    dblLife = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_life"].ToString());
                    dblOregon = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_oregon"].ToString());
                    dblFed = FormatAmount(objDT.Rows[i]["or_schd_Depreciat_federal"].ToString());
                    dblTotOregon += FormatAmount(objDT.Rows[i]["or_schd_Depreciat_oregon"].ToString());
                    dblTotFed += FormatAmount(objDT.Rows[i]["or_schd_Depreciat_federal"].ToString());

                    if (stryear != "") strMonth = stryear.Length >= 4 ? stryear.Substring(2, 2) : stryear;
                    strDate = strmon + "/" + strDay + "/" + strMonth;

                    strStmtTemp = "";
                    strStmtTemp = FormatStmtContent(strDesc, 11) + " ";
                    strStmtTemp += FormatStmtContent(strDate, 10) + " ";
                    strStmtTemp += FormatStmtContent(dblCost.ToString(), 11) + " ";
                    strStmtTemp += FormatStmtContent(dblCount.ToString(), 10) + " ";
                    strStmtTemp += FormatStmtContent(strMethod, 10) + " ";
                    strStmtTemp += FormatStmtContent(dblLife.ToString(), 7) + " ";
                    strStmtTemp += FormatStmtContent(dblOregon.ToString(), 11) + " ";
                    strStmtTemp += FormatStmtContent(dblFed.ToString(), 11) + " ";

                    mstrcolStmtContent.Add(strStmtTemp);
                }
                //Creates the Statement Page for Detail
                GenerateStmt(mstrcolStmtContent, false);
                // The statement reference goes at the first row's position (38, 534) in place of
                // the asset lines.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 38, 534);
                // The shared collection is cleared after use so the next statement does not start
                // with these lines.
                mstrcolStmtContent.Clear();
            }

            // Show total depreciation
            mobjPDF.show_boxed(dblTotOregon.ToString(), 446, 351, 55, 22, "right", "");
            mobjPDF.show_boxed(dblTotFed.ToString(), 511, 351, 64, 23, "right", "");

            // Show total adjustment
            mobjPDF.show_boxed(dblTotAdj_add.ToString(), 454, 335, 120, 19, "right", "");
            mobjPDF.show_boxed(dblTotAdj_Sub.ToString(), 454, 318, 120, 17, "right", "");

            //PDF file output & close
            mobjPDF.end_page();

            //Close the Document as a whole
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the PDF document
            mobjPDF.close();
            // The entry joins a display label and the output path with '#'.
            mstrcolSTForms.Add("OR Depreciation#" + mstrOutPDFName);
        }
        #endregion

        #region "Sh_Form24"

        /// <summary>
        /// Fills the Form 24 page from the first row of or_prop_form24 and the shared corporation
        /// name and address fields. The two free-text addresses are wrapped onto at most two
        /// 70-character lines each. The transfer and receipt dates print only when they are
        /// complete and correctly sized.
        /// </summary>
        private void ShowORForm24()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            BraneNo.gstrRegionName = "OLTSTORShowORForm24_1";
            string strTranSAddress = "";
            string strRecipAddr = "";
            string strFedId = "";
            string strBussId = "";
            string strTranMonth = "";
            string strTranDay = "";
            string strTranYear = "";
            string strReceiMon = "";
            string strReceiDay = "";
            string strReceiYear = "";
            double dblRealGain = 0;
            double dblRecogGain = 0;
            double dblDefGain = 0;

            string strCcorpAddress = "";
            string strCcorpCity = "";
            string strCcorpState = "";
            string strCcorpZip = "";
            string strCcorpAddress1 = "";
            string strApartment = "";

            DataTable objDTRetrive = null;

            objDTRetrive = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");

            DataTable objDT = XMLFormConnect.XMLQuery("select or_form24_fed_id,or_form24_buss_id,or_form24_addr_rece,or_form24_addr_tran,or_trans_day,or_trans_month,or_trans_year,or_recei_day,or_recei_month,or_recei_year,or_recog_gain,or_real_gain,or_def_gain from or_prop_form24");

            // With no row, the string fields stay empty and the gains stay 0. The form then prints
            // zero gains, blank addresses and no dates.
            if (objDT.Rows.Count > 0)
            {
                strRecipAddr = objDT.Rows[0]["or_form24_addr_rece"].ToString().ToString();
                strTranSAddress = objDT.Rows[0]["or_form24_addr_tran"].ToString().ToString();
                strFedId = objDT.Rows[0]["or_form24_fed_id"].ToString().ToString();
                strBussId = objDT.Rows[0]["or_form24_buss_id"].ToString().ToString();
                strTranMonth = objDT.Rows[0]["or_trans_month"].ToString();
                strTranDay = objDT.Rows[0]["or_trans_day"].ToString();
                strTranYear = objDT.Rows[0]["or_trans_year"].ToString();
                strReceiMon = objDT.Rows[0]["or_recei_month"].ToString();
                strReceiDay = objDT.Rows[0]["or_recei_day"].ToString();
                strReceiYear = objDT.Rows[0]["or_recei_year"].ToString();
                dblRealGain = FormatAmount(objDT.Rows[0]["or_real_gain"].ToString());
                dblRecogGain = FormatAmount(objDT.Rows[0]["or_recog_gain"].ToString());
                dblDefGain = FormatAmount(objDT.Rows[0]["or_def_gain"].ToString());
            }

            DataTable objDTInd = XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip from ind_label");

            if (objDTInd.Rows.Count > 0)
            {
                strCcorpAddress = objDTInd.Rows[0]["address1"].ToString();
                strCcorpAddress1 = objDTInd.Rows[0]["address2"].ToString();
                strApartment = objDTInd.Rows[0]["apartment"].ToString();
                strCcorpCity = objDTInd.Rows[0]["city"].ToString();
                strCcorpState = objDTInd.Rows[0]["state"].ToString();
                strCcorpZip = objDTInd.Rows[0]["zip"].ToString();
            }

            BraneNo.gstrRegionName = "OLTSTORShowORForm24_2";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath;
            mstrOriPDFName += "\\Original\\";

            // Output file name
            mstrOutPDFName = BraneNo.gstrApplicationStartPath;
            mstrOutPDFName += "\\Returns\\" + mstrCcorpEin + "\\";
            mstrOriPDFName += "or_form24.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "or_form24.pdf";

            //Creating PDF File
            CreatePDF();

            try
            {
                //opening the blank form
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORForm24" + ex.Message);
                return;
            }

            FormatPDFPage();

            //Load the Font for Other Values
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Start bulding the data
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 520, 740);

            BraneNo.gstrRegionName = "OLTSTORShowORForm24_3";

            //Show corp name
            if (mstrCcorpName.Length > 40) mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 39, 663);
            else mobjPDF.show_xy(mstrCcorpName.ToString(), 39, 663);

            //Show corp ein
            mobjPDF.show_xy(mstrCcorpEin, 402, 663);

            //Show corp street
            string strStreet = "";
            // The parts are joined with single spaces even when a part is empty. For example, an
            // empty suite and second line with "12 Main St" give " 12 Main St ".
            strStreet = mstrCcorpSuiteno + " " + mstrCcorpStaddr + " " + mstrCcorpStaddr1;
            if (strStreet.Length > 45) mobjPDF.show_xy(strStreet.Substring(0, 45), 39, 638);
            else mobjPDF.show_xy(strStreet.ToString(), 39, 638);

            //Show federal id
            mobjPDF.show_xy(strFedId, 402, 638);

            //Show corp city
            if (mstrCcorpCity.Length > 25) mobjPDF.show_xy(mstrCcorpCity.Substring(0, 25), 39, 616);
            else mobjPDF.show_xy(mstrCcorpCity.ToString(), 39, 616);

            //Show corp state
            mobjPDF.show_xy(mstrCcorpState, 307, 616);

            //Show corp zip
            if (mstrCcorpZipext.Length > 0) mobjPDF.show_xy(mstrCcorpZip + "-" + mstrCcorpZipext, 380, 616);
            else mobjPDF.show_xy(mstrCcorpZip, 380, 616);
            // Show tran date
            if (strTranMonth.Length == 2 && strTranDay.Length == 2 && strTranYear.Length == 4) mobjPDF.show_xy(strTranMonth + "/" + strTranDay + "/" + strTranYear, 378, 236);

            // Show received date
            if (strReceiMon.Length == 2 && strReceiDay.Length == 2 && strReceiYear.Length == 4)
                mobjPDF.show_xy(strReceiMon + "/" + strReceiDay + "/" + strReceiYear, 378, 199);

            BraneNo.gstrRegionName = "OLTSTORShowORForm24_4";
            // All three gain amounts are right-aligned in the same x 469–550 column, one under
            // another.
            mobjPDF.show_boxed(dblRealGain.ToString(), 469, 163, 81, 12, "right", "");
            mobjPDF.show_boxed(dblRecogGain.ToString(), 469, 127, 81, 12, "right", "");
            mobjPDF.show_boxed(dblDefGain.ToString(), 469, 92, 81, 12, "right", "");

            // Show receip address
            if (strRecipAddr.Contains("\r\n")) strRecipAddr = strRecipAddr.Replace("\r\n", "  ");
            // The length is taken after the replacement, so the split below works on the flattened
            // text.
            int intReceiAddLen = strRecipAddr.Length;

            // For example, a 100-character address prints its first 70 characters at y 352 and its
            // last 30 at y 327. Text beyond 140 characters is not printed.
            if (strRecipAddr.Length > 70)
            {
                mobjPDF.show_xy(strRecipAddr.Substring(0, 70), 50, 352);
                if (strRecipAddr.Length > 140) mobjPDF.show_xy(strRecipAddr.Substring(70, 70), 50, 327);
                else mobjPDF.show_xy(strRecipAddr.Substring(70, intReceiAddLen - 70), 50, 327);
            }
            else mobjPDF.show_xy(strRecipAddr, 50, 352);

            // Tran address
            if (strTranSAddress.Contains("\r\n")) strTranSAddress = strTranSAddress.Replace("\r\n", "  ");
            int inTranSAddresstLen = strTranSAddress.Length;

            // The second address follows the same 70/140 split, one band lower at y 292 and 268.
            if (strTranSAddress.Length > 70)
            {
                mobjPDF.show_xy(strTranSAddress.Substring(0, 70), 50, 292);
                if (strTranSAddress.Length > 140) mobjPDF.show_xy(strTranSAddress.Substring(70, 70), 50, 268);
                else mobjPDF.show_xy(strTranSAddress.Substring(70, inTranSAddresstLen - 70), 50, 268);
            }
            else mobjPDF.show_xy(strTranSAddress, 50, 292);

            // The page is ended before the imported template page and the document are closed, the
            // same order used for the depreciation schedule.
            mobjPDF.end_page();

            //Close the Document as a whole
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the PDF document
            mobjPDF.close();
            // The file is listed only after it is closed, and not when the template failed to
            // open.
            mstrcolSTForms.Add("OR Form24#" + mstrOutPDFName);
        }
        #endregion
    }
}
