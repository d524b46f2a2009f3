using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Massachusetts' Form 1 interview shell of part 025 (NorsaVo.ZentaNex.MA.EVSATRA), opened from the start.</summary>
    public class MassachusettsTests
    {
        /// <summary>A joint full-year return: wages 52,000 and 30,000 with SS and Medicare withheld, MA withholding 4,600, estimates 200.</summary>
        private static string NewReturn(string strSSN)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='ABIGAIL' & last_name='QUINCY' & ssn='" + strSSN + "' & birthyear='1975'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='MA' & state_filing_ind='0' & st_page_id='800'",
                "insert into w2 where whose_w2='0' & statutory_emp='0' & wages_tips='52000' & state1='MA' & st1_wages_tips='52000' & soc_sec_tax_withheld='3224' & medicare_tax_withheld='754'",
                "insert into w2 where whose_w2='1' & statutory_emp='0' & wages_tips='30000' & state1='MA' & st1_wages_tips='30000' & soc_sec_tax_withheld='1860' & medicare_tax_withheld='435'",
                "insert into state_withheld where state_abbr='MA' & st_withheld='4600'",
                "insert into maform1 where ma_filing_status='joint' & ma_est_tax_payment='200'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>Lets the screens' events run until the busy notice of a calculation has closed.</summary>
        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        [Fact]
        public void TheShellShowsTheCalculatedRefundAndSaveAndContinueWalksOn()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", NewReturn("014567890"));
            frmMain.Show();
            Application.DoEvents();
            // 82,000 less 8,250 exemption and 4,000 of SS and Medicare paid, at 5.3%, is 3,697 against 4,800 paid.
            Assert.Equal("$ 1103", Find<Label>(frmMain, "lblRefundOweVal").Text);
            Assert.Equal(new[] { "MA Form 1" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            string strFirst = ctlPages[ctlPages.Count - 1].Name;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            Assert.Equal("EVSATRASiteLimitations>JalneViartyearInfo", strFirst + ">" + ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
        }

        [Fact]
        public void Form1IsWrittenWithTheReturnsValues()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MA.EVSATRA", NewReturn("014567891"));
            frmMain.Dispose();
            string[] strForm = new SyneZoReturnSummary("MA1", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("ABIGAIL", strWords);
                Assert.Contains("82,000", strWords);
                Assert.Contains("1,103", strWords);
            }
        }
    }
}
