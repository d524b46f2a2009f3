/*
 * Runs New Mexico's PIT-1 interview pages in real windows and checks the stored rows, the
 * calculated figures and the written PDFs. Some tests build a fresh return with NewReturn; others
 * copy a sample return file under a unique name and open a page on it through OpenSamplePage.
 * Navigation is watched through the last control in the split container's Panel2: after Save &
 * Continue, the page added last is the one on screen. Figures are checked through
 * GALREVANAuditCalculations and GALREVANFiledFormsList, and the PDFs are read with PdfPig to find
 * expected words. ConfirmingEachDialog answers the confirmation that deleting a screen raises.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BrasaNo;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>New Mexico's PIT-1 interview shell of part 032 (NorsaVo.ZentaNex.NM.GALREVAN), opened from the start.</summary>
    public class NewMexicoTests
    {
        /// <summary>A joint return of three: federal AGI 84,000, PIT-ADJ addition 1,200 and deduction 500, NM withholding 1,500 and 900, estimates 300.</summary>
        private static void NewReturn(string strSSN)
        {
            // SetGlobals selects a new GUID-named return before the inserts, and tests then open
            // windows on XMLConnect.gstrFileName. The two withholding rows, 1,500 and 900, plus
            // 300 of estimates give the 2,700 paid that the refund checks compare against.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='ROSA' & last_name='BACA' & ssn='" + strSSN + "'",
                "insert into customer where relation='S' & first_name='LUIS' & last_name='BACA'",
                "insert into customer where relation='D' & first_name='ANA' & last_name='BACA'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='NM' & state_filing_ind='0' & st_page_id='10'",
                "insert into ind_agincome where tot_adj_gross_inc='84000'",
                "insert into ind_income where wages_salaries_tips='80000' & line7_WagesSalTip='80000' & taxable_int='3000'",
                "insert into state_withheld where state_abbr='NM' & st_withheld='1500'",
                "insert into state_withheld where state_abbr='NM' & st_withheld='900'",
                "insert into nm_pit1 where nm_resi_ind='0' & nm_royalty_inc_ind='0' & nm_est_inc_tax_payments='300'",
                "insert into nm_pit_adj where nm_cont_refund_term='1200' & nm_organ_donate_exp='500'" })
            {
                // XMLQuery takes its own statement form, with the field assignments joined by '&'.
                XMLFormConnect.XMLQuery(strInsert);
            }
        }

        /// <summary>
        /// Searches every descendant by name and casts the first match. First throws
        /// InvalidOperationException when nothing matches, and the cast throws InvalidCastException
        /// when the control is another type.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// The refund label and the forms grid must show their values as soon as the shell opens,
        /// with no page saved.
        /// </summary>
        [Fact]
        public void ShellOpensWithTheCalculatedRefundAndTheFormsFiled()
        {
            NewReturn("005567890");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVAN", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            // 84,000 + 1,200 - 29,200 - 500 is 55,500 taxable: 2,312 by the joint brackets, against 2,700 paid.
            Assert.Equal("$388", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The grid rows are compared in order. PIT-PV is absent here; the owed case in a later
            // test adds it.
            Assert.Equal(new[] { "PIT-1", "PIT-ADJ", "PIT-8453" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>
        /// After one Save &amp; Continue on the residency page, the resident information page must
        /// be the last control in Panel2.
        /// </summary>
        [Fact]
        public void SaveAndContinueWalksFromResidencyToTheResidentInformationPage()
        {
            NewReturn("005567891");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVAN", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            // Panel2's controls are the page stack; its last entry is the page on screen.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Assert.Equal("JalneViartyearInfo", ctlPages[ctlPages.Count - 1].Name);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            Assert.Equal("GALREVANResidentInfo", ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
        }

        /// <summary>
        /// Clicks Save &amp; Continue on whatever page is showing until the forms page is reached.
        /// </summary>
        [Fact]
        public void SaveAndContinueWalksFromResidencyToTheFormsPageWithNoScheduleB()
        {
            NewReturn("005567896");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVAN", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            System.Collections.Generic.List<string> lstWalked = new System.Collections.Generic.List<string>();
            // Stops at the forms page, or when a page comes up a second time because Save &
            // Continue stayed on it. A repeat then fails the check below instead of looping
            // forever.
            while (ctlPages[ctlPages.Count - 1].Name != "GALREVANPDFForms" && !lstWalked.Contains(ctlPages[ctlPages.Count - 1].Name))
            {
                lstWalked.Add(ctlPages[ctlPages.Count - 1].Name);
                Control[] cmdSave = ctlPages[ctlPages.Count - 1].Controls.Find("cmdJALVOTIXSaveandContinue", true);
                // A page without the button fails the test with that page's name.
                Assert.True(cmdSave.Length > 0, lstWalked.Last() + " has no Save & Continue");
                ((Infragistics.Win.Misc.UltraButton)cmdSave[0]).PerformClick();
                Application.DoEvents();
            }
            Assert.Equal("GALREVANPDFForms", ctlPages[ctlPages.Count - 1].Name);
            // Only the first four pages are checked in order; later pages may vary as long as the
            // walk ends on the forms page.
            Assert.Equal(new[] { "JalneViartyearInfo", "GALREVANResidentInfo", "GALREVANEXT", "GALREVANGeneralInfo" }, lstWalked.Take(4));
            frmMain.Dispose();
        }

        /// <summary>
        /// Covers a refused save and an accepted save of the additions page, then checks the stored
        /// loss and the new refund.
        /// </summary>
        [Fact]
        public void AdditionsAreCheckedSavedAndRecalculated()
        {
            NewReturn("005567892");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVAN", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The page is added straight to Panel2 instead of being reached by navigation, which
            // makes it the page on screen.
            ctlPages.Add(new NorsaVo.ZentaNex.NM.GALREVANAdditions());
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Infragistics.Win.Misc.UltraButton cmdSave = (Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue");
            // A charitable deduction addition with no federal charitable deduction stays on the page.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNmPitAdjCharDeduct").JALVOTIXText = "300";
            cmdSave.PerformClick();
            Application.DoEvents();
            // Still last means the save was refused and the page did not move on.
            Assert.Equal("GALREVANAdditions", ctlPages[ctlPages.Count - 1].Name);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNmPitAdjCharDeduct").JALVOTIXText = "0";
            // The charitable addition goes back to 0, so only the 400 net operating loss is left
            // to save.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNMNetOprLoss").JALVOTIXText = "400";
            cmdSave.PerformClick();
            Application.DoEvents();
            Assert.Equal("GALREVANDeductions", ctlPages[ctlPages.Count - 1].Name);
            // The save stores the loss in nm_pit_adj before the page moves on to deductions.
            Assert.Equal("400", XMLFormConnect.XMLQuery("select nm_adj_net_op_loss from nm_pit_adj").Rows[0][0].ToString());
            // 400 more taxable at 4.9% is 19 more tax.
            Assert.Equal("$369", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // A new instance of the page must load the saved 400, so the page reads the stored
            // value rather than any state held by the first instance.
            Assert.Equal("400", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(new NorsaVo.ZentaNex.NM.GALREVANAdditions(), "txtNMNetOprLoss").JALVOTIXText);
            frmMain.Dispose();
        }

        /// <summary>
        /// Checks that extra estimates raise the refund and that a contribution is taken out of the
        /// refund.
        /// </summary>
        [Fact]
        public void PaymentsRaiseTheRefundAndContributionsComeOutOfIt()
        {
            NewReturn("005567895");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVAN", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ctlPages.Add(new NorsaVo.ZentaNex.NM.GALREVANPayments());
            // 500 more of estimates on top of the 2,700 paid raises the 388 refund to 588.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtNMEstimatedPayExt").JALVOTIXText = "500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            Assert.Equal("$588", Find<Label>(frmMain, "lblRefundOweVal").Text);
            ctlPages.Add(new NorsaVo.ZentaNex.NM.GALREVANContributions());
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Infragistics.Win.Misc.UltraButton cmdSave = (Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue");
            // More than the overpayment is not given: the page stays and nothing is saved.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNMShareWildlifeCont").JALVOTIXText = "600";
            cmdSave.PerformClick();
            Application.DoEvents();
            Assert.Equal("GALREVANContributions", ctlPages[ctlPages.Count - 1].Name);
            // 88 is within the 588 overpayment, so this save is expected to pass.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNMShareWildlifeCont").JALVOTIXText = "88";
            cmdSave.PerformClick();
            Application.DoEvents();
            // The accepted save moves on to the refund redirect page.
            Assert.Equal("GALREVANRefundRedirect", ctlPages[ctlPages.Count - 1].Name);
            Assert.Equal("88", XMLFormConnect.XMLQuery("select nm_share_wildlife_cont from nm_pitD").Rows[0][0].ToString());
            // 588 less the 88 contribution leaves 500 as REFUND in the state summary.
            Assert.Equal("500", new GALREVANAuditCalculations().ReturnStateSummary().Select("Description='REFUND'")[0]["Amount"]);
            frmMain.Dispose();
        }

        /// <summary>
        /// Works on data only, with no window: it changes the rows and calls CalculateSTNMReturn
        /// directly.
        /// </summary>
        [Fact]
        public void TaxOwedIsFiledWithAVoucherAndANonresidentPaysOnItsNewMexicoShare()
        {
            NewReturn("005567893");
            XMLFormConnect.XMLQuery("update ind_filing_status set filing_status='single'");
            XMLFormConnect.XMLQuery("insert into nm_out_state_credit where nm_out_state_tax='450' & nm_out_st_tax_oth_st='300'");
            // Recalculates after the status and other-state credit rows change, so nm_pit1 holds
            // the new figures.
            new GALREVANAuditCalculations().CalculateSTNMReturn();
            // 84,000 + 1,200 - 14,600 - 500 is 70,100: 3,155 by the single brackets, less 300.
            Assert.Equal("2855", XMLFormConnect.XMLQuery("select nm_net_inc_tax from nm_pit1").Rows[0][0]);
            // 2,855 of net tax less 2,700 paid leaves 155 owed.
            Assert.Equal("155", new GALREVANAuditCalculations().ReturnStateSummary().Select("Description='AMOUNT YOU OWE'")[0]["Amount"]);
            // With an amount owed, the payment voucher PIT-PV joins the filed forms, in this
            // order.
            Assert.Equal(new[] { "PIT-1", "PIT-ADJ", "PIT-8453", "PIT-PV" }, new GALREVANFiledFormsList().StateFiledFormsList().Rows.Cast<DataRow>()
                .Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // A nonresident with 42,000 of New Mexico wages pays half of the tax.
            XMLFormConnect.XMLQuery("update nm_pit1 set nm_resi_ind='2'");
            // 42,000 of the 84,000 AGI as New Mexico wages is the half share.
            XMLFormConnect.XMLQuery("insert into nm_pitB where nm_wages_salaries_tips='42000' & nm_oth_inc='0'");
            new GALREVANAuditCalculations().CalculateSTNMReturn();
            // Half of the 3,155 bracket tax is 1,577.50, stored as 1578.
            Assert.Equal("1578", XMLFormConnect.XMLQuery("select nm_tax from nm_pit1").Rows[0][0]);
        }

        [Fact]
        public void FormsAreWrittenFromTheFiguresTheDeductionsPageSavedLast()
        {
            NewReturn("005567897");
            // The return is calculated before the deductions page opens, so the page starts from
            // calculated figures.
            new GALREVANAuditCalculations().CalculateSTNMReturn();
            // Opens the deductions page as a window of its own, not inside the shell.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVANDeductions", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtNMOrganDonRelExp").JALVOTIXText = "3500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // Both PIT-ADJ and PIT-1 must show 3,500 on page one, so both are written from what
            // the deductions page just saved.
            foreach (string strKey in new[] { "PITADJ", "PIT1" })
            {
                // The second '#'-separated part of the first form entry is the PDF path;
                // backslashes become the running platform's separator.
                using (PdfDocument objPdf = PdfDocument.Open(new BrasaNoReturnSummary(strKey, "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
                    Assert.Contains("3,500", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
            }
        }

        [Fact]
        public void FormsPageLinksPIT1WrittenWithTheCurrentFigures()
        {
            // Unique copy of the sample return, so the update below touches only this run's data.
            string strReturn = "NMSAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NMSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // Old PDFs are deleted first, so the file checked below must have been written by this
            // window.
            InterviewFormsPagesTests.DeletePdfs(strReturns);
            // Estimates are changed after the copy, so the PDF is right only if it is written from
            // current figures.
            XMLFormConnect.XMLQuery("update nm_pit1 set nm_est_inc_tax_payments='700'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVANPDFForms", strReturn);
            // Finds the PIT-1 link label in the single panel of the view control; its Tag holds
            // the PDF path.
            Label lblPIT1 = frmMain.Controls.Find("JALVOTIXFedViewMyReturn", true)[0].Controls.OfType<Panel>().Single().Controls.OfType<Label>().SingleOrDefault(lbl => lbl.Text == "PIT-1");
            // The window is disposed before the PDF is read; the path kept in the Tag is enough to
            // open the file.
            frmMain.Dispose();
            // Fails if there is no PIT-1 link or if the link has no path.
            Assert.NotNull(lblPIT1?.Tag);
            // 2,400 withheld and 700 of estimates.
            using (PdfDocument objPdf = PdfDocument.Open(lblPIT1.Tag.ToString().Replace('\\', Path.DirectorySeparatorChar)))
                Assert.Contains("3,100", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
        }

        [Fact]
        public void FormPIT1IsWrittenWithTheReturnsValues()
        {
            NewReturn("005567894");
            new GALREVANAuditCalculations().CalculateSTNMReturn();
            // Splits the first state form entry on '#'; index 1 is the PDF path.
            string[] strForm = new BrasaNoReturnSummary("PIT1", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("ROSA", strWords);
                Assert.Contains("84,000", strWords);
                Assert.Contains("2,312", strWords);
                // The same 388 refund the shell's label shows for this return.
                Assert.Contains("388", strWords);
            }
        }

        /// <summary>
        /// Checks four credits on the credits page and walks on, expecting each checked credit's
        /// page in turn before the medical care page.
        /// </summary>
        [Fact]
        public void TheCreditsCheckedGoOnThroughTheirBlankPagesToTheMedicalCarePage()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NMSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVAN", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string>();
            // Ends at the medical care page, which is never clicked, or after 20 pages, so a page
            // that never moves on cannot hang the test.
            for (Control ctlPage = ctlPages[ctlPages.Count - 1]; ctlPage.Name != "GALREVANMediLimitPitRC" && lstPages.Count < 20; ctlPage = ctlPages[ctlPages.Count - 1])
            {
                // Solar market development, advanced energy, geothermal heat pump and film production credits.
                if (ctlPage.Name == "GALREVANCredits")
                    foreach (string strForm in new[] { "41317", "41334", "41346", "41228" })
                        Find<CheckBox>(ctlPage, "chkNMRPD" + strForm + "Ind").Checked = true;
                lstPages.Add(ctlPage.Name);
                Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
                Application.DoEvents();
            }
            frmMain.Dispose();
            // SkipWhile drops pages before the credits page; after it, the four credit pages must
            // follow in the order they were checked.
            Assert.Equal(new[] { "GALREVANCredits", "GALREVANRPD41317", "GALREVANRPD41334", "GALREVANRPD41346", "GALREVANRPD41228" }, lstPages.SkipWhile(strPage => strPage != "GALREVANCredits"));
        }

        /// <summary>
        /// Copies the sample return under a unique name, opens the shell on it and adds the given
        /// page last in Panel2, which makes it the page on screen. The caller disposes the window
        /// it returns.
        /// </summary>
        private static Form OpenSamplePage(Control ctlPage)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NMSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NM.GALREVAN", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls.Add(ctlPage);
            return frmMain;
        }

        [Fact]
        public void TheNewerFundsCountAgainstTheOverpaymentAndWarn()
        {
            Control ctlPage = new NorsaVo.ZentaNex.NM.GALREVANContributions();
            Form frmMain = OpenSamplePage(ctlPage);
            // 5,000 to this fund is more than the sample's overpayment, and lblNote1 is expected
            // to show the warning.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNmVeteransCont").JALVOTIXText = "5000";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            Assert.True(Find<Label>(ctlPage, "lblNote1").Visible);
            frmMain.Dispose();
        }

        [Fact]
        public void AnOtherStateCreditWithNoGrossIncomeIsStoredAsNumbers()
        {
            // Opened with "Add" and 0, as the page's constructor takes them.
            Control ctlPage = new NorsaVo.ZentaNex.NM.GALREVANOutStateCreditsInfo("Add", 0);
            Form frmMain = OpenSamplePage(ctlPage);
            // Index 1 picks the second entry of the state list.
            Find<ComboBox>(ctlPage, "cboNMOutState").SelectedIndex = 1;
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNMOutStateTax").JALVOTIXText = "450";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            DataTable dtCredit = XMLFormConnect.XMLQuery("select nm_out_state_tax_by_inc,nm_out_st_tax_oth_st from nm_out_state_credit");
            frmMain.Dispose();
            // No gross income was entered, so both derived columns must be stored as "0" and not
            // left empty.
            Assert.Equal(new[] { "0", "0" }, new[] { dtCredit.Rows[0][0].ToString(), dtCredit.Rows[0][1].ToString() });
        }

        [Fact]
        public void TechnologyJobsCreditTakesAReportingPeriodEndingOnTheThirtyFirstOfDecember()
        {
            Form frmMain = OpenSamplePage(new NorsaVo.ZentaNex.NM.GALREVANRPD41244());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            // Taking the year from BraneNo.TaxYear keeps the period inside the return's tax year.
            string strYear = BraneNo.TaxYear.ToString();
            // Sets a period from 01/01 to 12/31 of the tax year, using each combo's Value.
            foreach (string[] strPart in new[] { new[] { "FromMonth", "01" }, new[] { "FromDate", "01" }, new[] { "FromYear", strYear }, new[] { "ToMonth", "12" }, new[] { "ToDate", "31" }, new[] { "ToYear", strYear } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNmRpd41244" + strPart[0]).Value = strPart[1];
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // Leaving the page means the period was accepted.
            Assert.NotEqual("GALREVANRPD41244", ctlPages[ctlPages.Count - 1].Name);
            // The stored end day is 31.
            Assert.Equal("31", XMLFormConnect.XMLQuery("select nm_rpd41244_to_date from nm_rpd41244").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void TechnologyJobsApprovalNumberWithAnApostropheIsSaved()
        {
            Form frmMain = OpenSamplePage(new NorsaVo.ZentaNex.NM.GALREVANRPD41244());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            string strYear = BraneNo.TaxYear.ToString();
            foreach (string[] strPart in new[] { new[] { "FromMonth", "01" }, new[] { "FromDate", "01" }, new[] { "FromYear", strYear }, new[] { "ToMonth", "12" }, new[] { "ToDate", "31" }, new[] { "ToYear", strYear } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNmRpd41244" + strPart[0]).Value = strPart[1];
            // cmdDivAdd is expected to open the Schedule A page as the last page.
            Find<Button>(ctlPage, "cmdDivAdd").PerformClick();
            Application.DoEvents();
            // The credit's approval number is free text: an apostrophe in it is saved, and Save & Continue goes back to the form.
            ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("GALREVANRPD41244SchA", ctlPage.Name);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNm41244CrdtAprovlNum").JALVOTIXText = "O'KEEFE-7";
            foreach (string[] strPart in new[] { new[] { "Month", "03" }, new[] { "Date", "15" }, new[] { "Year", strYear } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNm41244SchaApvl" + strPart[0]).Value = strPart[1];
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNm41244SchaAmtctApvd").JALVOTIXText = "900";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // Save & Continue on Schedule A returns to the RPD-41244 page.
            Assert.Equal("GALREVANRPD41244", ctlPages[ctlPages.Count - 1].Name);
            // The stored approval number keeps its apostrophe.
            Assert.Equal("O'KEEFE-7", XMLFormConnect.XMLQuery("select nm_41244_crdt_aprovl_num from nm_rpd41244_scha").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void RuralHealthCarePractitionerDetailsWithAnApostropheAreSaved()
        {
            Control ctlPage = new NorsaVo.ZentaNex.NM.GALREVANRPD41358();
            Form frmMain = OpenSamplePage(ctlPage);
            // Fills every text box the page is given here, with an apostrophe in the email.
            foreach (string[] strBox in new[] { new[] { "NameQualiPhy", "ROSA BACA" }, new[] { "Ssn", "005567890" }, new[] { "CrsidNumb", "02123456007" },
                new[] { "PhyAddrClinc1", "210 CANYON ROAD" }, new[] { "CityName", "SANTA FE" }, new[] { "ZipCode", "87501" }, new[] { "MedLiceNumb", "MD4410" },
                new[] { "MailAddress1", "210 CANYON ROAD" }, new[] { "MailCityName", "SANTA FE" }, new[] { "MailZipCode", "87501" }, new[] { "EmailAddr", "O'NEIL@CLINIC.COM" },
                new[] { "ContName", "ANA BACA" }, new[] { "ContAddr1", "12 MAIN STREET" }, new[] { "ContCityName", "TAOS" }, new[] { "ContZipCode", "87571" }, new[] { "NumPatientQuli", "2" } })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNm41358" + strBox[0]).JALVOTIXText = strBox[1];
            // The license expiry and the last claim day both use the tax year.
            foreach (string[] strCombo in new[] { new[] { "StateName", "NM" }, new[] { "MailStateName", "NM" }, new[] { "ContStateName", "NM" }, new[] { "MlnExpMonth", "06" },
                new[] { "MlnExpDate", "30" }, new[] { "MlnExpYear", BraneNo.TaxYear.ToString() }, new[] { "LastDayClmMm", "12" }, new[] { "LastDayClmDd", "31" }, new[] { "LastDayClmYr", BraneNo.TaxYear.ToString() } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNm41358" + strCombo[0]).Value = strCombo[1];
            // The explanation is a plain TextBox, set through Text.
            Find<TextBox>(ctlPage, "txtNm41358Explanation").Text = "The clinic's only physician";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            DataTable dtSaved = XMLFormConnect.XMLQuery("select nm_41358_email_addr,nm_41358_explanation from nm_rpd41358");
            frmMain.Dispose();
            // The explanation is stored upper-cased with its apostrophe, and the email as typed.
            Assert.Equal(new[] { "O'NEIL@CLINIC.COM", "THE CLINIC'S ONLY PHYSICIAN" }, new[] { dtSaved.Rows[0][0].ToString(), dtSaved.Rows[0][1].ToString() });
        }

        [Fact]
        public void DeletingTheVeteranEmploymentCreditScreenDeletesItsOwnRecords()
        {
            Control ctlPage = new NorsaVo.ZentaNex.NM.GALREVANRPD41372();
            Form frmMain = OpenSamplePage(ctlPage);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNmRpd41372NamOfClim").JALVOTIXText = "ROSA BACA";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNmRpd41372FeinSsn").JALVOTIXText = "005567890";
            foreach (string[] strCombo in new[] { new[] { "BegMm", "01" }, new[] { "BegDd", "02" }, new[] { "EndMm", "12" }, new[] { "EndDd", "31" } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNm41372Vet" + strCombo[0]).Value = strCombo[1];
            foreach (string strCombo in new[] { "BegYy", "EndYy" })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNm41372Vet" + strCombo).Value = BraneNo.TaxYear.ToString();
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // One record is stored after the first save.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select nm_rpd41372ID from nm_rpd41372").Rows.Count);
            // A new page instance is added to Panel2, and its delete screen menu item is clicked
            // with each dialog confirmed.
            ctlPage = new NorsaVo.ZentaNex.NM.GALREVANRPD41372();
            Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls.Add(ctlPage);
            ConfirmingEachDialog(() => ctlPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick());
            Application.DoEvents();
            // Counted before the window is disposed; every record of the table must be gone.
            int intLeft = XMLFormConnect.XMLQuery("select nm_rpd41372ID from nm_rpd41372").Rows.Count;
            frmMain.Dispose();
            Assert.Equal(0, intLeft);
        }

        /// <summary>Answers Yes to each confirmation and closes any other dialog (an error report) while the step runs.</summary>
        private static void ConfirmingEachDialog(Action actStep)
        {
            // Disposing the timer at the end of the using block stops it. actStep runs on this
            // thread, and any modal dialog it opens is served by ticks running in that dialog's
            // loop.
            using (Timer tmrDialog = new Timer { Interval = 200 })
            {
                tmrDialog.Tick += (sender, e) =>
                {
                    Form frmTop = Application.OpenForms.Cast<Form>().LastOrDefault(frmOpen => frmOpen.Modal);
                    // A talsaNorNew form is answered with its Yes button; any other modal form is
                    // closed unanswered.
                    if (frmTop is talsaNorNew) Find<Button>(frmTop, "cmdWarningYes").PerformClick();
                    else if (frmTop != null) frmTop.Close();
                };
                tmrDialog.Start();
                actStep();
            }
        }

        [Fact]
        public void DeletingTheRpd41340ScreenEmptiesItsPageAndScheduleAList()
        {
            Form frmMain = OpenSamplePage(new NorsaVo.ZentaNex.NM.GALREVANRPD41340());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtNMNamOfBusi").JALVOTIXText = "MESA RAIL LLC";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtNMCrsIdNum").JALVOTIXText = "02123456000";
            foreach (string strPart in new[] { "FromMonth", "FromDate", "FromYear", "ToMonth", "ToDate", "ToYear" })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPages[ctlPages.Count - 1], "cboNM" + strPart).SelectedIndex = strPart == "ToMonth" ? 12 : 1;
            // Opens Schedule A as the last page.
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdSchAAdd").PerformClick();
            Application.DoEvents();
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNm41340SchaCrdtNum").JALVOTIXText = "RJ2024A";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNm41340SchaCrdtAprvd").JALVOTIXText = "5000";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // After Schedule A's save, the last page is the RPD-41340 page again, and the deletion
            // below works on it.
            ctlPage = ctlPages[ctlPages.Count - 1];
            // The saved Schedule A line is listed once.
            Assert.Equal(1, Find<ListView>(ctlPage, "lvwSchA").Items.Count);
            ConfirmingEachDialog(() => ctlPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick());
            // Read on the same page instance after the deletion: the Schedule A list must be empty
            // and the business name blank.
            string[] strShown = { Find<ListView>(ctlPage, "lvwSchA").Items.Count.ToString(), Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNMNamOfBusi").JALVOTIXText };
            int intStored = XMLFormConnect.XMLQuery("select nm_rpd41340_schaID from nm_rpd41340_scha").Rows.Count;
            frmMain.Dispose();
            Assert.Equal(new[] { "0", "" }, strShown);
            // No Schedule A rows may be left in storage either.
            Assert.Equal(0, intStored);
        }

        [Fact]
        public void DeletingTheRpd41329ScreenRemovesItsOwnRecordAndLeavesRpd41340s()
        {
            Form frmMain = OpenSamplePage(new NorsaVo.ZentaNex.NM.GALREVANRPD41340());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // Each page's record is saved as the page goes on to its Schedule A.
            foreach (Control ctlPage in new Control[] { ctlPages[ctlPages.Count - 1], new NorsaVo.ZentaNex.NM.GALREVANRPD41329() })
            {
                // The RPD-41340 page is already in Panel2; the new RPD-41329 page is added before
                // it is filled.
                if (ctlPage.Parent == null) ctlPages.Add(ctlPage);
                foreach (string[] strBox in new[] { new[] { "txtNMNamOfBusi", "MESA RAIL LLC" }, new[] { "txtNMCrsIdNum", "02123456000" } })
                    foreach (Control txtBox in ctlPage.Controls.Find(strBox[0], true))
                        ((JALVOTIXTextControl.JALVOTIXTxtBox)txtBox).JALVOTIXText = strBox[1];
                foreach (string strPart in new[] { "FromMonth", "FromDate", "FromYear", "ToMonth", "ToDate", "ToYear" })
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNM" + strPart).SelectedIndex = strPart == "ToMonth" ? 12 : 1;
                Find<Button>(ctlPage, "cmdSchAAdd").PerformClick();
                Application.DoEvents();
            }
            // A fresh RPD-41329 page loads the saved record; its screen is the one deleted.
            Control ctl41329 = new NorsaVo.ZentaNex.NM.GALREVANRPD41329();
            ctlPages.Add(ctl41329);
            ConfirmingEachDialog(() => ctl41329.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick());
            int intOwn = XMLFormConnect.XMLQuery("select nm_rpd41329ID from nm_rpd41329").Rows.Count;
            int intOther = XMLFormConnect.XMLQuery("select nm_rpd41340ID from nm_rpd41340").Rows.Count;
            frmMain.Dispose();
            // Its own table must end empty while the single RPD-41340 record stays.
            Assert.Equal(new[] { 0, 1 }, new[] { intOwn, intOther });
        }

        [Fact]
        public void PIT4PhysicalAddressAndApprovalNumberWithAnApostropheAreSaved()
        {
            Form frmMain = OpenSamplePage(new NorsaVo.ZentaNex.NM.GALREVANPIT4());
            // The page as the shell opens it, once the return is open: its state list comes from the reference tables.
            Control ctlPage = new NorsaVo.ZentaNex.NM.GALREVANPIT4();
            Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls.Add(ctlPage);
            foreach (string[] strBox in new[] { new[] { "PhyAddr1", "12 O'KEEFE ROAD" }, new[] { "PhyAddr2", "KING'S COURT" }, new[] { "PhyCity", "LOS O'JOS" },
                new[] { "PhyZip", "87501" }, new[] { "CrdtAprovlNum", "O'NEIL-7" }, new[] { "ProjectTotElrevan", "1,200" } })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNmPit4" + strBox[0]).JALVOTIXText = strBox[1];
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNmPit4PhyState").Value = "NM";
            foreach (string strCombo in new[] { "Part1Date", "Part1Month", "Part1Year", "Part2Date", "Part2Month", "Part2Year" })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNmPit4" + strCombo).SelectedIndex = 1;
            // These pages name their button cmdOLTSaveandContinue.
            Find<Button>(ctlPage, "cmdOLTSaveandContinue").PerformClick();
            Application.DoEvents();
            DataRow drSaved = XMLFormConnect.XMLQuery("select nm_pit4_phy_addr1,nm_pit4_phy_addr2,nm_pit4_phy_city,nm_pit4_phy_state,nm_pit4_phy_zip,nm_pit4_crdt_aprovl_num,nm_pit4_project_tot_elrevan from nm_pit4").Rows[0];
            frmMain.Dispose();
            // Values are compared in the order of the select's columns.
            Assert.Equal(new[] { "12 O'KEEFE ROAD", "KING'S COURT", "LOS O'JOS", "NM", "87501", "O'NEIL-7", "1,200" }, drSaved.ItemArray.Select(objValue => objValue.ToString()));
        }

        [Fact]
        public void RPD41361OwnerNameWithAnApostropheIsSaved()
        {
            Control ctlPage = new NorsaVo.ZentaNex.NM.GALREVANRPD41361();
            Form frmMain = OpenSamplePage(ctlPage);
            // The owner name carries an apostrophe; the SSN and the approved credit are plain.
            foreach (string[] strBox in new[] { new[] { "txtNmRpd41361NamOwner", "ROSA O'BRIEN" }, new[] { "txtNmRpd41361Ssn", "005567890" }, new[] { "txtNMTaxCrtApvd", "1200" } })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, strBox[0]).JALVOTIXText = strBox[1];
            Find<Button>(ctlPage, "cmdOLTSaveandContinue").PerformClick();
            Application.DoEvents();
            DataRow drSaved = XMLFormConnect.XMLQuery("select nm_rpd41361_nam_owner,nm_rpd41361_ssn,nm_rpd41361_tx_crt_apvd from nm_rpd41361").Rows[0];
            frmMain.Dispose();
            Assert.Equal(new[] { "ROSA O'BRIEN", "005567890", "1200" }, drSaved.ItemArray.Select(objValue => objValue.ToString()));
        }

        [Fact]
        public void RPD41386EmailAndApprovalNumberWithAnApostropheAreSaved()
        {
            Control ctlPage = new NorsaVo.ZentaNex.NM.GALREVANRPD41386();
            Form frmMain = OpenSamplePage(ctlPage);
            foreach (string[] strBox in new[] { new[] { "txtNmRpd41386CrsNum", "02123456007" }, new[] { "txtNmRpd41386PhoneNum", "5055550100" },
                new[] { "txtNmRpd41386Email", "O'NEIL@MESA.COM" }, new[] { "txtrpdNm41386ApprvNum", "O'KEEFE-7" } })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, strBox[0]).JALVOTIXText = strBox[1];
            // Each pair is a combo name part and the index to select; the to-date combo is named
            // "4ToDate", and that is the name used.
            foreach (string[] strCombo in new[] { new[] { "FromMon", "1" }, new[] { "FromDate", "1" }, new[] { "FromYear", "1" }, new[] { "ToMon", "12" }, new[] { "4ToDate", "31" }, new[] { "ToYear", "1" } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNmRpd41386" + strCombo[0]).SelectedIndex = int.Parse(strCombo[1]);
            Find<Button>(ctlPage, "cmdOLTSaveandContinue").PerformClick();
            Application.DoEvents();
            DataRow drSaved = XMLFormConnect.XMLQuery("select nm_rpd41386_crs_num,nm_rpd41386_phone_num,nm_rpd41386_email,nm_rpd41386_apprv_num,nm_rpd41386_to_date from nm_rpd41386").Rows[0];
            frmMain.Dispose();
            // The to-date saved at index 31 is stored as 31.
            Assert.Equal(new[] { "02123456007", "5055550100", "O'NEIL@MESA.COM", "O'KEEFE-7", "31" }, drSaved.ItemArray.Select(objValue => objValue.ToString()));
        }

        [Fact]
        public void RPD41243IdentifierPhoneAndEmailWithAQuoteAreSaved()
        {
            Control ctlPage = new NorsaVo.ZentaNex.NM.GALREVANRPD41243();
            Form frmMain = OpenSamplePage(ctlPage);
            // The CRS number and phone boxes take only digits as typed; a paste still puts a quote in them.
            foreach (string[] strBox in new[] { new[] { "txtNmRpd41243CrsIdNum", "0212'456007" }, new[] { "txtNmRpd41243PhoneNumber", "505555'123" } })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, strBox[0]).txtData.Paste(strBox[1]);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtNmRpd41243EmailAddrs").JALVOTIXText = "O'NEIL@MESA.COM";
            foreach (string[] strCombo in new[] { new[] { "FromMonth", "1" }, new[] { "FromDate", "1" }, new[] { "FromYear", "1" }, new[] { "ToMonth", "12" }, new[] { "ToDate", "31" }, new[] { "ToYear", "1" } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboNmRpd41243" + strCombo[0]).SelectedIndex = int.Parse(strCombo[1]);
            Find<Button>(ctlPage, "cmdOLTSaveandContinue").PerformClick();
            Application.DoEvents();
            DataTable dtSaved = XMLFormConnect.XMLQuery("select nm_rpd41243_crs_id_num,nm_rpd41243_phone_number,nm_rpd41243_email_addrs,nm_rpd41243_to_date from nm_rpd41243");
            frmMain.Dispose();
            // Flattens every stored row's values in column order; the single row must keep both
            // quotes and show 31 as the end day.
            Assert.Equal(new[] { "0212'456007", "505555'123", "O'NEIL@MESA.COM", "31" }, dtSaved.Rows.Cast<DataRow>().SelectMany(drSaved => drSaved.ItemArray).Select(objValue => objValue.ToString()));
        }
    }
}
