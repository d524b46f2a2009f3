using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// District of Columbia business: the D-20, D-20 S corporation, D-30 and D-41 calculations and forms of
    /// part 012 (NorsaVo.ZentaNex.QuaveRex) from the start's forms page.
    /// </summary>
    public class DistrictOfColumbiaBusinessTests
    {
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>The start's forms page of a 012 forms list over a copy of a sample return; returns the words of the form of row intRow written.</summary>
        private static string[] WriteForm(string strFormsList, string strSample, string strEin, int intRow, out string[] strListed)
        {
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaveRex." + strFormsList, strReturn);
            DataGridView dgvForms = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).Single();
            strListed = dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray();
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEin);
            string[] strBefore = Directory.Exists(strFolder) ? Directory.GetFiles(strFolder) : new string[0];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, intRow) });
            string strPdf = Directory.GetFiles(strFolder).Except(strBefore).Single();
            frmMain.Dispose();
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                return objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text).ToArray();
            }
        }

        [Fact]
        public void CorporationFormsListCalculatesTheD20AndWritesIt()
        {
            string[] strListed;
            string[] strWords = WriteForm("NORRILIACCorpFiledFormsList", "DC1120SAMPLE", "531234567", 0, out strListed);
            // 502,000 total income less 190,000 deductions, 60% of sales in DC (Schedule F): 187,200 taxable,
            // 15,444 tax at 8.25%, 20,000 estimates paid: 4,556 refunded.
            Assert.Equal(new[] { "D 20", "MTLGR Worksheet", "DC D20E" }, strListed);
            Assert.Equal("4556", Stored("dc_refund", "dc_scorp_D20"));
            Assert.Contains("531234567", strWords);
            Assert.Equal(new[] { "187200", "15444", "4556" }, strWords.Where(strWord => strWord == "187200" || strWord == "15444" || strWord == "4556").Distinct());
        }

        [Fact]
        public void SCorporationFormsListCalculatesItsD20AndWritesIt()
        {
            // 400,000 receipts less 150,000 wages and rent, all sales in DC: 250,000 taxable, 20,625 tax, 5,000 paid.
            string[] strListed;
            string[] strWords = WriteForm("NORRILIASCorpFiledFormsList", "DC1120SSAMPLE", "539876543", 0, out strListed);
            Assert.Equal(new[] { "D 20", "MTLGR Worksheet", "DC D20E", "DC 20PV" }, strListed);
            Assert.Equal("15625", Stored("dc_tx_due", "dc_scorp_D20"));
            Assert.Contains("539876543", strWords);
            Assert.Contains("20625", strWords);
        }

        [Fact]
        public void UnincorporatedBusinessFormsListCalculatesTheD30AndWritesIt()
        {
            // 350,000 net income, half of it apportioned to DC: 175,000, 14,438 tax, 10,000 paid.
            string[] strListed;
            string[] strWords = WriteForm("GalmeTorFiledFormsList", "DC1065SAMPLE", "521112222", 0, out strListed);
            Assert.Equal(new[] { "D 30", "MTLGR Worksheet", "DC D30E", "DC 30P" }, strListed);
            Assert.Equal("4438", Stored("dc_tx_due", "dc_pship_D30"));
            Assert.Contains("521112222", strWords);
            Assert.Contains("175000", strWords);
        }

        [Fact]
        public void FiduciaryFormsListCalculatesTheD41AndWritesIt()
        {
            // 30,000 income less 5,000 distributions, 1,000 fees and the 100 exemption: 23,900 taxable,
            // 400 + 6% of 13,900 = 1,234 tax, 800 paid.
            string[] strListed;
            string[] strWords = WriteForm("RALVALIXFiledFormsList", "DC1041SAMPLE", "527770001", 0, out strListed);
            Assert.Equal(new[] { "D 41", "D 41E", "DC 41P" }, strListed);
            Assert.Equal("434", Stored("dc_tot_due", "dc_fidu_D41"));
            Assert.Contains("527770001", strWords);
            Assert.Contains("1234", strWords);
        }
    }
}
