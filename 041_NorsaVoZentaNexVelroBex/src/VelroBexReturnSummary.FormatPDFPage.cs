/*
 * Builds an output PDF by placing a template PDF page underneath each new page with PDFlib, stamps
 * signature-pad bitmaps onto it, and then opens or prints the file through the Windows shell.
 * CreatePDF opens the output and template documents, FormatPDFPage starts a page matching the
 * template, and PrintSignatureImage draws the signatures at "x#y" positions. getsingnatureinfo has
 * to run before PrintSignatureImage because it creates dtErrCols, which fnCollectWarningMdt
 * appends to, and it sets the sign flags and filing status that PrintSignatureImage checks.
 * Several methods point the shared XMLConnect.gstrFileName at another data file for a query and
 * then restore the previous value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.VelroBex
{
	public partial class VelroBexReturnSummary
	{
		private void FormatPDFPage()
		{
			try
			{
				// The new page takes the template page's own width and height, so placing that
				// page at the origin with scale 1.0 on both axes covers it exactly.
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
				mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
				mobjPDF.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
				// The font is loaded and set on every page, so text drawn later uses
				// mstrPDFfontFace at mdblPDFfontSize.
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			}
			catch (Exception ex)
			{
				// Errors are shown in a message box and not rethrown, so the caller carries on
				// after a failure.
				MessageBox.Show("FormatPDF" + ex.Message);
			}
		}

		private void CreatePDF()
		{
			if (objPdfProcess != null)
			{
				objPdfProcess.Close();
			}
			try
			{
				// An existing PDFlib instance is replaced with a new one before the license is set
				// and the documents are opened.
				if (mobjPDF != null)
				{
					mobjPDF = null;
					mobjPDF = new PDFlib();
				}
				mobjPDF.set_parameter("license", mstrPDFLicence);
				// The document handle and the template handle are kept in fields, and
				// FormatPDFPage reads the template through mintPDFpdi.
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
			}
			catch (Exception ex)
			{
				MessageBox.Show("CreatePDF" + ex.Message);
			}
		}

		private void Show_Print_Pdf()
		{
			try
			{
				// The output is opened in its associated viewer only when this form is not being
				// printed.
				if (!mblnPrintThisForm)
				{
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					if (objPdfProcess.Start() && objPdfProcess.HasExited)
					{
						objPdfProcess.Dispose();
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show Printf" + ex.Message);
			}
		}

		public void PrintPDF(string FileName)
		{
			// The "Print" verb asks the application registered for the file type to print it, with
			// no window; only Win32Exception is caught here.
			Process process = new Process();
			try
			{
				process.StartInfo.FileName = FileName;
				process.StartInfo.Verb = "Print";
				process.StartInfo.CreateNoWindow = true;
				if (process.Start() && process.HasExited)
				{
					process.Close();
				}
			}
			catch (Win32Exception ex)
			{
				MessageBox.Show("Print" + ex.Message);
			}
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a SQL string literal, for example
		/// O'Neil becomes O''Neil; null is returned as null.
		/// </summary>
		private static string SqlQuote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public void getsingnatureinfo()
		{
			DBConnect dBConnect = new DBConnect();
			// Starts a new error table whose first row is a header message with an empty
			// WhichType; fnCollectWarningMdt adds one row for each missing signature.
			dtErrCols = new DataTable();
			dtErrCols.Columns.Add("WhichType");
			dtErrCols.Columns.Add("ErrorMessage");
			dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
			int num = 0;
			int num2 = 0;
			string gstrFileName = XMLConnect.gstrFileName;
			// The sign-pad setup is read from the OLTPRO30009 file, and the return's file name is
			// restored before the OLTPROSignPad query.
			XMLConnect.gstrFileName = "OLTPRO30009";
			if (BraneNo.gstrSoftwareModeInd == "SQL")
			{
				dtResData = dBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "'");
			}
			else
			{
				dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
			}
			// The sign pad counts as configured when a setup row exists and its ModelName is not
			// "DONTUSE".
			if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
			{
				num = 1;
			}
			XMLConnect.gstrFileName = gstrFileName;
			dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
			if (dtResData.Rows.Count > 0)
			{
				// The federal and bank values are parsed but not kept; only the state indicator is
				// used in the check below.
				BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
				num2 = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
				BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
			}
			// Signatures are enabled only when the pad is configured and statesign_ind is 1; a
			// "joint" filing status also enables the spouse signature.
			if (num == 1 && num2 == 1)
			{
				mblnSignInd = true;
				dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
				if (dtResData.Rows.Count > 0)
				{
					strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
				}
				if (strSignFilingStatus == "joint")
				{
					mblnSpouseSignInd = true;
				}
			}
			dBConnect.ForceDBClose();
		}

		public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
		{
			string[] array = new string[2];
			string[] array2 = new string[2];
			string[] array3 = new string[2];
			int num = 0;
			dtSelfPrepInd = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
			if (dtSelfPrepInd.Rows.Count > 0)
			{
				// The preparer or firm signature is drawn only when self_prep_return_ind is 0 or
				// missing.
				num = FormatInt(dtSelfPrepInd.Rows[0]["self_prep_return_ind"].ToString());
			}
			string text = "";
			// An indicator of "1" picks the firm signature, and any other value picks the
			// preparer's.
			if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
			{
				text = "FIRM";
			}
			else
			{
				text = "PREPARER";
			}
			// Coordinates come as "x#y", for example "72.5#140" gives x 72.5 and y 140; a string
			// without '#' skips this signature.
			if (num == 0 && text != "" && prepXY.Contains("#"))
			{
				array = prepXY.Split('#');
				string gstrFileName = XMLConnect.gstrFileName;
				// ShowSignature returns the bitmap's base name, or "" after it records a warning.
				string text2 = ShowSignature(text);
				if (text2.Trim() != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + text2 + ".bmp"))
				{
					string text3 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + text2 + ".bmp";
					FileInfo fileInfo = new FileInfo(text3);
					string text4 = fileInfo.Extension;
					// Only paths ending in ".bmp" get this far, so the image type passed to
					// load_image is "BMP".
					text4 = text4.Replace(".", "").ToUpper();
					if (text4.ToUpper() == "BMP")
					{
						text4 = "BMP";
					}
					if (text4 != "")
					{
						int num2 = mobjPDF.load_image(text4, text3, "");
						// A handle of -1 is treated as a failed load, and nothing is drawn.
						if (num2 != -1)
						{
							// fitmethod meet scales the image in proportion until it fits a 150 by
							// 13 box placed at the given point.
							mobjPDF.fit_image(num2, BraneNo.FormatDouble(array[0]), BraneNo.FormatDouble(array[1]), "boxsize {150 13} fitmethod meet");
						}
					}
				}
				XMLConnect.gstrFileName = gstrFileName;
			}
			if (mblnSignInd && priXY.Contains("#"))
			{
				array2 = priXY.Split('#');
				// The primary signature bitmap is named after the current XMLConnect.gstrFileName;
				// if the file is missing, a PRIMARY warning is recorded.
				if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
				{
					string text5 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
					FileInfo fileInfo2 = new FileInfo(text5);
					string text6 = fileInfo2.Extension;
					text6 = text6.Replace(".", "").ToUpper();
					if (text6.ToUpper() == "BMP")
					{
						text6 = "BMP";
					}
					if (text6 != "")
					{
						int num3 = mobjPDF.load_image(text6, text5, "");
						if (num3 != -1)
						{
							mobjPDF.fit_image(num3, BraneNo.FormatDouble(array2[0]), BraneNo.FormatDouble(array2[1]), "boxsize {150 12} fitmethod meet");
						}
					}
				}
				else
				{
					fnCollectWarningMdt("PRIMARY");
				}
			}
			if (strSignFilingStatus == "joint" && mblnSpouseSignInd && spXY.Contains("#"))
			{
				array3 = spXY.Split('#');
				// The spouse bitmap uses the same name with "sp" added; if it is missing, a SPOUSE
				// warning is recorded.
				if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
				{
					string text7 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
					FileInfo fileInfo3 = new FileInfo(text7);
					string text8 = fileInfo3.Extension;
					text8 = text8.Replace(".", "").ToUpper();
					if (text8.ToUpper() == "BMP")
					{
						text8 = "BMP";
					}
					if (text8 != "")
					{
						int num4 = mobjPDF.load_image(text8, text7, "");
						if (num4 != -1)
						{
							mobjPDF.fit_image(num4, BraneNo.FormatDouble(array3[0]), BraneNo.FormatDouble(array3[1]), "boxsize {150 12} fitmethod meet");
						}
					}
				}
				else
				{
					fnCollectWarningMdt("SPOUSE");
				}
			}
		}

		private void fnCollectWarningMdt(string strWhereInfo)
		{
			// Adds at most one row for each type, so repeated calls do not duplicate warnings; an
			// unknown type adds nothing.
			if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
			{
				if (strWhereInfo == "PREPARER")
				{
					dtErrCols.Rows.Add("PREPARER", "To add the signature go to Tools menu > Signature pad");
				}
				else if (strWhereInfo == "FIRM")
				{
					dtErrCols.Rows.Add("FIRM", "To add the signature go to Tools menu > Signature pad");
				}
				else if (strWhereInfo == "PRIMARY")
				{
					dtErrCols.Rows.Add("PRIMARY", "To add the signature Click Edit return > Sign pad");
				}
				else if (strWhereInfo == "SPOUSE")
				{
					dtErrCols.Rows.Add("SPOUSE", "To add the signature Click Edit return > Sign pad");
				}
			}
		}

		private string ShowSignature(string strWhoseSign)
		{
			DBConnect dBConnect = new DBConnect();
			string text = "";
			int num = 0;
			string gstrFileName = XMLConnect.gstrFileName;
			string text2 = "";
			// disp_signature_id is read from the current file before gstrFileName is switched to
			// OLTPRO30009.
			DataTable dataTable = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
			if (dataTable.Rows.Count > 0)
			{
				text2 = dataTable.Rows[0]["disp_signature_id"].ToString().Trim();
			}
			XMLConnect.gstrFileName = "OLTPRO30009";
			DataTable dataTable2 = new DataTable();
			if (BraneNo.gstrSoftwareModeInd == "SQL")
			{
				dataTable2 = dBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "'");
			}
			else
			{
				dataTable2 = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
			}
			if (dataTable2.Rows.Count > 0 && dataTable2.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
			{
				num = 1;
			}
			XMLConnect.gstrFileName = gstrFileName;
			string xmlFileName;
			// With no configured sign pad, no name is looked up and "" is returned.
			if (num == 1)
			{
				if (strWhoseSign == "PREPARER")
				{
					try
					{
						xmlFileName = "";
						// An empty or "0" signature id means no specific preparer was chosen, so
						// the preparer file name comes from the sub-user name or the user's own
						// name, depending on gblnCanAccessAllSubUsers.
						if (text2 == "" || text2 == "0")
						{
							if (BraneNo.gblnCanAccessAllSubUsers)
							{
								xmlFileName = BraneNo.gstrPROSubPrepXmlFileName;
							}
							else
							{
								xmlFileName = BraneNo.gstrPROPrepXmlFileName;
							}
						}
						else
						{
							if (BraneNo.gstrSoftwareModeInd == "SQL")
							{
								// Otherwise the chosen user's PROPrepRefXML is looked up in SQL or
								// in the OLTPRO30001 file.
								DataTable dataTable4 = dBConnect.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlQuote(text2) + "'");
								if (dataTable4.Rows.Count > 0)
								{
									xmlFileName = dataTable4.Rows[0]["PROPrepRefXML"].ToString().Trim();
								}
							}
							else
							{
								XMLConnect.gstrFileName = "OLTPRO30001";
								DataTable dataTable5 = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + text2 + "'");
								if (dataTable5.Rows.Count > 0)
								{
									xmlFileName = dataTable5.Rows[0]["PROPrepRefXML"].ToString().Trim();
								}
							}
							XMLConnect.gstrFileName = gstrFileName;
						}
						if (xmlFileName != "")
						{
							// The name is returned only if its bitmap exists; otherwise a PREPARER
							// warning is recorded and "" is returned.
							if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + xmlFileName + ".bmp"))
							{
								text = xmlFileName;
							}
							else
							{
								fnCollectWarningMdt("PREPARER");
							}
						}
					}
					catch
					{
					}
					finally
					{
						// The finally block restores the file name even when the lookup throws.
						XMLConnect.gstrFileName = gstrFileName;
					}
				}
				else if (strWhoseSign == "FIRM")
				{
					DataTable dataTable6 = new DataTable();
					string text3 = "";
					string serverDocName = "";
					string cmdText = "";
					serverDocName = XMLConnect.gstrFileName;
					XMLConnect.gstrFileName = "OLTPRO30001";
					try
					{
						if (BraneNo.gstrSoftwareModeInd == "SQL")
						{
							// The firm signature uses the PROPrepRefXML of the first row flagged
							// with oltpro_admin_ind=1.
							cmdText = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind=1";
							dataTable6 = dBConnect.OLTDBQuery(cmdText);
						}
						else
						{
							cmdText = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
							dataTable6 = XMLConnect.XMLQuery(cmdText);
						}
						if (dataTable6.Rows.Count > 0)
						{
							text3 = dataTable6.Rows[0]["PROPrepRefXML"].ToString();
						}
					}
					catch
					{
					}
					finally
					{
						XMLConnect.gstrFileName = serverDocName;
					}
					// An empty name or a missing bitmap records a FIRM warning and leaves the
					// result empty.
					if (text3 != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + text3 + ".bmp"))
					{
						text = text3;
					}
					else
					{
						fnCollectWarningMdt("FIRM");
					}
				}
			}
			dBConnect.ForceDBClose();
			return text;
		}
	}
}
