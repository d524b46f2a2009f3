/*
 * Tests the Montana Form 2 shell and its calculation. NewReturn seeds one fixed joint return that
 * most tests share. Some tests open the shell and walk its pages with Save & Continue, checking
 * the pages reached, the values kept and the balance label. The tests on the sample return check
 * page layout against control bounds. The rest run the calculation or forms-list classes directly
 * and read stored values, the filed-forms list, or the words in the generated Form 2 PDF.
 */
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
using NorsaVo.ZentaNex.ZenmeZa;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Montana's Form 2 interview shell of part 030 (NorsaVo.ZentaNex.MT.WELVEDOR), opened from the
    /// start, and the calculation and PDF library of part 088 it reaches.
    /// </summary>
    public class MontanaTests
    {
        /// <summary>A joint full-year return: wages 64,000, interest 1,000, MT withholding 2,500, estimates 300.</summary>
        private static void NewReturn(string strSSN)
        {
            // A fresh GUID names a new return for every call, so no rows carry over between tests.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            // Payments total 2,800: 2,500 withheld plus 300 in estimates. The shell test subtracts
            // this total from the tax.
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='MONTY' & last_name='HELENA' & ssn='" + strSSN + "'",
                "insert into customer where relation='S' & first_name='MONA' & last_name='HELENA' & ssn='634567891'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='MT' & state_filing_ind='0'",
                "insert into ind_income where line7_WagesSalTip='64000' & taxable_int='1000' & total_income='65000'",
                "insert into ind_agincome where tot_adj_gross_inc='65000'",
                "insert into state_withheld where state_abbr='MT' & st_withheld='2500'",
                "insert into mt_form2 where mt_filing_status='joint' & mt_pay_estimated='300'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Page(Form frmMain)
        {
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The last control in the panel is the page on screen.
            return ctlPages[ctlPages.Count - 1];
        }

        /// <summary>Save &amp; Continue on the page shown, and the page then shown.</summary>
        private static Control Continue(Form frmMain)
        {
            Find<Button>(Page(frmMain), "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            return Page(frmMain);
        }

        private static Form OpenShell()
        {
            // Opens the shell on the return that NewReturn set, and pumps messages so the
            // load-time calculation has run.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MT.WELVEDOR", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        [Fact]
        public void ShellOpensOnTheResidencyPageWithTheCalculatedBalanceAndTheFormsFiled()
        {
            NewReturn("634567890");
            Form frmMain = OpenShell();
            // The shell opens on JalneViartyearInfo, and the first Continue leads to the general
            // information page.
            Assert.Equal("JalneViartyearInfo", Page(frmMain).Name);
            // 53,700 taxable at 6.9% less 555 is 3,150; less 2,800 paid.
            Assert.Equal("Amount You Owe", Find<Label>(frmMain, "lblRefundOwe").Text);
            // Tax of 3,150 less 2,800 paid leaves 350, which is shown in parentheses under "Amount
            // You Owe".
            Assert.Equal("($ 350)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The forms grid's pdfDesc column must list MT Form 2 among the forms filed.
            Assert.Contains("MT Form 2", Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationStaysUntilTheDesigneesPhoneIsWholeAndShowsWhatWasSaved()
        {
            NewReturn("634567890");
            Form frmMain = OpenShell();
            Control ctlPage = Continue(frmMain);
            Assert.Equal("WELVEDORGeneralInfo", ctlPage.Name);
            Find<UltraOptionSet>(ctlPage, "rdoMt3RdPartyDesigInd").Value = "1";
            Find<JALVOTIXTxtBox>(ctlPage, "txtMt3RdPartyDesigName").JALVOTIXText = "Pat Preparer";
            // A nine-digit phone is refused, so the next Continue stays on the same page.
            Find<JALVOTIXTxtBox>(ctlPage, "txtMt3RdPartyDesigPhone").JALVOTIXText = "406555012";
            Assert.Equal("WELVEDORGeneralInfo", Continue(frmMain).Name);
            Find<JALVOTIXTxtBox>(ctlPage, "txtMt3RdPartyDesigPhone").JALVOTIXText = "4065550123";
            // With ten digits the page saves and the flow moves to filing status.
            Assert.Equal("WELVEDORFilingStatus", Continue(frmMain).Name);
            frmMain.Dispose();

            // A new shell on the same return reloads the saved values, so the checks below read
            // from storage.
            frmMain = OpenShell();
            ctlPage = Continue(frmMain);
            Assert.Equal("Pat Preparer", Find<JALVOTIXTxtBox>(ctlPage, "txtMt3RdPartyDesigName").JALVOTIXText);
            Assert.Equal("4065550123", Find<JALVOTIXTxtBox>(ctlPage, "txtMt3RdPartyDesigPhone").JALVOTIXText);
            frmMain.Dispose();
        }

        [Fact]
        public void SampleTaxSummaryShowsItsAmountsInsideItsBoxAboveTheStatusLine()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MT.WELVEDOR", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ctlPage = Page(frmMain);
            // Continues at most 30 times until the tax summary is shown.
            for (int i = 0; i < 30 && ctlPage.Name != "WELVEDORTaxSummary"; i++)
            {
                ctlPage = Continue(frmMain);
            }
            Control gbxSummary = Find<Control>(ctlPage, "gbxStateTaxSummaryView");
            Control pnlPrimary = Find<Control>(gbxSummary, "pnlPrimary");
            // The panel's Bounds are in the group box's client coordinates, so comparing them with
            // ClientRectangle checks that the panel lies inside the box.
            Assert.True(gbxSummary.ClientRectangle.Contains(pnlPrimary.Bounds), pnlPrimary.Bounds + " outside " + gbxSummary.ClientRectangle);
            Assert.False(Find<Label>(ctlPage, "lblStatusInfo").Bounds.IntersectsWith(gbxSummary.Bounds), "the status line covers the box's last amount");
            frmMain.Dispose();
        }

        [Fact]
        public void SampleInterviewShowsEachPagesButtonsWholeAndARefundCoversThePaymentOption()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MT.WELVEDOR", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ctlPage = Page(frmMain);
            // The loop's increment clicks Continue, so every page from the first up to the tax
            // summary is checked.
            for (int i = 0; i < 30 && ctlPage.Name != "WELVEDORTaxSummary"; i++, ctlPage = Continue(frmMain))
            {
                // Save & Continue and Back stand wholly within the page the interview scrolls over.
                foreach (Control cmdButton in ctlPage.Controls.Find("cmdJALVOTIXSaveandContinue", false).Concat(ctlPage.Controls.Find("cmdJALVOTIXBack", false)))
                {
                    Assert.True(ctlPage.ClientRectangle.Contains(cmdButton.Bounds), ctlPage.Name + " " + cmdButton.Name + " " + cmdButton.Bounds + " outside " + ctlPage.ClientRectangle);
                }
                if (ctlPage.Name == "WELVEDORPayment")
                {
                    // Raises estimated payments to 1,300 on the payment page, so the sample
                    // reaches the tax summary with a refund and shows the refund panel.
                    Find<JALVOTIXTxtBox>(ctlPage, "txtMtPayEstimated").JALVOTIXText = "1300";
                }
            }
            // The payment option's bounds must fall inside the refund panel's bounds.
            Assert.True(Find<Control>(ctlPage, "pnlRefundInfo").Bounds.Contains(Find<Control>(ctlPage, "rdoPayCreditInd").Bounds), "the payment option shows below the refund panel");
            frmMain.Dispose();
            // Deletes the copied return once the checks have passed.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void Form2IsWrittenWithTheReturnsValues()
        {
            // A distinct SSN lets the PDF check find the primary's number and not the spouse's.
            NewReturn("634567899");
            // The shell, opened, calculates the return; then, as its forms list asks for one form: its key, no parent record.
            Program.CreateWindow("NorsaVo.ZentaNex.MT.WELVEDOR", XMLConnect.gstrFileName).Dispose();
            // Each entry has the form key#path, so the part after '#' is the PDF's path.
            string[] strForm = new ZenmeZaReturnSummary("MTFORM2", "").getStateFormNames()[0].Split('#');
            // Backslashes become the platform's separator, so the path opens on any OS.
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("MONTY", strWords);
                Assert.Contains("634567899", strWords);
                // Amounts are looked for as bare digits without thousands separators, as they are
                // written on the form.
                Assert.Contains("64000", strWords);
                Assert.Contains("65000", strWords);
            }
        }

        [Fact]
        public void SeparateOnOneFormGoesToTheSpouseIncomePageWithItsBackButton()
        {
            NewReturn("634567890");
            Form frmMain = OpenShell();
            Continue(frmMain);
            Control ctlPage = Continue(frmMain);
            Assert.Equal("WELVEDORFilingStatus", ctlPage.Name);
            // Choosing "sep_combine" leads the flow to OLTSTPriSpIncome, which must carry a Back
            // button.
            Find<UltraOptionSet>(ctlPage, "rdoMtFilingStatus").Value = "sep_combine";
            ctlPage = Continue(frmMain);
            Assert.Equal("OLTSTPriSpIncome", ctlPage.Name);
            Assert.NotEmpty(ctlPage.Controls.Find("cmdJALVOTIXBack", true));
            frmMain.Dispose();
        }

        [Fact]
        public void SeparateReturnOnItsOwnFormCapsTheFederalTaxDeductionAt5000()
        {
            NewReturn("634567890");
            XMLFormConnect.XMLQuery("update ind_filing_status set filing_status='separate'");
            XMLFormConnect.XMLQuery("update mt_form2 set mt_filing_status='separate2'");
            XMLFormConnect.XMLQuery("insert into ind_payments where fed_tax_withheld='8000'");
            // Runs the calculation directly, without opening the shell, on the changed filing
            // status.
            new WELVEDORAuditCalculations().CalculateSTMTReturn();
            // Federal withholding of 8,000 is above the 5,000 cap, so the stored deduction is
            // expected to equal the cap.
            Assert.Equal("5000", XMLFormConnect.XMLQuery("select mt_fed_inc_tax_dedn from mt_form2a").Rows[0][0].ToString());
        }

        [Fact]
        public void AlternativeFuelCreditCountsEachVehicleOnce()
        {
            NewReturn("634567890");
            // Two vehicles: 1,600 of conversion cost at 12,000 lb, and 600 at 5,000 lb.
            XMLFormConnect.XMLQuery("insert into mt_altfuel_credit where mt_cost_coversion='1600' & mt_gross_wt='12000'");
            XMLFormConnect.XMLQuery("insert into mt_altfuel_credit where mt_cost_coversion='600' & mt_gross_wt='5000'");
            new WELVEDORAuditCalculations().CalculateSTMTReturn();
            // 800 for the first vehicle and 300 for the second.
            Assert.Equal("1100", XMLFormConnect.XMLQuery("select mt_alt_fuelcredit from mt_form2a").Rows[0][0].ToString());
        }

        [Fact]
        public void TwoLikeKindExchangesFileSchedule8()
        {
            NewReturn("634567890");
            // Two bare Form 8824 rows are enough for the filed-forms list to include Schedule 8.
            XMLFormConnect.XMLQuery("insert into form_8824");
            XMLFormConnect.XMLQuery("insert into form_8824");
            // The list is a table of rows, and the form keys are read from its PdfKey column.
            Assert.Contains("MTSCH8", new WELVEDORFiledFormsList().StateFiledFormsList().Rows.Cast<DataRow>().Select(drForm => drForm["PdfKey"].ToString()));
        }
    }
}
