namespace NorsaVo.ZentaNex.SollaRen
{
    // The PDF steps this class's form routines call (SollaRenPDF's) and the list of the forms written, which no
    // file of the tree holds.
    public partial class MiriVoPDFReturnSummary
    {
        /// <summary>The forms written, each "form name#output file".</summary>
        public System.Collections.Specialized.StringCollection getStateFormNames()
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

        /// <summary>Writes the statements the forms queued and lists the file among the statements.</summary>
        private void GenerateContinuesStmt()
        {
            if (dtStmtRecord.Rows.Count > 0)
                mstrcolStStmts.Add(SollaRenPDF.WriteStatements(dtStmtRecord, mstrPDFLicence, mstrPDFfontFace, mstrOutPDFPrefix, ccorp_name, mstrEIN, mintStmtNumber));
        }
    }
}
