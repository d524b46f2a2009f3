/*
 * Builds the PDF output for Arkansas state forms, either for a whole return summary or for the
 * amended-reason form alone. showStatePDF maps a form key to one Show routine, then, when there
 * are statement PDFs, copies the pages of the form and its statements into a single merged file.
 * The form and statement lists are shared fields whose entries hold a prefix and a file path
 * separated by '#'. Before each step BraneNo.gstrRegionName is set, so the error dialog in each
 * catch block can report which step failed. The constructors run generation straight away and then
 * clear the application busy flag.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.VelroBex
{
	public partial class VelroBexReturnSummary
	{

		#region "Functions, Subroutines"

		/// <summary>
		/// Renders the form named by strStateKey and, if needed, merges it with its statement PDFs,
		/// leaving the result in mstrcolForms; any failure is reported in a dialog rather than
		/// thrown.
		/// </summary>
		private void showStatePDF(string strStateKey)
		{
			try
			{
				// General region name; the "AR3WKSHT" case does not overwrite it, so an error
				// there is reported under this name.
				BraneNo.gstrRegionName = "WELBEZOshowStatePDF";

				// The key is trimmed and upper-cased, so matching ignores case and surrounding
				// spaces; an unknown key runs no Show routine but still goes through the merge
				// below, and a null key throws and ends up in the catch block.
				switch (strStateKey.Trim().ToUpper())
				{
					case "AR1000":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000";
						ShowAR1000();
						break;
                    case "AMDREASON":
                        BraneNo.gstrRegionName = "ShowARAMDReason";
                        ShowARAMDReason();
                        break;
					case "AR1000NR":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000NR";
						ShowAR1000NR();
						break;
					case "ARTAXPMT":
						BraneNo.gstrRegionName = "WELBEZOShowBANKINFOTAXPMT";
						ARTAXPMT();
						break;
					case "AREXTENSIONVOUCHER":
						BraneNo.gstrRegionName = "WELBEZOShowEXTENSIONVOUCHER";
						AREXTENSIONVOUCHER();
						break;
					case "AREXTENSIONADDRESS":
						BraneNo.gstrRegionName = "WELBEZOShowAREXTENSIONADDRESS";
						AREXTENSIONADDRESS();
						break;
					case "AR1055":
						BraneNo.gstrRegionName = "WELBEZOShowAR1055";
						AR1055();
						break;
					case "AR3":
						BraneNo.gstrRegionName = "WELBEZOShowAR3";
						ShowAR3();
						break;
					case "AR2106EZ":
						BraneNo.gstrRegionName = "WELBEZOShow2106EZ";
						ShowF2106EZ();
						break;
					case "AR2106":
						BraneNo.gstrRegionName = "WELBEZOShowARf2106";
						ShowF2106();
						break;
					case "AR3WKSHT":
						ShowAR3Wksht();
						break;
					case "AR4":
						BraneNo.gstrRegionName = "WELBEZOShowAR4";
						ShowAR4();
						break;
					case "AR1000TD":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000TD";
						ShowAR1000TD();
						break;
					case "AR1000ADJ":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000ADJ";
						ShowAR1000ADJ();
						break;
					case "AR1075":
						BraneNo.gstrRegionName = "WELBEZOShowAR1075";
						ShowAR1075();
						break;
					case "AR1000DWRKB": 
						BraneNo.gstrRegionName = "WELBEZOShowAR1000D_wrk";
						ShowAR1000D_wrkb();
						break;
					case "AR1000RC5":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000RC5";
						ShowAR1000RC5();
						break;
					case "AR1000DC":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000DC";
						ShowAR1000DC();
						break;
					case "AR1000TC":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000TC";
						ShowAR1000TC();
						break;
					case "AR1800":
						BraneNo.gstrRegionName = "WELBEZOShowAR1800";
						ShowAR1800();
						break;
					case "AR1000D":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000D";
						ShowAR1000D();
						break;
					case "AR2210":
						BraneNo.gstrRegionName = "WELBEZOShowAR2210";
						ShowAR2210();
						break;
					case "AR2210A":
						BraneNo.gstrRegionName = "WELBEZOShowAR2210A";
						ShowAR2210A();
						break;
					case "AR1113":
						BraneNo.gstrRegionName = "WELBEZOShowAR1113";
						ShowAR1113();
						break;
					case "AR1000CO":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000CO";
						ShowAR1000CO();
						break;
					case "AR1000OD":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000OD";
						ShowAR1000OD();
						break;
					case "AR1000V":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000V";
						ShowAR1000V();
						break;
					case "AR1000MS":
						BraneNo.gstrRegionName = "WELBEZOShowAR1000MS";
						ShowAR1000MS();
						break;
					case "AROI":
						BraneNo.gstrRegionName = "WELBEZOShowAROI";
						ShowAROI();
						break;
					case "ARRET":
						BraneNo.gstrRegionName = "WELBEZOShowARRET";
						ShowARRET();
						break;
					case "ARMS":
						BraneNo.gstrRegionName = "WELBEZOShowARMS";
						ShowARMS();
						break;
					case "AR1000EC":
						BraneNo.gstrRegionName = "WELBEZOShowAREC";
						ShowAR1000EC();
						break;
					case "AR8453":
						BraneNo.gstrRegionName = "WELBEZOShowAR8453";
						ShowAR8453();
						break;
					case "AR8453INST":
						BraneNo.gstrRegionName = "WELBEZOShowAR8453iNST";
						ShowAR8453Inst();
						break;
					case "ARWORKPAD":
						BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad";
						Show_ARWorkPad();
						break;
					case "AR1040ESVOC1":
						BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc1";
						Show_AR1040Voc1();
						break;
					case "AR1040ESVOC2":
						BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc2";
						Show_AR1040Voc2();
						break;
					case "AR1040ESVOC3":
						BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc3";
						Show_AR1040Voc3();
						break;
					case "AR1040ESVOC4":
                        BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc4";
						Show_AR1040Voc4();
						break;
					case "ARESTPMT":
                        BraneNo.gstrRegionName = "WELBEZOShow_ARESTPMT";
						ARESTPMT();
						break;
					case "ARMORTINSWKSHT":
						BraneNo.gstrRegionName = "WELBEZOShowARMortInsPremWksht";
						ShowARMortInsPremWksht();
						break;
					case "ARHEALTHINSWKSHT":
						BraneNo.gstrRegionName = "WELBEZOShowARHealthInsWksht";
						ShowARHealthInsWksht();
						break;
					case "ARSTUDLOANWKSHT":
						BraneNo.gstrRegionName = "WELBEZOShowARStudLoanDedWksht";
						ShowARStudLoanDedWksht();
						break;
				}

				// Generate continuous stmt pdfs
				if (dtStmtRecord.Rows.Count > 0)
				{
					// Statement PDFs are produced only when dtStmtRecord holds rows.
					GenerateContinuesStmt(); 
				}

				//Merege forms with STMT pdfs
				StringCollection colTempForms = new StringCollection();
				// Merging is done only when there is exactly one form PDF and at least one
				// statement PDF; the form's path goes first, then each statement's path in list
				// order.
				if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
				{
					for (int i = 0; i < mstrcolForms.Count; i++)
					{
						string [] AppendPath;
						// Index 1 of the split is the file path; an entry without '#' makes this
						// index throw, which the catch block reports.
						AppendPath = mstrcolForms[i].Split(new char[]{'#'});
						colTempForms.Add(AppendPath[1]);
					}
					
					for (int i = 0; i < mstrcolStmts.Count; i++)
					{
						string [] AppendPath;
						AppendPath = mstrcolStmts[i].Split(new char[]{'#'});
						colTempForms.Add(AppendPath[1]);
					}
				}

				// For the "STATEWKSH" key only the statement PDFs are merged, with no form in
				// front.
				if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0 )
				{
					for (int i = 0; i < (mstrcolStmts.Count); i++)
					{
						string [] AppendPath;
						AppendPath = mstrcolStmts[i].Split(new char[]{'#'});
						colTempForms.Add(AppendPath[1]);
					}
				}

				if (colTempForms.Count > 0 )
				{
					string [] strPDFName;
					if (strStateKey.Trim().ToUpper() == "STATEWKSH")
					{
						// The prefix and base name of the merged file come from the first
						// statement for "STATEWKSH", otherwise from the single form.
						strPDFName = mstrcolStmts[0].ToString().Split(new char[]{'#'});
					}
					else
					{
						strPDFName = mstrcolForms[0].ToString().Split(new char[]{'#'});
					}
					

					mstrOriPDFName = strPDFName[1];
					mstrOutPDFName = mstrOriPDFName;
					// Lower-case ".pdf" is first turned into ".PDF" so the next Replace finds it,
					// e.g. "C:\out\AR1000.pdf" becomes "C:\out\AR1000.PDF" and then
					// "C:\out\AR1000COWSTMT.PDF".
					mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
					mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "COWSTMT.PDF");
                    
                    // A new PDFlib object is created for each merge and licensed before the output
                    // file is opened.
                    mobjPDF = new PDFlib();
					mobjPDF.set_parameter("license", mstrPDFLicence);
                    mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
					
					for (int i = 0; i < colTempForms.Count; i ++)
					{
						mintPDFpdi = mobjPDF.open_pdi(colTempForms[i], "", 0);

					    // The page count is read from the document's "/Root/Pages/Count" entry
					    // (page argument -1 means document level), and pages are then opened
					    // 1-based, from 1 to that count.
					    double dPages = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                        for (int j = 1; j <= Convert.ToInt32(dPages); j ++)
                        {
                        	mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");

                            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                            // Each output page takes the source page's width and height, and the
                            // page is placed at the origin at scale 1, so it is copied at its
                            // original size.
                            mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                            mobjPDF.end_page();
                            // Each imported page is closed once it is placed. The PDI document
                            // handle is closed after all its pages are placed.
                            mobjPDF.close_pdi_page(mintPDFPage);
                        }
						mobjPDF.close_pdi(mintPDFpdi);
					}

					// Closing the document completes the merged file on disk.
					mobjPDF.close();
					
					// The list is replaced by one entry keeping the original prefix, e.g.
					// "AR1000#C:\out\AR1000.pdf" becomes "AR1000#C:\out\AR1000COWSTMT.PDF", so
					// callers see only the merged file.
					mstrcolForms.Clear();
					mstrcolForms.Add(strPDFName[0] + "#" + mstrOutPDFName);
				}
			}
			catch(Exception er)
			{
                // The dialog shows the control name, the last region name set, the current file
                // name and the exception message.
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                         BraneNo.gstrRegionName, 
                                                                         XMLConnect.gstrFileName, 
                                                                        er.Message.ToString());
                objErrorReport.ShowDialog();

				// The PDFlib object is released only here, after a failure, and the field is set
				// to null.
				if (mobjPDF != null)
				{
					mobjPDF.delete();
					mobjPDF = null;
				}
			}
				
		}

		/// <summary>
		/// Sets up the two-column statement table before generation, loads signature info, and
		/// generates every requested form using the "SUMMARY" action.
		/// </summary>
		public VelroBexReturnSummary(string FormsToGenerate)
		{
			dtStmtRecord.Columns.Add("StmtNo");
			dtStmtRecord.Columns.Add("StmtData");
			dtStmtRecord.Rows.Clear();
			getsingnatureinfo();
			GenerateStatePDFs("SUMMARY", FormsToGenerate);
			BraneNo.gblnIsApplicationBusy = false;
		}

		/// <summary>
		/// Same order of steps as the other constructor, but the caller supplies the action passed
		/// to GenerateStatePDFs.
		/// </summary>
		public VelroBexReturnSummary(string Action,string FormsToGenerate,string strAmdInd)
		{
			dtStmtRecord.Columns.Add("StmtNo");
			dtStmtRecord.Columns.Add("StmtData");
			dtStmtRecord.Rows.Clear();
			getsingnatureinfo();
			GenerateStatePDFs(Action, FormsToGenerate);
			BraneNo.gblnIsApplicationBusy = false;
		}

		public StringCollection getStateFormNames()
			//Function to get all the filled form names, which will be generated for the current return
			//having the respective record selected.
		{
			// Returns the field itself, so changes made by the caller also change the class's
			// list.
			return mstrcolForms;
		}

		public StringCollection getStateStmtNames()
			//Function to get all the Stmt PDFs names, which will be generated for the current return
			//having the respective record selected.
		{
			return mstrcolStmts;
		}
		/// <summary>
		/// Resets the form list, reads the Arkansas filing type, renders only the amended-reason
		/// form, and returns a new collection holding the entries it produced.
		/// </summary>
		public StringCollection GenerateStateAmendedPDF()
			//Function to generate the amended return forms and get their names.
		{
			StringCollection strFormNames = new StringCollection();
			try
			{
				BraneNo.gstrRegionName = "WELBEZOGenerateStateAmendedPDF_1";

				mstrcolForms = new StringCollection();
				

				//Check if State Residential Info Exists or Not. If exists, Retrieve Resident Type Ind from ind_label_state for Resident type.
				DataTable dtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
                
				// With no matching row, mintResidentType keeps whatever value it had before.
				if (dtState.Rows.Count>0)
				{
					mintResidentType = FormatInt(dtState.Rows[0]["state_filing_ind"].ToString());
				}

				BraneNo.gstrRegionName = "WELBEZOShowARAMDReason";
				ShowARAMDReason();

				// Copying into strFormNames keeps the returned list separate from mstrcolForms;
				// after an exception the caller gets whatever was copied by then, possibly
				// nothing.
				for (int i=0; i < mstrcolForms.Count ;i++)
				{
					strFormNames.Add(mstrcolForms[i] );
				}
				
			}
			catch(Exception er)
			{
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                         BraneNo.gstrRegionName, 
                                                                         XMLConnect.gstrFileName, 
                                                                        er.Message.ToString());
                objErrorReport.ShowDialog();
			}

			return strFormNames;
		}

		#endregion

		#region "CONTROL EVENT PROCEDURES"

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Turns a PDF path into a display title, e.g. "C:\f\AR1000D-2.pdf" becomes
		/// "AR1000D-2.pdf", then "AR1000D-2", then "AR1000D", which gives "Arkansas Capital Gains
		/// Schedule"; unknown names return an empty string.
		/// </summary>
		private string JALVOTIXGetFormDispName(string strInputPdfName)
		{
			string strPrefix="";
			int intBackSlashPos;
			intBackSlashPos = strInputPdfName.LastIndexOf("\\");
			
			// With no backslash LastIndexOf gives -1, so the whole string is kept.
			strInputPdfName = strInputPdfName.Substring(intBackSlashPos + 1,strInputPdfName.Length-1-intBackSlashPos);
			// The last four characters, taken as the extension, are removed only when the name is
			// longer than four characters.
			if(strInputPdfName.Length>4)
			{
				strInputPdfName = strInputPdfName.Substring(0 ,strInputPdfName.Length-4);
			}

			intBackSlashPos = strInputPdfName.IndexOf("-");
			// Cutting happens only when a hyphen exists past the first character; a leading hyphen
			// leaves the name unchanged.
			if(intBackSlashPos >0)
			{
				strInputPdfName = strInputPdfName.Substring(0, intBackSlashPos);
			}
			switch (strInputPdfName)
			{
				
				case "AR1000":
					strPrefix ="Arkansas Individual Income Tax Return";
					break;
				case "AR1000ADJ":
					strPrefix ="Arkansas Schedule of Other Adjustments";
					break;
				case "AR1000CO":
					strPrefix ="Arkansas Schedule of Check-Off Contributions";
					break;
				case "AR3":
					strPrefix ="Arkansas Itemized Deduction Schedule";
					break;
				case "AR4":
					strPrefix ="Arkansas Interest and Divident Income Shedule";
					break;
				case "AR1000D":
					strPrefix ="Arkansas Capital Gains Schedule";
					break;
				case "AR1000DC":
					strPrefix ="Arkansas Disabled Individual Certificate";
					break;
				case "AR1000TD":
					strPrefix ="Arkansas Lump Sum Distribution Averaging";
					break;

			}
			return strPrefix ;
		}

		private void GenerateLinkLabel()
		{

		}
		
		/// <summary>
		/// The sender must be a Label whose Tag holds the PDF path; the path is stored in
		/// mstrOutPDFName before Show_Print_Pdf is called.
		/// </summary>
		private void OnPDFLinkClickEvent(object sender, EventArgs e)
		{
			Label objLabel = (Label)sender;

			mstrOutPDFName = objLabel.Tag.ToString();
			
			Show_Print_Pdf();

		}
	

		#endregion
	}
}
