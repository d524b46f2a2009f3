/*
 * Stamps stored return data onto blank PDF templates with PDFlib and records each finished file
 * for later merging or display. GenerateStatePDF resets the shared form lists, builds a time-based
 * output prefix and the Returns folders, then walks the filed-forms table, setting
 * mintFormBaseRecordID from each row's ParentID before handing the row's PdfKey to showStatePDF.
 * showStatePDF dispatches to a per-form drawer such as showWV100ES or ShowWV100V. Each drawer
 * opens page 1 of a template, writes text at fixed coordinates and appends a "label#path" entry to
 * mstrcolStForms. After each form, unless the caller passed "FLOW", the listed files may be copied
 * page by page into one combined PDF; the wv_show_* helpers place text one character at a time
 * with per-form spacing.
 */
using System;
using System.Collections.Specialized;
using PDFlib_dotnet;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {

        /// <summary>
        /// Draws one quarterly voucher, chosen by strID "1" to "4", from the single wv_100ES
        /// record. Any other strID, including the "0" that showStatePDF passes when no base record
        /// ID was parsed, still runs the query but matches no case, so nothing is drawn or listed.
        /// </summary>
        private void showWV100ES(string strID)
        {
            string strWvESPaymDue = "";
            string strWvESPaymDueQtr2 = "";
            string strWvESPaymDueQtr3 = "";
            string strWvESPaymDueQtr4 = "";
            // Quarter 1 uses the unsuffixed columns and quarters 2 to 4 use the _qtr2 to _qtr4
            // columns, so all four vouchers come from one query and only row 0 is read.
            strSqlQuery = "select wv_eswh_taxpaym,wv_esfran_taxpaym,wv_espaym_due";
            strSqlQuery += ",wv_eswh_taxpaym_qtr2,wv_esfran_taxpaym_qtr2,wv_espaym_due_qtr2,wv_payment_date_mon_qtr2,wv_payment_date_day_qtr2,wv_payment_date_year_qtr2";
            strSqlQuery += ",wv_eswh_taxpaym_qtr3,wv_esfran_taxpaym_qtr3,wv_espaym_due_qtr3,wv_payment_date_mon_qtr3,wv_payment_date_day_qtr3,wv_payment_date_year_qtr3";
            strSqlQuery += ",wv_eswh_taxpaym_qtr4,wv_esfran_taxpaym_qtr4,wv_espaym_due_qtr4,wv_payment_date_mon_qtr4,wv_payment_date_day_qtr4,wv_payment_date_year_qtr4";
            strSqlQuery += ",wv_payment_date_mon,wv_payment_date_day,wv_payment_date_year from wv_100ES";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no row, the amount strings stay empty and the class-level payment date fields
            // keep whatever values they already held, because this method never resets them.
            if (dtResData.Rows.Count > 0)
            {
                // The payment date parts are stored in class fields rather than locals, so they
                // stay readable after this method returns; only the formatted amounts are local.
                strWvESPaymDue = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due"].ToString()).ToString();
                wv_payment_date_mon = dtResData.Rows[0]["wv_payment_date_mon"].ToString();
                wv_payment_date_day = dtResData.Rows[0]["wv_payment_date_day"].ToString();
                wv_payment_date_year = dtResData.Rows[0]["wv_payment_date_year"].ToString();
                strWvESPaymDueQtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr2"].ToString()).ToString();
                wv_payment_date_mon_qtr2 = dtResData.Rows[0]["wv_payment_date_mon_qtr2"].ToString();
                wv_payment_date_day_qtr2 = dtResData.Rows[0]["wv_payment_date_day_qtr2"].ToString();
                wv_payment_date_year_qtr2 = dtResData.Rows[0]["wv_payment_date_year_qtr2"].ToString();
                strWvESPaymDueQtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr3"].ToString()).ToString();
                wv_payment_date_mon_qtr3 = dtResData.Rows[0]["wv_payment_date_mon_qtr3"].ToString();
                wv_payment_date_day_qtr3 = dtResData.Rows[0]["wv_payment_date_day_qtr3"].ToString();
                wv_payment_date_year_qtr3 = dtResData.Rows[0]["wv_payment_date_year_qtr3"].ToString();
                strWvESPaymDueQtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_espaym_due_qtr4"].ToString()).ToString();
                wv_payment_date_mon_qtr4 = dtResData.Rows[0]["wv_payment_date_mon_qtr4"].ToString();
                wv_payment_date_day_qtr4 = dtResData.Rows[0]["wv_payment_date_day_qtr4"].ToString();
                wv_payment_date_year_qtr4 = dtResData.Rows[0]["wv_payment_date_year_qtr4"].ToString();
            }

            switch (strID.Trim().ToUpper())
            {
                case "1":
                    // The template is the same wv_100es.pdf for every quarter; only the output
                    // name, the date fields and the amount differ between cases.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "wv_100es.pdf";
                    // The output path is Returns\<mstrEIN>\ plus the run prefix, so with prefix
                    // "STWV-123" quarter 1 is written as "STWV-123wv_100es_Pg1.pdf".
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_100es_Pg1.pdf";
                    CreatePDF();
                    // If the page fails to open, the message is shown and the voucher is not
                    // drawn or listed.
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowWV100ES" + ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The "X" is always drawn at the same spot, whatever the data.
                    mobjPDF.show_xy("X", 380.5, 395);
                    // The name is cut or padded to exactly 35 characters by SetStmLineData, so a
                    // longer name never runs past its field.
                    mobjPDF.show_xy(SetStmLineData(scorp_name, 35), 90, 687);
                    mobjPDF.show_xy(scorp_staddr + scorp_staddr1, 90, 668);
                    mobjPDF.show_xy(scorp_city, 90, 650);
                    mobjPDF.show_xy(scorp_state, 250, 650);
                    // The ZIP extension is added after a space only when present; for example,
                    // "25301" with "1234" prints "25301 1234".
                    if (scorp_zipext.Length > 0)
                        mobjPDF.show_xy(scorp_zip + " " + scorp_zipext, 310, 650);
                    else
                        mobjPDF.show_xy(scorp_zip, 310, 650);
                    mobjPDF.show_xy(strScorpEIN, 120, 428);
                    mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 315, 428);
                    mobjPDF.show_xy(wv_payment_date_mon + " " + wv_payment_date_day + " " + wv_payment_date_year, 495, 428);
                    // The whole-dollar amount is right-aligned in a 67-by-13 box ending at x=537,
                    // and a fixed "00" cents value is drawn separately to the right of it.
                    mobjPDF.show_boxed(strWvESPaymDue, 470, 330, 67, 13, "right", "");
                    mobjPDF.show_xy("00", 554, 334);

                    // The page is ended before the imported template page is closed, and the
                    // document is closed last, which finishes the output file.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // The text before "#" is the label and the text after it is the file path;
                    // showStatePDF splits entries on that character.
                    mstrcolStForms.Add("WV 100ESPG1#" + mstrOutPDFName);
                    break;
                case "2":

                    // Same steps as quarter 1, but the date and amount come from the _qtr2 fields
                    // and the file ends in "_Pg2.pdf".
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "wv_100es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_100es_Pg2.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowWV100ES" + ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy("X", 380.5, 395);
                    mobjPDF.show_xy(SetStmLineData(scorp_name, 35), 90, 687);
                    mobjPDF.show_xy(scorp_staddr + scorp_staddr1, 90, 668);
                    mobjPDF.show_xy(scorp_city, 90, 650);
                    mobjPDF.show_xy(scorp_state, 250, 650);
                    if (scorp_zipext.Length > 0)
                        mobjPDF.show_xy(scorp_zip + " " + scorp_zipext, 310, 650);
                    else
                        mobjPDF.show_xy(scorp_zip, 310, 650);
                    mobjPDF.show_xy(strScorpEIN, 120, 428);
                    mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 315, 428);
                    mobjPDF.show_xy(wv_payment_date_mon_qtr2 + " " + wv_payment_date_day_qtr2 + " " + wv_payment_date_year_qtr2, 495, 428);
                    mobjPDF.show_boxed(strWvESPaymDueQtr2, 470, 330, 67, 13, "right", "");
                    mobjPDF.show_xy("00", 554, 334);

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 100ESPG2#" + mstrOutPDFName);
                    break;
                case "3":
                    // Same steps as quarter 1, using the _qtr3 fields and a "_Pg3.pdf" file name.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "wv_100es.pdf";
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_100es_Pg3.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowWV100ES" + ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy("X", 380.5, 395);
                    mobjPDF.show_xy(SetStmLineData(scorp_name, 35), 90, 687);
                    mobjPDF.show_xy(scorp_staddr + scorp_staddr1, 90, 668);
                    mobjPDF.show_xy(scorp_city, 90, 650);
                    mobjPDF.show_xy(scorp_state, 250, 650);
                    if (scorp_zipext.Length > 0)
                        mobjPDF.show_xy(scorp_zip + " " + scorp_zipext, 310, 650);
                    else
                        mobjPDF.show_xy(scorp_zip, 310, 650);
                    mobjPDF.show_xy(strScorpEIN, 120, 428);
                    mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 315, 428);
                    mobjPDF.show_xy(wv_payment_date_mon_qtr3 + " " + wv_payment_date_day_qtr3 + " " + wv_payment_date_year_qtr3, 495, 428);
                    mobjPDF.show_boxed(strWvESPaymDueQtr3, 470, 330, 67, 13, "right", "");
                    mobjPDF.show_xy("00", 554, 334);

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 100ESPG3#" + mstrOutPDFName);
                    break;
                case "4":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "wv_100es.pdf";
                    // Quarter 4 writes a lowercase "_pg4.pdf" name, and its amount box is 70 wide
                    // instead of 67.
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_100es_pg4.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowWV100ES" + ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy("X", 380.5, 395);
                    mobjPDF.show_xy(SetStmLineData(scorp_name, 35), 90, 687);
                    mobjPDF.show_xy(scorp_staddr + scorp_staddr1, 90, 668);
                    mobjPDF.show_xy(scorp_city, 90, 650);
                    mobjPDF.show_xy(scorp_state, 250, 650);
                    if (scorp_zipext.Length > 0)
                        mobjPDF.show_xy(scorp_zip + " " + scorp_zipext, 310, 650);
                    else
                        mobjPDF.show_xy(scorp_zip, 310, 650);
                    mobjPDF.show_xy(strScorpEIN, 120, 428);
                    mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 315, 428);
                    mobjPDF.show_xy(wv_payment_date_mon_qtr4 + " " + wv_payment_date_day_qtr4 + " " + wv_payment_date_year_qtr4, 495, 428);
                    mobjPDF.show_boxed(strWvESPaymDueQtr4, 470, 330, 70, 13, "right", "");
                    mobjPDF.show_xy("00", 554, 334);

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 100ESPG4#" + mstrOutPDFName);
                    break;
            }

        }

        /// <summary>
        /// Draws the payment voucher from a single template page and lists it as "WV100V"; the
        /// output folder is named from strScorpEIN here rather than from mstrEIN.
        /// </summary>
        private void ShowWV100V()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strScorpEIN + "\\";
            mstrOriPDFName += "wv_scorp_100V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_100V.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWV100V" + ex.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The EIN is split after two characters, so "123456789" prints as "12 3456789"; the
            // empty check keeps Substring from throwing, but a one-character value would still
            // throw.
            if (strScorpEIN != "")
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + " " + strScorpEIN.Substring(2), 101.5, 195);

            mobjPDF.show_xy(wv_spf100_tax_end_mon + " " + wv_spf100_tax_end_day + " " + wv_spf100_tax_end_year, 101.5, 171);
            mobjPDF.show_xy(SetStmLineData(scorp_name, 25), 58, 142);

            // Only the value "1" selects the foreign address layout; any other value uses the
            // domestic street, city, state and ZIP fields.
            if (scorp_frgn_addr_ind == "1")
            {
                // The foreign ZIP is drawn at y=95 while the city and country sit at y=97,
                // matching the domestic layout's ZIP position.
                mobjPDF.show_xy(SetStmLineData(scorp_frgn_addr, 45), 58, 119);
                mobjPDF.show_xy(SetStmLineData(scorp_frgn_city, 15), 58, 97);
                mobjPDF.show_xy(scorp_frgn_country, 195, 97);
                mobjPDF.show_xy(scorp_frgn_zip, 280, 95);
            }
            else
            {
                string strScorpAddr = "";

                // Both street parts are joined with no separator before being cut or padded to 45
                // characters.
                strScorpAddr = scorp_staddr + scorp_staddr1;

                mobjPDF.show_xy(SetStmLineData(strScorpAddr, 45), 58, 119);
                mobjPDF.show_xy(SetStmLineData(scorp_city, 15), 58, 97);
                mobjPDF.show_xy(scorp_state, 195, 97);

                if (scorp_zipext.Length > 0)
                    mobjPDF.show_xy(scorp_zip + " " + scorp_zipext, 306, 95);
                else
                    mobjPDF.show_xy(scorp_zip, 306, 95);
            }

            // The total due is formatted by BraneNo.FormatAmount and given a literal ".00", then
            // right-aligned in a 95-wide box ending at x=569.
            mobjPDF.show_boxed(BraneNo.FormatAmount(wv_spf100_tot_due.ToString()).ToString() + ".00", 474, 181, 95, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolStForms.Add("WV100V#" + mstrOutPDFName);
        }

        /// <summary>
        /// Entry point for building the state forms. Only FormsToGenerate equal to "ALL FORMS"
        /// produces output, and each call starts with empty form and opened-file lists.
        /// </summary>
        public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
        {
            mstrcolStForms = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();

            mstrOutPDFPrefix = "STWV-";
            // DateTime.ToBinary can return a negative number for local times, so its minus sign is
            // removed and the prefix holds only "STWV-" followed by digits; every file from one
            // run shares this prefix.
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");

            // RetrieveFedData runs before the folder checks below, which read mstrEIN to build the
            // per-return folder path.
            RetrieveFedData();

            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // Create Returns Folder if doesn't exist
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    // Windows accepts both "/" and "\\" as path separators, so both checks point
                    // into the same Returns folder under the start path.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }

            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strPdfKey = "";
                    SOLVELIOSCorpFiledFormsList solmeren = new SOLVELIOSCorpFiledFormsList();
                    DataTable dtr = solmeren.StateFiledFormsList();
                    // Rows are processed in table order, and each form's output is added to
                    // mstrcolStForms before the next row is drawn.
                    for (int q = 0; q < dtr.Rows.Count; q++)
                    {
                        strPdfKey = dtr.Rows[q]["PdfKey"].ToString();
                        string strParentIds = dtr.Rows[q]["ParentID"].ToString();
                        string strBaseFormId = "";
                        string strChildFormId = "";
                        string strChildMultiId = "";
                        string strChildSingleId = "";
                        // The base record ID is reset for every row, so a row with an empty
                        // ParentID passes 0 to drawers such as showWV100ES instead of the previous
                        // row's ID.
                        mintFormBaseRecordID = 0;
                        // ParentID is split on "#": the first part is the base record, and parts 1
                        // to 3 are kept as the child, single and multi IDs; for example, "3#7#1"
                        // gives base "3", child "7" and single "1".
                        if (strParentIds.Trim().Contains("#"))
                        {
                            string[] arrParentIdList;
                            arrParentIdList = strParentIds.Split('#');
                            if (arrParentIdList[0].ToString().Trim() != "")
                            {
                                if (arrParentIdList[0].Contains(":"))
                                {
                                    // A first part containing ":" is stored as a list in
                                    // mstrcolMultipleID, and mintFormBaseRecordID then stays 0.
                                    mstrcolMultipleID = (arrParentIdList[0].Split(':'));
                                }
                                else
                                {
                                    // Only this numeric base ID reaches showStatePDF, through the
                                    // shared field mintFormBaseRecordID.
                                    mintFormBaseRecordID = BraneNo.FormatInt(arrParentIdList[0].ToString());
                                }
                                for (int p = 0; p < arrParentIdList.Length; p++)
                                {
                                    switch (p)
                                    {
                                        case 0:
                                            strBaseFormId = arrParentIdList[0].ToString();
                                            break;
                                        case 1:
                                            strChildFormId = arrParentIdList[1].ToString();
                                            break;
                                        case 2:
                                            strChildSingleId = arrParentIdList[2].ToString();
                                            break;
                                        case 3:
                                            strChildMultiId = arrParentIdList[3].ToString();
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (strParentIds.Trim() != "")
                            {
                                if (strParentIds.Contains(":"))
                                {
                                    mstrcolMultipleID = (strParentIds.Split(':'));
                                }
                                else
                                {
                                    mintFormBaseRecordID = BraneNo.FormatInt(strParentIds);
                                    strBaseFormId = strParentIds;
                                }
                            }
                        }
                        // Only the last row is flagged as final, so continuation statements are
                        // produced once, after every form has been drawn.
                        if (q == dtr.Rows.Count - 1)
                            showStatePDF(strPdfKey, strCalledFrom, true);
                        else
                            showStatePDF(strPdfKey, strCalledFrom, false);
                    }
                }
            }
        }


        /// <summary>
        /// Draws the form named by strPdfKey and then may combine the files drawn so far into one
        /// PDF. Keys are compared after trimming and upper-casing; an unknown key draws nothing but
        /// still reaches the statement and merge steps.
        /// </summary>
        private void showStatePDF(string strPdfKey, string strCalledFrm, bool blnIsFinalForm)
        {
            switch (strPdfKey.Trim().ToUpper())
            {
                case "WV100SPF":
                    showWV100SPF(); break;
                case "WVTC":
                    showWVTC();
                    break;
                case "WV100APT":
                    showWV100APT();
                    break;
                case "WVSCHSP":
                    showWVScheduleSP();
                    break;
                case "WV100EXT":
                    showWVSPF100T();
                    break;
                case "WVNRW4":
                    // These drawers read the record ID that GenerateStatePDF stored in
                    // mintFormBaseRecordID just before this call.
                    showWVNRW4(mintFormBaseRecordID.ToString());
                    break;
                case "WVNRW2":
                    showWVNRW2(mintFormBaseRecordID.ToString());
                    break;
                case "WVSCHK1":
                    showWVSchK1(mintFormBaseRecordID.ToString());
                    break;
                case "WVSCHK1C":
                    showWVSchK1C(mintFormBaseRecordID.ToString());
                    break;
                case "WVWORKPAD":
                    Show_WVWORKPAD();
                    break;
                case "WV100ES":
                    showWV100ES(mintFormBaseRecordID.ToString());
                    break;
                case "WV100V":
                    ShowWV100V();
                    break;
                case "WVCORPBANKINFO":
                    ShowWVCORPBANKINFO();
                    break;
            }
            string strStatementName = "";
            // The continuation statement is built only once, on the final form, and only when
            // dtStmtRecord holds rows.
            if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0)
                GenerateContinuesStmt();

            // Callers passing "FLOW", in any case or with spaces, skip merging and keep every
            // drawn file as its own entry.
            if (strCalledFrm.ToUpper().Trim() != "FLOW")
            {
                StringCollection scOutCol = new StringCollection();
                // Merging happens only while at most one form is listed and there is at least one
                // statement or multi-page file; the form comes first, then multi-page files, then
                // statements.
                if (mstrcolStForms.Count <= 1 && (mstrcolStStmts.Count > 0 || mstrcolStMultiPages.Count > 0))
                {
                    // The label of the first entry found becomes the label of the merged file,
                    // because later entries are ignored once strStatementName is set.
                    for (int u = 0; u < mstrcolStForms.Count; u++)
                    {
                        string[] strTemp = new string[2];
                        strTemp = mstrcolStForms[u].Split('#');
                        scOutCol.Add(strTemp[1]);
                        if (strStatementName == "")
                            strStatementName = strTemp[0];
                    }
                    for (int m = 0; m < mstrcolStMultiPages.Count; m++)
                    {
                        string[] strTempMulti = new string[2];
                        strTempMulti = mstrcolStMultiPages[m].Split('#');
                        scOutCol.Add(strTempMulti[1]);
                        if (strStatementName == "")
                            strStatementName = strTempMulti[0];
                    }
                    for (int n = 0; n < mstrcolStStmts.Count; n++)
                    {
                        string[] strTemp = new string[2];
                        strTemp = mstrcolStStmts[n].Split('#');
                        scOutCol.Add(strTemp[1]);
                        if (strStatementName == "")
                            strStatementName = strTemp[0];
                    }
                }
                // For the STATEWKSH key, statement files are added even when the block above did
                // not run.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStStmts.Count > 0)
                {
                    for (int n = 0; n < mstrcolStStmts.Count; n++)
                    {
                        string[] strTemp = new string[2];
                        strTemp = mstrcolStStmts[n].Split('#');
                        scOutCol.Add(strTemp[1]);
                        if (strStatementName == "")
                            strStatementName = strTemp[0];
                    }
                }
                if (scOutCol.Count > 0)
                {
                    // The merged file is named after the first source: "a.pdf" becomes "a.PDF" and
                    // then "aWVWSTMT.PDF". Replace changes every occurrence of ".pdf" in the path,
                    // not only the extension.
                    mstrOriPDFName = scOutCol[0];
                    mstrOutPDFName = mstrOriPDFName;
                    mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                    mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WVWSTMT.PDF");
                    // A new PDFlib object is created for the merge, so the license must be set
                    // again before any file is opened.
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                    mobjPDF.set_parameter("license", mstrPDFLicence);
                    mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                    for (int m = 0; m < scOutCol.Count; m++)
                    {
                        mintPDFpdi = mobjPDF.open_pdi(scOutCol[m], "", 0);
                        double dblDocCount = 0;
                        // The page count comes from the source's "/Root/Pages/Count" entry and is
                        // converted to an integer for the copy loop.
                        dblDocCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                        for (int k = 1; k <= Convert.ToInt32(dblDocCount); k++)
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, k, "");
                            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                            // Each copied page keeps the source page's own width and height and is
                            // placed at the origin with scale 1, so the layout is unchanged.
                            mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                        }
                        mobjPDF.close_pdi(mintPDFpdi);
                    }
                    mobjPDF.close();
                    // After the merge the list holds one "label#path" entry for the combined file,
                    // which replaces the separate form entries.
                    mstrcolStForms.Clear();
                    mstrcolStForms.Add(strStatementName + "#" + mstrOutPDFName);
                }
            }
        }

        /// <summary>
        /// Opens the finished PDF through objPdfProcess; any exception from starting it is shown in
        /// a message box instead of being thrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process object is disposed here only if it has already exited right after
                // Start returned true.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Returns text of exactly intColSize characters. It truncates long input or pads it with
        /// trailing spaces; for example, ("SOLMEREN", 5) gives "SOLMEREN  ". A null input throws.
        /// </summary>
        public string SetStmLineData(string strColData, int intColSize)
        {
            int intStringLen = 0;
            int intSpaceVal = 0;
            string strValtoReturn = "";
            intStringLen = strColData.Length;
            // For example, ("ACME CORP", 4) returns "ACME" and ("AB", 5) returns "AB" followed by
            // three spaces.
            if (intStringLen > intColSize)
            {
                strValtoReturn = strColData.Substring(0, intColSize);
            }
            else
            {
                intSpaceVal = intColSize - intStringLen;
                strValtoReturn = strColData + StringRepeat(" ", intSpaceVal);
            }
            return strValtoReturn;
        }
        /// <summary>
        /// Joins intOccurence copies of strVal; zero or a negative count returns "", so
        /// SetStmLineData pads nothing when the text fits exactly.
        /// </summary>
        public string StringRepeat(string strVal, int intOccurence)
        {
            string strConcatVal = "";
            for (int i = 0; i < intOccurence; i++)
                strConcatVal = strConcatVal + strVal;
            return strConcatVal;
        }

        /// <summary>
        /// Draws each character 10.25 points to the right of the last, so "ABC" at x=100 lands at
        /// 100, 110.25 and 120.5.
        /// </summary>
        public void wv_show_name(string Value, double x_value, double y_value)
        {
            int i = 0;
            while (i < Value.Length)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                x_value = x_value + 10.25;
                i += 1;
            }
        }
        /// <summary>
        /// Joins the non-empty address parts with commas and draws them on one line or split across
        /// two, depending on whose. For example, an empty suite with "12 Main" and "Unit 3" gives
        /// "12 Main,Unit 3".
        /// </summary>
        public void wv_show_addr(string suite, string addr1, string addr2, double x_value, double y_value, string whose)
        {
            string strFinalAddr = "";
            string strTempAddr = "";
            if (suite != "")
                strFinalAddr = suite;
            // When the suite is present but addr1 is empty, neither branch runs, so the text stays
            // as the suite alone.
            if ((suite != "") && (addr1 != ""))
                strFinalAddr = strFinalAddr + "," + addr1;
            else if (suite == "")
                strFinalAddr = strFinalAddr + addr1;
            if ((addr2 != "") && (strFinalAddr != ""))
                strFinalAddr = strFinalAddr + "," + addr2;
            else if (strFinalAddr == "")
                strFinalAddr = strFinalAddr + addr2;
            switch (whose.Trim().ToUpper())
            {

                // AGENT text longer than 25 characters is split at 25, and the rest goes 10 points
                // lower; shorter text breaks out to the single draw at the end.
                case ("AGENT"):
                    if (strFinalAddr.Length > 25)
                    {
                        strTempAddr = strFinalAddr.Substring(0, 25);
                        mobjPDF.show_xy(strTempAddr, x_value, y_value);
                        y_value = y_value - 10;
                        strTempAddr = strFinalAddr.Substring(25);
                        mobjPDF.show_xy(strTempAddr, x_value, y_value);
                        return;
                    }
                    break;
                case ("ATCEMP"):
                    // The line is split only above 30 characters, but always after the 25th, so a
                    // 35-character address prints 25 characters and then 10.
                    if (strFinalAddr.Length > 30)
                    {
                        strTempAddr = strFinalAddr.Substring(0, 25);
                        mobjPDF.show_xy(strTempAddr, x_value, y_value);
                        y_value = y_value - 10;
                        strTempAddr = strFinalAddr.Substring(25);
                        mobjPDF.show_xy(strTempAddr, x_value, y_value);
                    }
                    else
                    {
                        mobjPDF.show_xy(strFinalAddr, x_value, y_value);
                    }
                    return;
                default:
                    // Text over 50 characters is split at 50, with the rest drawn 12 points lower.
                    if (strFinalAddr.Length > 50)
                    {
                        strTempAddr = strFinalAddr.Substring(0, 50);
                        mobjPDF.show_xy(strTempAddr, x_value, y_value);
                        y_value = y_value - 12;
                        strTempAddr = strFinalAddr.Substring(50);
                        mobjPDF.show_xy(strTempAddr, x_value, y_value);
                    }
                    else
                    {
                        mobjPDF.show_xy(strFinalAddr, x_value, y_value);
                    }
                    return;

            }

            // Reached only by AGENT text of 25 characters or fewer; every other case has already
            // drawn and returned.
            mobjPDF.show_xy(strFinalAddr, x_value, y_value);

        }
        /// <summary>
        /// Joins city, state and ZIP with commas and adds the extension after a space, skipping
        /// empty parts; for example, "Town", "WV", "25301" and "1234" print "Town,WV,25301 1234".
        /// </summary>
        public void wv_city_state_zip(string city, string state, string zip, string zipext, double x_value, double y_value)
        {
            string strFinalLoc = "";
            if (city != "")
                strFinalLoc = city;
            if ((strFinalLoc != "") && (state != ""))
                strFinalLoc = strFinalLoc + "," + state;
            else
                strFinalLoc = strFinalLoc + state;
            if ((strFinalLoc != "") && (zip != ""))
                strFinalLoc = strFinalLoc + "," + zip;
            else
                strFinalLoc = strFinalLoc + zip;
            if ((strFinalLoc != "") && (zipext != ""))
                strFinalLoc = strFinalLoc + " " + zipext;
            else
                strFinalLoc = strFinalLoc + zipext;

            mobjPDF.show_xy(strFinalLoc, x_value, y_value);
        }
        /// <summary>
        /// "MMDDYY" draws nothing unless all three parts are non-empty, and any type other than
        /// "MMDDYY" or "MMDD" draws nothing at all.
        /// </summary>
        public void wv_print_date(string strMon, string strDay, string strYear, double x_value, double y_value, string strType)
        {
            switch (strType.Trim().ToUpper())
            {
                case "MMDDYY":
                    if ((strMon != "") && (strDay != "") && (strYear != ""))
                        mobjPDF.show_xy(strMon + " " + strDay + " " + strYear, x_value, y_value);
                    break;
                case "MMDD":
                    if ((strMon != "") && (strDay != ""))
                        mobjPDF.show_xy(strMon + " " + strDay, x_value, y_value);
                    // Only the third and fourth characters of the year are drawn, 36 points right
                    // of the month and day; a year shorter than four characters makes Substring
                    // throw.
                    if (strYear != "")
                        mobjPDF.show_xy(strYear.Substring(2, 2), x_value + 36, y_value);
                    break;
            }
        }
        /// <summary>
        /// Draws each character, then moves x by a gap chosen by whose. For FATHER at x=100, nine
        /// digits land at 100, 112.5, 125, 142, 154.5, 171.5, 184, 196.5 and 209.
        /// </summary>
        public void wv_show_ssn(string whose, string Value, double x_value, double y_value)
        {
            int i = 0;
            while (i < Value.Length)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                // The wider gaps after the third and fifth characters split the value into groups
                // of three, two and four. NRS uses an even 13, and any other whose leaves x_value
                // unchanged.
                switch (whose.Trim().ToUpper())
                {
                    case "FATHER":
                        if ((i == 2) || (i == 4))
                            x_value += 17;
                        else
                            x_value += 12.5;
                        break;
                    case "MOTHER":
                        if ((i == 2) || (i == 4))
                            x_value += 17;
                        else
                            x_value += 12.5;
                        break;
                    case "SHRHLDR":
                        if ((i == 2) || (i == 4))
                            x_value += 22;
                        else
                            x_value += 12.5;
                        break;
                    case "NRS":
                        x_value += 13;
                        break;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Uses a 10-point gap after the third, fifth and eighth characters and 12 points after
        /// every other character.
        /// </summary>
        public void wv_show_fed_ein(string Value, double x_value, double y_value)
        {
            int i = 0;
            while (i < Value.Length)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                if ((i == 2) || (i == 4) || (i == 7))
                    x_value += 10;
                else
                    x_value += 12;
                i += 1;
            }
        }

        /// <summary>
        /// x_value moves before each character is drawn, so the first character already sits 10
        /// (WVID) or 12 (SPSSN) points right of the given x. Any other FormName never moves
        /// x_value.
        /// </summary>
        public void wv_show_field(string Value, double x_value, double y_value, string FormName)
        {
            int i = 0;
            while (i < Value.Length)
            {
                if (FormName == "WVID")
                {
                    // For WVID at x=50, "ABC" lands at 60, 70 and 92, because the third character
                    // gets the 22-point gap.
                    if (i == 2)
                        x_value += 22;
                    else
                        x_value += 10;
                }
                else if (FormName == "SPSSN")
                    x_value += 12;

                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                i += 1;

            }
        }
        /// <summary>
        /// Unlike the other helpers, type is matched exactly, without trimming or upper-casing, so
        /// "mm" falls through and x_value does not move.
        /// </summary>
        public void wv_show_date(string Value, double x_value, double y_value, string type)
        {
            int i = 0;
            while (i < Value.Length)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                switch (type)
                {
                    case "MM":
                        x_value += 10;
                        break;
                    case "YY":
                        x_value += 8;
                        break;
                    case "MMDDYY":
                        x_value += 14;
                        break;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Every character of the account number is drawn 9.25 points apart, with no grouping.
        /// </summary>
        public void wv_show_accno(string Value, double x_value, double y_value)
        {
            int i = 0;
            while (i < Value.Length)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                x_value += 9.25;
                i += 1;
            }
        }
        /// <summary>
        /// The gaps after the second and fourth characters are 48 points, so an eight-character
        /// value at x=100 lands at 100, 112.25, 160.25, 172.5, 220.5, 232.75, 245 and 257.25.
        /// </summary>
        public void wv_show_nrw2_date(string Value, double x_value, double y_value)
        {
            int i = 0;
            while (i < Value.Length)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                if ((i == 1) || (i == 3))
                    x_value += 48;
                else
                    x_value += 12.25;
                i += 1;
            }
        }
    }
}
