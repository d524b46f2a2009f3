/*
 * Generates the West Virginia state PDFs for an estate or trust return by drawing text onto page
 * images taken from template PDFs with PDFlib. GenerateStatePDF sets up fresh output collections
 * and a per-run file prefix, calls RetrieveData to load the shared label fields, makes sure the
 * output folder exists, and then walks the filed-forms list, passing each PdfKey to showStatePDF.
 * showStatePDF sends the key to a form-specific drawing method, such as ShowWVIT141ES for the
 * quarterly voucher. Each drawing method records a "label#path" entry in mstrcolStForms. Outside
 * the "FLOW" caller, showStatePDF then merges the recorded files into a single combined PDF. The
 * remaining helpers pad text or place characters one at a time at fixed x offsets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.SollaRen
{
	public partial class SOLVELIO1041PDFReturnSummary
	{
		#region "WV State Code"

        /// <summary>
        /// Draws one quarterly voucher from the first row of wv_141ES. strID picks the quarter, and
        /// any value other than "1" to "4" returns before a file is created. When the query returns
        /// no rows, the payment and date strings stay empty, so the voucher still gets the header
        /// fields but blank payment lines.
        /// </summary>
        private void ShowWVIT141ES(string strID)
        {
            string wv_141es_payment_qtr1 = "";
            string wv_141es_pay_mon_qtr1 = "";
            string wv_141es_pay_day_qtr1 = "";
            string wv_141es_pay_year_qtr1 = "";
            string wv_141es_payment_qtr2 = "";
            string wv_141es_pay_mon_qtr2 = "";
            string wv_141es_pay_day_qtr2 = "";
            string wv_141es_pay_year_qtr2 = "";
            string wv_141es_payment_qtr3 = "";
            string wv_141es_pay_mon_qtr3 = "";
            string wv_141es_pay_day_qtr3 = "";
            string wv_141es_pay_year_qtr3 = "";
            string wv_141es_payment_qtr4 = "";
            string wv_141es_pay_mon_qtr4 = "";
            string wv_141es_pay_day_qtr4 = "";
            string wv_141es_pay_year_qtr4 = "";
            strSqlQuery = "select";
            strSqlQuery += " wv_141es_payment_qtr1,wv_141es_pay_mon_qtr1,wv_141es_pay_day_qtr1,wv_141es_pay_year_qtr1";
            strSqlQuery += ",wv_141es_payment_qtr2,wv_141es_pay_mon_qtr2,wv_141es_pay_day_qtr2,wv_141es_pay_year_qtr2";
            strSqlQuery += ",wv_141es_payment_qtr3,wv_141es_pay_mon_qtr3,wv_141es_pay_day_qtr3,wv_141es_pay_year_qtr3";
            strSqlQuery += ",wv_141es_payment_qtr4,wv_141es_pay_mon_qtr4,wv_141es_pay_day_qtr4,wv_141es_pay_year_qtr4";
            strSqlQuery += " from wv_141ES";
            // Only row 0 is read. The four payment amounts pass through BraneNo.FormatAmount,
            // while the month, day and year parts are kept as raw text.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_141es_payment_qtr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141es_payment_qtr1"].ToString()).ToString();
                wv_141es_pay_mon_qtr1 = dtResData.Rows[0]["wv_141es_pay_mon_qtr1"].ToString();
                wv_141es_pay_day_qtr1 = dtResData.Rows[0]["wv_141es_pay_day_qtr1"].ToString();
                wv_141es_pay_year_qtr1 = dtResData.Rows[0]["wv_141es_pay_year_qtr1"].ToString();
                wv_141es_payment_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141es_payment_qtr2"].ToString()).ToString();
                wv_141es_pay_mon_qtr2 = dtResData.Rows[0]["wv_141es_pay_mon_qtr2"].ToString();
                wv_141es_pay_day_qtr2 = dtResData.Rows[0]["wv_141es_pay_day_qtr2"].ToString();
                wv_141es_pay_year_qtr2 = dtResData.Rows[0]["wv_141es_pay_year_qtr2"].ToString();
                wv_141es_payment_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141es_payment_qtr3"].ToString()).ToString();
                wv_141es_pay_mon_qtr3 = dtResData.Rows[0]["wv_141es_pay_mon_qtr3"].ToString();
                wv_141es_pay_day_qtr3 = dtResData.Rows[0]["wv_141es_pay_day_qtr3"].ToString();
                wv_141es_pay_year_qtr3 = dtResData.Rows[0]["wv_141es_pay_year_qtr3"].ToString();
                wv_141es_payment_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141es_payment_qtr4"].ToString()).ToString();
                wv_141es_pay_mon_qtr4 = dtResData.Rows[0]["wv_141es_pay_mon_qtr4"].ToString();
                wv_141es_pay_day_qtr4 = dtResData.Rows[0]["wv_141es_pay_day_qtr4"].ToString();
                wv_141es_pay_year_qtr4 = dtResData.Rows[0]["wv_141es_pay_year_qtr4"].ToString();
            }
            // The four cases differ only in which quarter's fields they draw, the output file
            // suffix (none for quarter 1, then "2", "3" and "4"), and the label stored with the
            // path.
            switch (strID.Trim().ToUpper())
            {
                case "1":
                    // Both path fields are assigned before CreatePDF, which takes no arguments.
                    // Every quarter uses the same template, WV_it_141ES.pdf. The output path adds
                    // the run prefix set in GenerateStatePDF, for example
                    // Returns\<EIN>\STWV-<ticks>WV_it_141ES.pdf.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "WV_it_141ES.pdf";
                    mstrOutPDFName = mstrOutPDFName + this.mstrOutPDFPrefix + "WV_it_141ES.pdf";
                    CreatePDF();
                    // If page 1 of the template cannot be opened, the PDFlib object is deleted and
                    // the method returns. Nothing is then added to mstrcolStForms, so this quarter
                    // is left out of the later merge.
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (System.Exception Excep)
                    {
                        MessageBox.Show("ShowWV100ES" + Excep.Message);
                        mobjPDF.delete();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The EIN is split after its first two characters, so "123456789" is drawn as
                    // "12 3456789". A non-empty EIN shorter than two characters would make
                    // Substring throw.
                    if (estate_trust_ein != "") mobjPDF.show_xy(estate_trust_ein.Substring(0, 2) + " " + estate_trust_ein.Substring(2), 370, 148);
                    mobjPDF.show_xy(tax_end_month + " " + tax_end_date + " " + tax_end_year, 150, 148);
                    // The name is padded or cut to exactly 35 characters by SetStmLineData before
                    // it is drawn.
                    mobjPDF.show_xy(SetStmLineData(estate_trust_name, 35), 63, 115);
                    string address = estate_trust_streetadd + estate_trust_streetadd1;
                    mobjPDF.show_xy(address, 63, 92);
                    mobjPDF.show_xy(estate_trust_city, 63, 70);
                    mobjPDF.show_xy(estate_trust_state, 190, 70);
                    // A ZIP with an extension is drawn at y 70 as "zip ext". A ZIP without one is
                    // drawn at y 71.
                    if (estate_trust_zipext.Length > 0) mobjPDF.show_xy(estate_trust_zip + " " + estate_trust_zipext, 240, 70);
                    else mobjPDF.show_xy(estate_trust_zip, 240, 71);
                    mobjPDF.show_xy(wv_141es_pay_mon_qtr1 + " " + wv_141es_pay_day_qtr1 + " " + wv_141es_pay_year_qtr1, 120, 172);
                    // The amount is right-aligned inside a 67 by 13 box whose corner is at (485,
                    // 112), so its right edge stays fixed for amounts of any width.
                    mobjPDF.show_boxed(wv_141es_payment_qtr1, 485, 112, 67, 13, "right", "");
                    // The page is ended before the imported template page is closed, and the
                    // document is closed last. This order finishes the output file before its path
                    // is recorded.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // Entries use the form "label#path". showStatePDF later splits on '#' and
                    // keeps element 1, so the label itself must not contain '#'.
                    mstrcolStForms.Add("WV 120ESPG1#" + mstrOutPDFName);
                    break;
                case "2":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "WV_it_141ES.pdf";
                    mstrOutPDFName = mstrOutPDFName + this.mstrOutPDFPrefix + "WV_it_141ES2.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (System.Exception Excep)
                    {
                        MessageBox.Show("ShowWV100ES" + Excep.Message);
                        mobjPDF.delete();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (estate_trust_ein != "") mobjPDF.show_xy(estate_trust_ein.Substring(0, 2) + " " + estate_trust_ein.Substring(2), 370, 148);
                    mobjPDF.show_xy(tax_end_month + " " + tax_end_date + " " + tax_end_year, 150, 148);
                    mobjPDF.show_xy(SetStmLineData(estate_trust_name, 35), 63, 115);
                    address = estate_trust_streetadd + estate_trust_streetadd1;
                    mobjPDF.show_xy(address, 63, 92);
                    mobjPDF.show_xy(estate_trust_city, 63, 70);
                    mobjPDF.show_xy(estate_trust_state, 190, 70);
                    if (estate_trust_zipext.Length > 0) mobjPDF.show_xy(estate_trust_zip + " " + estate_trust_zipext, 240, 70);
                    else mobjPDF.show_xy(estate_trust_zip, 240, 71);
                    mobjPDF.show_xy(wv_141es_pay_mon_qtr2 + " " + wv_141es_pay_day_qtr2 + " " + wv_141es_pay_year_qtr2, 120, 172);
                    mobjPDF.show_boxed(wv_141es_payment_qtr2, 485, 112, 67, 13, "right", "");
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 120ESPG2#" + mstrOutPDFName);
                    break;
                case "3":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "WV_it_141ES.pdf";
                    mstrOutPDFName = mstrOutPDFName + this.mstrOutPDFPrefix + "WV_it_141ES3.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (System.Exception Excep)
                    {
                        MessageBox.Show("ShowWV100ES" + Excep.Message);
                        mobjPDF.delete();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (estate_trust_ein != "") mobjPDF.show_xy(estate_trust_ein.Substring(0, 2) + " " + estate_trust_ein.Substring(2), 370, 148);
                    mobjPDF.show_xy(tax_end_month + " " + tax_end_date + " " + tax_end_year, 150, 148);
                    mobjPDF.show_xy(SetStmLineData(estate_trust_name, 35), 63, 115);
                    address = estate_trust_streetadd + estate_trust_streetadd1;
                    mobjPDF.show_xy(address, 63, 92);
                    mobjPDF.show_xy(estate_trust_city, 63, 70);
                    mobjPDF.show_xy(estate_trust_state, 190, 70);
                    if (estate_trust_zipext.Length > 0) mobjPDF.show_xy(estate_trust_zip + " " + estate_trust_zipext, 240, 70);
                    else mobjPDF.show_xy(estate_trust_zip, 240, 71);
                    mobjPDF.show_xy(wv_141es_pay_mon_qtr3 + " " + wv_141es_pay_day_qtr3 + " " + wv_141es_pay_year_qtr3, 120, 172);
                    mobjPDF.show_boxed(wv_141es_payment_qtr3, 485, 112, 67, 13, "right", "");
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 120ESPG3#" + mstrOutPDFName);
                    break;
                case "4":
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                    mstrOriPDFName += "WV_it_141ES.pdf";
                    mstrOutPDFName = mstrOutPDFName + this.mstrOutPDFPrefix + "WV_it_141ES4.pdf";
                    CreatePDF();
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (System.Exception Excep)
                    {
                        MessageBox.Show("ShowWV100ES" + Excep.Message);
                        mobjPDF.delete();
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (estate_trust_ein != "") mobjPDF.show_xy(estate_trust_ein.Substring(0, 2) + " " + estate_trust_ein.Substring(2), 370, 148);
                    mobjPDF.show_xy(tax_end_month + " " + tax_end_date + " " + tax_end_year, 150, 148);
                    mobjPDF.show_xy(SetStmLineData(estate_trust_name, 35), 63, 115);
                    address = estate_trust_streetadd + estate_trust_streetadd1;
                    mobjPDF.show_xy(address, 63, 92);
                    mobjPDF.show_xy(estate_trust_city, 63, 70);
                    mobjPDF.show_xy(estate_trust_state, 190, 70);
                    if (estate_trust_zipext.Length > 0) mobjPDF.show_xy(estate_trust_zip + " " + estate_trust_zipext, 240, 70);
                    else mobjPDF.show_xy(estate_trust_zip, 240, 71);
                    mobjPDF.show_xy(wv_141es_pay_mon_qtr4 + " " + wv_141es_pay_day_qtr4 + " " + wv_141es_pay_year_qtr4, 120, 172);
                    mobjPDF.show_boxed(wv_141es_payment_qtr4, 485, 112, 67, 13, "right", "");
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    mstrcolStForms.Add("WV 120ESPG4#" + mstrOutPDFName);
                    break;
                default:
                    return;
            }
        }

		/// <summary>
		/// Creates new form and opened-file collections on every call, so results from an earlier
		/// run are not carried over. It then renders each row of the state filed-forms list in
		/// table order.
		/// </summary>
		public void GenerateStatePDF(string strCalledFrom, string FormsToGenerate)
		{
			mstrcolStForms = new StringCollection();
			mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
			mstrOutPDFPrefix = "STWV-";
			// DateTime.ToBinary can return a negative value, so the minus sign is removed to keep
			// the prefix usable in a file name. Each run gets its own prefix, so its files do not
			// overwrite those of an earlier run.
			mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-","");
			// RetrieveData must run before the folder paths are built, because it sets mstrEIN.
			// The EIN folder name comes from that value.
			RetrieveData();
			if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
			{
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
				// Returns is created first and then Returns\<EIN>, so the per-EIN folder always
				// has a parent. CreateDirectory is only called when the folder is missing.
				if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath+ "/Returns"))
				{
					System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
				}
				if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
				{
					System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
				}
			}
			if (mstrcolOpenedFiles.Count == 0)
			{
				if (FormsToGenerate == "ALL FORMS")
				{
					string strPdfKey = "";
					SOLVELIO1041FiledFormsList objControlBuildWV1041 = new SOLVELIO1041FiledFormsList();
					System.Data.DataTable dtStFiledFormsList = objControlBuildWV1041.StateFiledFormsList();
					for (int intRecord = 0; intRecord < dtStFiledFormsList.Rows.Count; intRecord++)
					{
						strPdfKey = dtStFiledFormsList.Rows[intRecord]["PdfKey"].ToString();
						// ParentID is a '#'-separated list. Its first part is either a
						// ':'-separated list, which goes to mstrcolMultipleID, or a single number,
						// which goes to mintFormBaseRecordID. For example, "3#A#B" gives record ID
						// 3, while "1:2#A" fills mstrcolMultipleID with "1" and "2" and leaves the
						// ID at 0.
						string strParentIDColData = dtStFiledFormsList.Rows[intRecord]["ParentID"].ToString();
						string[] strTemp;
						string strScheduleKEYValue = "";
						string daldeTecKeyValue = "";
						string sEXPKeyValue = "";
						string sDPRKeyValue = "";
						// The ID is reset for each row, so a row whose ParentID holds no number
						// passes "0" to the ID-based drawing methods.
						mintFormBaseRecordID = 0;
						if (strParentIDColData.Trim().Contains("#"))
						{
							strTemp = strParentIDColData.Split('#');
							if (strTemp[0].ToString().Trim() != "")
							{
								if (strTemp[0].Contains(":"))
								{
									mstrcolMultipleID = strTemp[0].Split(':');
								}
								else
								{
									//Indicates the Page Number Which has the 
									//Key to the xc_user_profile_details table
									mintFormBaseRecordID = BraneNo.FormatInt(strTemp[0].ToString());
								}
								// Only the first four '#' parts are kept. Any further parts are
								// ignored by the switch.
								for (int intTemp = 0; intTemp < strTemp.Length; intTemp++)
								{
									switch (intTemp)
									{
										case 0:
											strScheduleKEYValue = strTemp[0].ToString();
											break;
										case 1:
											daldeTecKeyValue = strTemp[1].ToString();
											break;
										case 2:
											sEXPKeyValue = strTemp[2].ToString();
											break;
										case 3:
											sDPRKeyValue = strTemp[3].ToString();
											break;
									}
								}
							}
						}
						else
						{
							if (strParentIDColData.Trim() != "")
							{
								if (strParentIDColData.Contains(":"))
								{
									mstrcolMultipleID = strParentIDColData.Split(':');
								}
								else
								{
									////Indicates the Page Number Which has the 
									////Key to the xc_user_profile_details table
									mintFormBaseRecordID = BraneNo.FormatInt(strParentIDColData);
									strScheduleKEYValue = strParentIDColData;
								}
							}
						}
						// Only the last row passes true, which lets showStatePDF build the
						// continuation statement once, after every form has been drawn.
						if ((intRecord == dtStFiledFormsList.Rows.Count - 1))
							showStatePDF(strPdfKey, strCalledFrom, true);
						else
							showStatePDF(strPdfKey, strCalledFrom, false);
					}
				}
			}
		}
		
		/// <summary>
		/// Runs the drawing method that matches the upper-cased PdfKey. A key not listed here draws
		/// nothing, but the merge step below still runs.
		/// </summary>
		private void showStatePDF(string strPdfKey, string strCalledFrm, bool blnIsFinalForm)
        {
			switch (strPdfKey.Trim().ToUpper())
			{
				case "WVIT141":
					ShowWVIT141();
					break;
				case "WVIT141NR":
					ShowWVIT141NR();
					break;
				case "WVIT141T":
					ShowWVIT141T();
					break;
				case "WVNRW4":
					showWVNRW4(mintFormBaseRecordID.ToString());
					break;
				case "WVSCHK1":
					showWVSchK1(mintFormBaseRecordID.ToString());
					break;
                case "WVNRW2":
                    showWVNRW2(mintFormBaseRecordID.ToString());
					break;
				case "WVIT141V":
                    ShowWVIT141V();
					break;
				case "WVIT141ES":
					ShowWVIT141ES(mintFormBaseRecordID.ToString());
					break;
				case "WV1041EXT":
					ShowWV141Ext();
					break;
				case "WVWORKPAD":
					Show_WVWORKPAD();
					break;
				case "WVCORPBANKINFO":
					ShowWVCORPBANKINFO();
					break;
			}
			// The continuation statement is built only on the final form, and only when
			// dtStmtRecord holds at least one row.
			if (blnIsFinalForm && dtStmtRecord.Rows.Count>0) GenerateContinuesStmt();
			// The "FLOW" caller skips merging and keeps the separate files. Every other caller
			// merges the recorded files here.
			if (strCalledFrm.ToUpper().Trim() != "FLOW")
			{
				StringCollection strStateForms = new StringCollection();
				// Merging happens in two cases. The first is exactly one form together with at
				// least one statement. The second is any multi-page entries while the key is not
				// STATEWKSH. Forms come first in the merged list, then multi-page entries, then
				// statements.
				if ((mstrcolStForms.Count == 1 & mstrcolStStmts.Count > 0) || ((mstrcolStMultiPages.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")))
				{
					for (int intMultiRecord = 0; intMultiRecord < mstrcolStForms.Count; intMultiRecord++)
					{
						string[] strMultiTemp = mstrcolStForms[intMultiRecord].Split('#');
						strStateForms.Add(strMultiTemp[1]);

					}
					for (int intMultiRecord = 0; intMultiRecord < mstrcolStMultiPages.Count; intMultiRecord++)
					{
						string[] strMultiTemp = mstrcolStMultiPages[intMultiRecord].Split('#');
						strStateForms.Add(strMultiTemp[1]);
					}
					for (int intMultiRecord = 0; intMultiRecord < mstrcolStStmts.Count; intMultiRecord++)
					{
						string[] strMultiTemp = mstrcolStStmts[intMultiRecord].Split('#');
						strStateForms.Add(strMultiTemp[1]);
					}
				}
				// For STATEWKSH, only the statement files are collected for merging.
				if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStStmts.Count > 0)
				{
					for (int intMultiRecord = 0; intMultiRecord < mstrcolStStmts.Count; intMultiRecord++)
					{
						string[] strMultiTemp = mstrcolStStmts[intMultiRecord].Split('#');
						strStateForms.Add(strMultiTemp[1]);
					}
				}
				if (strStateForms.Count > 0)
				{
					// The merged file is named after the first collected file, with ".pdf" turned
					// into ".PDF" and then ".PDF" replaced by "WVWSTMT.PDF". For example,
					// "STWV-9WV_it_141ES.pdf" becomes "STWV-9WV_it_141ESWVWSTMT.PDF".
					mstrOriPDFName = strStateForms[0];
					mstrOutPDFName = mstrOriPDFName;
					mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
					mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WVWSTMT.PDF");
					mobjPDF = new PDFlib();
					mobjPDF.set_parameter("license", mstrPDFLicence);
					mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
					try
					{

					for (int intTemp = 0; intTemp < strStateForms.Count; intTemp++)
					{
						mintPDFpdi = mobjPDF.open_pdi(strStateForms[intTemp], "", 0);
						// The page count is read from /Root/Pages/Count in each source file. Every
						// page is copied at (0, 0) at scale 1 onto a new page of the same width
						// and height, so the layout is kept exactly.
						double intPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
						for (int intTempPage = 1; intTempPage <= Convert.ToInt32(intPageCount); intTempPage++)
						{
							mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intTempPage, "");
							mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
							mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
							mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
							mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
							mobjPDF.end_page();
							mobjPDF.close_pdi_page(mintPDFPage);
						}
						mobjPDF.close_pdi(mintPDFpdi);
					}
					}
					finally
					{
						// The output document is closed in finally, so the merged file is closed
						// even when a source file fails to import. The exception still propagates
						// after the close.
						mobjPDF.close();
					}
					// After a successful merge, all three collections are cleared and hold just
					// one entry, whose path part is the merged file. Later code therefore sees one
					// combined document.
					mstrcolStForms.Clear();
					mstrcolStMultiPages.Clear();
					mstrcolStStmts.Clear();
					mstrcolStForms.Add(strStateForms[0] + "#" + mstrOutPDFName);
				}
			}
        }

		/// <summary>
		/// Opens the given file through objPdfProcess. Any exception is shown in a message box and
		/// not rethrown.
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				// The process object is disposed only when the process has already exited right
				// after Start returned true.
				if (objPdfProcess.Start() && objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
				}
			}
			catch (Exception Excep)
			{
				MessageBox.Show("Show Printf" + Excep.Message);
			}
		}
		/// <summary>
		/// Worked example: "SOLMEREN" with size 5 gives "SOLMEREN  ", and "ABCDEFG" with size 5 gives
		/// "ABCDE". A null value throws.
		/// </summary>
		public string SetStmLineData(string strColData, int intColSize)
		{
			//This function is used to adjust the size of the column.
			//Like if the column size is 20 and data is 10 characters
			//then this function will concatenate a space 10 times.
			//If the data is more then 20, then this function will truncate
			//the data to 20 characters.
			int intLengthColData = 0;
			int intOverLength = 0;
			string strColReturnValue = "";
			intLengthColData = strColData.Length;
			// Data exactly as long as the column goes to the else branch and gets zero spaces. For
			// example, "ABC" with size 5 gives "ABC  " (two spaces), and "ABCDE" with size 5 is
			// returned unchanged.
			if (intLengthColData > intColSize)
			{
				strColReturnValue = strColData.Substring(0, intColSize);
			}
			else
			{
				intOverLength = intColSize - intLengthColData;
				strColReturnValue = strColData + StringRepeat(" ", intOverLength);
			}
			return strColReturnValue;
		}
		/// <summary>
		/// Builds the result by concatenating the string in a loop. A count of zero or less returns
		/// an empty string.
		/// </summary>
		public string StringRepeat(string strVal, int intOccurence)
		{
			//Used To Repeat any string for 'n' time
			//which are passed as arguments
			string strTemp = "";
			for (int intRepeat = 0; intRepeat < intOccurence; intRepeat++)
				strTemp += strVal;
			return strTemp;
		}
		/// <summary>
		/// Draws one character at a time. x is advanced before each character is drawn, so the
		/// first character already sits one step to the right. For "WVID", the step is 22 before
		/// index 2 and 10 otherwise, so "123" is drawn at x+10, x+20 and x+42. "SPSSN" steps 12
		/// each time. For any other form name, x does not change, so every character is drawn at
		/// the same spot.
		/// </summary>
		public void wv_show_field(string Value, double x_value, double y_value, string FormName)
		{
			for (int i = 0; i < Value.Length; i++)
			{
                if (FormName == "WVID")
                {
                    if (i == 2) x_value += 22;
                    else x_value += 10;
                }
                else if (FormName == "SPSSN")
                    x_value += 12;
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
			}
		}
		/// <summary>
		/// Loads the header fields from the first row of f1041_label into shared fields used by
		/// every drawing method. When there are no rows, those fields keep their earlier values.
		/// mstrEIN is still set from estate_trust_ein.
		/// </summary>
		public void RetrieveData()
		{
			strSqlQuery = "select f1041_fiduciary_name,f1041_fiduci_persn_name,f1041_fiduci_persn_name1,f1041_fiduciary_ind,estate_trust_ein,calender_yr_ind,estate_trust_areacode,estate_trust_phone,estate_trust_name,fiduciary_name_title,estate_trust_streetadd,estate_trust_streetadd1,";
            strSqlQuery += "estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,simple_trust_ind,complex_trust_ind,decedent_estate_ind,grantor_trust_ind,bankrupt_estate_ch7_ind,";
            strSqlQuery += "final_retu_ind,bankrupt_estate_ch11_ind,qual_disabale_trust_ind,pooled_inc_fund_ind,esbt_sport_ind";
            strSqlQuery += " from f1041_label";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			if (dtResData.Rows.Count > 0)
            {
                calender_yr_ind = BraneNo.FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
				estate_trust_ein = dtResData.Rows[0]["estate_trust_ein"].ToString();
                estate_trust_areacode = dtResData.Rows[0]["estate_trust_areacode"].ToString();
                estate_trust_phone = dtResData.Rows[0]["estate_trust_phone"].ToString();
                estate_trust_name = dtResData.Rows[0]["estate_trust_name"].ToString();
                fiduciary_name_title = dtResData.Rows[0]["fiduciary_name_title"].ToString();
                estate_trust_streetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                estate_trust_streetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                estate_trust_city = dtResData.Rows[0]["estate_trust_city"].ToString();
                estate_trust_state = dtResData.Rows[0]["estate_trust_state"].ToString();
                estate_trust_zip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                estate_trust_zipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();
                tax_begin_year = dtResData.Rows[0]["tax_begin_year"].ToString();
                tax_begin_date = dtResData.Rows[0]["tax_begin_date"].ToString();
                tax_begin_month = dtResData.Rows[0]["tax_begin_month"].ToString();
                tax_end_year = dtResData.Rows[0]["tax_end_year"].ToString();
                tax_end_date = dtResData.Rows[0]["tax_end_date"].ToString();
                tax_end_month = dtResData.Rows[0]["tax_end_month"].ToString();
                decedent_estate_ind = dtResData.Rows[0]["decedent_estate_ind"].ToString();
                simple_trust_ind = dtResData.Rows[0]["simple_trust_ind"].ToString();
                complex_trust_ind = dtResData.Rows[0]["complex_trust_ind"].ToString();
                grantor_trust_ind = dtResData.Rows[0]["grantor_trust_ind"].ToString();
                bankrupt_estate_ch7_ind = dtResData.Rows[0]["bankrupt_estate_ch7_ind"].ToString();
                final_retu_ind = dtResData.Rows[0]["final_retu_ind"].ToString();
                bankrupt_estate_ch11_ind = dtResData.Rows[0]["bankrupt_estate_ch11_ind"].ToString();
                qual_disabale_trust_ind = dtResData.Rows[0]["qual_disabale_trust_ind"].ToString();
                pooled_inc_fund_ind = dtResData.Rows[0]["pooled_inc_fund_ind"].ToString();
                esbt_sport_ind = dtResData.Rows[0]["esbt_sport_ind"].ToString();
                f1041_fiduciary_ind = dtResData.Rows[0]["f1041_fiduciary_ind"].ToString();
                // Only one naming style is loaded. When the indicator is "1", the two person-name
                // fields are read. Otherwise only f1041_fiduciary_name is read, and the fields not
                // read keep their earlier values.
                if (f1041_fiduciary_ind == "1")
                {
                    f1041_fiduci_persn_name = dtResData.Rows[0]["f1041_fiduci_persn_name"].ToString();
                    f1041_fiduci_persn_name1 = dtResData.Rows[0]["f1041_fiduci_persn_name1"].ToString();
                }
                else
                {
                    f1041_fiduciary_name = dtResData.Rows[0]["f1041_fiduciary_name"].ToString();
                }
            }
			mstrEIN = estate_trust_ein;
		}
		/// <summary>
		/// Draws a percentage-like value one character at a time in one of three layouts chosen by
		/// strKey. A value that parses to exactly 1 first gets ".000000" appended, so "1" becomes
		/// "1.000000" and fills the same positions as a six-decimal fraction.
		/// </summary>
		public void wv_show_per(string Value, double x_value, double y_value, string strKey)
		{
			if (BraneNo.FormatDouble(Value) == 1.0)
				Value = Value + ".000000";
			switch (strKey.Trim().ToUpper())
			{
				case "NOZERO":
					// NOZERO steps 6 for every character. A '.' is not drawn but still takes up
					// its step, so "0.25" places '0' at x, '2' at x+12 and '5' at x+18.
					for (int i = 0; i < Value.Length; i++)
					{
						if (Value.Substring(i, 1) != ".") mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
						x_value = x_value + 6;
					}
					break;
				case "REMZERO":
					// REMZERO removes a leading "0." when the first character parses to zero and
					// the second is '.', so "0.25" becomes "25". Values shorter than two
					// characters skip this check.
					if (Value.Length >= 2)
					{
						bool blnContains = false;
						if (BraneNo.FormatAmount(Value.Substring(0, 1)) == 0)
							blnContains = (Value.Substring(1, 1) == ".");
						else
							blnContains = false;
						if (blnContains)
						{
							Value = Value.Substring(2);
						}
					}
					// A negative value is drawn in full at 12-point steps. Any other value draws
					// only its first character, at x+48.
					if (BraneNo.FormatAmount(Value) < 0)
					{
						for (int i = 0; i < Value.Length; i++)
						{
							mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
							x_value = x_value + 12;
						}
					}
					else
					{
						mobjPDF.show_xy(Value.Substring(0, 1), x_value + 48, y_value);
					}
					break;
                default:
					// The default layout steps 12 for every character, including a '.', which is
					// skipped. Digits therefore stay in fixed columns whether or not a decimal
					// point is present.
					for (int i = 0; i < Value.Length; i++)
					{
						if (Value.Substring(i, 1) != ".")
						{
							mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
							x_value = x_value + 12;
						}
						else
							x_value = x_value + 12;
					}
					break;
			}
		}
        /// <summary>
        /// Draws a date string one character at a time, with a wider gap of 58 after index 1 and
        /// index 3 and 12.25 after the others. This lines up two-digit month and day and then the
        /// year with their boxes. For "01152023", the characters are drawn at x, x+12.25, x+70.25,
        /// x+82.5, x+140.5, and then in steps of 12.25.
        /// </summary>
        public void wv_show_nrw2_date(string Value, double x_value, double y_value)
        {
            for (int i = 0; i < Value.Length; i++)
            {
                mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                if (i == 1 || i == 3) x_value = x_value + 58;
                else x_value = x_value + 12.25;
            }
        }
		#endregion
	}
}
