/*
 * Tests the New Hampshire business return through its forms page. A helper sets up a return in one
 * of two ways: it inserts rows into a fresh return, or it copies the shipped sample and applies
 * one update. The summary window is then created, and the first cell of its forms grid is clicked
 * through reflection so the PDFs get written. Stored reads the first row of a column back to check
 * the calculated tax before printing. The PDFs are found in the taxpayer's folder under Returns by
 * newest write time and read with PdfPig.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PelsaRix;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>New Hampshire's business tax calculation and forms (part 007), from the start's forms page.</summary>
    public class NewHampshireBusinessTests
    {
        /// <summary>A proprietor: gross receipts 120,000, a net profit and gross business profits of 80,000 all apportioned to NH; 5,000 estimated.</summary>
        private static string NewReturn(string strSSN)
        {
            // A new GUID-based name gives each call its own return. The queries below name no
            // return, so they act on whichever one SetGlobals has just made current.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Each insert uses the program's query syntax, where '&' joins column assignments. The
            // NH apportionment factor of 1 keeps all 80,000 of gross business profits in New
            // Hampshire.
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='POLLY' & last_name='GRANITE' & ssn='" + strSSN + "' & w7_itin_not_updated_ind='0'",
                "insert into ind_filing_status where filing_status='single'",
                "insert into ind_label_state where state='NH' & state_filing_ind='0'",
                "insert into nh_bt_summary where nh_btsumm_ind='1' & nh_btsumm_totcuryr_estipay='5000'",
                "insert into scheduleC where schC_gross_receipts_sales='120000'",
                "insert into nh_1040 where nh_1040_ind='1' & nh_1040_net_profloss_pr='80000' & nh_1040_gros_bus_prof_pr='80000' & nh_1040_nh_appt_fac_pr='1'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static string Stored(string strColumn, string strTable)
        {
            System.Data.DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Gives an empty string when the table has no row. This is why the BET slot in the
            // expected string can be empty: no nh_bet row exists for a proprietor.
            return dtRows.Rows.Count == 0 ? "" : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void TheFormsPageCalculatesTheBusinessTaxesAndWritesTheForms()
        {
            // The time is taken before the window opens. An NH-1040 PDF left in the shared folder
            // by an earlier run is older than this and fails the freshness check below.
            DateTime dtmStart = DateTime.Now;
            // The asserts right after Show read calculated values with no save click in between,
            // so opening this window is what produces them here.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.PelsaRix.PelsaRixReturnSummary", NewReturn("004567890"));
            frmMain.Show();
            // BPT: 80,000 at 7.5% is 6,000 (a proprietor's return works no BET); 5,000 paid.
            Assert.Equal("6000||6000|1000", Stored("nh_1040_com_tax_pr", "nh_1040") + "|" + Stored("nh_bet_tax_line2a", "nh_bet") + "|"
                + Stored("nh_btsumm_tax_due", "nh_bt_summary") + "|" + Stored("nh_btsumm_balance_due", "nh_bt_summary"));
            // The forms page's one row, "All forms", clicked.
            DataGridView dgvForms = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).First();
            // OnCellContentClick is protected, so it is invoked by reflection. The argument is
            // cell (column 0, row 0), which raises the grid's handler for the "All forms" row as a
            // user's click would.
            typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, 0) });
            frmMain.Dispose();
            // The folder is named by the taxpayer's SSN and is shared by every run for that
            // taxpayer, which is why files are ordered by last write time.
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "004567890");
            string[] strForms = Directory.GetFiles(strFolder, "*NH_BT_SUMMARY.pdf").OrderBy(File.GetLastWriteTime).ToArray();
            // Last throws when no summary PDF matched, so a click that writes nothing fails the
            // test here.
            string strFile = strForms.Last();
            // Any backslashes in the start path are swapped for the platform's separator before
            // the file is opened.
            using (PdfDocument objPdf = PdfDocument.Open(strFile.Replace('\\', Path.DirectorySeparatorChar)))
            {
                // The text of all pages is joined, so an amount counts wherever it is printed.
                string strText = string.Join(" ", objPdf.GetPages().Select(objPage => objPage.Text));
                // Commas are removed first, so 6,000 printed with a thousands separator still
                // matches.
                Assert.Contains("6000", strText.Replace(",", ""));
                Assert.Contains("5000", strText.Replace(",", ""));
            }
            // The NH-1040 (its business income subtotal worked out), with its lines.
            string strForm1040 = Directory.GetFiles(strFolder, "*NH_1040.pdf").OrderBy(File.GetLastWriteTime).LastOrDefault() ?? "";
            // When nothing matched, LastOrDefault plus ?? gives "". File.Exists("") is false, so a
            // missing form fails this assert instead of throwing when the file is opened.
            Assert.True(File.Exists(strForm1040) && File.GetLastWriteTime(strForm1040) >= dtmStart);
            using (PdfDocument objPdf = PdfDocument.Open(strForm1040))
            {
                // Spaces are stripped because text extraction may split or join words. The check
                // looks for the last name followed directly by the first name.
                Assert.Contains("GRANITEPOLLY", objPdf.GetPage(1).Text.Replace(" ", ""));
                Assert.Contains("80000", objPdf.GetPage(1).Text.Replace(" ", ""));
            }
        }

        /// <summary>A copy of the shipped sample, one stored entry changed as its page saves it, its forms page's "All forms" clicked; the newest PDF of the form.</summary>
        private static string SampleFormAfter(string strUpdate, string strFormFile)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // File.Copy throws if the target exists; the GUID name avoids that, and the shipped
            // sample itself is never changed.
            File.Copy(Path.Combine(strReturns, "NHSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The update runs after SetGlobals, so it changes the copy rather than the sample.
            XMLFormConnect.XMLQuery(strUpdate);
            // Taken after the update and before the window opens, so only a PDF written by this
            // call's click passes the time check.
            DateTime dtmStart = DateTime.Now;
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.PelsaRix.PelsaRixReturnSummary", strReturn);
            frmMain.Show();
            DataGridView dgvForms = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).First();
            typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, 0) });
            frmMain.Dispose();
            // The sample's forms land in the same SSN folder as the first test's, so the newest
            // matching file is taken and its time is checked against this call's start.
            string strFile = Directory.GetFiles(Path.Combine(strReturns, "004567890"), "*" + strFormFile).OrderBy(File.GetLastWriteTime).LastOrDefault() ?? "";
            Assert.True(File.Exists(strFile) && File.GetLastWriteTime(strFile) >= dtmStart);
            return strFile;
        }

        [Fact]
        public void ATaxpayerWithNoW7EntryStillGetsTheForms()
        {
            // The W-7 box left blank, as every other shipped return leaves it.
            string strFile = SampleFormAfter("update customer set w7_itin_not_updated_ind='' where relation='P'", "NH_BT_SUMMARY.pdf");
            using (PdfDocument objPdf = PdfDocument.Open(strFile))
            {
                // A match on any page is enough, since all pages are joined.
                Assert.Contains("1000", string.Join(" ", objPdf.GetPages().Select(objPage => objPage.Text)));
            }
        }

        [Fact]
        public void DP80PrintsTheRentedPropertyMultipliedOnlyOnce()
        {
            // Rented property of 1,000, all in New Hampshire: 8,000 once multiplied by 8, in both columns.
            string strFile = SampleFormAfter("update nh_dp80_schA set nh_dp80_rentprop_evy='1000',nh_dp80_rentpropmul_evy='8000',nh_dp80_rentprop_NH='1000',nh_dp80_rentpropmul_NH='8000'", "NH_DP_80.pdf");
            using (PdfDocument objPdf = PdfDocument.Open(strFile))
            {
                // Counts whole words equal to 8000 on page one. Exactly two means one per column,
                // so a value multiplied again or printed a third time changes the count.
                Assert.Equal(2, objPdf.GetPage(1).GetWords().Count(objWord => objWord.Text == "8000"));
            }
        }
    }
}
