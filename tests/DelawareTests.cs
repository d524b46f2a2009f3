using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Delaware's 200-01 interview shell of part 020 (NorsaVo.ZentaNex.DE.PRIRELOR), opened from the
    /// start, and the Delaware calculation and forms it shows.
    /// </summary>
    public class DelawareTests
    {
        /// <summary>A joint return with the DE row: federal AGI 70,800, two exemptions, 3,800 paid.</summary>
        private static string NewReturn()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='joint'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='DELIA' & ssn='400003333'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='DE' & state_filing_ind='0'");
            XMLFormConnect.XMLQuery("insert into de_pri_200_01 where de_form_type='1' & de_filing_status='joint' & de_no_exmpts_pri='2' & de_fed_agi_pri='70800' & de_tax_withheld_pri='3600' & de_estimated_payments_pri='200'");
            return strReturn;
        }

        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        [Fact]
        public void ShellShowsTheCalculatedRefundAndListsTheFormItWrites()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DE.PRIRELOR", NewReturn());
            frmMain.Show();
            Settle();
            // 64,300 taxable after the joint standard deduction: tax 3,227 less 220 personal credits, 3,800 paid.
            Assert.Equal("$793", frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            DataGridView dgvForms = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).First();
            Assert.Equal("DE 200-01", dgvForms.Rows[0].Cells[1].Value.ToString());
            frmMain.Dispose();

            string strFile = new DalteFenReturnSummary("20001", "").getStateFormNames()[0].Split('#')[1];
            Assert.True(File.Exists(strFile));
        }

        [Fact]
        public void TaxFollowsTheRateScheduleAndANonresidentFiles20002()
        {
            Assert.Equal(0, PRIRELORAuditCalculations.BracketTax(2000));
            Assert.Equal(66 + 195 + 480, PRIRELORAuditCalculations.BracketTax(20000), 6);
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='DE' & state_filing_ind='1'");
            Assert.Equal(2, new PRIRELORAuditCalculations().getFormType());
        }
    }
}
