/*
 * Fills two state forms by writing text and signature images onto pages of template PDFs.
 * showGA8453C fills page 1 of its template with corporation data and check marks. For one product
 * key it also adds preparer details, and it can add preparer and officer signatures; page 2 is
 * passed through unchanged. showGAPVCORP fills a one-page payment voucher and can add a scan line
 * carrying two weighted check values from ga_check_count. Both methods keep one order on shared
 * class state: set the paths, CreatePDF, open_pdi_page, FormatPDFPage, write fields, end_page,
 * close_pdi_page, close.
 */
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class OBTABEXCCorpPDFReturnSummary
	{
		//esigning declaration
		public void showGA8453C()
		{
			//original pdf 
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			//output create path
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

			//Set PDF file name
			mstrOriPDFName += "ga_ccorp_8453c.pdf";
			// The output path is Returns\<EIN>\ plus the prefix plus the template name; with
			// mstrEIN "123" and prefix "X_" it ends in \Returns\123\X_ga_ccorp_8453c.pdf.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_ccorp_8453c.pdf";

			// Both paths are already set when CreatePDF runs, and mintPDFpdi is opened after this
			// call.
			CreatePDF();

			try
			{
				//Open page 1
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception excp)
			{
				// A failure here is shown to the user and the form stops.
				MessageBox.Show("GA8453C" + excp.Message);
				return;
			}

			// FormatPDFPage runs after the page opens and before any show_xy, so every field below
			// is drawn onto this open page.
			FormatPDFPage();

			string strWorkState = "";
			string strWorkCity = "";
			//Tax Begin On
			if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "" )
			{
				// The date prints only when all three parts are non-empty; "01", "15", "2023"
				// prints "01/15/2023" at x=104, y=557 in PDF points.
				mobjPDF.show_xy(strTaxBeginMonth +  "/" + strTaxBeginDate + "/" + strTaxBeginYear, 104, 557);
			}

			//Tax Period End On                                          
			if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != ""  )
			{
				mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 103, 546);
			}

			//Net Worth Period (Dates)                                               
			if (ga_ccorp_netwbeg_month != "" && ga_ccorp_netwbeg_day != "" && ga_ccorp_netwbeg_year != "")
			{
				// The net worth period uses the same all-parts-present rule and the same layout as
				// the tax period, at x=241 instead.
				mobjPDF.show_xy(ga_ccorp_netwbeg_month + "/" + ga_ccorp_netwbeg_day + "/" + ga_ccorp_netwbeg_year, 241, 557);
			}

			if (ga_ccorp_netwend_month != "" && ga_ccorp_netwend_day != "" && ga_ccorp_netwend_year != "")
			{
				mobjPDF.show_xy(ga_ccorp_netwend_month + "/" + ga_ccorp_netwend_day + "/" + ga_ccorp_netwend_year, 241, 546);
			}

			//Federal Employer's ID Number              
			if (strCcorpEin.Length > 3)
			{
				// A dash goes after the first two characters, so "123456789" prints "12-3456789";
				// an EIN of three characters or fewer prints nothing.
				mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 60, 514);
			}

			//Name of Corporation                                                    
			if (strCcorpName.Length > 42)
			{
				// The name is cut to its first 42 characters so it fits the box; shorter names
				// print as they are.
				mobjPDF.show_xy(strCcorpName.Substring(0, 42), 190, 514);
			}
			else
			{
				mobjPDF.show_xy(strCcorpName, 190, 514);
			}

			//Date Admitted                                                    
			mobjPDF.show_xy(ga_ccorp_admited_month + "/" + ga_ccorp_admited_day + "/" + ga_ccorp_admited_year, 454, 514);

			//Local Audit Site                                                       
			strWorkCity = "";
			// The audit city is cut to 13 characters so that it and the state fit on one line.
			if (ga_ccorp_locaudit_city.Length > 13)
			{
				strWorkCity = ga_ccorp_locaudit_city.Substring(0, 13);
			}
			else
			{
				strWorkCity = ga_ccorp_locaudit_city;
			}

			strWorkState = "";
			// At most the first two characters of the state are kept.
			if (ga_ccorp_locaudit_state.Length > 0)
			{
				strWorkState = ga_ccorp_locaudit_state.Substring(0, Math.Min(2, ga_ccorp_locaudit_state.Length));
			}

			// City and state are joined by two spaces, so "Macon" and "GA" print "Macon  GA"; an
			// empty state leaves the city with two trailing spaces.
			strWorkCity = strWorkCity + "  " + strWorkState;
			mobjPDF.show_xy(strWorkCity, 60, 486);

			//Address of Corporation                                                 
			if ((strCcorpStaddr + " " + strCcorpStaddr1).Length > 42)
			{
				// The two street lines are joined by a space and then cut to 42 characters; an
				// empty second line still leaves a trailing space.
				mobjPDF.show_xy((strCcorpStaddr + " " + strCcorpStaddr1).Substring(0, 42), 190, 486);
			}
			else
			{
				mobjPDF.show_xy((strCcorpStaddr + " " + strCcorpStaddr1), 190, 486);
			}

			//City                
			mobjPDF.show_xy(SetStmLineData(strCcorpCity, 23), 190, 460);

			//State
			int strWorkStateVal = 2;
			// The width passed for the state is 2, or 7 when intFrgnAddrInd is 1.
			if (intFrgnAddrInd == 1)
			{
				strWorkStateVal = 7;
			}

			mobjPDF.show_xy(SetStmLineData(strCcorpState, strWorkStateVal), 338, 460);

			//Zip           
			if (strCcorpZipext != "")
			{
				// With an extension, the zip prints unpadded, for example "30301-1234"; without
				// one, it goes through SetStmLineData with width 10.
				mobjPDF.show_xy((strCcorpZip + "-" + strCcorpZipext), 381, 460);
			}
			else
			{
				mobjPDF.show_xy(SetStmLineData(strCcorpZip, 10), 381, 460);
			}

			//Telephone Number                                                       
			if (strCcorpAreacode.Length == 3 && strCcorpPhone.Length == 7)
			{
				// The phone prints only when the area code has exactly 3 characters and the number
				// exactly 7; "404" and "5551234" give "404-555-1234".
				mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0, 3) + "-" + strCcorpPhone.Substring(3), 60, 460);
			}

			//Business Activity Code                                                 
			mobjPDF.show_xy(strSchkBusiActivityCode, 452, 460);

			//State or Political Subdivision                                         
			mobjPDF.show_xy(ga_ccorp_incorp_state, 495, 486);

			//Check Mark That Applies                                                    
			if (ga_ccorp_consol_ind == "1")
			{
				// Each indicator is compared with the string "1"; any other value, including an
				// empty one, leaves its box blank.
				mobjPDF.show_xy("X", 343, 560);
			}

			if (ga_ccorp_it552_ind == "1")
			{
				mobjPDF.show_xy("X", 441.88, 560);
			}

			if (ga_ccorp_orgret_ind == "1")
			{
				mobjPDF.show_xy("X", 343, 550);
			}

			if (ga_ccorp_tortalor_ind == "1")
			{
				mobjPDF.show_xy("X", 441.88, 550);
			}

			if (ga_ccorp_amended_ind == "1")
			{
				mobjPDF.show_xy("X", 343, 540);
			}

			if (ga_ccorp_exten_ind == "1")
			{
				mobjPDF.show_xy("X", 441.88, 540);
			}

			if (ga_ccorp_chgaddr_ind == "1")
			{
				mobjPDF.show_xy("X", 464, 599);
			}

			if (ga_ccorp_chgname_ind == "1")
			{
				mobjPDF.show_xy("X", 464, 589);
			}

			if (ga_ccorp_final_ind == "1")
			{
				mobjPDF.show_xy("X", 464, 579);
			}

			if (ga_ccorp_pl_272_ind == "1")
			{
				mobjPDF.show_xy("X", 512.86, 559);
			}

			if (ga_ccorp_consolsub_ind == "1")
			{
				mobjPDF.show_xy("X", 343, 599);
			}

			//Printing Data on Form
			mobjPDF.show_boxed(ga_600sch1_fedtaxableinc, 455, 429, 100, 13, "right", "");
			// Each amount is right-aligned in a box 100 wide and 13 high, so values starting at
			// x=455 share a right edge at x=555.
			mobjPDF.show_boxed(ga_600sch1_taxableinc, 455, 414, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_600sch2_netw_total, 455, 400, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_600sch2_netwtaxable, 455, 387, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_600sch3_inc_tax, 275, 373, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_600sch3_netw_tax, 455, 373, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_ccorp_amount_owe, 455, 358, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_600sch3_nextyrcdt, 275, 344, 100, 13, "right", "");
			mobjPDF.show_boxed(ga_ccorp_refunded, 455, 344, 100, 13, "right", "");

			// prep
			if (strSelfPrepReturnInd != "1")
			{
				// The preparer block runs only when the return is not self-prepared. These locals
				// start empty, so fields print blank when no query runs or the query returns no
				// rows.
				string strPREPFIRSTNAME = "";
				string strPREPMI = "";
				string strPREPLASTNAME = "";
				string strPREPSSN = "";
				string strPREPPTIN = "";
				string strPREPEMAILADDR = "";
				string strPREPAREACODE = "";
				string strPREPPHONENUM = "";
				string strPREPOLTPROPREFIDIND = "";
				string strPREPORFIRMIND = "";
				string strPREPADDRESS1 = "";
				string strPREPADDRESS2 = "";
				string strPREPCITY = "";
				string strPREPSTATE = "";
				string strPREPZIP = "";
				string strPREPZIPEXT = "";
				string strFIRMNAME = "";
				string strFIRMCONTACTNAME = "";
				string strFIRMADDRESS1 = "";
				string strFIRMADDRESS2 = "";
				string strFIRMCITY = "";
				string strFIRMSTATE = "";
				string strFIRMZIP = "";
				string strFIRMEMAILADDR = "";
				string strFIRMFEDEIN = "";
				string strFIRMSTID = "";
				string strFIRMEFIN = "";
				string strFIRMAREACODE = "";
				string strFIRMPHONENUM = "";
				string strPREPSELFEMPIND = "";

				string strWorkText2 = "";
				string strWorkText3 = "";

				// Preparer and firm data are fetched and printed only for the PRODSK product key;
				// for other keys only the signature step below runs.
				if (BraneNo.mstrProductKey == "PRODSK")
				{

					// The region name is set before the query so that the error dialog in the
					// catch reports this step.
					BraneNo.gstrRegionName = "OBTABEXPrepRetrieve";

					//Gets data for preparer and firm
					try
					{
						//Query String built to retrieve Preparer info
						strQueryClause = "select ";
						strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
						strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
						strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
						strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
						strQueryClause += " from OLTPRODSK_prep_info";
						// Only the first row of OLTPRODSK_prep_info is read; an empty table leaves
						// every preparer value empty.
						DataTable dtprepinfo = XMLFormConnect.XMLQuery(strQueryClause);

						//Assigns Preparer data
						if (dtprepinfo.Rows.Count > 0)
						{
							strPREPSSN = dtprepinfo.Rows[0]["prepSSN"].ToString();
							strPREPPTIN = dtprepinfo.Rows[0]["prepPTIN"].ToString();
							strPREPFIRSTNAME = dtprepinfo.Rows[0]["prepFirstName"].ToString();
							strPREPMI = dtprepinfo.Rows[0]["prepMiddleIni"].ToString();
							strPREPLASTNAME = dtprepinfo.Rows[0]["prepLastName"].ToString();
							strPREPEMAILADDR = dtprepinfo.Rows[0]["prepEmailAddr"].ToString();
							strPREPAREACODE = dtprepinfo.Rows[0]["prepAreaCode"].ToString().Trim();
							strPREPPHONENUM = dtprepinfo.Rows[0]["prepPhoneNum"].ToString().Trim();
							strPREPOLTPROPREFIDIND = dtprepinfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
							strPREPORFIRMIND = dtprepinfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
							strPREPADDRESS1 = dtprepinfo.Rows[0]["prepAddress1"].ToString();
							strPREPADDRESS2 = dtprepinfo.Rows[0]["prepAddress2"].ToString();
							strPREPCITY = dtprepinfo.Rows[0]["prepCity"].ToString();
							strPREPSTATE = dtprepinfo.Rows[0]["prepState"].ToString();
							strPREPZIP = dtprepinfo.Rows[0]["prepZip"].ToString();
							strPREPZIPEXT = dtprepinfo.Rows[0]["prepZipExt"].ToString();
							strFIRMNAME = dtprepinfo.Rows[0]["firmName"].ToString();
							strFIRMCONTACTNAME = dtprepinfo.Rows[0]["firmContactName"].ToString();
							strFIRMADDRESS1 = dtprepinfo.Rows[0]["firmAddress1"].ToString();
							strFIRMADDRESS2 = dtprepinfo.Rows[0]["firmAddress2"].ToString();
							strFIRMCITY = dtprepinfo.Rows[0]["firmCity"].ToString();
							strFIRMSTATE = dtprepinfo.Rows[0]["firmState"].ToString();
							strFIRMZIP = dtprepinfo.Rows[0]["firmZip"].ToString();
							strFIRMEMAILADDR = dtprepinfo.Rows[0]["firmEmailAddr"].ToString();
							strFIRMFEDEIN = dtprepinfo.Rows[0]["firmFedEIN"].ToString();
							strFIRMSTID = dtprepinfo.Rows[0]["firmStIDNum"].ToString();
							strFIRMEFIN = dtprepinfo.Rows[0]["firmEFIN"].ToString();
							strFIRMAREACODE = dtprepinfo.Rows[0]["firmAreaCode"].ToString();
							strFIRMPHONENUM = dtprepinfo.Rows[0]["firmPhoneNum"].ToString();
							strPREPSELFEMPIND = dtprepinfo.Rows[0]["prepSelfEmpInd"].ToString();

							string strPREPDESIGNATION = dtprepinfo.Rows[0]["prepDesignation"].ToString();
							string strPREPCAFNUMBER = dtprepinfo.Rows[0]["prepCAFNumber"].ToString();
							string strPREPJURISDICTION = dtprepinfo.Rows[0]["prepJurisdiction"].ToString();
							string strPREPOLTPRPREFIDIND = dtprepinfo.Rows[0]["oltproPrefIdInd"].ToString();
						}
					}
					catch (Exception excp)
					{
						//Exception control activated
						draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
						// After the dialog closes, execution goes on with whatever values were
						// assigned before the failure, so printing below still runs.
						draveLiaObj.ShowDialog();
						draveLiaObj.Dispose();
					}

					//Print all retrieved preparer info
					//Name

					if (strFIRMNAME != "")
					{
						// A firm name wins over the preparer's name; otherwise first, middle and
						// last name are joined by spaces, and an empty middle initial leaves a
						// double space.
						mobjPDF.show_xy(strFIRMNAME, 170, 88);
					}
					else
					{
						string strTemp = strPREPFIRSTNAME + " " + strPREPMI + " " + strPREPLASTNAME;
						mobjPDF.show_xy(strTemp, 170, 88);
					}


					//Preparer Address
					strWorkText2 = strPREPADDRESS1 + ", " + strPREPADDRESS2;
					// The separator is added even when the second line is empty, so "12 Main St"
					// prints as "12 Main St, ".
					mobjPDF.show_xy(strWorkText2, 170, 74);

					//Preparer City\Town, State, Zip
					strWorkText3 = strPREPCITY + ", " + strPREPSTATE + ", " + strPREPZIP;
					mobjPDF.show_xy(strWorkText3, 189.470, 61);

					//Print Preparer PTIN
					mobjPDF.show_xy(strPREPPTIN, 486, 89);
					//Print Preparer SSN
					mobjPDF.show_xy(strPREPSSN, 479, 74);
				}

				//handle preparer firm ind
				string strPrepOrFirmInd = "";
				// A prep_or_firm_ind of 1 selects FIRM and any other value selects PREPARER, so
				// strPrepOrFirmInd is always non-empty and the check below always passes.
				if (BraneNo.FormatInt(strPREPORFIRMIND) == 1)
				{
					strPrepOrFirmInd = "FIRM";
				}
				else
				{
					strPrepOrFirmInd = "PREPARER";
				}

				//Preparer Sign
				if (strPrepOrFirmInd != "")
				{
					// XMLConnect.gstrFileName is saved here and restored after the preparer
					// signature, because the officer signature path below is built from it.
					string strSignPath = XMLConnect.gstrFileName;

					string strImageName = ShowSignature(strPrepOrFirmInd);
					if (strImageName.Trim() != "")
					{
						// The preparer image is looked up as signpad\<name>.bmp; an empty name or
						// a missing file draws nothing and adds no warning.
						if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strImageName + ".bmp"))
						{
							string strOutImageFileName1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strImageName + ".bmp";
							FileInfo f2Info = new FileInfo(strOutImageFileName1);

							// The path always ends in ".bmp", so after removing the dot and
							// upper-casing, strExt is "BMP", the image type passed to load_image.
							string strExt = f2Info.Extension;

							strExt = strExt.Replace(".", "").ToUpper();

							if (strExt.ToUpper() == "BMP")
							{
								strExt = "BMP";
							}

							if (strExt != "")
							{
								// A handle of -1 is taken as a failed load, and no image is
								// placed.
								int img2 = mobjPDF.load_image(strExt, strOutImageFileName1, "");
								if (img2 != -1)
								{
									// fit_image scales the image to fit a 150 by 11 box at (209,
									// 102), keeping its proportions (fitmethod meet).
									mobjPDF.fit_image(img2, 209, 102, "boxsize {150 11} fitmethod meet");
								}
							}
						}
					}

					XMLConnect.gstrFileName = strSignPath;
				}
			}

			//Officer Signature
			if (mblnSignInd)
			{
				// The officer signature is drawn only when mblnSignInd is set; if its bitmap is
				// missing, an OFFICER warning is collected instead of an image.
				if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
				{
					string strOutImageFileName2 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
					FileInfo f2Info = new FileInfo(strOutImageFileName2);

					string strExt = f2Info.Extension;

					strExt = strExt.Replace(".", "").ToUpper();

					if (strExt.ToUpper() == "BMP")
					{
						strExt = "BMP";
					}

					if (strExt != "")
					{
						int img = mobjPDF.load_image(strExt, strOutImageFileName2, "");
						if (img != -1)
						{
							mobjPDF.fit_image(img, 103, 277, "boxsize {150 11} fitmethod meet");
						}
					}
				}
				else
				{
					//error collection
					fnCollectWarningMdt("OFFICER");
				}
			}

			// Page 1 is finished with end_page before its imported page handle is closed, and
			// mintPDFPage is then reused for page 2.
			mobjPDF.end_page();

			mobjPDF.close_pdi_page(mintPDFPage);


			try
			{
				//Open page 2
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception excp)
			{
				MessageBox.Show("GA8453C" + excp.Message);
				return;
			}

			// Page 2 gets only FormatPDFPage and no fields of its own.
			FormatPDFPage();
			mobjPDF.end_page();

			mobjPDF.close_pdi_page(mintPDFPage);


			// The output is closed before being listed, and the entry has the form "GA
			// 8453C#<output path>".
			mobjPDF.close();

			mstrcolStForms.Add("GA 8453C" + "#" + mstrOutPDFName);

			//error handling
			if (dtErrCols.Rows.Count > 1 && mblnShowPrepSignNotAvailAlert == false)
			{
				// The collected warnings are shown at most once: after the dialog,
				// mblnShowPrepSignNotAvailAlert is set, which blocks later calls.
				jalriFenProShowMultiLineWarning jalriFenProShowMultiLineWarningObj = new jalriFenProShowMultiLineWarning(dtErrCols);
				jalriFenProShowMultiLineWarningObj.ShowDialog();
				jalriFenProShowMultiLineWarningObj.Dispose();
				mblnShowPrepSignNotAvailAlert = true;
			}
		}


		/// <summary>
		/// Fills the payment voucher. The whole body is written only when the OCRAStd font loads,
		/// and the form is listed only if no font load failed; otherwise error code 10002 is
		/// recorded.
		/// </summary>
		public void showGAPVCORP()
		{
			// blnRetBool turns false when any OCRAStd font load throws, and decides between
			// listing the form and recording error 10002.
			bool blnRetBool = true;

			//original pdf        
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

			//output create path 
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

			//Set PDF file name
			mstrOriPDFName += "ga_pv_corp.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_pv_corp.pdf";

			CreatePDF();

			try
			{
				//Open page 1
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception excp)
			{
				MessageBox.Show("GAPVCORP" + excp.Message);
				return;
			}

			FormatPDFPage();

			//OCRAStd
			try
			{
				string strFontType = "OCRAStd";
				// A successful load only decides whether the body is filled; the fields below are
				// written in Courier New size 10, which replaces this font.
				int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontType, "host", "embedding");

				mobjPDF.setfont(intFont, 10.5);
			}
			catch
			{
				blnRetBool = false;
			}


			if (blnRetBool)
			{
				mstrPDFfontFace = "Courier New";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 175, 157.9d);

				//Tax Begin On
				if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
				{
					// The year is shortened to its last two characters with dashes between parts,
					// so "01", "15", "2023" prints "01-15-23".
					mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear.Substring(2), 265.35d, 157.9d);
				}

				//Tax Period End On           
				if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
				{
					mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear.Substring(2), 395.15d, 157.9);
				}

				//Federal Employer's ID Number              
				if (strCcorpEin.Length > 3)
				{
					mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 45.32, 157.9);
				}

				//Vendor Code                                                    
				mobjPDF.show_xy(vendor_code, 517.1, 157.9);

				//Taxpayer's Name                                                    
				mobjPDF.show_xy(SetStmLineData(strCcorpName, 18), 44.9, 134.67);

				//E-mail Address                                                  
				mobjPDF.show_xy(SetStmLineData(strF1120OfficerEmail, 18), 329.2, 134.67);

				//Taxpayer's Address                                                 
				mobjPDF.show_xy(SetStmLineData(strCcorpStaddr + " " + strCcorpStaddr1, 18), 44.85, 110.15);

				//Taxpayer's City                                            
				mobjPDF.show_xy(SetStmLineData(strCcorpCity, 18), 291.8, 110.15);

				//Taxpayer's State
				mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 471.72, 110.15);

				//Taxpayer's Zip Code                                             
				if (strCcorpZipext != "")
				{
					mobjPDF.show_xy((strCcorpZip + "-" + strCcorpZipext), 495.97, 110.15);
				}
				else
				{
					mobjPDF.show_xy(SetStmLineData(strCcorpZip, 10), 495.97, 110.15);
				}

				//Contact Person's Title                                  
				mobjPDF.show_xy(SetStmLineData(strF1120OfficerTitle, 8), 45.27, 86.95);

				//Contact Person's Telephone Number                                              
				if (strCcorpAreacode.Length == 3 && strCcorpPhone.Length == 7)
				{
					mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0, 3) + "-" + strCcorpPhone.Substring(3), 211.38, 86.95);
				}

				// The amount line uses size 11.24. It pads the amount on the left with spaces to 8
				// characters and appends ".00", so 1250 prints as four spaces then "1250.00".
				mobjPDF.setfont(mintPDFfont, 11.24);

				//Amount Remitted 
				mobjPDF.show_xy(StringRepeat(" ", 8 - ga_ccorp_amount_owe.ToString().Length) + ga_ccorp_amount_owe.ToString() + ".00", 462.65, 75);


				//Scan Line Coding     
				if (ga_scanline_enable == 1)
				{
					//OCRAStd
					try
					{
						// The scan line is built only when ga_scanline_enable is 1. If this
						// unicode OCRAStd load fails, the line is still printed, but blnRetBool
						// stops the form from being listed.
						string strFontType = "OCRAStd";
						int intFont = BraneNo.OLTgetPDFfont(mobjPDF, strFontType, "unicode", "embedding");

						mobjPDF.setfont(intFont, 11.30);
					}
					catch
					{
						blnRetBool = false;
					}

					// The first check string is "030", the EIN and "00"; a nine-digit EIN makes it
					// 14 characters, one for each of the 14 weights set below.
					chk_count_str_temp = "030";
					chk_count_str_temp += strCcorpEin;
					chk_count_str_temp += "00";

					for (int i = 0; i < chk_count_str_temp.Length; i++)
					{
						// Each character is converted one at a time through FormatAmount into
						// chk_count_str, keeping its position.
						chk_count_str[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i, 1));
					}

					// The first three weights are zero, so the leading "030" adds nothing to the
					// first check value; the weights from index 3 on apply to the EIN and trailing
					// zeros.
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

					// The check value from the first 14 positions is appended to the scan string,
					// before the date fields.
					chk_count_str_temp += (ga_check_count(chk_count_str, chk_weight_arr, 14));

					if (strTaxEndYear.Length == 4)
					{
						// A four-digit end year keeps only its last two digits, so "12", "31",
						// "2023" adds "123123"; other lengths are appended unchanged.
						chk_count_str_temp = chk_count_str_temp + strTaxEndMonth + strTaxEndDate + strTaxEndYear.Substring(2, 2);
					}
					else
					{
						chk_count_str_temp = chk_count_str_temp + strTaxEndMonth + strTaxEndDate + strTaxEndYear;
					}

					// These two literal digits and the 13 zeros from SetStmLineElrevan are fixed
					// fields. Their count matters because every later character's weight is chosen
					// by position.
					chk_count_str_temp += "2";
					chk_count_str_temp += "2";
					chk_count_str_temp += SetStmLineElrevan("0", 13);
					// The vendor code follows the fixed fields, so its length shifts every
					// position after it.
					chk_count_str_temp += vendor_code;

					// "00" is appended to the amount before padding, so an amount of 1250 enters
					// these helpers as "125000", with width 10 passed to SetStmLineElrevan.
					chk_count_str_temp += SetStmLineElrevan(addBefZero((ga_ccorp_amount_owe.ToString() + "00")), 10);

					for (int i = 0; i < chk_count_str_temp.Length; i++)
					{
						// The full scan string, including the first check value, is converted
						// position by position into chk_count_str_temp1 for the second check.
						chk_count_str_temp1[i] = BraneNo.FormatAmount(chk_count_str_temp.Substring(i, 1));
					}


					// The second pass uses 49 weights: 14 specific values, then 1 and 2
					// alternating from index 14 through 48.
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

					// The second check value is added to chk_count_str_tot, which is then appended
					// to the scan string to form the printed line.
					chk_count_str_tot += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);

					chk_count_str_total = chk_count_str_temp + chk_count_str_tot;

					// The finished scan line is printed near the bottom of the voucher at (59.25,
					// 36.97).
					mobjPDF.show_xy(chk_count_str_total, 59.25, 36.97);
				}

				if (blnRetBool)
				{
					// The voucher is listed as "GA PV CORP#<output path>" only when every font
					// load in this method succeeded.
					mstrcolStForms.Add("GA PV CORP" + "#" + mstrOutPDFName);
				}
				else
				{
					BraneNo.gstrcolProductErrMsg.Add("10002");
				}

			}
			else
			{
				BraneNo.gstrcolProductErrMsg.Add("10002");
			}

			// The page is ended, the imported page closed and the document closed on both
			// branches, so the output file is finished even when error 10002 is recorded.
			mobjPDF.end_page();

			mobjPDF.close_pdi_page(mintPDFPage);



			mobjPDF.close();
		}
	}
}
