/*
 * Stamps tax-return data onto one-page PDF templates with PDFlib, one form per method. Each method
 * builds a template path under Original and an output path under Returns\<EIN>, calls CreatePDF,
 * opens page 1 of the template, writes text at fixed coordinates, and then closes the page and the
 * document. It then adds a "label#output path" entry to mstrcolStForms. The methods share the
 * instance's entity fields, PDF handles and font fields, so they run one at a time on the same
 * object. One reads preparer and firm data from a query and places a signature image. Another
 * builds a digit line with two weighted check values printed in an OCR font.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class LORVIVOPDFReturnSummary
	{
		/// <summary>
		/// Fills page 1 of the GA 8453F template with entity, fiduciary, address and amount data,
		/// then, unless the return is self-prepared, with preparer or firm details and a signature
		/// image. If the template page fails to open, the method ends after a message box and adds
		/// nothing to mstrcolStForms.
		/// </summary>
		public void showGA8453F()
		{
			// Both paths are set before CreatePDF runs, and the output file name carries
			// mstrOutPDFPrefix in front of the template's name.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "ga_fidu_8453f.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_fidu_8453f.pdf";

			CreatePDF();
			try
			{
				// If the template page fails to open, a message is shown and the form is skipped.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("GA8453F" + e.Message);
				return;
			}
			// Text placement below uses PDF page coordinates in points measured from the
			// bottom-left corner, so larger y values sit higher on the page.
			FormatPDFPage();

			mobjPDF.show_xy(strF1041EIN, 52.0, 588.0);
			mobjPDF.show_xy(strEstateTrustName, 165.0, 588.0);

			//Calendar year date if applicable
			string str = "";
			// The creation date prints only when month, day and year are all non-empty, joined
			// with slashes; for example "3" and "15" give "3/15/" followed by the year.
			if (strEntityCreateMonth != "" && strEntityCreateDay != "" && strEntityCreateYear != "")
			{
				str = strEntityCreateMonth + "/" + strEntityCreateDay + "/" + strEntityCreateYear;
				mobjPDF.show_xy(str, 476, 588);
			}

			// The date of death prints only when decedent_estate_ind is "1" and all three parts
			// are set; unlike the creation date, its parts are joined with hyphens.
			if (decedent_estate_ind == "1")
			{
				//add date of death
				if (ga_501_death_month != "" && ga_501_death_day != ""
					&& ga_501_death_year != "")
					mobjPDF.show_xy(ga_501_death_month + "-" +
						ga_501_death_day + "-" + ga_501_death_year, 52, 550);

			}

			//add the fiduciary name
			if (intF1041FiduciaryInd == 1)
			{
				//set both together...
				strFiduciaryName = strF1041FiduciPersnName + " " + strF1041FiduciPersnName1;
			}

			// The fiduciary name keeps only its first 32 characters and the title below only its
			// first 12, so a 40-character name prints characters 0 to 31.
			if (strFiduciaryName.Length > 32)
				mobjPDF.show_xy(strFiduciaryName.Substring(0, 32), 162.0, 550.0);
			else
				mobjPDF.show_xy(strFiduciaryName, 162.0, 550.0);

			//add title
			if (strFiduciaryTitle.Length > 12)
				mobjPDF.show_xy(strFiduciaryTitle.Substring(0, 12), 374.0, 550.0);
			else
				mobjPDF.show_xy(strFiduciaryTitle, 374.0, 550.0);

			//Phone Number
			if (strEstateTrustAreacode.Length == 3 && strEstateTrustPhone.Length == 7)
			{
				// The phone prints only with a 3-character area code and a 7-character number,
				// split as area, first three and last four; for example "404" and "5551234" give
				// "404-555-1234". Any other lengths leave the field blank.
				mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone.Substring(0, 3) + "-" + strEstateTrustPhone.Substring(3), 475, 550);
			}

			// The two street lines are joined with a space and sized through SetStmLineData with
			// width 25; the city also uses 25 and the state 2.
			mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd + " " + strEstateTrustStreetadd1, 25), 52, 513);
			mobjPDF.show_xy(SetStmLineData(strEstateTrustCity, 25), 52, 475);

			mobjPDF.show_xy(SetStmLineData(strEstateTrustState, 2), 255, 475);
			if (strEstateTrustFrgnCnty.Length > 0)
			{
				mobjPDF.show_xy(strEstateTrustFrgnCnty, 404, 475);
			}
			// With a ZIP extension, the ZIP and extension print joined by a hyphen without
			// SetStmLineData; without one, the ZIP alone goes through SetStmLineData with width
			// 10.
			if (strEstateTrustZipext.Length > 0)
			{
				mobjPDF.show_xy(strEstateTrustZip + "-" + 
					strEstateTrustZipext, 293, 475);
			}
			else
			{
				mobjPDF.show_xy(SetStmLineData(strEstateTrustZip, 10), 293, 475);
			}
			mobjPDF.show_xy(strEstateTrustRoomno, 319, 513);

			mobjPDF.show_xy(ga_fid501_noret_reason, 52, 444);


			// show_boxed right-aligns each amount inside a 100 by 13 point box whose left edge is
			// at x 476, so the figures line up on their right edge down the column.
			mobjPDF.show_boxed(ga_501sch1_inc_fiduciary, 476, 413, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_501sch1_total_income, 476, 399, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_501sch1_totaltax, 476, 384, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_501sch1_amount_due, 476, 369, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_501sch1_refunded, 476, 355, 100, 13, "right", "");

			//Preparer/Firm Information
			if (strSelfPrepReturnInd != "1")
			{
				// Every preparer and firm value starts empty. When the query returns no rows, the
				// lines below print only their separators, such as ", ". Outside the PRODSK key,
				// prep_or_firm_ind is still empty when the preparer type is chosen.
				String prep_name = "";
				String prep_mi = "";
				String prep_last_name = "";
				String prep_ssn = "";
				String prep_ptin = "";
				String prep_email = "";
				String prep_add1 = "";
				String prep_add2 = "";
				String prep_city = "";
				String prep_state = "";
				String prep_zip = "";
				String prep_zipext = "";
				String prep_designation = "";
				String prepCAFNumber = "";
				String prepJurisdiction = "";
				String prep_areacode = "";
				String prep_phone = "";
				String prep_self_emp = "";
				String oltpro_prefer_prep_id_ind = "";
				String oltpro_prep_allow_ssn_ind = "";
				String prep_or_firm_ind = "";
				String firm_name = "";
				String firmContactName = "";
				String firmAddress1 = "";
				String firmAddress2 = "";
				String firm_city = "";
				String firm_state = "";
				String firmZip = "";
				String firmEmailAddr = "";
				String firmFedEIN = "";
				String firmStIDNum = "";
				String firmEFIN = "";
				String firm_areacode = "";
				String firm_phone = "";

				// Preparer and firm data are queried and printed only under the PRODSK product
				// key; the signature step further down runs for any key.
				if (BraneNo.mstrProductKey == "PRODSK")
				{
					strQueryClause = "select ";
					strQueryClause += "prepFirstName,prepMiddleIni,prepLastName," +
						"prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
					strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,"+
					"oltproPrefIdInd,OLTPRO_prep_allow_ssn_ind,prep_or_firm_ind,prepSelfEmpInd,";
					strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
					strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
					strQueryClause += " from OLTPRODSK_prep_info";//Prep DataBase name.

					// Only row 0 of the result is read, and any further rows are ignored.
					DataTable dtRecordSet = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtRecordSet.Rows.Count > 0)
					{
						prep_ssn = dtRecordSet.Rows[0]["prepSSN"].ToString();
						prep_ptin = dtRecordSet.Rows[0]["prepPTIN"].ToString();
						prep_name = dtRecordSet.Rows[0]["prepFirstName"].ToString();
						prep_mi = dtRecordSet.Rows[0]["prepMiddleIni"].ToString();
						prep_last_name = dtRecordSet.Rows[0]["prepLastName"].ToString();
						prep_email = dtRecordSet.Rows[0]["prepEmailAddr"].ToString();
						// Area code, phone and the indicator columns are trimmed; the other
						// columns are taken as returned.
						prep_areacode = dtRecordSet.Rows[0]["prepAreaCode"].ToString().Trim();
						prep_phone = dtRecordSet.Rows[0]["prepPhoneNum"].ToString().Trim();
						oltpro_prefer_prep_id_ind = dtRecordSet.Rows[0]["oltproPrefIdInd"].ToString().Trim();
						oltpro_prep_allow_ssn_ind = dtRecordSet.Rows[0]["OLTPRO_prep_allow_ssn_ind"].ToString().Trim();
						prep_or_firm_ind = dtRecordSet.Rows[0]["prep_or_firm_ind"].ToString().Trim();
						prep_add1 = dtRecordSet.Rows[0]["prepAddress1"].ToString();
						prep_add2 = dtRecordSet.Rows[0]["prepAddress2"].ToString();
						prep_city = dtRecordSet.Rows[0]["prepCity"].ToString();
						prep_state = dtRecordSet.Rows[0]["prepState"].ToString();
						prep_zip = dtRecordSet.Rows[0]["prepZip"].ToString();
						prep_zipext = dtRecordSet.Rows[0]["prepZipExt"].ToString();

						prep_designation = dtRecordSet.Rows[0]["prepDesignation"].ToString();
						prepCAFNumber = dtRecordSet.Rows[0]["prepCAFNumber"].ToString();
						prepJurisdiction = dtRecordSet.Rows[0]["prepJurisdiction"].ToString();

						firm_name = dtRecordSet.Rows[0]["firmName"].ToString();
						firmContactName = dtRecordSet.Rows[0]["firmContactName"].ToString();
						firmAddress1 = dtRecordSet.Rows[0]["firmAddress1"].ToString();
						firmAddress2 = dtRecordSet.Rows[0]["firmAddress2"].ToString();
						firm_city = dtRecordSet.Rows[0]["firmCity"].ToString();
						firm_state = dtRecordSet.Rows[0]["firmState"].ToString();
						firmZip = dtRecordSet.Rows[0]["firmZip"].ToString();
						firmEmailAddr = dtRecordSet.Rows[0]["firmEmailAddr"].ToString();
						firmFedEIN = dtRecordSet.Rows[0]["firmFedEIN"].ToString();
						firmStIDNum = dtRecordSet.Rows[0]["firmStIDNum"].ToString();
						firmEFIN = dtRecordSet.Rows[0]["firmEFIN"].ToString();
						firm_areacode = dtRecordSet.Rows[0]["firmAreaCode"].ToString();
						firm_phone = dtRecordSet.Rows[0]["firmPhoneNum"].ToString();
						prep_self_emp = dtRecordSet.Rows[0]["prepSelfEmpInd"].ToString();
						oltpro_prefer_prep_id_ind = dtRecordSet.Rows[0]["oltproPrefIdInd"].ToString();

					}

					// A non-empty firm name prints in place of the preparer's name; otherwise
					// first name, middle initial and last name are joined with single spaces.
					if (firm_name != "")
					{
						mobjPDF.show_xy(firm_name, 160, 87.0);
					}
					else
					{
						string sss = prep_name + " " + prep_mi + " " + prep_last_name;
						mobjPDF.show_xy(sss, 160, 87.0);
					}

					// The address and city/state/ZIP parts are joined with comma separators even
					// when a part is empty, so an empty prepAddress2 leaves a trailing ", ".
					string str22 = prep_add1 + ", " + prep_add2;
					mobjPDF.show_xy(str22, 160,73.0);

					string str222 = prep_city + ", " + prep_state + ", " + prep_zip;
					mobjPDF.show_xy(str222, 180,59.0);

					// PTIN and SSN go in the right-hand column at x 480, 12 points apart.
					mobjPDF.show_xy(prep_ptin, 480, 88.0);
					mobjPDF.show_xy(prep_ssn, 480, 76.0);
				}

				string prep_type;

				prep_type = "";
				// A FormatInt result of 1 selects FIRM, and any other value, including one from an
				// empty indicator, selects PREPARER, so prep_type is set before the check below.
				if (BraneNo.FormatInt(prep_or_firm_ind) == 1)
				{
					// If firm
					prep_type = "FIRM";
				}
				else
				{
					//else prep
					prep_type = "PREPARER";
				}

				if (prep_type != "")
				{
					// XMLConnect.gstrFileName is saved here and written back after the signature
					// step, so its value after this block is the same whatever ShowSignature does
					// with it.
					string gstrfilenametemp = XMLConnect.gstrFileName;
					// ShowSignature returns a document id. The image is used only when that id is
					// non-blank and a matching .bmp file exists in the signpad folder under
					// gstrApplicationSignPadPath.
					string signPadDocId = ShowSignature(prep_type);
					if (signPadDocId.Trim()!="" &&
						File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" +
						signPadDocId + ".bmp"))
					{
						string strProfilePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signPadDocId + ".bmp";
						FileInfo objFileInfo = new FileInfo(strProfilePath);

						// The extension loses its dot and is upper-cased, so ".bmp" becomes "BMP",
						// the image type name passed to load_image.
						string fileExtension = objFileInfo.Extension;
						fileExtension = fileExtension.Replace(".", "").ToUpper();

						// jpg is an option but currently we are only using BMP
						if (fileExtension.ToUpper() == "BMP")
						{
							fileExtension = "BMP";
						}

						if (fileExtension != "")
						{
							int nImage;
							nImage = mobjPDF.load_image(fileExtension, strProfilePath, "");
							// load_image returns -1 when the image cannot be loaded, and then no
							// signature is placed. Otherwise fit_image uses "meet" to scale the
							// image to fit a 150 by 11 point box at (217, 105) while keeping its
							// proportions.
							if (nImage != -1)
							{
								mobjPDF.fit_image(nImage, 217.0, 105, "boxsize {150 11} fitmethod meet");
							}
						}
					}
					XMLConnect.gstrFileName = gstrfilenametemp;
				}
			}


			// The page is ended first, then its imported template page is closed, and only then is
			// the document closed. The list entry pairs the label and the output path with a '#'.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			mobjPDF.close();
			mstrcolStForms.Add("GA 8453F#" + mstrOutPDFName);

		}


		/// <summary>
		/// Fills page 1 of the GA IT303 template with the entity name, EIN and address, then a
		/// second name, identifier and address block from the ga_it303 fields. It adds a fixed X
		/// mark, the period-end and due dates, and the extension reason wrapped into lines.
		/// </summary>
		public void showGAIT303()
		{
			// Corporation IT303
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "GA_IT303Corp.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT303Corp.pdf";

			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("GAIT303" + e.Message);
				return;
			}

			FormatPDFPage();

			// Courier at 10 points is the body font. It is switched to 12 points for the X mark
			// and back to 10 afterwards, so the text after the mark keeps the body size.
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			//Trust/Estate name and EIN
			mobjPDF.show_xy(strEstateTrustName, 40, 484.75);
			// The EIN gets a hyphen after its first two characters, so "123456789" becomes
			// "12-3456789"; mstrEIN needs at least two characters or Substring throws.
			mobjPDF.show_xy(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2), 421, 484.75);
			mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd + " " + strEstateTrustStreetadd1, 25), 40, 463.0);			
				
			mobjPDF.show_xy(SetStmLineData(strEstateTrustCity, 25), 264, 463.0);

			mobjPDF.show_xy(SetStmLineData(strEstateTrustState, 2), 421, 463.0);
			if (strEstateTrustZipext.Length > 0)
			{
				mobjPDF.show_xy(strEstateTrustZip + "-" + strEstateTrustZipext, 453, 463.0);
			}
			else
			{
				mobjPDF.show_xy(SetStmLineData(strEstateTrustZip, 10), 453, 463.0);
			}

			mobjPDF.show_xy(ga_it303_name, 40, 438.75);
			// The ga_it303 identifier prints only when it is exactly 9 characters long, with a
			// hyphen after the first two and sized to 11 through SetStmLineData; other lengths
			// leave it blank.
			if (ga_it303_ssn.Length == 9)
				mobjPDF.show_xy(SetStmLineData(ga_it303_ssn.Substring(0, 2) + "-" + 
					ga_it303_ssn.Substring(2), 11), 421, 438.75);
			mobjPDF.show_xy(ga_it303_address, 40, 417.0);
			// City text over 25 characters is cut to its first 25.
			if (ga_it303_city.Length > 25)
				mobjPDF.show_xy(ga_it303_city.Substring(0, 25), 264, 417.0);
			else
				mobjPDF.show_xy(ga_it303_city, 264, 417.0);
			mobjPDF.show_xy(ga_it303_state, 421, 417);
			// When ga_it303_zip_ext is empty, the ZIP prints as it is, without SetStmLineData.
			if (ga_it303_zip_ext != "")
				mobjPDF.show_xy(ga_it303_zip + "-" + ga_it303_zip_ext, 453, 417.0);
			else
				mobjPDF.show_xy(ga_it303_zip, 453, 417);


			//x button in the mentioned part (IT-303 (EXT))

			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy("X", 45, 332.5);

			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
 
			int b = 0;

			// b is the year after BraneNo.TaxYear and is used only in the due date printed at x
			// 444.
			b = BraneNo.TaxYear + 1;

			// If all three period-end parts are set, they print joined by hyphens; if any is
			// empty, the year-end of BraneNo.TaxYear prints with slashes instead.
			if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
			{
				mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" +strTaxEndYear, 285, 333.79);
			}
			else
			{
				mobjPDF.show_xy("12/31/" + BraneNo.TaxYear.ToString(), 285, 333.79);
			}

			mobjPDF.show_xy("10/15/" + b.ToString(), 444, 333.79);

			// dbl1 is the fixed left margin and dlb2 the baseline of the first reason line; each
			// printed line moves the baseline down 16 points.
			double dbl1 = 55;
			double dlb2 = 230;
			string strTemp1 = "";

			// The reason is cut to 400 characters and then stripped of carriage returns, and both
			// results are written back into the ga_ext_reason field. After this only "\n" marks a
			// break in the loop.
			if (ga_ext_reason.Length > 400)
			{
				ga_ext_reason = ga_ext_reason.Substring(0, 400);
			}
			else
			{
				ga_ext_reason = ga_ext_reason.ToString();
			}

			ga_ext_reason = ga_ext_reason.Replace("\r", "");

			// A line is flushed when a newline is reached or when it already holds 80 characters.
			// The newline itself is dropped, but the character that triggered a length flush
			// starts the next line. For an 85-character reason with no newline, characters 0 to 79
			// print at y 230, and the last 5 print at y 214 after the loop.
			for (int i = 0; i < ga_ext_reason.Length; i++)
			{
				if (ga_ext_reason[i].ToString() == "\n" || strTemp1.Length >= 80)
				{
					mobjPDF.show_xy(strTemp1, dbl1, dlb2);
					strTemp1 = "";
					dlb2 -= 16;

					if (ga_ext_reason[i].ToString() != "\n")
						strTemp1 += ga_ext_reason[i].ToString();
				}
				else
				{
					strTemp1 += ga_ext_reason[i].ToString();
				}
			}

			// The last partial line prints only if strTemp1 still holds text, so a reason ending
			// in "\n" adds no blank line.
			if (strTemp1 != "")
			{
				mobjPDF.show_xy(strTemp1, dbl1, dlb2);
			}

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			mobjPDF.close();
			mstrcolStForms.Add("GA IT303#" + mstrOutPDFName);

		}



		/// <summary>
		/// Fills page 1 of the GA IT560 template with an X mark, a name and address block cut to
		/// short widths, the EIN, the extension amount, the phone and today's date. It ends with an
		/// OCR-font line of digits that carries two appended check values from ga_check_count.
		/// </summary>
		public void showGAIT560()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "GA_IT560.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_IT560.pdf";

			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("GAIT560" + e.Message);
				return;
			}

			FormatPDFPage();

			// Courier New at 10 points is the body size; it rises to 14 only for the X mark and
			// drops back to 10 before the remaining text.
			mstrPDFfontFace = "Courier New";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// file type code
			vendor_code = "011";

			mstrPDFfontFace = "Courier New";
			mdblPDFfontSize = 14.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy("X", 300.22, 182.045);

			mstrPDFfontFace = "Courier New";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			if (intF1041FiduciaryInd == 1)
			{
				//set both together...
				strFiduciaryName = strF1041FiduciPersnName + " " + strF1041FiduciPersnName1;
			}
			// The name line joins entity name, fiduciary name and title with spaces and keeps only
			// its first 18 characters.
			ga_vou_name = strEstateTrustName + " " + strFiduciaryName + " " + strFiduciaryTitle;

			if (ga_vou_name.Length > 18)
			{
				mobjPDF.show_xy(ga_vou_name.Substring(0, 18), 432.01, 227.71);
			}
			else
			{
				mobjPDF.show_xy(ga_vou_name, 432.01, 227.71);
			}

			mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd, 18), 432.01, 217.19);
			mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd1, 18), 432.01, 206.67);

			// Cutting the city to 8 characters writes back into strEstateTrustCity, so any later
			// use of that field on this object sees the shortened value.
			if (strEstateTrustCity.Length > 8)
			{
				strEstateTrustCity = strEstateTrustCity.Substring(0, 8);
			}

			mobjPDF.show_xy(strEstateTrustCity, 432.01, 196.15);

			mobjPDF.show_xy(SetStmLineData(strEstateTrustState, 2), 497.97, 196.15);
			// The ZIP, with its extension when there is one, goes through SetStmLineData with
			// width 10 in both cases, unlike GA 8453F, which prints a ZIP with extension directly.
			mobjPDF.show_xy(SetStmLineData(strEstateTrustZipext.Length > 0 ? strEstateTrustZip + "-" + strEstateTrustZipext : strEstateTrustZip,10), 515.96, 196.15);

			mobjPDF.show_xy(SetStmLineData(mstrEIN.Substring(0, 2) + "-" + 
				mstrEIN.Substring(2), 11) , 81.285, 155.39);
			mobjPDF.show_xy("011", 477.01, 154.75);

			// The amount is left-padded with spaces to 8 characters and given ".00", so 250
			// becomes five spaces, "250" and ".00".
			mobjPDF.show_xy(StringRepeat(" ", 8 - ga_extension_pay_elrevan.ToString().Length) + ga_extension_pay_elrevan.ToString() + ".00", 460.36, 60.05);

			if (strEstateTrustAreacode.Length == 3 && strEstateTrustPhone.Length == 7)
			{
				mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone.Substring(0, 3) + "-" + strEstateTrustPhone.Substring(3), 347.57, 99.25);
			}

			//Read date from the system and change the Form format accordingly

			string strMonth;
			string strDay;
			string strYear;

			// Date
			strMonth = System.Convert.ToString(System.DateTime.Now.Month);
			strDay = System.Convert.ToString(System.DateTime.Now.Day);
			strYear = System.Convert.ToString(System.DateTime.Now.Year);

			// Today's month and day go through FormatAmount and "00" formatting to get two digits
			// each, and the year is cut to its last two digits; month 3 and day 5 give "03-05-"
			// followed by those two digits.
			mobjPDF.show_xy((FormatAmount(strMonth)).ToString("00") + "-" + (FormatAmount(strDay)).ToString("00") + "-" 
				+ strYear.Substring(2,2), 500, 100);

			//=== start barcode logic

			string strOcrFontFace = "OCRAStd";
			// The OCR font comes from BraneNo.OLTgetPDFfont with an "embedding" option, while the
			// other fonts here use load_font with no options.
			int ocraFont = BraneNo.OLTgetPDFfont(mobjPDF, strOcrFontFace, "host", "embedding");

			mobjPDF.setfont(ocraFont, 11.3);

			chk_count_str_temp = "02300";//Doc Code
			// Each character of this string (the 5-character prefix followed by mstrEIN) is turned
			// into a number with FormatAmount and stored by position in chk_count_str.
			chk_count_str_temp += mstrEIN; //Federal Id


			for (int i = 0; i < chk_count_str_temp.Length; i++)
				chk_count_str[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i, 1));

			// Positions 0 to 2 get weight 0 and positions 3 to 13 the weights that follow;
			// ga_check_count is called with 14, the number of weighted positions.
			chk_weight_arr[0] = 0;
			chk_weight_arr[1] = 0;
			chk_weight_arr[2] = 0;

			chk_weight_arr[3] = 4;
			chk_weight_arr[4] = 7;
			chk_weight_arr[5] = 4;
			chk_weight_arr[6] = 8;
			chk_weight_arr[7] = 1;
			chk_weight_arr[8] = 3;
			chk_weight_arr[9] = 5;
			chk_weight_arr[10] = 2;
			chk_weight_arr[11] = 5;
			chk_weight_arr[12] = 6;
			chk_weight_arr[13] = 9;

			// The first check result is appended, then the last two digits of the tax year, "10",
			// a 17-wide field built from "0", the vendor code, and the amount with "00" appended,
			// sized to 10 through SetStmLineElrevan.
			chk_count_str_temp = chk_count_str_temp + ga_check_count(chk_count_str, chk_weight_arr, 14);

			chk_count_str_temp = chk_count_str_temp + NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2, 2);
			chk_count_str_temp = chk_count_str_temp + "10";
			chk_count_str_temp = chk_count_str_temp + SetStmLineElrevan("0", 17);
			chk_count_str_temp = chk_count_str_temp + vendor_code;//Vendor Code / File Type Code
			chk_count_str_temp = chk_count_str_temp + SetStmLineElrevan(addBefZero(ga_extension_pay_elrevan.ToString() + "00"), 10);


			// The whole extended string is split into digits in chk_count_str_temp1 for the second
			// check. ga_check_count then receives 49, matching the 49 weights set below, which
			// alternate 1 and 2 from position 14 on.
			for (int i = 0; i < chk_count_str_temp.Length; i++)
				chk_count_str_temp1[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i, 1));

			chk_weight_arr[0] = 4;
			chk_weight_arr[1] = 7;
			chk_weight_arr[2] = 4;
			chk_weight_arr[3] = 8;
			chk_weight_arr[4] = 1;
			chk_weight_arr[5] = 3;
			chk_weight_arr[6] = 5;
			chk_weight_arr[7] = 2;
			chk_weight_arr[8] = 5;
			chk_weight_arr[9] = 6;
			chk_weight_arr[10] = 9;
			chk_weight_arr[11] = 8;
			chk_weight_arr[12] = 6;
			chk_weight_arr[13] = 3;
			chk_weight_arr[14] = 1;
			chk_weight_arr[15] = 2;
			chk_weight_arr[16] = 1;
			chk_weight_arr[17] = 2;
			chk_weight_arr[18] = 1;
			chk_weight_arr[19] = 2;
			chk_weight_arr[20] = 1;
			chk_weight_arr[21] = 2;
			chk_weight_arr[22] = 1;
			chk_weight_arr[23] = 2;
			chk_weight_arr[24] = 1;
			chk_weight_arr[25] = 2;
			chk_weight_arr[26] = 1;
			chk_weight_arr[27] = 2;
			chk_weight_arr[28] = 1;
			chk_weight_arr[29] = 2;
			chk_weight_arr[30] = 1;
			chk_weight_arr[31] = 2;
			chk_weight_arr[32] = 1;
			chk_weight_arr[33] = 2;
			chk_weight_arr[34] = 1;
			chk_weight_arr[35] = 2;
			chk_weight_arr[36] = 1;
			chk_weight_arr[37] = 2;
			chk_weight_arr[38] = 1;
			chk_weight_arr[39] = 2;
			chk_weight_arr[40] = 1;
			chk_weight_arr[41] = 2;
			chk_weight_arr[42] = 1;
			chk_weight_arr[43] = 2;
			chk_weight_arr[44] = 1;
			chk_weight_arr[45] = 2;
			chk_weight_arr[46] = 1;
			chk_weight_arr[47] = 2;
			chk_weight_arr[48] = 1;

			chk_count_str_tot = chk_count_str_tot + ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
			// The printed line is the extended string followed by chk_count_str_tot, set in the
			// OCR font at 11.3 points near the bottom of the page.
			chk_count_str_total = chk_count_str_temp + chk_count_str_tot;

			mobjPDF.show_xy(chk_count_str_total, 59.2, 36.5);

			//=== end barcode logic

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			mobjPDF.close();
			mstrcolStForms.Add("GA IT560#" + mstrOutPDFName); 


		}


		
		/// <summary>
		/// Produces a page from the blank template with a heading and the mailing address for the
		/// extension form and voucher, all fixed text in Times New Roman; apart from the EIN in the
		/// output path, no return data is used.
		/// </summary>
		public void ShowGAEXTWhereToSend()
		{
			//State designated Form

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "state_blank.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GAEXT_state_blank.pdf";

			CreatePDF();
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				MessageBox.Show("GA Extension" + e.Message);
				return;
			}

			FormatPDFPage();

			// The heading is 12 points. The remaining lines are 10 points, with the address lines
			// indented to x 125 and spaced 15 points apart.
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 12.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy("Georgia State Extension", 175, 370.0);

			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340.0);

			mobjPDF.show_xy("Processing Center", 125, 320.0);
			mobjPDF.show_xy("Georgia Department of Revenue", 125, 305.0);
			mobjPDF.show_xy("PO Box 740239", 125, 290.0);
			mobjPDF.show_xy("Atlanta, GA 30374-0239", 125, 275.0);

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			mobjPDF.close();

			// The output file name has a GAEXT_ part, so it differs from the blank template's own
			// name, and the label names the page instead of a form number.
			mstrcolStForms.Add("Where to send Extension Form/Voucher#" + mstrOutPDFName);
}

	}
}
