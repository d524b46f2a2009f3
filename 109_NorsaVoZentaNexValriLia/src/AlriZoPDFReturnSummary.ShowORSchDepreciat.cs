/*
 * Two methods fill Oregon tax form templates, a depreciation schedule and Form 24, and write each
 * result to its own PDF. Each one sets the template path under Original and the output path under
 * Returns\<EIN>\, calls CreatePDF, opens page 1 of the template, runs FormatPDFPage, loads
 * 10-point Courier and draws text at fixed page coordinates. It then calls end_page,
 * close_pdi_page and close in that order, and adds a "label#path" entry to mstrcolSTForms. The
 * depreciation method prints up to seven asset rows on the form itself. With more rows it builds a
 * separate statement through FormatStmtContent and GenerateStmt and prints only a statement
 * reference on the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ValriLia
{
   public partial class AlriZoPDFReturnSummary
   {
      /// <summary>
      /// This procedure shows the PDF corresponding to depricitation schedule.
      /// </summary>
      private void ShowORSchDepreciat()
      {
         // Both paths must be set before CreatePDF. The template name is used as it stands, while
         // the output name gets mstrOutPDFPrefix in front, so several returns can share one EIN
         // folder.
         mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
         mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
         mstrOriPDFName += "or_depreciation.pdf";
         mstrOutPDFName += mstrOutPDFPrefix + "or_depreciation.pdf";
         CreatePDF();
         // gstrRegionName is overwritten with a different marker at each stage of both methods, so
         // its value shows how far the method got.
         BraneNo.gstrRegionName = "OLTSTORShowDepreciat_1";
         double dEntry1 = 0.0, dEntry2 = 0.0, dEntry3 = 0.0, dEntry4 = 0.0;
         try
         {
            // Only page 1 of the template is used. If it fails to open, the message shows the
            // method name joined directly to the exception text. The method then returns before
            // end_page and close, and without adding the form to mstrcolSTForms.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1/* first page */, "");
         }
         catch (Exception ex)
         {
            MessageBox.Show("ShowORSchDepreciat" + ex.Message);
            return;
         }
         // FormatPDFPage runs after the template page is open and before any text is drawn.
         FormatPDFPage();
         // set the font face and size
         mstrPDFfontFace = "Courier";
         mdblPDFfontSize = 10;
         // The font must be loaded and set before the first show_xy call, because every later call
         // draws in the current font.
         mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
         mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
         dEntry1 = 0.0;
         dEntry2 = 0.0;
         dEntry3 = 0.0;
         dEntry4 = 0.0;
         // In PDFlib coordinates y grows upward from the bottom of the page, so the header at y
         // 605 and 650 sits above the asset rows that start at 534.
         mobjPDF.show_xy(strScorpname.ToString(), 38, 605);
         mobjPDF.show_xy(mstrEIN, 348, 650);
         // No filter or sort is applied, so every row of or_schd_Depreciat is printed in the order
         // XMLQuery returns them.
         System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(100);
         strBuilder.Append("select or_schd_Depreciat_desc,or_schd_Depreciat_ser_day,");
         strBuilder.Append("or_schd_Depreciat_ser_mon,or_schd_Depreciat_ser_year,or_schd_Depreciat_cost,");
         strBuilder.Append("or_schd_Depreciat_alwd_yrs,or_schd_Depreciat_method,or_schd_Depreciat_life,");
         strBuilder.Append("or_schd_Depreciat_oregon,or_schd_Depreciat_federal,or_schd_dep_add,or_schd_dep_sub");
         strBuilder.Append(" from or_schd_Depreciat");
         DataTable objRecordSet = XMLFormConnect.XMLQuery(strBuilder.ToString());
         // From one to seven rows are drawn inline, and more than seven go to a statement. With
         // zero rows neither branch runs, so all four totals below print as 0.
         if (objRecordSet.Rows.Count > 0 && !(objRecordSet.Rows.Count > 7))
         {
            // The addition and subtraction amounts come from the first row only, though every row
            // carries these columns.
            dEntry1 = FormatAmount(objRecordSet.Rows[0]["or_schd_dep_add"].ToString());
            dEntry2 = FormatAmount(objRecordSet.Rows[0]["or_schd_dep_sub"].ToString());
            // i is the row, j the position of text lines, k the position of boxed amounts
            for (int i = 0, j = 534, k = 519; i < objRecordSet.Rows.Count; ++i, j -= 24, k -= 24)
            {
               // Each row sits 24 points below the one before it: row 0 has text at y 534 and
               // boxes at 519, and row 6, the last one allowed here, has 390 and 375. The boxes
               // start 15 points lower because show_boxed takes the lower-left corner of the box.
               string strDep = "";
               string strSr4YY = "";
               string strSrDate = "";
               string strDesc = "";
               string strSerDay = "";
               string strSerMon = "";
               string strSerYr = "";
               string strMethod = "";
               double dblCost = 0.0;
               double dblAlwd = 0.0;
               double dblLife = 0.0;
               double dblOREntry = 0.0;
               double dblFedEntry = 0.0;
               // Now load various values into variables from dataset rowwise .
               strDesc = objRecordSet.Rows[i]["or_schd_Depreciat_desc"].ToString().ToString();
               strSerDay = objRecordSet.Rows[i]["or_schd_Depreciat_ser_day"].ToString();
               strSerMon = objRecordSet.Rows[i]["or_schd_Depreciat_ser_mon"].ToString();
               strSerYr = objRecordSet.Rows[i]["or_schd_Depreciat_ser_year"].ToString();
               dblCost = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_cost"].ToString());
               dblAlwd = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_alwd_yrs"].ToString());
               strMethod = objRecordSet.Rows[i]["or_schd_Depreciat_method"].ToString().ToString();
               dblLife = BraneNo.FormatDouble(objRecordSet.Rows[i]["or_schd_Depreciat_life"].ToString());
               dblOREntry = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_oregon"].ToString());
               dblFedEntry = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_federal"].ToString());
               // The running totals parse the same Oregon and federal columns again, so they match
               // the per-row values printed in the last two boxes.
               dEntry3 = dEntry3 + FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_oregon"].ToString());
               dEntry4 = dEntry4 + FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_federal"].ToString());
               // Only the last two digits of the year are printed, e.g. "2019" becomes "19",
               // giving "03/15/19". A year of 2 characters or fewer is printed as stored.
               if (strSerYr != "")
                  strSr4YY = strSerYr.Length > 2 ? strSerYr.Substring(strSerYr.Length - 2) : strSerYr;
               // Empty parts are kept: a row with month 03, day 15 and no year prints "03/15/",
               // and a row with none of them prints "//".
               strDep = strSerMon + "/" + strSerDay + "/" + strSr4YY;

               // The description is cut to 17 characters so it ends before the date column at x
               // 150.
               if (strDesc.Length > 17)
                  strDesc = strDesc.Substring(0, 17);
               mobjPDF.show_xy(strDesc, 38, j);
               mobjPDF.show_xy(strDep, 150, j);
               // Amounts use double.ToString with no fixed decimals and the current culture, so
               // 1500.5 prints "1500.5" and 1500.00 prints "1500", right-aligned in a box 74
               // points wide.
               mobjPDF.show_boxed(dblCost.ToString(), 194, k, 74, 23, "right", "");
               mobjPDF.show_boxed(dblAlwd.ToString(), 268, k, 71, 25, "right", "");
               if (strSrDate.Length > 11)
                  strSrDate = strSrDate.Substring(0, 11);
               mobjPDF.show_xy(strMethod, 360, j);
               // The life, Oregon and federal boxes sit side by side from x 411 to x 574, so
               // widening one would overlap the next.
               mobjPDF.show_boxed(dblLife.ToString(), 411, k, 43, 23, "right", "");
               mobjPDF.show_boxed(dblOREntry.ToString(), 454, k, 57, 23, "right", "");
               mobjPDF.show_boxed(dblFedEntry.ToString(), 512, k, 62, 23, "right", "");
            }
         }
         else if (objRecordSet.Rows.Count > 7)
         {
            dEntry1 = FormatAmount(objRecordSet.Rows[0]["or_schd_dep_add"].ToString());
            dEntry2 = FormatAmount(objRecordSet.Rows[0]["or_schd_dep_sub"].ToString());
            string strContent = "";
            // The statement starts with a title line, then a header line whose column widths (12,
            // 11, 12, 11, 11, 8, 12, 12) roughly match the data widths below plus the separating
            // space.
            strContent = FormatStmtContent("OR-Depreciation Schedule for Corporations", 80);
            mstrcolStmtContent.Add(strContent);
            strContent = FormatStmtContent("Description", 12);
            strContent += FormatStmtContent("Date", 11);
            strContent += FormatStmtContent("Other basis", 12);
            strContent += FormatStmtContent("Allowed", 11);
            strContent += FormatStmtContent("Dep method", 11);
            strContent += FormatStmtContent("Rate", 8);
            strContent += FormatStmtContent("OR Depretn", 12);
            strContent += FormatStmtContent("Fed Depretn", 12);
            mstrcolStmtContent.Add(strContent);

            for (int i = 0; i < objRecordSet.Rows.Count; ++i)
            {
               string strDep = "";
               string strSr4YY = "";
               string strSrDate = "";
               string strDesc = "";
               string strSerDay = "";
               string strSerMon = "";
               string strSerYr = "";
               string strMethod = "";
               double dblCost = 0.0;
               double dblAlwd = 0.0;
               double dblLife = 0.0;
               double dblOREntry = 0.0;
               double dblFedEntry = 0.0;

               strDesc = objRecordSet.Rows[i]["or_schd_Depreciat_desc"].ToString().ToString();

               strSerDay = objRecordSet.Rows[i]["or_schd_Depreciat_ser_day"].ToString();
               strSerMon = objRecordSet.Rows[i]["or_schd_Depreciat_ser_mon"].ToString();
               strSerYr = objRecordSet.Rows[i]["or_schd_Depreciat_ser_year"].ToString();
               dblCost = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_cost"].ToString());
               dblAlwd = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_alwd_yrs"].ToString());
               strMethod = objRecordSet.Rows[i]["or_schd_Depreciat_method"].ToString().ToString();
               dblLife = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_life"].ToString());
               dblOREntry = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_oregon"].ToString());
               dblFedEntry = FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_federal"].ToString());
               dEntry3 = dEntry3 + FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_oregon"].ToString());
               dEntry4 = dEntry4 + FormatAmount(objRecordSet.Rows[i]["or_schd_Depreciat_federal"].ToString());

               if (strSerYr != "")
                  strSr4YY = strSerYr.Length > 2 ? strSerYr.Substring(strSerYr.Length - 2) : strSerYr;
               strDep = strSerMon + "/" + strSerDay + "/" + strSr4YY;
               strContent = "";
               // Statement columns are narrower than the inline layout: the description gets 11
               // characters here, against 17 on the form.
               strContent = FormatStmtContent(strDesc, 11) + " ";
               strContent = strContent + FormatStmtContent(strDep, 10) + " ";
               strContent = strContent + FormatStmtContent(dblCost.ToString(), 11) + " ";
               strContent = strContent + FormatStmtContent(dblAlwd.ToString(), 10) + " ";
               strContent = strContent + FormatStmtContent(strMethod, 10) + " ";
               strContent = strContent + FormatStmtContent(dblLife.ToString(), 7) + " ";
               strContent = strContent + FormatStmtContent(dblOREntry.ToString(), 11) + " ";
               strContent = strContent + FormatStmtContent(dblFedEntry.ToString(), 11) + " ";
               mstrcolStmtContent.Add(strContent);
            }
            // mintStmtNumber is read after GenerateStmt, and the reference is printed where the
            // first asset row would go. Clearing the shared collection afterwards means the next
            // statement does not start with these lines.
            GenerateStmt(mstrcolStmtContent, false);
            mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 38, 534);
            mstrcolStmtContent.Clear();
         }
         // The totals are drawn in both branches. The Oregon and federal sums sit in narrow boxes
         // under their columns, and the addition and subtraction amounts sit in wider boxes below
         // them.
         mobjPDF.show_boxed(dEntry3.ToString(), 446, 351, 55, 23, "right", "");
         mobjPDF.show_boxed(dEntry4.ToString(), 511, 351, 64, 23, "right", "");
         mobjPDF.show_boxed(dEntry1.ToString(), 454, 335, 120, 19, "right", "");
         mobjPDF.show_boxed(dEntry2.ToString(), 454, 318, 120, 17, "right", "");
         // The page must end before the imported template page is closed, and the document is
         // closed last, once nothing else needs drawing.
         mobjPDF.end_page();
         mobjPDF.close_pdi_page(/* close the page */ mintPDFPage);
         mobjPDF.close();
         // The entry joins a display label and the output path with '#', so the path must not be
         // put before the label.
         mstrcolSTForms.Add("OR Depreciation#" + mstrOutPDFName);
      }
      /// <summary>
      /// This procedure shows form24
      /// </summary>
      private void ShowORForm24()
      {
         // Unlike the depreciation method, this one reads all its data before CreatePDF, so a
         // failed page open leaves only the queries done.
         BraneNo.gstrRegionName = "OLTSTORShowORForm24_1";
         string strRE_StAdd = "";
         string strBu_StAdd = "";
         string strFederal = "";
         string strBussnes = "";
         string strTrans_month = "";
         string strTrans_day = "";
         string strTrans_year = "";
         string strReceiv_month = "";
         string strReceiv_day = "";
         string strReceiv_year = "";
         double dblgain = 0;
         double dblnetDC = 0;
         double dblbalance = 0;
         string _ind_str_st_addr1 = "";
         string _ind_str_city = "";
         string _ind_str_state = "";
         string _ind_str_zip = "";
         string _ind_str_st_addr2 = "";
         string _ind_str_apartment = "";

         DataTable objRecordSet = null;
         objRecordSet = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
         // Only the first row is used. With no rows the strings stay empty, so the date checks
         // below fail and print nothing, and the three amounts print as 0.
         DataTable result5 = XMLFormConnect.XMLQuery("select or_form24_fed_id,or_form24_buss_id,or_form24_addr_rece,or_form24_addr_tran,or_trans_day,or_trans_month,or_trans_year,or_recei_day,or_recei_month,or_recei_year,or_recog_gain,or_real_gain,or_def_gain from or_prop_form24");
         if (result5.Rows.Count > 0)
         {
            strRE_StAdd = result5.Rows[0]["or_form24_addr_rece"].ToString().ToString();
            strBu_StAdd = result5.Rows[0]["or_form24_addr_tran"].ToString().ToString();
            strFederal = result5.Rows[0]["or_form24_fed_id"].ToString().ToString();
            strBussnes = result5.Rows[0]["or_form24_buss_id"].ToString().ToString();

            strTrans_month = result5.Rows[0]["or_trans_month"].ToString();
            strTrans_day = result5.Rows[0]["or_trans_day"].ToString();
            strTrans_year = result5.Rows[0]["or_trans_year"].ToString();
            strReceiv_month = result5.Rows[0]["or_recei_month"].ToString();
            strReceiv_day = result5.Rows[0]["or_recei_day"].ToString();
            strReceiv_year = result5.Rows[0]["or_recei_year"].ToString();
            dblgain = FormatAmount(result5.Rows[0]["or_real_gain"].ToString());
            dblnetDC = FormatAmount(result5.Rows[0]["or_recog_gain"].ToString());
            dblbalance = FormatAmount(result5.Rows[0]["or_def_gain"].ToString());
         }
         // Address fields come from the first ind_label row only, and stay empty if the table has
         // no rows.
         DataTable result6 = XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip from ind_label");
         if (result6.Rows.Count > 0)
         {
            _ind_str_st_addr1 = result6.Rows[0]["address1"].ToString();
            _ind_str_st_addr2 = result6.Rows[0]["address2"].ToString();
            _ind_str_apartment = result6.Rows[0]["apartment"].ToString();
            _ind_str_city = result6.Rows[0]["city"].ToString();
            _ind_str_state = result6.Rows[0]["state"].ToString();
            _ind_str_zip = result6.Rows[0]["zip"].ToString();
         }

         mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
         mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
         mstrOriPDFName += "or_form24.pdf";
         mstrOutPDFName += mstrOutPDFPrefix + "or_form24.pdf";
         CreatePDF();
         BraneNo.gstrRegionName = "OLTSTORShowORForm24_2";
         int iString;
         int iString1;
         try
         {
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1/* first page */, "");
         }
         catch (Exception ex)
         {
            MessageBox.Show("ShowORForm24" + ex.Message);
            return;
         }
         FormatPDFPage();
         // set the font face and size
         mstrPDFfontFace = "Courier";
         mdblPDFfontSize = 10;
         mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
         mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

         mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 520, 740);
         mobjPDF.show_xy(strScorpname, 39, 663);
         // A 9-character EIN is printed with a hyphen after two digits, so 123456789 prints as
         // 12-3456789. A shorter one is printed unchanged, and a longer one is not printed at all.
         if (mstrEIN.Length == 9)
         {

            mobjPDF.show_xy(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2, 7), 402, 663);
         }
         else if (mstrEIN.Length < 9)
            mobjPDF.show_xy(mstrEIN, 402, 663);

         if (mstrScorpStaddr.Length > 0)
         {
            mobjPDF.show_xy(mstrScorpStaddr, 39, 638);
         }

         mobjPDF.show_xy(_ind_str_st_addr1, 39, 638);
         mobjPDF.show_xy(strFederal, 402, 638);
         mobjPDF.show_xy(mstrScorpCity, 39, 616);
         mobjPDF.show_xy(mstrScorpState, 307, 616);
         mobjPDF.show_xy(mstrScorpZip + " " + mstrScorpZipext, 380, 616);

         // A date is printed only with a 2-digit month, a 2-digit day and a 4-digit year. A month
         // stored as "3" suppresses the whole date rather than printing it partly.
         if ((strTrans_month.Length == 2) && (strTrans_day.Length == 2) && (strTrans_year.Length == 4))
            mobjPDF.show_xy(strTrans_month + "/" + strTrans_day + "/" + strTrans_year, 378, 236);
         if ((strReceiv_month.Length == 2) && (strReceiv_day.Length == 2) && (strReceiv_year.Length == 4))
            mobjPDF.show_xy(strReceiv_month + "/" + strReceiv_day + "/" + strReceiv_year, 378, 199);

         BraneNo.gstrRegionName = "OLTSTORShowORForm24_3";
         // The realized, recognized and deferred gain amounts are right-aligned in boxes of the
         // same width at x 469, about 35 points apart.
         mobjPDF.show_boxed(dblgain.ToString(), 469, 163, 81, 12, "right", "");
         mobjPDF.show_boxed(dblnetDC.ToString(), 469, 127, 81, 12, "right", "");
         mobjPDF.show_boxed(dblbalance.ToString(), 469, 92, 81, 12, "right", "");
         // Line breaks become two spaces so the address can be cut into fixed-length pieces
         // without a break landing inside a printed line.
         if (strRE_StAdd.Contains("\r\n"))
            strRE_StAdd = strRE_StAdd.Replace("\r\n", "  ");
         iString = strRE_StAdd.Length;
         // The address wraps at 70 characters over two lines, and anything past 140 is dropped. A
         // 100-character address prints characters 0 to 69 at y 352 and the remaining 30 at y 327.
         if (strRE_StAdd.Length > 70)
         {
            mobjPDF.show_xy(strRE_StAdd.Substring(0, 70), 50, 352);
            if (strRE_StAdd.Length > 140)
               mobjPDF.show_xy(strRE_StAdd.Substring(70, 70), 50, 327);
            else
               mobjPDF.show_xy(strRE_StAdd.Substring(70, iString - 70), 50, 327);
         }
         else
            mobjPDF.show_xy(strRE_StAdd, 50, 352);
         // The second address is handled the same way, with lines at y 292 and 268, and uses its
         // own length in iString1.
         if (strBu_StAdd.Contains("\r\n"))
            strBu_StAdd = strBu_StAdd.Replace("\r\n", "  ");
         iString1 = strBu_StAdd.Length;
         if (strBu_StAdd.Length > 70)
         {
            mobjPDF.show_xy(strBu_StAdd.Substring(0, 70), 50, 292);
            if (strBu_StAdd.Length > 140)
               mobjPDF.show_xy(strBu_StAdd.Substring(70, 70), 50, 268);
            else
               mobjPDF.show_xy(strBu_StAdd.Substring(70, iString1 - 70), 50, 268);
         }
         else
            mobjPDF.show_xy(strBu_StAdd, 50, 292);
         // The closing order matches the depreciation method: end the page, close the imported
         // template page, then close the document.
         mobjPDF.end_page();
         mobjPDF.close_pdi_page(/* close the page */ mintPDFPage);
         mobjPDF.close();
         // The entry is added only after a complete close, so a failed page open never registers
         // an unfinished form.
         mstrcolSTForms.Add("OR Form24#" + mstrOutPDFName);
      }
   }
}
