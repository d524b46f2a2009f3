/*
 * Exercises the Connecticut CT-1040 screens against throwaway returns. Each test either seeds a
 * new return through XMLFormConnect.XMLQuery inserts or copies CTSAMPLE.xml under a unique name.
 * It then opens a screen with Program.CreateWindow or runs DORRELIOAuditCalculations directly.
 * Assertions read hosted controls found by name, stored rows read back with select queries, or the
 * words PdfPig extracts from page 1 of a written form. XMLFormConnect queries carry no return
 * name, so they act on the return made current by Program.SetGlobals or by opening a window on
 * one. Application.DoEvents after Show and after each PerformClick lets handlers run before
 * anything is read.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelneRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Connecticut's CT-1040 interview shell of part 018 (NorsaVo.ZentaNex.CT.DORRELIO), opened from the start.</summary>
    public class ConnecticutTests
    {
        /// <summary>A joint return: federal AGI 84,000, additions 1,200, subtractions 200, CT withholding 4,000, estimates 250.</summary>
        private static void NewReturn(string strSSN)
        {
            // A fresh GUID-suffixed name gives each call its own return, so rows seeded by earlier
            // tests are not present here.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            // The "where col='v' & col='v'" form sets the columns of each new row. These figures
            // drive the expected amounts below: 84,000 AGI plus 1,200 additions less 200
            // subtractions is 85,000 CT AGI, and 4,000 withheld plus 250 estimates is 4,250 paid.
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='NATHAN' & last_name='HALE' & ssn='" + strSSN + "'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='CT' & state_filing_ind='0' & st_page_id='10'",
                "insert into ind_agincome where tot_adj_gross_inc='84000'",
                "insert into state_withheld where state_abbr='CT' & st_withheld='4000'",
                "insert into ct_add_incomes where ct_tot_extindividend='1200'",
                "insert into ct_sub_incomes where ct_exp_dimutal='200'",
                "insert into ct_1040 where ct_estimated_credits='250'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
        }

        /// <summary>
        /// Searches all descendants and takes the first match, so a name repeated on nested pages
        /// resolves to whichever Controls.Find lists first. An absent name makes First throw.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        [Fact]
        public void ShellOpensWithTheCalculatedRefundAndTheFormsFiled()
        {
            NewReturn("044567890");
            // Opens the CT shell by type name on the return just seeded; gstrFileName is the name
            // NewReturn made current.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CT.DORRELIO", XMLConnect.gstrFileName);
            frmMain.Show();
            // Pumping messages lets the shown form finish loading, which fills the refund label
            // and the forms grid before they are read.
            Application.DoEvents();
            // 85,000 joint: 20,000 at 3% and 65,000 at 5% is 3,850, against 4,250 paid.
            Assert.Equal("$ 400", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // With a refund and no Schedule 2 row, the filed list holds the CT-1040 alone. The
            // owed case below also lists Schedule 2 and CT-1040V.
            Assert.Equal(new[] { "CT-1040" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void TaxOwedIsFiledWithAVoucherAndTheCreditForAnotherStatesTaxIsTaken()
        {
            NewReturn("044567891");
            // Switching to single changes the brackets, giving the 4,225 traced below instead of
            // 3,850.
            XMLFormConnect.XMLQuery("update ind_filing_status set filing_status='single'");
            // The Schedule 2 row records 300 of tax paid to another state, which comes off the CT
            // tax as a credit.
            XMLFormConnect.XMLQuery("insert into ct_sch2 where ct_sch2_st_name='NY' & ct_sch2_tax_paid='300'");
            // Runs the calculation without any window and writes its results into ct_1040 for the
            // select that follows.
            new DORRELIOAuditCalculations().CalculateSTCTReturn();
            // 85,000 single: 300 + 2,000 + 1,925 = 4,225, less 300 paid to NY; 4,250 paid.
            Assert.Equal("3925", XMLFormConnect.XMLQuery("select ct_total_taxes from ct_1040").Rows[0][0]);
            // Zeroing estimates and deleting all withholding leaves nothing paid, so the whole
            // 3,925 becomes the amount owed.
            XMLFormConnect.XMLQuery("update ct_1040 set ct_estimated_credits='0'");
            XMLFormConnect.XMLQuery("delete from state_withheld");
            // Recalculates so the summary and the forms list are read from a calculation over zero
            // payments.
            new DORRELIOAuditCalculations().CalculateSTCTReturn();
            // DataTable.Select filters the summary rows on Description; with nothing paid, the
            // amount owed equals the 3,925 total tax.
            Assert.Equal("3925", new DORRELIOAuditCalculations().ReturnStateSummary().Select("Description='AMOUNT YOU OWE'")[0]["Amount"]);
            // The expected order is the return, then Schedule 2, then the payment voucher.
            Assert.Equal(new[] { "CT-1040", "CT Schedule 2", "CT-1040V" }, new DORRELIOFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>()
                .Select(drForm => drForm["DisplayText"].ToString()).ToArray());
        }

        [Fact]
        public void FormCT1040IsWrittenWithTheReturnsValues()
        {
            NewReturn("044567892");
            // The PDF is written from calculated values, so the calculation runs before the form
            // names are requested.
            new DORRELIOAuditCalculations().CalculateSTCTReturn();
            // Each entry is '#'-separated, and element 1 of the first entry is used as the path of
            // the written CT-1040 PDF.
            string[] strForm = new SelneRelReturnSummary("CT1040", "").getStateFormNames()[0].Split('#');
            // Stored paths use backslashes; swapping in the platform separator lets the file open
            // where the separator differs.
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words are compared as PdfPig splits them, so amounts must match as printed with
                // separators. Tax is "3,850" (20,000 at 3% is 600, plus 65,000 at 5% is 3,250),
                // and the refund is "400" (4,250 less 3,850).
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("NATHAN", strWords);
                Assert.Contains("85,000", strWords);
                Assert.Contains("3,850", strWords);
                Assert.Contains("400", strWords);
            }
        }

        [Fact]
        public void SaveAndContinueWalksFromResidencyToTheGeneralPage()
        {
            NewReturn("044567893");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CT.DORRELIO", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            // Pages are hosted in Panel2, and the last control there is the page currently shown,
            // so every check reads the last index.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Assert.Equal("DORRELIOResidentialStatus", ctlPages[ctlPages.Count - 1].Name);
            // Focusing the button first moves focus off any input control, as a user's click
            // would, before PerformClick runs the save.
            Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").Focus();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
            // DoEvents lets the navigation replace the page before the new last control is
            // checked.
            Application.DoEvents();
            Assert.Equal("DORRELIOGeneralInfo", ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
        }

        [Fact]
        public void TheInterviewWalksPastAdditionsAndSubtractionsAndTheAdditionsMoveTheAGI()
        {
            NewReturn("044567894");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CT.DORRELIO", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Control ucShell = Find<Control>(frmMain, "OLTSTCT");
            // The additions link handler is private, so reflection invokes it with a null sender
            // and empty arguments, jumping straight to the additions page.
            ucShell.GetType().GetMethod("llblAdditionsNav_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // These 2,000 and 500 additions join the seeded 1,200, for 3,700 in total additions.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtCtBenefShareofcfy").JALVOTIXText = "2000";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtCtLosSalctlogovbonds").JALVOTIXText = "500";
            // Each Save and Continue must land on the next page in order: additions, then
            // subtractions, then the federal tax summary.
            foreach (string strPage in new[] { "DORRELIOAdditions", "DORRELIOSubtractions" })
            {
                Assert.Equal(strPage, ctlPages[ctlPages.Count - 1].Name);
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
                Application.DoEvents();
            }
            Assert.Equal("DORRELIOUsTaxSumm", ctlPages[ctlPages.Count - 1].Name);
            // 84,000 + 3,700 - 200 joint: 20,000 at 3% and 67,500 at 5% is 3,975, against 4,250 paid.
            Assert.Equal("87500|275", string.Join("|", XMLFormConnect.XMLQuery("select ct_adj_income,ct_elrevan_refunded from ct_1040").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void TheInterviewsFormsPageLinksTheCT1040WrittenWithTheReturnsCurrentFiguresAndStoresTheFormsList()
        {
            string strReturn = "CTSAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // Copying the sample under a unique name lets the test change and write to the copy
            // without altering CTSAMPLE.xml.
            File.Copy(Path.Combine(strReturns, "CTSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // SetGlobals makes the copy current before the update below, so the update lands in
            // the copy.
            Program.SetGlobals(strReturn);
            // Removing the PDFs already in Returns means the link found below must point to a form
            // written in this run.
            InterviewFormsPagesTests.DeletePdfs(strReturns);
            // This edit is made before the forms page opens, so the total checked in the PDF shows
            // whether the form was written from current figures.
            XMLFormConnect.XMLQuery("update state_withheld set st_withheld='4100' where state_withheldID='1001'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CT.DORRELIOPDFForms", strReturn);
            // Labels are ordered top to bottom, and those after the "CT Return" heading are the CT
            // forms. A label's Tag holds the PDF path when it is a link.
            Label[] lblForms = Find<Control>(frmMain, "DORRELIOPDFForms").Controls.OfType<NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn>().Single().Controls.OfType<Panel>().Single()
                .Controls.OfType<Label>().OrderBy(lbl => lbl.Top).SkipWhile(lbl => lbl.Text != "CT Return").Skip(1).ToArray();
            // The window is disposed before the asserts because the labels' text and Tag were
            // already captured.
            frmMain.Dispose();
            Assert.Equal("CT-1040 (link)", string.Join(", ", lblForms.Select(lbl => lbl.Text + (lbl.Tag == null ? " (no link)" : " (link)"))));
            // Opening the forms page stores the list of filed forms on the CT label row, here
            // CT1040 alone.
            Assert.Equal("CT1040", XMLConnect.XMLQuery("select StateFormsList from ind_label_state where state='CT'").Rows[0][0]);
            // 5,000 withheld and 250 estimated against 3,850 tax.
            using (PdfDocument objPdf = PdfDocument.Open(lblForms[0].Tag.ToString().Replace('\\', Path.DirectorySeparatorChar)))
                Assert.Contains("5,250", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
        }

        /// <summary>A copy of the sample return, opened as the program opens it, with one interview page hosted.</summary>
        private static Form OpenPageOfTheSample(string strPage)
        {
            string strReturn = "CTSAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CTSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // ReopenPage later reads XMLConnect.gstrFileName to open this copy again, so it relies
            // on this call making the copy current.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CT." + strPage, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static Form ReopenPage(Form frmMain, string strPage)
        {
            // The current return is read before disposing, with the extension dropped because
            // CreateWindow is given the bare return name.
            string strReturn = Path.GetFileNameWithoutExtension(XMLConnect.gstrFileName);
            // Disposing first means the new window shows only what the save stored, not values
            // left in the old controls.
            frmMain.Dispose();
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CT." + strPage, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static void SaveAndContinue(Form frmMain)
        {
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void AnsweringYesToTheAlternativeMinimumTaxShowsItsScheduleAAndCreditQuestionWhenThePageIsOpenedAgain()
        {
            Form frmMain = OpenPageOfTheSample("DORRELIOAlternativeMinTax");
            // Before any answer is given, the other-state question panel is hidden.
            Assert.False(Find<Panel>(frmMain, "pnlCdtElrevanPaidOthStInd").Visible);
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoCtAltTaxmin").CheckedIndex = 1;
            SaveAndContinue(frmMain);
            // Reopening checks that the answer was stored and that both panels are shown from
            // stored data when the page loads.
            frmMain = ReopenPage(frmMain, "DORRELIOAlternativeMinTax");
            Assert.Equal(1, Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoCtAltTaxmin").CheckedIndex);
            Assert.True(Find<Panel>(frmMain, "pnlCdtElrevanPaidOthStInd").Visible);
            Assert.True(Find<Panel>(frmMain, "pnlStCtElrevanSchA").Visible);
            frmMain.Dispose();
        }

        [Fact]
        public void SwitchingTheRefundFromDirectDepositToACheckClearsTheStoredBankAccount()
        {
            Form frmMain = OpenPageOfTheSample("DORRELIODirectDepositRefund");
            // Index 0 picks direct deposit, and DoEvents lets that choice take effect before the
            // account fields are filled.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoCtRefundDdInd").CheckedIndex = 0;
            Application.DoEvents();
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoCtTypesAccounts").CheckedIndex = 0;
            // The entry and retype boxes receive identical numbers.
            foreach (string strBox in new[] { "txtCtRoutingNb", "txtCtRetypeRoutingNb" })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, strBox).JALVOTIXText = "011000015";
            foreach (string strBox in new[] { "txtCtAccountNb", "txtCtRetypeAccountNb" })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, strBox).JALVOTIXText = "123456789";
            SaveAndContinue(frmMain);
            Assert.Equal("011000015|123456789", string.Join("|", XMLFormConnect.XMLQuery("select ct_routing_nb,ct_account_nb from ct_1040").Rows[0].ItemArray));
            frmMain = ReopenPage(frmMain, "DORRELIODirectDepositRefund");
            // Index 1 switches the refund to a check.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoCtRefundDdInd").CheckedIndex = 1;
            Application.DoEvents();
            SaveAndContinue(frmMain);
            // Both bank columns are now empty, so the joined row is a lone "|".
            Assert.Equal("|", string.Join("|", XMLFormConnect.XMLQuery("select ct_routing_nb,ct_account_nb from ct_1040").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void IncomeAllocationOffersTheOtherAdjustmentsOfThePartYearStateInfoAndSavesTheCTShare()
        {
            NewReturn("044567895");
            // Seeds part-year state information for CT carrying 500 of other adjustments, which
            // the allocation page offers beside an input for the CT share.
            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='CT' & st_other_adj='500'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CT.DORRELIOIncAllocPr", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Find<Control>(frmMain, "DORRELIOIncAllocPr");
            // The page shows the stored 500 as "$500", with no space after the sign, unlike the
            // shell's "$ 400".
            Assert.Equal("$500", Find<Label>(ucPage, "lblStOtherAdj").Text);
            // The CT share input is enabled while a nonzero other adjustment is present.
            Assert.True(Find<Panel>(ucPage, "pnlCtOtherAdj").Enabled);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucPage, "txtCtOtherAdj").JALVOTIXText = "300";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // The 300 entered is stored in ct_inc_alloc_sep rather than in ct_1040.
            Assert.Equal("300", XMLFormConnect.XMLQuery("select ct_other_adj from ct_inc_alloc_sep").Rows[0][0]);
            frmMain.Dispose();
        }
    }
}
