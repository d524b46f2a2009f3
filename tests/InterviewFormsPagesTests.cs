/*
 * Each case opens a state's forms page over a fresh copy of a sample return, after changing one
 * figure with a query, and checks the page's list of form labels. Every label under the "<state>
 * Return" heading must carry a Tag, and the file named by the first Tag must be a PDF whose words
 * include the expected figure. Old PDFs in the taxpayer's folder are deleted first, so a Tag can
 * only point at a file this run wrote.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The interview's last page of the states whose forms page is the program's state forms page
    /// (JALVOTIXStatePDFForms) with their own forms list and PDF classes.
    /// </summary>
    [Collection("Data file")]
    public class InterviewFormsPagesTests
    {
        /// <summary>
        /// Yields every nested control depth-first, each control before its own children, so labels
        /// inside nested panels are reached too.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control ctlIn)
        {
            return ctlIn.Controls.Cast<Control>().SelectMany(ctl => new[] { ctl }.Concat(Descendants(ctl)));
        }

        /// <summary>Deletes the PDFs an earlier run wrote for the return's taxpayer, so that a link shows what the page wrote.</summary>
        internal static void DeletePdfs(string strReturns)
        {
            // The folder is named by the trimmed ssn of the customer row with relation 'P' in the
            // return Program.SetGlobals last selected, so this must run after that call; Rows[0]
            // throws when no such row exists.
            string strFolder = Path.Combine(strReturns, XMLConnect.XMLQuery("select ssn from customer where relation='P'").Rows[0]["ssn"].ToString().Trim());
            foreach (string strPdf in Directory.Exists(strFolder) ? Directory.GetFiles(strFolder, "*.pdf") : new string[0])
                File.Delete(strPdf);
        }

        [Fact]
        public void FormsPagesLinkEachListedFormWrittenWithTheReturnsCurrentFigures()
        {
            // Sample, forms page, state, a figure changed as its page saves it, the figure the state's first form then shows.
            foreach (string[] strCase in new[] {
                new[] { "MASAMPLE", "NorsaVo.ZentaNex.MA.EVSATRAPDFForms", "MA", "update state_withheld set st_withheld='4100' where state_withheldID='1001'", "5,600" },
                new[] { "MSSAMPLE", "NorsaVo.ZentaNex.MS.OLTSTMSPDFForms", "MS", "update ms_80_105 set ms_inctax_withheld='4500'", "4,900" },
                new[] { "MTSAMPLE", "NorsaVo.ZentaNex.MT.WELVEDORPDFForms", "MT", "update state_withheld set st_withheld='2800' where state_withheldID='1001'", "3500" },
                new[] { "SCSAMPLE", "NorsaVo.ZentaNex.SC.OLTSTSCPDFForms", "SC", "update state_withheld set st_withheld='3100'", "3,100" },
                new[] { "TNPYSAMPLE", "NorsaVo.ZentaNex.TN.OLTSTTNPDFForms", "TN", "update int1099 set int_inc='9000'", "9,000" },
                new[] { "VTSAMPLE", "NorsaVo.ZentaNex.VT.MELVIRIOPDFForms", "VT", "update state_withheld set st_withheld='3500'", "3,500" } })
            {
                // A GUID suffix gives each case its own copy, so the case's query never changes
                // the sample file.
                string strReturn = strCase[0] + Guid.NewGuid().ToString("N");
                string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
                File.Copy(Path.Combine(strReturns, strCase[0] + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
                Program.SetGlobals(strReturn);
                DeletePdfs(strReturns);
                // The figure changes before the window is created, so the page writes its PDFs
                // from the changed return.
                XMLFormConnect.XMLQuery(strCase[3]);
                Form frmMain = Program.CreateWindow(strCase[1], strReturn);
                // Only labels whose parent is exactly a Panel count; sorted top to bottom,
                // everything up to and including the "<state> Return" heading is skipped, leaving
                // the form entries beneath it.
                Label[] lblForms = Descendants(frmMain).OfType<Label>().Where(lbl => lbl.Parent.GetType() == typeof(Panel)).OrderBy(lbl => lbl.Top)
                    .SkipWhile(lbl => lbl.Text != strCase[2] + " Return").Skip(1).ToArray();
                frmMain.Dispose();
                // An empty list fails too, and the message lists each label, marking those without
                // a Tag as "(no link)".
                Assert.True(lblForms.Length > 0 && lblForms.All(lbl => lbl.Tag != null), strCase[2] + ": " + string.Join(", ", lblForms.Select(lbl => lbl.Text + (lbl.Tag == null ? " (no link)" : ""))));
                // The Tag's backslashes become the platform's separator so the path opens on any
                // system; the figure must match one whole word as PdfPig splits the text.
                using (PdfDocument objPdf = PdfDocument.Open(lblForms[0].Tag.ToString().Replace('\\', Path.DirectorySeparatorChar)))
                    Assert.True(objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Any(objWord => objWord.Text == strCase[4]), strCase[2] + " " + lblForms[0].Text + " shows no " + strCase[4]);
            }
        }
    }
}
