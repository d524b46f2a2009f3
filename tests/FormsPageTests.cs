using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The start's forms page for a business product whose shell is not in the tree, through
    /// Tennessee's business library (part 122): it calculates the return, lists its forms and
    /// writes a clicked form.
    /// </summary>
    [Collection("Data file")]
    public class FormsPageTests : IDisposable
    {
        public void Dispose()
        {
            BraneNo.gstrProductFormType = "1040";
        }

        /// <summary>A copy of a sample return of data/Returns, opened on the forms page of the list.</summary>
        private static DataGridView OpenFormsPage(string strFormsList, string strSample, params string[] strQueries)
        {
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            foreach (string strQuery in strQueries)
            {
                XMLConnect.XMLQuery(strQuery);
            }
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LandaTec." + strFormsList, strReturn);
            return (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).Single();
        }

        private static string Value(string strColumn, string strTable)
        {
            return XMLConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows[0][strColumn].ToString();
        }

        [Fact]
        public void CorporationIsApportionedListedAndItsFormWritten()
        {
            DataGridView dgvForms = OpenFormsPage("OLTSTTNCCorpFiledFormsList", "TNCCORP");

            // Property 40% in Tennessee, receipts 25% counted twice, over four: 22.5% of the
            // $200,000 federal income bears the 6.5% excise tax; the franchise tax is 0.25% of
            // the apportioned net worth ($1,200,000).
            Assert.Equal("1120", BraneNo.gstrProductFormType);
            Assert.Equal("0.225", Value("tn_schj_apprt_ratio", "tn_corp_info"));
            Assert.Equal("2925", Value("tn_schb_excise_tax", "tn_corp_info"));
            Assert.Equal("675", Value("tn_scha_franchise_tax", "tn_corp_info"));
            Assert.Equal("3600", Value("state_amount_owe", "ind_state_payments"));
            Assert.Equal(new[] { "TN_FAE_170" }, dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));

            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "581234561");
            string[] strBefore = Directory.Exists(strFolder) ? Directory.GetFiles(strFolder) : new string[0];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, 0) });
            string strPdf = Directory.GetFiles(strFolder).Except(strBefore).Single();
            Assert.EndsWith("TN_FAE_170.pdf", strPdf);
            using (PdfDocument objPdf = PdfDocument.Open(strPdf))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(w => w.Text).ToArray();
                Assert.Contains("1002003", strWords);
                Assert.Subset(strWords.ToHashSet(), new[] { "675", "2925", "3600" }.ToHashSet());
            }
        }

        [Fact]
        public void CorporationWithoutApportionmentIsTaxedWhollyInTennessee()
        {
            OpenFormsPage("OLTSTTNCCorpFiledFormsList", "TNCCORP", "delete from tn_corp_apprt_schedules");

            Assert.Equal("13000", Value("tn_schb_excise_tax", "tn_corp_info"));
        }

        [Fact]
        public void GeneralListRunsTheCalculationOfTheReturnsProduct()
        {
            DataGridView dgvForms = OpenFormsPage("OLTSTTNGeneralFiledFormsList", "TNESTATE");

            // The estate's Schedule A income of $5,000, less the $1,250 exemption, at 5%.
            Assert.Equal("1041", BraneNo.gstrProductFormType);
            Assert.Equal("188", Value("tn_inc250_inctax", "tn_inc250_return"));
            Assert.Equal("TN_INC_250", dgvForms.Rows[0].Cells["pdfDesc"].Value.ToString());
        }
    }
}
