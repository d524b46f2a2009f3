using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    // The constructors of the IT-141 forms (as its siblings'), the PDF steps its form routines call
    // (SollaRenPDF's) and the list of the forms written, which no file of the tree holds.
    public partial class SOLVELIO1041PDFReturnSummary
    {
        /// <summary>Writes every IT-141 form filed.</summary>
        public SOLVELIO1041PDFReturnSummary()
        {
            Prepare();
            GenerateStatePDF("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// Writes the form of strPdfKey; strMultipleID names its record: its first '#' part, a page's
        /// id or a colon list of them.
        /// </summary>
        public SOLVELIO1041PDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            Prepare();
            mstrOutPDFPrefix = "STWV-" + DateTime.Now.ToBinary().ToString().Replace("-", "");
            mintStMultiPagesInd = 1;
            RetrieveData();
            string strID = strMultipleID.Split('#')[0].Trim();
            if (strID.Contains(":"))
                mstrcolMultipleID = strID.Split(':');
            else
                mintFormBaseRecordID = BraneNo.FormatInt(strID);
            if (strPdfKey.Trim() == "")
                return;
            System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            showStatePDF(strPdfKey.Trim().ToUpper(), "", true);
        }

        /// <summary>The collections, statement table, PDF licence and font both constructors start from.</summary>
        private void Prepare()
        {
            mobjPDF = new PDFlib_dotnet.PDFlib();
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mstrOutPDFPrefix = "";
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStMultiPages = new StringCollection();
            mstrcolSTExtForms = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            dtStmtRecord = new DataTable("stmt_details");
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            objPdfProcess = new System.Diagnostics.Process();
        }

        /// <summary>The forms written, each "form name#output file".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        /// <summary>Opens mstrOutPDFName for writing and mstrOriPDFName as the blank form; both names must be set first.</summary>
        private void CreatePDF()
        {
            mobjPDF = SollaRenPDF.Open(mstrPDFLicence, mstrOutPDFName, mstrOriPDFName, out mintPDFdoc, out mintPDFpdi);
        }

        /// <summary>Begins a page on the blank form page mintPDFPage in mstrPDFfontFace at mdblPDFfontSize.</summary>
        private void FormatPDFPage()
        {
            mintPDFfont = SollaRenPDF.BeginPage(mobjPDF, mintPDFpdi, mintPDFPage, mstrPDFfontFace, mdblPDFfontSize, out mdblPDFPageWidth, out mdblPDFPageHeight);
        }

        /// <summary>A statement's heading or column, padded with spaces or cut to intWidth characters.</summary>
        private string FormatStmtContent(string strContent, int intWidth)
        {
            return SetStmLineData(strContent, intWidth);
        }
    }
}
