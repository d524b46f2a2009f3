/*
 * Tests that build a married-joint return in memory through XMLConnect queries, then drive the
 * federal View My Return screen, an amended PDF run, the interview screen and the status summary,
 * and check the forms listed and the figures written into the PDFs. Each test starts with
 * NewFederalReturn, which sets globals under a unique name and deletes the return's folder so that
 * only PDFs written during the test are found. PdfWords reads page one with PdfPig so the
 * assertions see the written figures. FormLinks keeps only labels carrying a Tag, which holds the
 * PDF path.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The federal return's forms and status as the state screens open them (NorsaVo.EvdaRix, NorsaVo.EvlaVia).</summary>
    public class FederalReturnTests
    {
        /// <summary>Opens a fresh return of a married couple with a few federal figures and returns the return's folder.</summary>
        private static string NewFederalReturn(string strSSN)
        {
            // The GUID suffix gives each test its own return name, so tests do not share data.
            Program.SetGlobals("FedTest" + Guid.NewGuid().ToString("N"));
            XMLConnect.XMLQuery("insert into customer where first_name='Ann' & last_name='Carter' & ssn='" + strSSN + "' & relation='P'");
            XMLConnect.XMLQuery("insert into customer where first_name='Dan' & last_name='Carter' & ssn='987654321' & relation='S'");
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='joint'");
            XMLConnect.XMLQuery("update ind_income set line7_WagesSalTip='52000',total_income='52000'");
            XMLConnect.XMLQuery("update ind_tax_refund_owe set refund='0',elrevan_owe='1250'");
            // The folder is named by the SSN under Returns and is returned without being created;
            // deleting it first keeps PDFs from an earlier run from passing an assertion.
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strSSN);
            if (Directory.Exists(strFolder))
            {
                Directory.Delete(strFolder, true);
            }
            return strFolder;
        }

        /// <summary>The words of a PDF's first page.</summary>
        private static string[] PdfWords(string strPdf)
        {
            // Tags hold backslash paths, so the separator is swapped before opening the file on
            // platforms that use a different one.
            using (PdfDocument objPdf = PdfDocument.Open(strPdf.Replace('\\', Path.DirectorySeparatorChar)))
            {
                return objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
            }
        }

        /// <summary>The form links of the View My Return list: each label's text and the PDF it opens.</summary>
        private static Label[] FormLinks(Control ctlView)
        {
            // Single throws unless the view holds exactly one panel; labels without a Tag, such as
            // a state form whose PDF is not written yet, are left out.
            return ctlView.Controls.OfType<Panel>().Single().Controls.OfType<Label>().Where(lbl => lbl.Tag != null).ToArray();
        }

        [Fact]
        public void ViewMyReturnWritesTheFederalReturnFromTheReturnsFigures()
        {
            string strFolder = NewFederalReturn("123456781");
            var frmView = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            var ctlView = frmView.Controls.OfType<JALVOTIXFedViewMyReturn>().Single();

            Label lblForm = FormLinks(ctlView).Single();
            Assert.Equal("Form 1040", lblForm.Text);
            Assert.Equal(Path.Combine(strFolder, "FED_1040.pdf"), lblForm.Tag.ToString().Replace('\\', Path.DirectorySeparatorChar));
            string[] strWords = PdfWords(lblForm.Tag.ToString());
            Assert.Contains("52,000", strWords);
            Assert.Contains("1,250", strWords);
            // The SSN is written with dashes, so 123456781 appears as 123-45-6781.
            Assert.Contains("123-45-6781", strWords);
            frmView.Show();
            // Try Again stays hidden when every PDF could be written.
            Assert.False(frmView.Controls["cmdTryAgain"].Visible);
            frmView.Dispose();
        }

        [Fact]
        public void AFormHeldOpenIsNamedAndWrittenOnTryAgain()
        {
            string strFolder = NewFederalReturn("123456782");
            Directory.CreateDirectory(strFolder);
            string strPdf = Path.Combine(strFolder, "FED_1040.pdf");
            // An empty file is opened below with FileShare.Read, so the view cannot write over it
            // while the stream lives.
            File.WriteAllText(strPdf, "");
            jalriFenFedAuditBlankForm frmView;
            using (new FileStream(strPdf, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                frmView = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
                frmView.Show();
                var ctlView = frmView.Controls.OfType<JALVOTIXFedViewMyReturn>().Single();
                // The locked PDF is the one entry in the opened-files list and is named in the
                // text box, while no filed forms are recorded.
                Assert.Equal(new[] { strPdf }, ctlView.mstrcolOpenedFiles.Cast<string>().Select(strFile => strFile.Replace('\\', Path.DirectorySeparatorChar)));
                Assert.Contains("FED_1040.pdf", ctlView.Controls.OfType<RichTextBox>().Single().Text);
                Assert.Empty(ctlView.dtFiledFormsForPMT.Rows);
                Assert.True(frmView.Controls["cmdTryAgain"].Visible);
            }
            ((Button)frmView.Controls["cmdTryAgain"]).PerformClick();
            Assert.Equal("Form 1040", FormLinks(frmView.Controls.OfType<JALVOTIXFedViewMyReturn>().Single()).Single().Text);
            Assert.False(frmView.Controls["cmdTryAgain"].Visible);
            Assert.Contains("52,000", PdfWords(strPdf));
            frmView.Dispose();
        }

        [Fact]
        public void AmendedCallWritesTheOldFiguresUnderTheAMDPrefix()
        {
            string strFolder = NewFederalReturn("123456783");
            // The original file name is kept so it can be restored after the amended copy is
            // loaded.
            string strFileName = XMLConnect.gstrFileName;
            var objFedForms = new EvdaRixReturnSummary();
            // No federal PDF is held open yet, so there are no opened-file statements.
            Assert.Empty(objFedForms.ReturnFedOpenedFormsStmts());

            // As a state's amended screen does: the amended copy's data, then the federal forms again.
            XMLConnect.gstrFileName = strFileName + "AMD1";
            // This replaces the in-memory data with the amended copy, so the queries below change
            // only that copy.
            XMLConnect.LoadFileContentToMemory();
            XMLConnect.XMLQuery("insert into customer where first_name='Ann' & ssn='123456783' & relation='P'");
            XMLConnect.XMLQuery("update ind_income set line7_WagesSalTip='48000'");
            // The AMD prefix names the output AMDFED_1040.pdf next to FED_1040.pdf.
            objFedForms.GenerateFederalPDF("AMD");
            XMLConnect.gstrFileName = strFileName;
            // Reloading the original file restores the 52,000 figures for anything that runs
            // afterwards.
            XMLConnect.LoadFileContentToMemory();

            // Each form name entry is the label, then '#', then the PDF path.
            string[] strForm = objFedForms.ReturnFederalFormNames()[0].Split('#');
            Assert.Equal("Form 1040", strForm[0]);
            Assert.Equal(Path.Combine(strFolder, "AMDFED_1040.pdf"), strForm[1].Replace('\\', Path.DirectorySeparatorChar));
            Assert.Contains("48,000", PdfWords(strForm[1]));
            Assert.Contains("52,000", PdfWords(Path.Combine(strFolder, "FED_1040.pdf")));
        }

        [Fact]
        public void InterviewScreenHandsEachStateItsFiledForms()
        {
            NewFederalReturn("123456784");
            // The Tennessee screens have loaded their forms library, as the TN shell does to list its forms.
            Assembly.Load("NorsaVo.ZentaNex.FenriLia");
            // TN and CT are marked as filing and MD is not.
            XMLConnect.XMLQuery("insert into ind_label_state where state='TN' & state_filing_ind='1'");
            XMLConnect.XMLQuery("insert into ind_label_state where state='CT' & state_filing_ind='1'");
            XMLConnect.XMLQuery("insert into ind_label_state where state='MD' & state_filing_ind='0'");

            var ctlView = new JALVOTIXFedViewMyReturn("INTERVIEWSCR");
            // The federal row comes first, then one row per state in insert order; only TN lists a
            // form, and each form name ends with '#'.
            Assert.Equal(new[] { "FED:Form 1040#", "TN:TNINC250#", "CT:", "MD:" },
                ctlView.dtFiledFormsForPMT.Rows.Cast<DataRow>().Select(dr => dr["FedOrSt"] + ":" + dr["FormsFiled"]));
            // A state form is listed, but opens nothing until the state has written its PDF.
            Label lblTNForm = ctlView.Controls.OfType<Panel>().Single().Controls.OfType<Label>().Single(lbl => lbl.Text == "TN_INC_250");
            Assert.Null(lblTNForm.Tag);
        }

        [Fact]
        public void StatusSummaryShowsTheFederalBalanceAndEachStateFiled()
        {
            NewFederalReturn("123456785");
            // TN is filing but flagged incomplete, MD is paper-filed with an accepted
            // transmission, and VA is not filing.
            XMLConnect.XMLQuery("insert into ind_label_state where state='TN' & state_filing_ind='1' & st_incomplete_ind='1'");
            XMLConnect.XMLQuery("insert into ind_label_state where state='MD' & state_filing_ind='1' & paper_file_ind='1'");
            XMLConnect.XMLQuery("insert into ind_label_state where state='VA' & state_filing_ind='0'");
            XMLConnect.XMLQuery("insert into ind_transmission_state where state='MD' & st_filed='ACCEPTED'");

            var ctlSummary = new JALVOTIXFedReturnStatusSummary();
            DataGridView dgvStatus = ctlSummary.Controls.OfType<DataGridView>().Single();
            // The 1,250 owed appears in parentheses on the federal row only. TN shows Incomplete
            // from its flag, MD shows Paper with the ACCEPTED status from the transmission table,
            // and VA is listed as Not Filed even though it is not filing.
            Assert.Equal(new[] { "Federal|E-file|Not Filed|($1,250)", "TN|E-file|Incomplete|", "MD|Paper|ACCEPTED|", "VA|E-file|Not Filed|" },
                dgvStatus.Rows.Cast<DataGridViewRow>().Select(dgr => string.Join("|", dgr.Cells.Cast<DataGridViewCell>().Select(dgc => dgc.Value))));
        }
    }
}
