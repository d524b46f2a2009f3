/*
 * Fills two PDF forms from templates and records each one it produces. Each method builds a
 * template path under the Original folder and an output path under Returns\<mstrEIN>\ with
 * mstrOutPDFPrefix, calls CreatePDF, opens template pages, then draws company and return values at
 * fixed PDFlib coordinates with show_xy. Both methods share the instance's PDFlib object, page
 * handle and company fields, and end each page in the order end_page, close_pdi_page, then close
 * the document. Each output is added to mstrcolStForms as a label and the output path joined by
 * '#'; showGAPVCORP adds it only when its font loads.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class QuataNixPDFReturnSummary
	{
		public void showGAPVCORP()
		{
			// Stays true only if the OCRAStd font loads in the first try block; false skips all
			// drawing and reports error code "10002" instead.
			bool flag = true;
			this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
			this.mstrOriPDFName += "ga_pv_corp.pdf";
			this.mstrOutPDFName += this.mstrOutPDFPrefix;
			this.mstrOutPDFName += "ga_pv_corp.pdf";
			// Both paths must be set before this call, and it must run before a template page is
			// opened below.
			this.CreatePDF();
			try
			{
				// A failure here is only shown in a message box; formatting and drawing still go
				// on with whatever page handle remains.
				this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
			}
			catch (System.Exception ex)
			{
				MessageBox.Show("GAPVCORP" + ex.Message);
			}
			this.FormatPDFPage();
			try
			{
				string pDFFontName = "OCRAStd";
				int pDFfont = BraneNo.OLTgetPDFfont(this.mobjPDF, pDFFontName, "host", "embedding");
				this.mobjPDF.setfont(pDFfont, 10.5);
			}
			catch (System.Exception)
			{
				flag = false;
			}
			if (flag)
			{
				this.mstrPDFfontFace = "Courier New";
				this.mdblPDFfontSize = 10.0;
				this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
				this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
				this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
				// The begin and end dates print only when month, day and year are all non-empty,
				// and the year keeps its last two digits, so 01, 15, 2024 prints as "01-15-24".
				this.mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 175.0, 157.9);
				if (this.strTaxBeginMonth != "" && this.strTaxBeginDate != "" && this.strTaxBeginYear != "")
				{
					this.mobjPDF.show_xy(this.strTaxBeginMonth + "-" + this.strTaxBeginDate + "-" + this.strTaxBeginYear.Substring(2), 265.35, 157.9);
				}
				if (this.strTaxEndMonth != "" && this.strTaxEndDate != "" && this.strTaxEndYear != "")
				{
					this.mobjPDF.show_xy(this.strTaxEndMonth + "-" + this.strTaxEndDate + "-" + this.strTaxEndYear.Substring(2), 395.15, 157.9);
				}
				// Inserts a hyphen after the first two digits, so "123456789" prints as
				// "12-3456789"; EINs of three characters or fewer are not printed.
				if (this.strScorpEIN.Length > 3)
				{
					this.mobjPDF.show_xy(this.strScorpEIN.Substring(0, 2) + "-" + this.strScorpEIN.Substring(2), 45.32, 157.9);
				}
				this.mobjPDF.show_xy(this.vendor_code, 517.1, 157.9);
				this.mobjPDF.show_xy(this.SetStmLineData(this.strScorpname, 18), 44.9, 134.67);
				this.mobjPDF.show_xy(this.SetStmLineData(this.strF1120sOfficerEmail, 18), 329.2, 134.67);
				this.mobjPDF.show_xy(this.SetStmLineData(this.strScorpStaddr + " " + this.strScorpStaddr1, 18), 44.85, 110.15);
				this.mobjPDF.show_xy(this.SetStmLineData(this.strScorpCity, 18), 291.8, 110.15);
				this.mobjPDF.show_xy(this.SetStmLineData(this.strScorpState, 2), 471.72, 110.15);
				// With an extension the ZIP prints as "ZIP-ext" without SetStmLineData; otherwise
				// the bare ZIP goes through SetStmLineData with width 10.
				if (this.scorp_zipext != "")
				{
					this.mobjPDF.show_xy(this.strScorpZip + "-" + this.scorp_zipext, 495.97, 110.15);
				}
				else
				{
					this.mobjPDF.show_xy(this.SetStmLineData(this.strScorpZip, 10), 495.97, 110.15);
				}
				this.mobjPDF.show_xy(this.SetStmLineData(this.strF1120sOfficerTitle, 8), 45.27, 86.95);
				// Prints only for a 3-digit area code and a 7-digit number, so "404" and "5551234"
				// become "404-555-1234".
				if (this.strScorpAreacode.Length == 3 && this.strScorpPhone.Length == 7)
				{
					this.mobjPDF.show_xy(this.strScorpAreacode + "-" + this.strScorpPhone.Substring(0, 3) + "-" + this.strScorpPhone.Substring(3), 211.35, 86.95);
				}
				this.mobjPDF.setfont(this.mintPDFfont, 11.24);
				// Left-pads the whole-dollar amount with spaces to eight characters and adds
				// ".00", so 1500 prints as "    1500.00".
				this.mobjPDF.show_xy(this.StringRepeat(" ", 8 - this.ga_scorp_amount_owe.ToString().Length) + this.ga_scorp_amount_owe.ToString() + ".00", 462.65, 75.0);
				// The scan line at the bottom of the page is drawn only when ga_scanline_enable is
				// 1. It is built in two passes through ga_check_count: one over the prefix and
				// EIN, one over the whole assembled line.
				if (this.ga_scanline_enable == 1)
				{
					try
					{
						string pDFFontName = "OCRAStd";
						int pDFfont = BraneNo.OLTgetPDFfont(this.mobjPDF, pDFFontName, "unicode", "embedding");
						this.mobjPDF.setfont(pDFfont, 11.3);
					}
					catch (System.Exception)
					{
						// Clearing the flag here has no further effect, because the flag was
						// already tested above and is not tested again.
						flag = false;
					}
					// With a 9-digit EIN, "030" + EIN + "00" is 14 characters, matching the count
					// of 14 passed to ga_check_count below. Each character is converted through
					// BraneNo.FormatAmount into chk_count_str.
					this.chk_count_str_temp = "030";
					this.chk_count_str_temp += this.strScorpEIN;
					this.chk_count_str_temp += "00";
					for (int i = 0; i < this.chk_count_str_temp.Length; i++)
					{
						this.chk_count_str[i] = BraneNo.FormatAmount(this.chk_count_str_temp.Substring(i, 1));
					}
					// The first three weights are zero, so the three prefix characters line up
					// with zero weights.
					this.chk_weight_arr[0] = 0.0;
					this.chk_weight_arr[1] = 0.0;
					this.chk_weight_arr[2] = 0.0;
					this.chk_weight_arr[3] = 4.0;
					this.chk_weight_arr[4] = 7.0;
					this.chk_weight_arr[5] = 4.0;
					this.chk_weight_arr[6] = 8.0;
					this.chk_weight_arr[7] = 1.0;
					this.chk_weight_arr[8] = 3.0;
					this.chk_weight_arr[9] = 5.0;
					this.chk_weight_arr[10] = 2.0;
					this.chk_weight_arr[11] = 5.0;
					this.chk_weight_arr[12] = 6.0;
					this.chk_weight_arr[13] = 9.0;
					// The result of the first pass is appended to the line itself, so it is part
					// of the input to the second pass.
					this.chk_count_str_temp += this.ga_check_count(this.chk_count_str, this.chk_weight_arr, 14);
					// A four-digit end year is cut to its last two digits; any other length is
					// appended as is.
					if (this.strTaxEndYear.Length == 4)
					{
						this.chk_count_str_temp = this.chk_count_str_temp + this.strTaxEndMonth + this.strTaxEndDate + this.strTaxEndYear.Substring(2, 2);
					}
					else
					{
						this.chk_count_str_temp = this.chk_count_str_temp + this.strTaxEndMonth + this.strTaxEndDate + this.strTaxEndYear;
					}
					this.chk_count_str_temp += "2";
					this.chk_count_str_temp += "2";
					this.chk_count_str_temp += this.SetStmLineElrevan("0", 13);
					this.chk_count_str_temp += this.vendor_code;
					// The whole-dollar amount gets "00" appended before padding, so 1500 enters as
					// "150000" ahead of addBefZero and SetStmLineElrevan with width 10.
					this.chk_count_str_temp += this.SetStmLineElrevan(addBefZero(this.ga_scorp_amount_owe.ToString() + "00"), 10);
					for (int i = 0; i < this.chk_count_str_temp.Length; i++)
					{
						this.chk_count_str_temp1[i] = BraneNo.FormatAmount(this.chk_count_str_temp.Substring(i, 1));
					}
					// The second pass reuses chk_weight_arr, overwriting the first 14 weights and
					// filling 49. Positions 15 through 48 alternate 1 and 2.
					this.chk_weight_arr[0] = 4.0;
					this.chk_weight_arr[1] = 7.0;
					this.chk_weight_arr[2] = 4.0;
					this.chk_weight_arr[3] = 8.0;
					this.chk_weight_arr[4] = 1.0;
					this.chk_weight_arr[5] = 3.0;
					this.chk_weight_arr[6] = 5.0;
					this.chk_weight_arr[7] = 2.0;
					this.chk_weight_arr[8] = 5.0;
					this.chk_weight_arr[9] = 6.0;
					this.chk_weight_arr[10] = 9.0;
					this.chk_weight_arr[11] = 8.0;
					this.chk_weight_arr[12] = 6.0;
					this.chk_weight_arr[13] = 3.0;
					this.chk_weight_arr[14] = 1.0;
					this.chk_weight_arr[15] = 2.0;
					this.chk_weight_arr[16] = 1.0;
					this.chk_weight_arr[17] = 2.0;
					this.chk_weight_arr[18] = 1.0;
					this.chk_weight_arr[19] = 2.0;
					this.chk_weight_arr[20] = 1.0;
					this.chk_weight_arr[21] = 2.0;
					this.chk_weight_arr[22] = 1.0;
					this.chk_weight_arr[23] = 2.0;
					this.chk_weight_arr[24] = 1.0;
					this.chk_weight_arr[25] = 2.0;
					this.chk_weight_arr[26] = 1.0;
					this.chk_weight_arr[27] = 2.0;
					this.chk_weight_arr[28] = 1.0;
					this.chk_weight_arr[29] = 2.0;
					this.chk_weight_arr[30] = 1.0;
					this.chk_weight_arr[31] = 2.0;
					this.chk_weight_arr[32] = 1.0;
					this.chk_weight_arr[33] = 2.0;
					this.chk_weight_arr[34] = 1.0;
					this.chk_weight_arr[35] = 2.0;
					this.chk_weight_arr[36] = 1.0;
					this.chk_weight_arr[37] = 2.0;
					this.chk_weight_arr[38] = 1.0;
					this.chk_weight_arr[39] = 2.0;
					this.chk_weight_arr[40] = 1.0;
					this.chk_weight_arr[41] = 2.0;
					this.chk_weight_arr[42] = 1.0;
					this.chk_weight_arr[43] = 2.0;
					this.chk_weight_arr[44] = 1.0;
					this.chk_weight_arr[45] = 2.0;
					this.chk_weight_arr[46] = 1.0;
					this.chk_weight_arr[47] = 2.0;
					this.chk_weight_arr[48] = 1.0;
					// Uses += on chk_count_str_tot, so that field's earlier contents come before
					// this result. The full line drawn is the assembled string followed by that
					// field.
					this.chk_count_str_tot += this.ga_check_count(this.chk_count_str_temp1, this.chk_weight_arr, 49);
					this.chk_count_str_total = this.chk_count_str_temp + this.chk_count_str_tot;
					this.mobjPDF.show_xy(this.chk_count_str_total, 59.25, 36.97);
				}
				this.mstrcolStForms.Add("GA PV CORP#" + this.mstrOutPDFName);
			}
			else
			{
				// On font failure, nothing is drawn and no form is recorded, but the page and
				// document are still closed below.
				BraneNo.gstrcolProductErrMsg.Add("10002");
			}
			this.mobjPDF.end_page();
			this.mobjPDF.close_pdi_page(this.mintPDFPage);
			this.mobjPDF.close();
		}

		public void showGARD1061()
		{
			string text = "";
			this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
			this.mstrOriPDFName += "ga_scorp_rd1061.pdf";
			this.mstrOutPDFName += this.mstrOutPDFPrefix;
			this.mstrOutPDFName += "ga_scorp_rd1061.pdf";
			this.CreatePDF();
			// Sets the region name before the query so that the error report dialog shown on
			// failure names this step.
			BraneNo.gstrRegionName = "OBTABEXRD1061Retrieve";
			try
			{
				this.strQueryClause = "select ";
				this.strQueryClause += "ga_poa_rep_name,ga_poa_rep_addr,ga_poa_rep_phone,ga_poa_taxmatter,ga_poa_tax_period,ga_poa_otheracts,ga_poa_earli_auth,ga_poa_designa1,ga_poa_designa2,ga_poa_designa3,ga_poa_designa4,ga_poa_licenst1,ga_poa_licenst2,ga_poa_licenst3,ga_poa_licenst4,ga_poa_licennum1,ga_poa_licennum2,ga_poa_licennum3,ga_poa_licennum4";
				this.strQueryClause += " from ga_scorp_rd1061";
				this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
				// Only the first row is read. With no rows, the ga_poa_ fields keep the values
				// they already had and the tax period text stays empty.
				if (this.dtResData.Rows.Count > 0)
				{
					this.ga_poa_rep_name = this.dtResData.Rows[0]["ga_poa_rep_name"].ToString();
					this.ga_poa_rep_addr = this.dtResData.Rows[0]["ga_poa_rep_addr"].ToString();
					this.ga_poa_rep_phone = this.dtResData.Rows[0]["ga_poa_rep_phone"].ToString();
					this.ga_poa_taxmatter = this.dtResData.Rows[0]["ga_poa_taxmatter"].ToString();
					text = this.dtResData.Rows[0]["ga_poa_tax_period"].ToString();
					this.ga_poa_otheracts = this.dtResData.Rows[0]["ga_poa_otheracts"].ToString();
					this.ga_poa_earli_auth = this.dtResData.Rows[0]["ga_poa_earli_auth"].ToString();
					this.ga_poa_designa1 = this.dtResData.Rows[0]["ga_poa_designa1"].ToString();
					this.ga_poa_designa2 = this.dtResData.Rows[0]["ga_poa_designa2"].ToString();
					this.ga_poa_designa3 = this.dtResData.Rows[0]["ga_poa_designa3"].ToString();
					this.ga_poa_designa4 = this.dtResData.Rows[0]["ga_poa_designa4"].ToString();
					this.ga_poa_licenst1 = this.dtResData.Rows[0]["ga_poa_licenst1"].ToString();
					this.ga_poa_licenst2 = this.dtResData.Rows[0]["ga_poa_licenst2"].ToString();
					this.ga_poa_licenst3 = this.dtResData.Rows[0]["ga_poa_licenst3"].ToString();
					this.ga_poa_licenst4 = this.dtResData.Rows[0]["ga_poa_licenst4"].ToString();
					this.ga_poa_licennum1 = this.dtResData.Rows[0]["ga_poa_licennum1"].ToString();
					this.ga_poa_licennum2 = this.dtResData.Rows[0]["ga_poa_licennum2"].ToString();
					this.ga_poa_licennum3 = this.dtResData.Rows[0]["ga_poa_licennum3"].ToString();
					this.ga_poa_licennum4 = this.dtResData.Rows[0]["ga_poa_licennum4"].ToString();
				}
			}
			catch (System.Exception ex)
			{
				// A query or column failure is reported in a modal dialog, which is then disposed;
				// filling the form continues afterwards.
				draveLia jalvoTixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				jalvoTixSendErrorReport.ShowDialog();
				jalvoTixSendErrorReport.Dispose();
			}
			try
			{
				this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
			}
			catch (System.Exception ex)
			{
				MessageBox.Show("RD1061" + ex.Message);
			}
			this.FormatPDFPage();
			if (this.strScorpAreacode.Length == 3 && this.strScorpPhone.Length == 7)
			{
				this.mobjPDF.show_xy(this.strScorpAreacode + "-" + this.strScorpPhone.Substring(0, 3) + "-" + this.strScorpPhone.Substring(3), 453.0, 608.0);
			}
			// Truncates the stored company name field itself to 43 characters, so later users of
			// strScorpname on this instance see the shortened value.
			if (this.strScorpname.Length > 43)
			{
				this.strScorpname = this.strScorpname.Substring(0, 43);
			}
			this.mobjPDF.show_xy(this.strScorpname, 44.0, 608.0);
			if (this.strScorpEIN.Length > 3)
			{
				this.mobjPDF.show_xy(this.strScorpEIN.Substring(0, 2) + "-" + this.strScorpEIN.Substring(2), 327.0, 608.0);
			}
			this.mobjPDF.show_xy(this.strScorpStaddr + " " + this.strScorpStaddr1, 44.0, 552.0);
			this.mobjPDF.show_xy(this.ga_poa_rep_name, 44.0, 474.0);
			if (this.ga_poa_rep_addr.Length > 26)
			{
				this.mobjPDF.show_xy(this.ga_poa_rep_addr.Substring(0, 26), 44.0, 445.0);
			}
			else
			{
				this.mobjPDF.show_xy(this.ga_poa_rep_addr, 44.0, 445.0);
			}
			// Formats a 10-digit phone number as "ddd-ddd-dddd"; any other length is not printed.
			if (this.ga_poa_rep_phone.Length == 10)
			{
				this.mobjPDF.show_xy(this.ga_poa_rep_phone.Substring(0, 3) + "-" + this.ga_poa_rep_phone.Substring(3, 3) + "-" + this.ga_poa_rep_phone.Substring(6), 341.0, 474.0);
			}
			double num = 366.79;
			double num2 = 335.0;
			string text2 = "";
			// Carriage returns are removed before the length checks, so a CRLF pair counts as one
			// character. The tax matter is limited to 35 characters and the tax period to 70.
			this.ga_poa_taxmatter = this.ga_poa_taxmatter.Replace("\r", "");
			if (this.ga_poa_taxmatter.Length > 35)
			{
				this.mobjPDF.show_xy(this.ga_poa_taxmatter.Substring(0, 35), num, num2);
			}
			else
			{
				this.mobjPDF.show_xy(this.ga_poa_taxmatter, num, num2);
			}
			text = text.Replace("\r", "");
			if (text.Length > 70)
			{
				this.mobjPDF.show_xy(text.Substring(0, 70), 162.79, 321.0);
			}
			else
			{
				this.mobjPDF.show_xy(text, 162.79, 321.0);
			}
			num = 120.0;
			num2 = 137.0;
			text2 = "";
			this.ga_poa_otheracts = this.ga_poa_otheracts.Replace("\r", "");
			// Only the first 150 characters of the other acts text are used. A new line starts at
			// each '\n' or once the buffer reaches 75 characters. The first line is drawn at x
			// 120, later lines at x 37, each 13 points lower. For example, "AB\nCD" prints "AB" at
			// (120,137) and "CD" at (37,124).
			for (int i = 0; i < this.ga_poa_otheracts.Length; i++)
			{
				if (i <= 149)
				{
					if (this.ga_poa_otheracts[i].ToString() == "\n" || text2.Length >= 75)
					{
						this.mobjPDF.show_xy(text2, num, num2);
						text2 = "";
						num = 37.0;
						num2 -= 13.0;
						// A character that forced a break by length starts the next line, while a
						// newline character is dropped.
						if (this.ga_poa_otheracts[i].ToString() != "\n")
						{
							text2 += this.ga_poa_otheracts[i].ToString();
						}
					}
					else
					{
						text2 += this.ga_poa_otheracts[i].ToString();
					}
				}
			}
			// Draws the final partial line, which the loop leaves in the buffer when the text does
			// not end with a newline.
			if (text2 != "")
			{
				this.mobjPDF.show_xy(text2, num, num2);
			}
			this.mobjPDF.end_page();
			// Page 1 must be ended and its template handle closed before page 2 of the same
			// template is opened.
			this.mobjPDF.close_pdi_page(this.mintPDFPage);
			try
			{
				this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
			}
			catch (System.Exception ex)
			{
				MessageBox.Show("RD1061" + ex.Message);
			}
			this.FormatPDFPage();
			// Page 2 has three designee rows at y 100, 78 and 54. Each row holds the designation
			// and license number, both passed through SetStmLineData with width 11, and the
			// license state as is.
			this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_designa1, 11), 28.0, 100.0);
			this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_designa2, 11), 28.0, 78.0);
			this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_designa3, 11), 28.0, 54.0);
			this.mobjPDF.show_xy(this.ga_poa_licenst1, 106.0, 100.0);
			this.mobjPDF.show_xy(this.ga_poa_licenst2, 106.0, 78.0);
			this.mobjPDF.show_xy(this.ga_poa_licenst3, 106.0, 54.0);
			this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_licennum1, 11), 240.0, 100.0);
			this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_licennum2, 11), 240.0, 78.0);
			this.mobjPDF.show_xy(this.SetStmLineData(this.ga_poa_licennum3, 11), 240.0, 54.0);
			this.mobjPDF.end_page();
			this.mobjPDF.close_pdi_page(this.mintPDFPage);
			this.mobjPDF.close();
			// The form is recorded after the document is closed, and unlike showGAPVCORP it is
			// recorded regardless of earlier query or page errors.
			this.mstrcolStForms.Add("GA RD1061#" + this.mstrOutPDFName);
		}
	}
}
