/*
 * Builds and shows PDF forms for a return summary. CreatePDF opens an output document and a
 * template through PDFlib, and FormatPDFPage then starts a page the template's size, copies the
 * template page onto it and sets a 10-point font. Clicked labels carry a PDF path in their Tag,
 * and the show methods either print that file or open it. ReturnSTOpenedFormsStmts hands back the
 * names held in mstrcolOpenedFiles, trimmed.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Specialized;
using PDFlib_dotnet; 

namespace NorsaVo.ZentaNex.JalreTec
{
	/// <summary>
	/// Summary description for OBTABEXCCorpPDFReturnSummary.
	/// </summary>
	public partial class OBTABEXCCorpPDFReturnSummary
	{
		#region Public methods
		
		public  StringCollection ReturnSTOpenedFormsStmts()
		{
			StringCollection colOpenedFiles = new StringCollection();
			//Add to string collection
			for (int intCtr = 0 ; intCtr < mstrcolOpenedFiles.Count ; intCtr ++)
			{
				colOpenedFiles.Add(mstrcolOpenedFiles[intCtr].ToString().Trim()); 
			}
			// Clearing after the copy means each name is returned once, and a second call with
			// nothing added returns an empty collection.
			mstrcolOpenedFiles.Clear();
			return colOpenedFiles;
		}
		#endregion Public methods

		#region JALVOTIX Private Methods

		#region OLTPDFEvents
		private void OnPDFLinkClickEvent(object sender, EventArgs e)
		{
			Label objLabel = (Label)sender;
			mstrOutPDFName = objLabel.Tag.ToString();
			Show_Print_Pdf();
		}
		/// <summary>
		/// Differs from OnPDFLinkClickEvent only in viewing through the PdfProcess instance rather
		/// than objPdfProcess.
		/// </summary>
		private void OnStmtPDFLinkClickEvent(object sender, EventArgs e)
		{
			Label objLabel = (Label)sender;
			mstrOutPDFName = objLabel.Tag.ToString();
			Show_Print_Stmt_Pdf();
		}
		private void Show_Print_Pdf()
		{
			//Shows PdfDocument
			try
			{
				if (mblnPrintThisForm) 
				{
					PrintPDF(mstrOutPDFName);
				}
				else
				{
					// With no Verb set, starting a process on a file name opens it in the
					// application associated with its type.
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					// The process is disposed only if the viewer had already exited right after
					// starting; otherwise CreatePDF closes it later.
					if (objPdfProcess.Start() && objPdfProcess.HasExited)
					{
						objPdfProcess.Dispose();
					}
				}
			}
			catch (Exception eclass)
			{
				MessageBox.Show("Show Printf" + eclass.Message);
			}

		}

		private void Show_Print_Stmt_Pdf()
		{
			//Shows PdfDocument
			try
			{
				if (mblnPrintThisForm) 
				{
					PrintPDF(mstrOutPDFName);
				}
				else
				{
					PdfProcess.StartInfo.FileName = mstrOutPDFName;
					PdfProcess.StartInfo.Arguments = "Acrobat";
					PdfProcess.StartInfo.CreateNoWindow = false;
					if (PdfProcess.Start() && PdfProcess.HasExited)
					{
						PdfProcess.Dispose();
					}
				}
			}
			catch (Exception eclass)
			{
				MessageBox.Show("Show Printf" + eclass.Message);
			}

		}
		#endregion OLTPDFEvents
		#region OLTPDF
		private void CreatePDF()
		{
			if (objPdfProcess != null) 
				objPdfProcess.Close();
			try
			{
				//Instantiate & Open New PDF File  
				if (mobjPDF != null)
				{
					// A new PDFlib object is made only when one already exists, so each document
					// starts from a fresh instance.
					mobjPDF  = null;										
					mobjPDF  = new PDFlib();
				}
				mobjPDF.set_parameter("license",mstrPDFLicence);
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName,"",0);                
			}
			catch (Exception objException)
			{
				MessageBox.Show("CreatePDF" + objException.Message);
			}
		}
		private void FormatPDFPage()
		{
			try
			{
				//Open a ORI/SAMPLE FORM and Format Page size , add header
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width",mintPDFpdi,mintPDFPage,0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height",mintPDFpdi,mintPDFPage,0);
				// The page takes the template page's size, for example 612 by 792 points, so
				// placing it at (0,0) with scale 1 fills the page exactly.
				mobjPDF.begin_page(mdblPDFPageWidth,mdblPDFPageHeight);
				//Place Source ORI/SAMPLE in new document
				mobjPDF.place_pdi_page(mintPDFPage,0, 0, 1, 1);
				//load required font and set font size and color for page
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,10);		
			}
			catch (Exception objException)
			{
				MessageBox.Show("FormatPDF" + objException.Message);
			}
		}
		public void PrintPDF(string FileName)
		{	
			Process PdfPrintProcess = new System.Diagnostics.Process();
			try 
			{
				PdfPrintProcess.StartInfo.FileName = FileName;
				PdfPrintProcess.StartInfo.Verb = "Print";
				PdfPrintProcess.StartInfo.CreateNoWindow = true;
				if (PdfPrintProcess.Start() && PdfPrintProcess.HasExited) 
				{
					PdfPrintProcess.Close();
				}
			}
			catch (System.ComponentModel.Win32Exception objException) 
			{
				// Only Win32Exception is caught here; other exceptions reach the caller, where
				// Show_Print_Pdf catches them.
				MessageBox.Show("Print" + objException.Message);
				return;
			}
			finally
			{
				// Runs in every case and releases the process handle without stopping a print
				// still in progress.
				PdfPrintProcess.Close();
			}
		}
		#endregion OLTPDF
		#endregion JALVOTIX Private Methods
	}
}
