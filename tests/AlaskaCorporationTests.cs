using System;
using System.IO;
using System.Linq;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LordaRen;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Alaska corporation calculation and forms of part 035 (NorsaVo.ZentaNex.LordaRen), as the start's forms page runs them.</summary>
    public class AlaskaCorporationTests
    {
        [Fact]
        public void TheCorporationsFormsAreListedAndForm6000IsWritten()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into ccorp_label where ccorp_ein='921234567' & ccorp_name='KENAI SEAFOODS INC'");
            XMLFormConnect.XMLQuery("insert into ccorp_return where taxable_inc='150000' & taxable_inc_bfrded='150000' & gross_sal_bal='800000'");
            Program.SetGlobals(strReturn);
            new SYVEDEXGeneralCalculation().CalculateSTAKReturn();
            System.Data.DataTable dtForms = new SYVEDEXGeneralFiledFormsList().StateFiledFormsList();
            Assert.Equal("AK 6000", dtForms.Rows[0]["DisplayText"].ToString());
            string[] strForm = new SYVEDEXGeneralPDFReturnSummary(dtForms.Rows[0]["PdfKey"].ToString(), "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string strText = string.Join(" ", objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text));
                Assert.Contains("KENAI", strText);
                Assert.Contains("150000", strText.Replace(",", ""));
            }
        }

        [Fact]
        public void TheSampleCorporationIsTaxedOnItsAlaskaIncome()
        {
            string strReturn = "AkTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "AK1120SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            new SYVEDEXGeneralCalculation().CalculateSTAKReturn();
            // All its property, payroll and sales in Alaska: 150,000 taxed 4,920 + 7% of 2,000.
            Assert.Equal("5060", XMLFormConnect.XMLQuery("select ak_611_schA_income_tax from ak_corp_611_schA").Rows[0][0].ToString());
        }
    }
}
