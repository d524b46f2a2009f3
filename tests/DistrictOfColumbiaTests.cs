using System;
using System.Data;
using System.IO;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The District of Columbia individual return: the D-40 calculation the hub (047) and the interview (019)
    /// run, its forms list and its PDF form.
    /// </summary>
    public class DistrictOfColumbiaTests
    {
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "DcTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static string Stored(string strColumn)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from dc_40");
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void D40IsCalculatedListedAndWrittenAsPdf()
        {
            NewReturn("insert into ind_filing_status where filing_status='hoh'",
                "insert into customer where relation='P' & ssn='123456789' & first_name='COLUMBIA' & last_name='DISTRICT'",
                "insert into customer where relation='D' & ssn='123456788'",
                "insert into ind_agincome where tot_adj_gross_inc='55800'",
                "insert into dc_calculation_a where dc_taxable_refunds='300'",
                "insert into dc_40 where dc_inc_tax_withheld='3100'");
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // 55,800 less 300 subtracted, 4,000 deduction and two exemptions of 1,675: 48,150 taxed
            // 4% of 10,000, 6% of 30,000 and 8.5% of 8,150.
            Assert.Equal(new[] { "55500", "48150", "2893", "207", "0" },
                new[] { Stored("dc_adj_gross_inc"), Stored("dc_taxable_income"), Stored("dc_tax"), Stored("dc_refund"), Stored("dc_amount_owe") });
            DataTable dtForms = new NORRILIAFiledFormsList().StateFiledFormsList();
            Assert.Equal("D40", dtForms.Rows[0]["PdfKey"]);
            string strPdf = new QuataZaReturnSummary("D40", "").getStateFormNames()[0].Split('#')[1];
            Assert.True(File.Exists(strPdf.Replace('\\', Path.DirectorySeparatorChar)) || File.Exists(strPdf));
        }

        [Fact]
        public void TaxOfEachBracketAndBalanceDueWhenPaymentsFallShort()
        {
            Assert.Equal(400 + 1800 + 0.085 * 310000 + 0.0895 * 50000, NORRILIAAuditCalculations.BracketTax(400000), 6);
            NewReturn("insert into ind_filing_status where filing_status='single'", "insert into customer where relation='P' & ssn='123456789'",
                "insert into ind_agincome where tot_adj_gross_inc='20000'", "insert into dc_40 where dc_inc_tax_withheld='100'");
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // 20,000 less 4,000 and 1,675: 14,325 taxed 400 + 6% of 4,325 = 659.5, rounded 660.
            Assert.Equal(new[] { "660", "0", "560" }, new[] { Stored("dc_tax"), Stored("dc_refund"), Stored("dc_amount_owe") });
        }
    }
}
