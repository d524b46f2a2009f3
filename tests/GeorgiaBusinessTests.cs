using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Georgia business: the 501, 600, 600S and 700 calculations, forms lists and PDF forms of part 053
    /// (NorsaVo.ZentaNex.JalreTec) on the start's forms page.
    /// </summary>
    [Collection("Data file")]
    public class GeorgiaBusinessTests : IDisposable
    {
        public void Dispose()
        {
            BraneNo.gstrProductFormType = "1040";
        }

        /// <summary>A copy of a sample return of data/Returns, opened on the forms page of the list.</summary>
        private static DataGridView OpenFormsPage(string strType, string strSample)
        {
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow(strType, strReturn);
            return (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).Single();
        }

        private static string[] Forms(DataGridView dgvForms)
        {
            return dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray();
        }

        private static string Value(string strColumn, string strTable)
        {
            return XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows[0][strColumn].ToString();
        }

        /// <summary>Clicks the row of the forms page and returns the words of the PDF it writes to Returns\&lt;EIN&gt;\.</summary>
        private static string[] Written(DataGridView dgvForms, int intRow, string strEin, string strFileEnd)
        {
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEin);
            string[] strBefore = Directory.Exists(strFolder) ? Directory.GetFiles(strFolder) : new string[0];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, intRow) });
            string strPdf = Directory.GetFiles(strFolder).Except(strBefore).Single(strFile => strFile.EndsWith(strFileEnd));
            using (PdfDocument objPdf = PdfDocument.Open(strPdf))
            {
                return objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(w => w.Text).ToArray();
            }
        }

        [Fact]
        public void CorporationIsApportionedTaxedListedAndThe600Written()
        {
            DataGridView dgvForms = OpenFormsPage("NorsaVo.ZentaNex.JalreTec.OBTABEXCCorpFiledFormsList", "GA600SAMPLE");

            Assert.Equal("1120", BraneNo.gstrProductFormType);
            // Receipts half in Georgia: half of 401,000 (400,000 + 2,000 additions - 1,000 subtractions)
            // is taxed at 6%; the net worth of a Georgia corporation (400,000) wholly, by the table (300).
            Assert.Equal("200500", Value("ga_600sch1_taxableinc", "ga_ccorp_600"));
            Assert.Equal("12030", Value("ga_600sch1_incometax", "ga_ccorp_600"));
            Assert.Equal("300", Value("ga_600sch2_netw_tax", "ga_ccorp_600"));
            Assert.Equal(new[] { "GA 600", "GA 8453C", "GA PV CORP" }, Forms(dgvForms));
            string[] strWords = Written(dgvForms, 0, "581234567", ".pdf");
            Assert.Subset(strWords.ToHashSet(), new[] { "58-1234567", "12030", "300", "12330", "7330" }.ToHashSet());
        }
            [Fact]
        public void SCorporationTaxesItsNetWorthByItsGeorgiaShareListsEachK1AndWritesThe600S()
        {
            DataGridView dgvForms = OpenFormsPage("NorsaVo.ZentaNex.JalreTec.QuataNixFiledFormsList", "GA600SSAMPLE");

            // A Delaware corporation: property and receipts 500,000 of 2,000,000 in Georgia (0.25) of its
            // 150,000 net worth; 6% of the 4,000 taxable in Georgia; one Georgia K-1 a federal K-1.
            Assert.Equal("1120S", BraneNo.gstrProductFormType);
            Assert.Equal("0.25", Value("ga_tortalor_ratio", "ga_scorp_600s"));
            Assert.Equal("125", Value("ga_sch4_tortalor_tax", "ga_scorp_600s"));
            Assert.Equal("265", Value("ga_scorp_amount_owe", "ga_scorp_600s"));
            Assert.Equal(new[] { "GA 600S", "GA K1  1", "GA K1  2", "GA 8453S", "GA PV CORP" }, Forms(dgvForms));
            Assert.Contains("365", Written(dgvForms, 0, "582345678", "ga_scorp_600s.pdf"));
        }

        [Fact]
        public void PartnershipApportionsItsIncomeListsPartnersAndEstimatesAndWritesThe700()
        {
            DataGridView dgvForms = OpenFormsPage("NorsaVo.ZentaNex.JalreTec.SolvoVelFiledFormsList", "GA700SAMPLE");

            // 120,000 ordinary income, 3,000 interest and 500 of other states' bond interest; 40% of receipts in Georgia.
            Assert.Equal("1065", BraneNo.gstrProductFormType);
            Assert.Equal("123500", Value("ga_700sch7_totincome", "ga_pship_700"));
            Assert.Equal("49400", Value("ga_700sch1_netbusi_inc", "ga_pship_700"));
            Assert.Equal(new[] { "GA 700", "GA K1  1", "GA K1  2", "GA 8453P", "GA CR-ES" }, Forms(dgvForms));
            Assert.Contains("49400", Written(dgvForms, 0, "583456789", "ga_pship_700.pdf"));
        }

        [Fact]
        public void EstateTakesItsExemptionIsTaxedByTheBracketsAndWritesThe501()
        {
            DataGridView dgvForms = OpenFormsPage("NorsaVo.ZentaNex.JalreTec.LORVIVOFiledFormsList", "GA501SAMPLE");

            // 20,000 less the estate's 2,700 exemption: 230 + 6% of the 10,300 over 7,000.
            Assert.Equal("1041", BraneNo.gstrProductFormType);
            Assert.Equal("17300", Value("ga_501sch1_net_taxableinc", "ga_fid_501"));
            Assert.Equal("848", Value("ga_501sch1_totaltax", "ga_fid_501"));
            Assert.Equal(new[] { "GA 501", "GA 8453F", "GA 525 TV" }, Forms(dgvForms));
            Assert.Contains("848", Written(dgvForms, 0, "584567890", "ga_fid_501.pdf"));
        }

        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while ((DateTime.Now - dtmStart).TotalSeconds < 1);
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static void Click(Control ctlButton)
        {
            ctlButton.GetType().GetMethod("PerformClick").Invoke(ctlButton, null);
            Settle();
        }

        [Fact]
        public void SCorporationHubRefusesReceiptsEverywhereBelowGeorgiaThenSavesAndRecalculates()
        {
            string strReturn = "GA600SSAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "GA600SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuataNix.QuataNix", strReturn);
            frmMain.Show();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            Assert.Equal("QuataNixGeneralInfo", ctlPages[ctlPages.Count - 1].Name);
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "GA600S2"), MouseButtons.Left, 1, 0, 0) });
            Settle();
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("QuataNix600SPage2", ctlPage.Name);
            Assert.Equal("300000", BraneNo.FormatAmount(Find<Control>(ctlPage, "txtGASch7GrossReceipt").Text).ToString());

            // Receipts everywhere below those in Georgia: the error list comes up and nothing is stored.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            Find<Control>(ctlPage, "txtGASch7GrossReceiptEw").Text = "200000";
            Click(Find<Control>(ctlPage, "cmdSave"));
            tmrClose.Stop();
            Assert.Equal("1200000", Value("ga_sch7_gross_receipt_ew", "ga_scorp_600s"));

            Find<Control>(ctlPage, "txtGASch7GrossReceiptEw").Text = "600000";
            Click(Find<Control>(ctlPage, "cmdSave"));
            Assert.Equal("600000", BraneNo.FormatAmount(Value("ga_sch7_gross_receipt_ew", "ga_scorp_600s")).ToString());
            Assert.Equal("0.5", Value("ga_sch7_ratio", "ga_scorp_600s"));
            Assert.Equal("($ " + Value("ga_scorp_amount_owe", "ga_scorp_600s") + ")", Find<Label>(frmMain, "lblRefundOweVal").Text);
            Assert.Equal(new[] { "GA 600S", "GA K1  1", "GA K1  2", "GA 8453S", "GA PV CORP" }, Forms(Find<DataGridView>(frmMain, "dgvShowPDFSummary")));
            frmMain.Dispose();
        }
        [Fact]
        public void PartnershipGeneralInformationRefusesAZipOutsideTheStateThenStoresIt()
        {
            string strReturn = "GA700SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "GA700SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolvoVel.SolvoVelGeneralInfo", strReturn);
            frmMain.Show();
            Settle();
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGAStateLastyr").Value = "GA";
            Find<Control>(frmMain, "txtGACityLastyr").Text = "Ellijay";
            Find<Control>(frmMain, "txtGAZipLastyr").Text = "90210";
            Click(Find<Control>(frmMain, "cmdSave"));
            Assert.Equal("", Value("ga_pship_chgzip", "ga_pship_700"));

            Find<Control>(frmMain, "txtGAZipLastyr").Text = "30540";
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrClose.Stop();
            Assert.Equal("30540", Value("ga_pship_chgzip", "ga_pship_700"));
            Assert.Equal("GA", Value("ga_pship_chgst", "ga_pship_700"));
            frmMain.Dispose();
        }
        [Fact]
        public void FiduciaryGeneralInformationRefusesTheThirtiethOfFebruaryThenStoresTheDateOfDeath()
        {
            string strReturn = "GA501SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "GA501SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LORVIVO.LORVIVOGeneralInfo", strReturn);
            frmMain.Show();
            Settle();
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            var cboMonth = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGADeathMonth");
            var cboDay = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGADeathDay");
            var cboYear = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGADeathYear");
            cboMonth.Value = "02";
            cboDay.Value = "30";
            cboYear.SelectedIndex = 1;
            Click(Find<Control>(frmMain, "cmdSave"));
            Assert.Equal("", Value("ga_501_death_day", "ga_fid_501"));

            cboDay.Value = "14";
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrClose.Stop();
            Assert.Equal("14", Value("ga_501_death_day", "ga_fid_501"));
            Assert.Equal("02", Value("ga_501_death_month", "ga_fid_501"));
            frmMain.Dispose();
        }
    }
}
