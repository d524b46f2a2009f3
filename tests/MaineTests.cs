/*
 * Drives the Maine state interview of a tax return through its windows, its calculation class and
 * its written PDF forms, then checks both what is shown on screen and what is stored in the
 * return. Each test works on a return of its own. It either builds one with NewReturn under a
 * fresh name or copies the MESAMPLE.xml sample under a fresh name and points the globals at the
 * copy. The shell window is opened by type name through Program.CreateWindow. Its pages are
 * reached by invoking the shell's private click handlers through reflection, or by clicking Save &
 * Continue, with Application.DoEvents run after each step so the new page is in place before it is
 * checked. Modal dialogs, which would block a click until closed, are answered from WinForms
 * timers that tick inside the dialog's own message loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ME;
using NorsaVo.ZentaNex.ValviNex;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Maine's 1040ME interview shell of part 027 (NorsaVo.ZentaNex.ME.RALVILIX), opened from the start.</summary>
    public class MaineTests
    {
        /// <summary>A joint return of three: federal AGI 84,000, additions 1,200, subtractions 500, ME withholding 1,500 and 900, estimates 250.</summary>
        private static void NewReturn(string strSSN)
        {
            // A fresh Guid in "N" form (32 hex digits, no hyphens) gives each call a return name
            // of its own. Because of that, tests never share or reuse earlier rows, and every
            // insert below goes into this new return.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='ELLEN' & last_name='MARSH' & ssn='" + strSSN + "'",
                "insert into customer where relation='S' & first_name='OWEN' & last_name='MARSH'",
                "insert into customer where relation='D' & first_name='ADA' & last_name='MARSH'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='ME' & state_filing_ind='0' & st_page_id='10'",
                "insert into ind_agincome where tot_adj_gross_inc='84000'",
                "insert into ind_income where wages_salaries_tips='80000' & line7_WagesSalTip='80000' & taxable_int='3000'",
                "insert into state_withheld where state_abbr='ME' & st_withheld='1500'",
                "insert into state_withheld where state_abbr='ME' & st_withheld='900'",
                "insert into me_1040 where me_filing_status='joint'",
                "insert into me_schedule1 where me_add_bonus_dep='1200' & me_sub_mun_bond='500'",
                "insert into me_1040_esti_payments where me_est_pymts_colA='250'" })
            {
                // The rows add up to the figures the tests rely on: Maine AGI is 84,000 + 1,200
                // additions − 500 subtractions = 84,700, and the amount paid is 1,500 + 900
                // withheld + 250 estimated = 2,650.
                XMLFormConnect.XMLQuery(strInsert);
            }
        }

        /// <summary>
        /// Searches every level of nested children, not only the direct ones. First throws
        /// InvalidOperationException when no control has the name, and the cast throws
        /// InvalidCastException when the control is of another type, so a renamed or retyped
        /// control fails the test at this point.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        [Fact]
        public void ShellOpensWithTheCalculatedRefundAndTheFormsFiled()
        {
            NewReturn("004567890");
            // The window's type is given by its full name as a string, and XMLConnect.gstrFileName
            // is passed as the return to open.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIX", XMLConnect.gstrFileName);
            frmMain.Show();
            // Pending window messages are processed before any label is read, so the shown page
            // holds its filled-in values.
            Application.DoEvents();
            // Maine AGI 84,700 less 29,200 and three exemptions of 5,000 is 40,500, at 5.8% 2,349, against 2,650 paid.
            Assert.Equal("$ 301", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The order of the grid rows matters, since the arrays are compared element by
            // element. A pdfDesc cell holding null would throw on ToString rather than fail the
            // comparison.
            Assert.Equal(new[] { "1040ME", "1040ME Schedule 1" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void SaveAndContinueWalksFromResidencyToTheNextPage()
        {
            NewReturn("004567891");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIX", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            // Opened pages are stacked in Panel2, and every test treats the last control in that
            // collection as the page on screen.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Assert.Equal("JalneViartyearInfo", ctlPages[ctlPages.Count - 1].Name);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            Assert.Equal("RALVILIX1040EXT", ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
        }

        /// <summary>
        /// Save &amp; Continue as a user goes from the deductions page past Minimum Tax Schedule A to the credits' first page,
        /// and, on the sample with less withheld, so that it owes over 1,000 of its tax, from the estimated payments past
        /// the ME payments and the underpayment pages to the forms page, its estimated payment kept.
        /// </summary>
        [Fact]
        public void SaveAndContinueWalksPastTheMinimumTaxPaymentsAndUnderpaymentPagesToTheFormsPage()
        {
            // Copying the sample under a unique name leaves MESAMPLE.xml itself unchanged for the
            // other tests. File.Copy throws if the target already exists, which the Guid prevents.
            string strReturn = "MESAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The update has no where clause, so every withholding row of the copy becomes 400.
            // The 800 in the later comment is two such rows.
            XMLConnect.XMLQuery("update state_withheld set st_withheld='400'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // OLTSTME is the shell control whose private link handlers are invoked below.
            Control ucShell = Find<Control>(frmMain, "OLTSTME");
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // In each array, the first entry names the handler that starts the walk, and the
            // entries after it are the pages expected in order, ending on the page where the walk
            // stops.
            foreach (string[] strWalk in new[] {
                new[] { "llblDedNav_LinkClicked", "RALVILIXItemized", "RALVILIXMinTaxSchA", "RALVILIXJurisdiction" },
                new[] { "llblEstimatedTax_LinkClicked", "RALVILIXEstimatedTax", "RALVILIXPayments", "RALVILIXTaxSummary", "RALVILIXUnderPayment", "RALVILIXBankInfo", "RALVILIXPDFForms" } })
            {
                // GetMethod returns null if the handler is renamed or changes signature, which
                // ends the test with a NullReferenceException. The handler is called as a click
                // would call it, with a null sender and EventArgs.Empty.
                ucShell.GetType().GetMethod(strWalk[0], BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
                for (int intPage = 1; intPage < strWalk.Length; intPage++)
                {
                    Assert.Equal(strWalk[intPage], ctlPages[ctlPages.Count - 1].Name);
                    // No click on the last page, so the walk ends on it and the next array starts
                    // from a fresh link.
                    if (intPage < strWalk.Length - 1)
                    {
                        Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
                        Application.DoEvents();
                    }
                }
            }
            // The sample answers Yes for its estimate, so the page keeps it: 2,349 less 800 withheld and 250 paid is owed.
            Assert.Equal(new object[] { "250" }, XMLConnect.XMLQuery("select me_est_pymts_colA from me_1040_esti_payments").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0]).ToArray());
            // The owed amount shows in parentheses, unlike the refund of "$ 301" shown without
            // them.
            Assert.Equal("($ 1,299 )", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void TaxOwedIsFiledWithAVoucherAndTheCreditForAnotherJurisdictionsTaxIsTaken()
        {
            NewReturn("004567892");
            // The return is switched to single, so the single-filer amounts in the comment below
            // apply.
            XMLFormConnect.XMLQuery("update me_1040 set me_filing_status='single'");
            XMLFormConnect.XMLQuery("insert into me_scha_oth_jurisd_wksh where me_oth_jurd_inc_tax='300'");
            // The calculation is run directly, without opening any window, and the results are
            // then read back from the return.
            new RALVILIXAuditCalculations().CalculateSTMEReturn();
            // 84,700 less 14,600 and 15,000 is 55,100: 26,050 at 5.8% and 29,050 at 6.75% is 3,472, less 300.
            Assert.Equal("3172", XMLFormConnect.XMLQuery("select me_net_tax from me_1040").Rows[0][0]);
            // The amount owed is the net tax less what was paid: 3,172 − 2,650 = 522.
            Assert.Equal("522", new RALVILIXAuditCalculations().ReturnStateSummary().Select("Description='AMOUNT YOU OWE'")[0]["Amount"]);
            // The payment voucher 1040ME-PV appears in the list only on this return, which owes
            // tax. The refund return in the first test files just the two forms.
            Assert.Equal(new[] { "1040ME", "1040ME Schedule 1", "1040ME-PV" }, new OLTSTMEFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>()
                .Select(drForm => drForm["DisplayText"].ToString()).ToArray());
        }

        [Fact]
        public void WorksheetBShowsOnlyTheFederalAmountsOfTheReturnRowAfterRow()
        {
            NewReturn("004567893");
            // The worksheet is placed on a plain host form so it is created and laid out as when
            // shown. The using block disposes both.
            using (Form frmHost = new Form())
            {
                RALVILIXWorkSheetB ctlWorksheet = new RALVILIXWorkSheetB();
                frmHost.Controls.Add(ctlWorksheet);
                frmHost.Show();
                // Federal wages of 80000 come from the ind_income row that NewReturn inserts.
                Assert.Equal("80000", ctlWorksheet.lblFedWages.Text);
                Assert.True(ctlWorksheet.lblWages.Visible && ctlWorksheet.lblInt.Visible);
                // NewReturn stores wages and interest but no dividends or capital gains, so only
                // those two rows stay visible.
                Assert.False(ctlWorksheet.lblDiv.Visible || ctlWorksheet.lblCap.Visible);
                // The interest row sits 25 pixels below wages, which means the hidden rows take up
                // no space between them.
                Assert.Equal(ctlWorksheet.lblWages.Top + 25, ctlWorksheet.lblInt.Top);
            }
        }

        [Fact]
        public void FormsPageLinksEachListedFormWrittenFromTheSampleAsCalculatedAndStoresTheList()
        {
            string strReturn = "MESAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The InterviewFormsPagesTests helper is run on the returns folder before the forms
            // page opens.
            InterviewFormsPagesTests.DeletePdfs(strReturns);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIXPDFForms", strReturn);
            // Labels are ordered top to bottom, then everything up to and including the "ME
            // Return" heading is skipped. What remains are the form labels under that heading.
            Label[] lblForms = frmMain.Controls.Find("JALVOTIXFedViewMyReturn", true)[0].Controls.OfType<Panel>().First().Controls.OfType<Label>()
                .OrderBy(lbl => lbl.Top).SkipWhile(lbl => lbl.Text != "ME Return").Skip(1).ToArray();
            frmMain.Dispose();
            // A label without a Tag is reported as "(no link)", so a missing PDF shows up in the
            // failed comparison instead of as a null error.
            Assert.Equal(new[] { "1040ME", "1040ME Schedule 1" }, lblForms.Select(lbl => lbl.Text + (lbl.Tag == null ? " (no link)" : "")).ToArray());
            // The filed forms are stored as one string with the form codes joined by '#'.
            Assert.Equal("ME1040#MESCH1", XMLConnect.XMLQuery("select StateFormsList from ind_label_state where state='ME'").Rows[0][0]);
            // The sample holds no figures of the 1040ME: its tax of 2,349 is the calculation's.
            using (PdfDocument objPdf = PdfDocument.Open(lblForms[0].Tag.ToString().Replace('\\', Path.DirectorySeparatorChar)))
                Assert.Contains("2,349", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
        }

        [Fact]
        public void Form1040MEIsWrittenWithTheReturnsValues()
        {
            NewReturn("004567894");
            new RALVILIXAuditCalculations().CalculateSTMEReturn();
            // Each entry returned by getStateFormNames is split on '#', and element 1 is used as
            // the path of the written PDF.
            string[] strForm = new ValviNexReturnSummary("ME1040", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("ELLEN", strWords);
                // PdfPig yields whole words, so the amounts are matched as printed, with thousands
                // separators: AGI 84,700, tax 2,349 and refund 301.
                Assert.Contains("84,700", strWords);
                Assert.Contains("2,349", strWords);
                Assert.Contains("301", strWords);
            }
        }

        /// <summary>
        /// Save &amp; Continue on the tax summary of a return that shows a refund goes to the bank page, which opens though the
        /// return holds no answer to its direct deposit question yet, and shows the refund with the answer No.
        /// </summary>
        [Fact]
        public void BankPageOpensFromTheTaxSummaryOnAReturnNotYetAskedForDirectDeposit()
        {
            NewReturn("004567895");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIX", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Control ucShell = Find<Control>(frmMain, "OLTSTME");
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // This opens the tax summary the way its navigation click would, as in the walks
            // above.
            ucShell.GetType().GetMethod("infrStateTaxSummary_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
            Assert.Equal("RALVILIXTaxSummary", ctlPages[ctlPages.Count - 1].Name);
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            Control ctlBank = ctlPages[ctlPages.Count - 1];
            Assert.Equal("RALVILIXBankInfo", ctlBank.Name);
            // The bank page shows the 301 refund of the NewReturn figures.
            Assert.Equal("$ 301", Find<Label>(ctlBank, "lblPayElrevan").Text);
            // "0" is the option set's value for the answer No, taken while the return holds no
            // answer of its own.
            Assert.Equal("0", Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlBank, "rdoBankInfoInd").Value);
            frmMain.Dispose();
        }

        /// <summary>
        /// On the credit for tax paid to another jurisdiction, an entry added through its dialog can be deleted again: Delete,
        /// confirmed, takes it off the list and out of the return.
        /// </summary>
        [Fact]
        public void AnotherJurisdictionsEntryAddedOnItsPageIsDeletedAgain()
        {
            string strReturn = "MESAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucShell = Find<Control>(frmMain, "OLTSTME");
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // From the deductions link, two Save & Continue clicks pass the itemized page and
            // Minimum Tax Schedule A, as the walk test shows.
            ucShell.GetType().GetMethod("llblDedNav_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
            for (int intPage = 0; intPage < 2; intPage++)
            {
                Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
                Application.DoEvents();
            }
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("RALVILIXJurisdiction", ctlPage.Name);
            ListView lvwEntries = Find<ListView>(ctlPage, "lvwMEJurisdiction");
            // Add and Delete each raise a modal window, and PerformClick returns only after that
            // window closes. This timer runs on the UI thread inside the modal loop, and it keeps
            // ticking until the using block disposes it, so it answers both windows.
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                tmrDialog.Tick += (sender, e) =>
                {
                    // ToList takes a copy first, so forms that close during the loop do not change
                    // the collection being enumerated.
                    foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList())
                    {
                        if (frmOpen is frmRALVILIXJurisdiction)
                        {
                            // Filling the dialog records NH, 5,000 of income and 300 of tax paid
                            // to it. Save & Continue then closes the dialog, which lets the Add
                            // click return.
                            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmOpen, "cboMEJuriPaid").Value = "NH";
                            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmOpen, "txtIncomeJuri").JALVOTIXText = "5000";
                            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmOpen, "txtIncPaidJuri").JALVOTIXText = "300";
                            Find<Button>(frmOpen, "cmdJALVOTIXSaveandContinue").PerformClick();
                        }
                        else if (frmOpen is talsaNorNew)
                        {
                            // This answers Yes to the confirmation that the Delete click below
                            // raises.
                            Find<Button>(frmOpen, "cmdWarningYes").PerformClick();
                        }
                    }
                };
                tmrDialog.Start();
                Find<Button>(ctlPage, "cmdMEJurisAdd").PerformClick();
                // Sub-item 2 holds the jurisdiction and sub-item 4 the tax paid to it.
                Assert.Equal(new[] { "NH", "300" }, new[] { lvwEntries.Items[0].SubItems[2].Text, lvwEntries.Items[0].SubItems[4].Text });
                // The first entry is both selected and focused, as a user's click on it would
                // leave it.
                lvwEntries.Items[0].Selected = true;
                lvwEntries.FocusedItem = lvwEntries.Items[0];
                Find<Button>(ctlPage, "cmdMEJurisDelete").PerformClick();
            }
            // After the delete, the entry must be gone from the list and no row of it may remain
            // in the return.
            Assert.Empty(lvwEntries.Items);
            Assert.Equal(0, XMLConnect.XMLQuery("select me_scha_oth_jurisd_wkshID from me_scha_oth_jurisd_wksh").Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>
        /// After the tax summary of a return due a refund, that of a return with no Maine tax and nothing paid (AGI 20,000, no
        /// withholding or estimate) goes on by Save &amp; Continue to the forms page, not to the bank page of a refund.
        /// </summary>
        [Fact]
        public void TaxSummaryWithNeitherRefundNorTaxDueGoesOnToTheFormsPageAfterOneWithARefund()
        {
            // Both returns are built and opened in the same run, in this order, so the second,
            // no-tax return follows one that shows a refund.
            foreach (string strSSN in new[] { "004567896", "004567897" })
            {
                NewReturn(strSSN);
                if (strSSN == "004567897")
                {
                    // With AGI at 20,000 and nothing withheld or estimated, there is neither a
                    // refund nor tax due. The updates have no where clause, so both withholding
                    // rows become 0.
                    XMLConnect.XMLQuery("update ind_agincome set tot_adj_gross_inc='20000'");
                    XMLConnect.XMLQuery("update state_withheld set st_withheld='0'");
                    XMLConnect.XMLQuery("update me_1040_esti_payments set me_est_pymts_colA='0'");
                }
                Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIX", XMLConnect.gstrFileName);
                frmMain.Show();
                Application.DoEvents();
                Control ucShell = Find<Control>(frmMain, "OLTSTME");
                Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
                ucShell.GetType().GetMethod("infrStateTaxSummary_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
                Assert.Equal("RALVILIXTaxSummary", ctlPages[ctlPages.Count - 1].Name);
                // Only the second return is taken on from its summary. The first is opened only so
                // the second one comes after it.
                if (strSSN == "004567897")
                {
                    Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
                    Application.DoEvents();
                    Assert.Equal("RALVILIXPDFForms", ctlPages[ctlPages.Count - 1].Name);
                }
                frmMain.Dispose();
            }
        }

        /// <summary>
        /// On a copy of the sample with two 1099-DIVs of the primary (1,000 and 500), an IRA distribution of his (2,000) and
        /// a pension of the spouse's (6,000), Save &amp; Continue on Other Income stores each one's dividends and total income.
        /// </summary>
        [Fact]
        public void OtherIncomeStoresEachPersonsDividendsAndRetirementInTheirTotalIncome()
        {
            string strReturn = "MESAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The sample copy receives two primary dividends, a primary IRA distribution and a
            // spouse pension. The IRA and the pension both use distribution code 7 and differ in
            // ira_sep_simp_ind.
            foreach (string strInsert in new[] {
                "insert into div1099 where ord_div='1000' & chkNom='0' & who='P'",
                "insert into div1099 where ord_div='500' & chkNom='0' & who='P'",
                "insert into r1099 where who='P' & gross_dist='2000' & tax_elrevan_inp='2000' & dist_code='7' & ira_sep_simp_ind='1' & r99_dis_pen_ind='0'",
                "insert into r1099 where who='S' & gross_dist='6000' & tax_elrevan_inp='6000' & dist_code='7' & ira_sep_simp_ind='0' & r99_dis_pen_ind='0'" })
            {
                XMLConnect.XMLQuery(strInsert);
            }
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucShell = Find<Control>(frmMain, "OLTSTME");
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ucShell.GetType().GetMethod("llblOther_Income_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("RALVILIXOtherIncome", ctlPage.Name);
            // Taxable interest is typed on the page itself: 3,000 for the primary and 0 for the
            // spouse.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtPriTaxableInterest").JALVOTIXText = "3000";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtSpTaxableInterest").JALVOTIXText = "0";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            Assert.Equal("RALVILIXWorkSheetB", ctlPages[ctlPages.Count - 1].Name);
            // The primary: wages 80,000, interest 3,000, dividends 1,500 and the IRA's 2,000; the spouse: the pension's 6,000.
            System.Data.DataRow drSplit = XMLConnect.XMLQuery("select pri_div1099,sp_div1099,pri_total_income,sp_total_income from ind_joint_income").Rows[0];
            // The primary's total is 80,000 + 3,000 + 1,500 + 2,000 = 86,500. The spouse's 6,000
            // is the pension alone, and the spouse has no dividends, shown as "0".
            Assert.Equal(new object[] { "1500", "0", "86500", "6000" }, drSplit.ItemArray);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, a landlord's name with an apostrophe is stored by the property tax page's Save &amp; Continue, which goes on to the additions.</summary>
        [Fact]
        public void PropertyTaxPageStoresALandlordsNameWithAnApostrophe()
        {
            string strReturn = "MESAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucShell = Find<Control>(frmMain, "OLTSTME");
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ucShell.GetType().GetMethod("llblSTMEPropertyTax_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("RALVILIXpropertytax", ctlPage.Name);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtMeLandlordFname").JALVOTIXText = "Nora";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtMeLandlordLname").JALVOTIXText = "O'Brien";
            // A failed save shows its error report: closed here, so the run goes on to the asserts.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            // The button clicked here is cmdJALVOTIXSave, and afterwards the additions page must
            // be the one on screen.
            Find<Button>(ctlPage, "cmdJALVOTIXSave").PerformClick();
            Application.DoEvents();
            tmrDialog.Dispose();
            // The apostrophe must come back exactly as entered.
            Assert.Equal("O'Brien", XMLConnect.XMLQuery("select me_landlord_lname from me_pro_tax_cre").Rows[0][0]);
            Assert.Equal("RALVILIXAdditions", ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
        }

        /// <summary>A 1099 added on the payments page keeps the apostrophes of the payer's name and address and the recipient's name, and the list shows it.</summary>
        [Fact]
        public void Form1099KeepsNamesAndAnAddressWithAnApostrophe()
        {
            string strReturn = "MESAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The payments page is opened on its own by its type name, without going through the
            // shell.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ME.RALVILIXPayments_1099", strReturn);
            frmMain.Show();
            Application.DoEvents();
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                tmrDialog.Tick += (sender, e) =>
                {
                    // Only the visible 1099 dialog is handled. Stopping the timer first means the
                    // fields are filled just once, even if the save is slow.
                    foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen is frmRALVILIX1099Info && frmOpen.Visible).ToList())
                    {
                        tmrDialog.Stop();
                        foreach (string[] strField in new[] { new[] { "txtPayername", "O'NEIL SUPPLY" }, new[] { "txtPayeraddress", "12 O'HARA RD" }, new[] { "txtPayercity", "PORTLAND" },
                            new[] { "txtPayerZipcode", "04101" }, new[] { "txtPayerin", "01-2345678" }, new[] { "txtRecipientname", "ELLEN D'ARCY" }, new[] { "txtRecipientaddress", "5 ELM ST" },
                            new[] { "txtRecipientCity", "BANGOR" }, new[] { "txtRecipientZipcode", "04401" }, new[] { "txtIncomeTaxWithheld", "150" } })
                            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmOpen, strField[0]).JALVOTIXText = strField[1];
                        Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmOpen, "cboPayerState").Value = "ME";
                        Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmOpen, "cboRecipientState").Value = "ME";
                        // Index 0 selects the first option of each option set.
                        Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmOpen, "rdoPriSpoInd").CheckedIndex = 0;
                        Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmOpen, "rdoTypeOfEntityInd").CheckedIndex = 0;
                        Find<Button>(frmOpen, "cmdJALVOTIXSaveandContinue").PerformClick();
                        // If saving leaves the dialog open, it is closed here so the Add click can
                        // return and the asserts can run.
                        if (frmOpen.Visible)
                            frmOpen.Close();
                    }
                };
                tmrDialog.Start();
                Find<Button>(frmMain, "cmdME1099Add").PerformClick();
            }
            // Both names and the address keep their apostrophes exactly as typed.
            Assert.Equal(new object[] { "O'NEIL SUPPLY", "12 O'HARA RD", "ELLEN D'ARCY" }, XMLConnect.XMLQuery("select me_payername,me_payeraddress,me_recipientname from me_1099").Rows[0].ItemArray);
            // In the list, sub-item 1 holds the payer's name and sub-item 2 the recipient's name.
            ListViewItem lviPayment = Find<ListView>(frmMain, "lvwME1099_Payments").Items[0];
            Assert.Equal(new[] { "O'NEIL SUPPLY", "ELLEN D'ARCY" }, new[] { lviPayment.SubItems[1].Text, lviPayment.SubItems[2].Text });
            frmMain.Dispose();
        }

        /// <summary>The wellness program credit's ownership share pasted as text that is no number: Save marks the box and keeps the dialog open, saving nothing.</summary>
        [Fact]
        public void WellnessCreditMarksAnOwnershipThatIsNoNumberInsteadOfThrowingOnSave()
        {
            string strReturn = "MESAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MESAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmCredit = Program.CreateWindow("NorsaVo.ZentaNex.ME.frmRALVILIXWellnessPgmCdt", strReturn);
            frmCredit.Show();
            Application.DoEvents();
            var txtOwnership = Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmCredit, "txtMEPassthrughOwper");
            // Selecting all and then pasting replaces the whole text. Because Paste inserts it
            // without key presses, any per-key filter on the box never sees "5x".
            txtOwnership.txtData.SelectAll();
            txtOwnership.txtData.Paste("5x");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmCredit, "cmdJALVOTIXSave")).PerformClick();
            Application.DoEvents();
            // An error flag of 1 marks the box as wrong.
            Assert.Equal(1, txtOwnership.JALVOTIXErrorFlag);
            // The dialog must still be open after Save.
            Assert.True(frmCredit.Visible);
            // No wellness credit row may have been written to the return.
            Assert.Equal(0, XMLConnect.XMLQuery("select me_passthrugh_owper from me_welnes_prgm_crd").Rows.Count);
            frmCredit.Dispose();
        }
    }
}
