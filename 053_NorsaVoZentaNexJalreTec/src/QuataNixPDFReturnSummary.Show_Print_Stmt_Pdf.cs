/*
 * Copies an existing PDF into a new output file with PDFlib, then prints the result or opens it in
 * the system viewer. CreatePDF opens the output file and the source PDF, and FormatPDFPage starts
 * an output page the size of the current source page, places that page on it and sets a 10-point
 * font. Show_Print_Stmt_Pdf then hands the finished file to the shell. Each step reports a failure
 * in a message box and does not rethrow.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data.SqlTypes;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary
    {
        private void Show_Print_Stmt_Pdf()
        {
                    try
            {
                // The form's print flag decides whether the file goes to the printer or opens on
                // screen.
                if (mblnPrintThisForm == true)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // The PDF path itself is started, so the application associated with the file
                    // type opens it.
                    PdfProcess.StartInfo.FileName = mstrOutPDFName;
                    PdfProcess.StartInfo.Arguments = "Acrobat";
                    PdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed here only if it has already exited when checked.
                    if (PdfProcess.Start() && PdfProcess.HasExited == true)
                    {
                        PdfProcess.Dispose();
                    }
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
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
                // Any existing PDFlib object is replaced by a new instance before the license is
                // set.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // The returned handle identifies the source document for the page reads in
                // FormatPDFPage.
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF"+ex.Message);
            }
        }
        private void FormatPDFPage()
        {
            try
            {
                // The output page takes its width and height from the source page, so the two
                // match.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // The source page is placed at the origin at full scale.
                mobjPDF.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10.0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }
        public void PrintPDF(string FileName)
        {
            Process myProcess = new Process();
            try
            {
                myProcess.StartInfo.FileName = FileName;
                // The shell's Print verb sends the file to the printer through its associated
                // application.
                myProcess.StartInfo.Verb = "Print";
                myProcess.StartInfo.CreateNoWindow = true;
                if (myProcess.Start() && myProcess.HasExited == true)
                {
                    myProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
            finally
            {
                // The process object is disposed on every path, including after an error.
                myProcess.Dispose();
            }
        }

    }
}
