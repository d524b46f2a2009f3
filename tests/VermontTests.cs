using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalnoLio;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Vermont's IN-111 interview shell of part 139 (NorsaVo.ZentaNex.VT.MELVIRIO), opened from the
    /// start and driven through its menu and its screens' buttons, and its calculation and forms.
    /// </summary>
    public class VermontTests
    {
        /// <summary>A single filer's return (federal AGI 61,200, deductions 5,950, VT withholding 2,500) with the VT state row and the rows the queries insert.</summary>
        private static string NewReturn(string strPageId, params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='single'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='GREEN' & last_name='MOUNTAIN' & ssn='" + strReturn.Substring(6, 9) + "'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='61200'");
            XMLFormConnect.XMLQuery("insert into ind_tax_credit where deduction='5950'");
            XMLFormConnect.XMLQuery("insert into state_withheld where state_abbr='VT' & st_withheld='2500'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='VT' & st_page_id='" + strPageId + "'");
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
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

        private static Form OpenShell(string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VT.MELVIRIO", strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Page(Form frmMain)
        {
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        private static ToolStripMenuItem MenuItem(Form frmMain, string strItem)
        {
            return (ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items[strItem];
        }

        private static Control Menu(Form frmMain, string strItem, string strEntry = null)
        {
            (strEntry == null ? MenuItem(frmMain, strItem) : MenuItem(frmMain, strItem).DropDownItems[strEntry]).PerformClick();
            Settle();
            return Page(frmMain);
        }

        private static Control Click(Form frmMain, string strButton)
        {
            Find<Button>(Page(frmMain), strButton).PerformClick();
            Settle();
            return Page(frmMain);
        }

        private static void Enter(Control ctlPage, string strName, string strText)
        {
            Find<JALVOTIXTxtBox>(ctlPage, strName).JALVOTIXText = strText;
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void GeneralInformationNeedsTheSchoolDistrictAndShowsItWhenComingBack()
        {
            string strReturn = NewReturn("125");
            Form frmMain = OpenShell(strReturn);
            Assert.Equal("JalneViartyearInfo", Page(frmMain).Name);
            Control ctlPage = Menu(frmMain, "infrStateGeneral", "llblGeneral");
            Assert.Equal("MELVIRIOGeneralInfo", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            Assert.Equal("", Stored("vt_dis_code", "vt_in111") ?? "");
            Find<UltraComboEditor>(ctlPage, "cboVtSchoolDistrict").Value = "BURLINGTON";
            Enter(ctlPage, "txtVtStAddr", "12 CHURCH ST");
            Assert.Equal("MELVIRIOIN151", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            Assert.Equal("035", Stored("vt_dis_code", "vt_in111"));
            frmMain.Dispose();

            frmMain = OpenShell(strReturn);
            ctlPage = Menu(frmMain, "infrStateGeneral", "llblGeneral");
            Assert.Equal("BURLINGTON", Find<UltraComboEditor>(ctlPage, "cboVtSchoolDistrict").Text);
            Assert.Equal("12 CHURCH ST", Find<JALVOTIXTxtBox>(ctlPage, "txtVtStAddr").JALVOTIXText);
            frmMain.Dispose();
        }

        [Fact]
        public void PaymentsAndGiftsReachTheTaxSummaryAndTheRefundMeter()
        {
            Form frmMain = OpenShell(NewReturn("125"));
            // Taxable 61,200 - 5,950 = 55,250: 35,350 at 3.55% and 19,900 at 6.8% = 2,608.
            Assert.Equal("AMOUNT YOU OWE", Find<Label>(frmMain, "lblRefundOwe").Text);
            Assert.Equal("($108)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            Control ctlPage = Menu(frmMain, "infrStatePaymentsInfo");
            Enter(ctlPage, "txtVtPayEstimat", "300");
            Enter(ctlPage, "txtVtNongameFund", "10");
            Click(frmMain, "cmdOLTSTSaveandContinue");
            ctlPage = Menu(frmMain, "infrStateTaxSummary");
            Assert.Equal("MELVIRIOTaxSummary", ctlPage.Name);
            Assert.Equal("$ 2608", Find<Label>(ctlPage, "lblVtDolTaxAmount").Text);
            Assert.Equal("$ 2800", Find<Label>(ctlPage, "lblVtDolTotalPayment").Text);
            Assert.Equal("REFUND", Find<Label>(frmMain, "lblRefundOwe").Text);
            Assert.Equal("$182", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ExtensionFiledInTimeIsListedAndEachFormIsWrittenWithTheReturnsValues()
        {
            // An extension saved before the deadline stays open to changes after it.
            Form frmMain = OpenShell(NewReturn("125", "insert into vt_in111 where vt_extension_ind='1'"));
            Control ctlPage = Menu(frmMain, "infrStateGeneral", "llblExtension");
            Find<UltraOptionSet>(ctlPage, "rdoVtExtensionInd").CheckedIndex = 0;
            Enter(ctlPage, "txtVtIn151TaxPaid", "200");
            Assert.Equal("MELVIRIOSchA113", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            Assert.Equal(new[] { "VT IN-111", "VT IN-151" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            Assert.Equal("200", Stored("vt_in151_tax_paid", "vt_extension"));
            frmMain.Dispose();

            string strPdf = new TalnoLioReturnSummary("VTIN111", "").getStateFormNames()[0].Split('#')[1];
            using (PdfDocument objPdf = PdfDocument.Open(strPdf.Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("IN-111", strWords);
                Assert.Contains("2,608", strWords);
                Assert.Contains("55,250", strWords);
            }
        }

        [Theory]
        [InlineData("single", "0", "", 2608)]
        [InlineData("joint", "0", "", 1961)]
        [InlineData("single", "1", "30600", 1304)]
        public void TaxFollowsTheFilingStatusAndVermontsShareOfTheIncome(string strStatus, string strFilingInd, string strVermontIncome, double dblTax)
        {
            NewReturn("125", "update ind_filing_status set filing_status='" + strStatus + "'",
                "update ind_label_state set state_filing_ind='" + strFilingInd + "' where state='VT'",
                "insert into ind_state_info where st_partyear_state='VT' & st_partyear_res_ind='1' & st_total_income='" + strVermontIncome + "'");
            new MELVIRIOAuditCalculations().CalculateSTVTReturn();
            Assert.Equal(dblTax, BraneNo.FormatAmount(Stored("vt_tax_amount", "vt_in111")));
        }

        [Theory]
        [InlineData("", "infrStateResidentInfo")]
        [InlineData("30", "infrStateGeneral")]
        [InlineData("55", "infrStateCreditInfo")]
        [InlineData("110", "infrStateTaxSummary")]
        public void MenuOpensTheSectionsUpToTheFurthestPageReached(string strPageId, string strLastOpen)
        {
            Form frmMain = OpenShell(NewReturn(strPageId));
            string[] strSections = { "infrStateResidentInfo", "infrStateGeneral", "infrStateAdditions", "infrStateTaxInfo", "infrStateCreditInfo", "infrStatePaymentsInfo", "infrStateTaxSummary" };
            Assert.Equal(strSections.Select(strItem => Array.IndexOf(strSections, strItem) <= Array.IndexOf(strSections, strLastOpen)),
                strSections.Select(strItem => MenuItem(frmMain, strItem).Enabled));
            frmMain.Dispose();
        }
    }
}
