/*
 * Exercises the Virginia hub and its Form 760 calculation against throwaway copies of the sample
 * return. NewReturn makes each copy, points the program's globals at it and runs any setup
 * queries; Value reads one stored column back through the same query layer, so assertions check
 * what the screens and OLTSTVAAuditCalculations wrote. UI tests open the hub with
 * Program.CreateWindow, reach pages through OpenForm, and answer dialogs with WinForms timers that
 * tick on the UI thread while a click waits in a dialog's loop. Every test rebinds shared globals,
 * so the class sits in the "Data file" xUnit collection, whose tests do not run in parallel with
 * each other.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.EvviRo;
using NorsaVo.ZentaNex.QuaneVio;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Virginia's individual return (part 010): the forms-mode hub OLTSTVA opened from the start,
    /// its Form 760 calculation (EvviRo) and its dialogs.
    /// </summary>
    [Collection("Data file")]
    public class VirginiaTests
    {
        /// <summary>A copy of data/Returns/VASAMPLE (a joint return, one dependent, $85,000 federal AGI) with the rows the queries write.</summary>
        private static string NewReturn(params string[] strQueries)
        {
            // The GUID suffix gives each test its own file, so no test sees another's writes.
            string strReturn = "VaTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "VASAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // SetGlobals runs before the queries, so the setup updates and inserts go to this copy
            // and not to the sample.
            Program.SetGlobals(strReturn);
            foreach (string strQuery in strQueries)
            {
                // Each query runs in the order given, so a later query can rely on rows an earlier
                // one wrote.
                XMLConnect.XMLQuery(strQuery);
            }
            return strReturn;
        }

        /// <summary>
        /// Returns the column from the first row only, or null when the query finds no row;
        /// strTable can carry a trailing where clause, which is appended as it stands. The null
        /// case lets tests tell "no row stored" (Assert.Null) from "row with an empty value" ("").
        /// </summary>
        private static string Value(string strColumn, string strTable)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // The value is turned into text with ToString, so numbers are compared as the strings
            // the data layer returns, such as "66210".
            return dtValue.Rows.Count == 0 ? null : dtValue.Rows[0][strColumn].ToString();
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // The search is recursive; First throws when nothing has the name, and the cast throws
            // when the control is of another type, so a renamed or retyped control fails the test
            // at this point.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Starts a watch that answers Yes to each warning the screen asks, as often as it asks; disposed after the step.</summary>
        private static Timer ConfirmEachWarning()
        {
            // A 100 ms WinForms timer ticks on the UI thread, so it keeps firing while a click
            // waits in a warning dialog's message loop and can answer each warning in turn.
            var tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) =>
            {
                // The snapshot taken by ToArray keeps the enumeration valid while clicking Yes
                // closes the dialogs.
                foreach (Form frmConfirm in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "talsaNorNew").ToArray())
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
            };
            tmrConfirm.Start();
            // The caller owns the timer and disposes it after the step, so it stops answering
            // before the next step.
            return tmrConfirm;
        }

        /// <summary>Clicks the hub's tree node of the tag and returns the form it shows.</summary>
        private static Control OpenForm(Form frmMain, string strTag)
        {
            // Same steps as the other Virginia test file's helper: find the tree, raise a left
            // click on the tagged node by reflection, pump messages, and return the one QuaneVio
            // page in the input panel.
            TreeView tvwAllForms = Find<TreeView>(frmMain, "tvwAllForms");
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwAllForms,
                new object[] { new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == strTag), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // Single fails if the click leaves no page or more than one page from that namespace
            // in the panel.
            return Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single(ctlPage => ctlPage.GetType().Namespace == "NorsaVo.ZentaNex.QuaneVio");
        }

        [Fact]
        public void Form760SavedInTheHubIsCalculatedIntoTheRefundMeter()
        {
            // CreateWindow is given the hub's full type name and the new return's name, so the hub
            // loads this copy.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            TreeView tvwAllForms = Find<TreeView>(frmMain, "tvwAllForms");
            // The node is found by its Tag text "760"; First throws if the tree has no such node.
            TreeNode tnForm760 = tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "760");
            // The click is raised by reflection here instead of through OpenForm, because the test
            // needs the page typed as OLTSTVAForm760 (OfType below).
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(tvwAllForms, new object[] { new TreeNodeMouseClickEventArgs(tnForm760, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // OfType with Single checks both the page's type and that exactly one such page is
            // shown.
            Control ctlForm760 = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.OfType<OLTSTVAForm760>().Single();
            // The 400 entered here is the current-year payment that the calculation adds to the
            // withholding.
            Find<Control>(ctlForm760, "txtVaCurrentYrPay").Text = "400";
            // No purchases that owe use tax (the screen asks before it saves, so the question shows),
            // and Save lies within the page's width.
            UltraOptionSet rdoVaUsetaxInd = Find<UltraOptionSet>(ctlForm760, "rdoVaUsetaxInd");
            // The question must be visible before the save, or the save would run without the
            // answer the test sets.
            Assert.True(rdoVaUsetaxInd.Visible);
            // Index 1 is the "no" answer; Form 763's test shows that this index is stored as "0".
            rdoVaUsetaxInd.CheckedIndex = 1;
            Button cmdSave = Find<Button>(ctlForm760, "cmdSave");
            // The button rectangle is mapped through screen coordinates into the page, so its
            // right edge is measured in the page's own client coordinates.
            Assert.True(ctlForm760.RectangleToClient(cmdSave.RectangleToScreen(cmdSave.ClientRectangle)).Right <= ctlForm760.ClientSize.Width);
            cmdSave.PerformClick();
            // Pumps the save's messages so that the calculation and the refund meter update before
            // the reads.
            Application.DoEvents();

            // $85,000 less the $16,000 joint standard deduction and three $930 exemptions is
            // $66,210, taxed $3,550 (5.75% above $17,000); $4,300 was paid.
            Assert.Equal("400", Value("va_curr_yr_payment", "va_760"));
            // Bracket trace: $720 on the first $17,000, plus 5.75% of $49,210 ($2,829.58), gives
            // $3,549.58, stored rounded as 3550.
            Assert.Equal("66210", Value("va_taxable_income", "va_760"));
            Assert.Equal("3550", Value("va_tax", "va_760"));
            // 400 paid this year plus 3,900 withheld is 4,300, and 4,300 less the 3,550 tax leaves
            // 750.
            Assert.Equal("750", Value("va_refund", "va_760"));
            // Contains is used because the label's text also carries formatting around the number.
            Assert.Contains("750", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>Form 760's Withheld override, stored by its button's dialog, is the withholding the calculation and the refund meter take.</summary>
        [Fact]
        public void Form760sWithheldOverrideMovesTheRefund()
        {
            // Each test builds its own return copy and hub window, so the override stored here
            // cannot leak into another test.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            Control ctlForm760 = OpenForm(frmMain, "760");
            // The use-tax question is answered first, so that saving through the override dialog
            // is not held up by it.
            Find<UltraOptionSet>(ctlForm760, "rdoVaUsetaxInd").CheckedIndex = 1;
            // The timer fills in the override dialog while the button's click waits for it to
            // close.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // FirstOrDefault lets the tick do nothing until the dialog is open.
                Form frmOverride = Application.OpenForms.OfType<frmOLTSTVAOverride>().FirstOrDefault();
                if (frmOverride != null)
                {
                    // The timer is stopped before the dialog is filled in, so a later tick cannot
                    // act on it again while its Save runs.
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "3300";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            // The timer is started before the click, because the click does not return until the
            // dialog closes.
            tmrDialog.Start();
            // The override button is the first Button child of the text line, which is how the
            // line's dialog is reached.
            Find<Control>(ctlForm760, "txtVaWithheld").Controls.OfType<Button>().First().PerformClick();
            // The dialog has closed by the time the click returns, so the timer can be disposed.
            tmrDialog.Dispose();
            // 3,300 and the spouse's 900 withheld against the $3,550 tax.
            Assert.Equal("650", Value("va_refund", "va_760"));
            // The meter shows the exact string "$ 650", a dollar sign, a space and the amount, as
            // the other meter checks also expect.
            Assert.Equal("$ 650", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>Form 760's Fed AGI, a line the calculation works out, overridden by its button's dialog is the AGI the tax and the refund meter follow.</summary>
        [Fact]
        public void Form760sOverriddenFedAGIMovesTheTaxAndTheRefund()
        {
            // Like the withholding override above, but here the override replaces a line the
            // calculation would otherwise work out.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            Control ctlForm760 = OpenForm(frmMain, "760");
            // As above, the use-tax answer is set so that the override's save can proceed.
            Find<UltraOptionSet>(ctlForm760, "rdoVaUsetaxInd").CheckedIndex = 1;
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<frmOLTSTVAOverride>().FirstOrDefault();
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    // 80,000 replaces the sample's $85,000 federal AGI.
                    Find<Control>(frmOverride, "txtOverride").Text = "80000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is the first Button inside the Fed AGI text line.
            Find<Control>(ctlForm760, "txtVaFedAgincome").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // $80,000 less $16,000 and three $930 exemptions is $61,210, taxed $3,262; $3,900 withheld.
            Assert.Equal("80000", Value("va_fed_agincome", "va_760"));
            // Bracket trace: $720 plus 5.75% of $44,210 ($2,542.08) gives $3,262.08, stored
            // rounded as 3262.
            Assert.Equal("3262", Value("va_tax", "va_760"));
            // 3,900 withheld less the 3,262 tax is the 638 shown.
            Assert.Equal("$ 638", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void HubOpensOnTheCalculatedReturnAndItsFormsAreWrittenWithIt()
        {
            // No page is opened, so the meter value below comes from opening the hub alone.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            // $3,900 withheld against the $3,550 tax on $85,000.
            Assert.Equal("$ 350", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Each entry of the list holds the form's PDF path after a '#'; Single requires the
            // list to contain exactly one state form.
            string strPdf = new OLTSTVAPDFAuditReturnSummary("VA760", "").getStateFormNames().Cast<string>().Single().Split('#')[1];
            // Backslashes in the stored path are swapped for the platform's separator, so the file
            // also opens where '\' is not a separator.
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf.Replace('\\', Path.DirectorySeparatorChar)))
            {
                // PdfPig splits the page into words, so each amount must appear as a whole token
                // such as "85,000".
                string[] strWords = objPdf.GetPage(1).GetWords().Select(w => w.Text).ToArray();
                Assert.Contains("85,000", strWords);
                Assert.Contains("3,550", strWords);
            }
            frmMain.Dispose();
        }

        [Fact]
        public void FormOfTheListIsWrittenWithTheCalculatedLines()
        {
            // No window is opened; the calculation and the form writer are called directly on the
            // fresh copy.
            NewReturn();
            // The calculation runs before the form list is requested, so the written PDF carries
            // the calculated lines.
            new OLTSTVAAuditCalculations().CalculateSTVAReturn();

            // The list of state forms must hold exactly one entry for VA760.
            string strForm = new OLTSTVAPDFAuditReturnSummary("VA760", "").getStateFormNames().Cast<string>().Single();

            string strPdf = strForm.Split('#')[1].Replace('\\', Path.DirectorySeparatorChar);
            // The PDF is written into a folder under the application's Returns directory; the test
            // pins that folder to the one named here.
            Assert.Equal(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "400003333"), Path.GetDirectoryName(strPdf));
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                // The words are joined with spaces, so a phrase of two words, such as the name,
                // can be matched.
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
                Assert.Contains("ROBERT LEE", strText);
                // 66,210 is the taxable income the calculation works out for the sample, as traced
                // in the refund test.
                Assert.Contains("66,210", strText);
            }
        }

        /// <summary>The hub with the extension's form type: its extension page alone, saved, listed and written with the payment.</summary>
        [Fact]
        public void ExtensionPageAloneSavesAndItsFormIsWrittenWithThePayment()
        {
            // The third argument, "STEXT", opens the hub with the extension's form type instead of
            // the full return.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn(), "STEXT");
            frmMain.Show();
            // The tree must hold exactly one node, tagged VAEXTENSION, and no other form.
            Assert.Equal(new[] { "VAEXTENSION" }, Find<TreeView>(frmMain, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tn => tn.Tag.ToString()));
            // The extension page shows on its own when the hub opens, without a tree click.
            Control ctlExt = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.OfType<OLTSTVAExtension>().Single();
            Find<Control>(ctlExt, "txtVAExtAmount").Text = "750";
            // Index 1 of the bank-information question is set before saving, so that the save can
            // go ahead with an answer.
            Find<UltraOptionSet>(ctlExt, "rdoVaExtBankInfoInd").CheckedIndex = 1;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlExt, "cmdSave")).PerformClick();
            // Pumps the save's messages before the stored amount and the forms grid are read.
            Application.DoEvents();
            Assert.Equal("750", Value("st_extension_pay_elrevan", "va_extension"));
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // The summary grid lists these three keys, in this order, after the save.
            Assert.Equal(new[] { "VAEXTENSION", "VAExtAddr", "VAEXTPFREASON" }, dgvForms.Rows.Cast<DataGridViewRow>().Select(dgr => dgr.Cells["showPdfKey"].Value.ToString()));
            // The extension's own list (getStExtFormNames) is used here, and it must hold exactly
            // one form.
            string strPdf = new OLTSTVAPDFAuditReturnSummary("VAEXTENSION", "").getStExtFormNames().Cast<string>().Single().Split('#')[1];
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf.Replace('\\', Path.DirectorySeparatorChar)))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
                Assert.Contains("760IP", strText);
                // The saved payment of 750 appears on the extension's written first page.
                Assert.Contains("750", strText);
            }
            frmMain.Dispose();
        }

        [Fact]
        public void EveryFormOfTheHubsTreeOpens()
        {
            // Walks every node of the fresh hub's tree, so a page that cannot open for the sample
            // return fails this test.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            TreeView tvwAllForms = Find<TreeView>(frmMain, "tvwAllForms");
            SplitContainer splInput = Find<SplitContainer>(frmMain, "SplitNaviInput");
            // The nodes are copied into an array first, so the loop walks a fixed list while the
            // clicks swap pages.
            foreach (TreeNode tnForm in tvwAllForms.Nodes.Cast<TreeNode>().ToArray())
            {
                typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(tvwAllForms, new object[] { new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
                // After each click exactly one page from the QuaneVio namespace is in the panel,
                // so the old page was replaced and not left alongside the new one.
                Assert.Single(splInput.Panel2.Controls.Cast<Control>().Where(ctlPage => ctlPage.GetType().Namespace == "NorsaVo.ZentaNex.QuaneVio"));
            }
            frmMain.Dispose();
        }

        /// <summary>
        /// The data traces the brackets: 60 on 3,000 is 2%; the next 2,000 add 60 (3%) for 120; the
        /// next 12,000 add 600 (5%) for 720; and 3,000 above 17,000 add 172.5 (5.75%) for 892.5.
        /// </summary>
        [Theory]
        [InlineData(3000, 60)]
        [InlineData(5000, 120)]
        [InlineData(17000, 720)]
        [InlineData(20000, 892.5)]
        public void TaxRisesByBracket(double dblTaxable, double dblTax)
        {
            // The results are compared to two decimal places.
            Assert.Equal(dblTax, OLTSTVAAuditCalculations.BracketTax(dblTaxable), 2);
        }

        [Fact]
        public void ItemizedDeductionLessStateTaxAndCreditsNoMoreThanTheTax()
        {
            // The first query switches the return to itemized deductions; the second stores the
            // itemized total, the local income tax and a credit for tax paid to another state.
            NewReturn("update ind_label set itemizeq='1'",
                "update va_760 set va_tot_item_ded='30000',va_loc_inc_tax='4000',va_cdt_another_state='9000'");

            // The calculation runs directly, without the hub, on the updated copy.
            new OLTSTVAAuditCalculations().CalculateSTVAReturn();

            // 30,000 itemized less the 4,000 local income tax is the 26,000 deduction.
            Assert.Equal("26000", Value("va_deduction", "va_760"));
            // The 9,000 credit exceeds the tax, so the total credit is limited to the tax itself.
            Assert.Equal(Value("va_tax", "va_760"), Value("va_total_credit", "va_760"));
            Assert.Equal("0", Value("va_net_tax", "va_760"));
            // With no net tax, the whole 3,900 withheld is refunded.
            Assert.Equal("3900", Value("state_refund", "ind_state_payments"));
        }

        [Fact]
        public void DependentWithoutSocialSecurityNumberIsNotSaved()
        {
            // Only the return copy is needed; the dependent dialog is opened on its own, without
            // the hub.
            NewReturn();
            OLTSTVALowinccrddts frmDependent = new OLTSTVALowinccrddts("Add", "0");
            frmDependent.Show();
            Find<Control>(frmDependent, "txtVaDepFirstname").Text = "ANN";
            Find<Control>(frmDependent, "txtVaDepLastname").Text = "LEE";
            // This first save has names but no SSN.
            Find<Button>(frmDependent, "cmdSave").PerformClick();

            // No row exists after it, so the save without an SSN stored nothing at all.
            Assert.Null(Value("va_dep_firstname", "va_dependent_crd"));
            Find<Control>(frmDependent, "txtVaDepSsn").Text = "400-05-5555";
            Find<Button>(frmDependent, "cmdSave").PerformClick();
            // The dashed SSN is stored as its nine digits without the dashes.
            Assert.Equal("400055555", Value("va_dep_ssn", "va_dependent_crd"));
            frmDependent.Dispose();
        }

        [Fact]
        public void ScheduleADJHoldsItsLinesAndSaveAndItsAdditionRaisesTheVirginiaAGI()
        {
            // Fresh copy with the sample's $85,000 AGI, so the addition's effect can be read off
            // directly.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            Control ctlAdj = OpenForm(frmMain, "ADJ");
            GroupBox gbxStateMain = Find<GroupBox>(ctlAdj, "gbxStateMain");
            Control txtBonusDeprici = Find<Control>(ctlAdj, "txtBonusDeprici");
            Button cmdSave = Find<Button>(ctlAdj, "cmdSave");
            // The lines lie in the box, and Save in it below the last of them.
            Assert.True(gbxStateMain.ClientRectangle.Contains(txtBonusDeprici.Bounds));
            // Save must lie inside the box and start below the bottom of the interest line, which
            // is the last line of the box.
            Assert.True(gbxStateMain.ClientRectangle.Contains(cmdSave.Bounds) && cmdSave.Top > Find<Control>(ctlAdj, "txtVaInterestAccuTaxOwe").Bottom);
            txtBonusDeprici.Text = "1000";
            cmdSave.PerformClick();
            Application.DoEvents();
            // 85,000 plus the 1,000 bonus depreciation addition gives 86,000.
            Assert.Equal("86000", Value("va_adj_gross_inc", "va_760"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleADJsBasicMilitaryPayStandsInItsRowAndLowersTheVirginiaAGI()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            Control ctlAdj = OpenForm(frmMain, "ADJ");
            Control txtVaOtherMilPaySubPr = Find<Control>(ctlAdj, "txtVaOtherMilPaySubPr");
            // The pay stands below the Other Subtractions Summary, and the low-income credit list
            // below its own heading, clear of line 1.
            Assert.True(txtVaOtherMilPaySubPr.Top > Find<Control>(ctlAdj, "cmdSummaryBtn2").Bottom);
            Assert.True(Find<Control>(ctlAdj, "dgvLowinccrd").Top > Find<Control>(ctlAdj, "lblMainHead4").Bottom);
            // 2,000 of military pay is entered as a subtraction.
            txtVaOtherMilPaySubPr.Text = "2000";
            Find<Button>(ctlAdj, "cmdSave").PerformClick();
            Application.DoEvents();
            // 85,000 less the 2,000 subtraction gives 83,000.
            Assert.Equal("83000", Value("va_adj_gross_inc", "va_760"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleADJsSubtractionsSummaryListsItsCodesAndSavesTheOneChosen()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            Control ctlAdj = OpenForm(frmMain, "ADJ");
            // The list of choices is captured in the tick and asserted only after the dialog
            // closes and the click returns.
            string[] strTypes = null;
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The dialog is found by its Name, so the tick keeps returning until it is open.
                Form frmSummary = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmOLTSTVAMultiEntrySummary");
                if (frmSummary == null)
                {
                    return;
                }
                tmrDialog.Stop();
                DataGridView dgvSummary = Find<DataGridView>(frmSummary, "dgvMultiEntrySum");
                // The choices come from the description column's combo DataSource table, whose
                // "Display" column is the text the user sees.
                strTypes = ((DataTable)((DataGridViewComboBoxColumn)dgvSummary.Columns["dgvDescription"]).DataSource).Rows.Cast<DataRow>().Select(drRow => drRow["Display"].ToString()).ToArray();
                // The National Guard's pay chosen by its code, the primary's 3,000.
                dgvSummary.Rows[0].Cells["dgvDescription"].Value = "28";
                // The amount goes in the first row's first amount cell, next to the chosen code.
                dgvSummary.Rows[0].Cells["dgvElrevanText1"].Value = "3000";
                Find<Infragistics.Win.Misc.UltraButton>(frmSummary, "Save").PerformClick();
            };
            tmrDialog.Start();
            // The click returns only once the summary dialog's Save has closed it, so the
            // assertions below see the saved rows.
            Find<Infragistics.Win.Misc.UltraButton>(ctlAdj, "cmdSummaryBtn2").PerformClick();

            // The codes the screen keeps on its own lines (Tier 2, military pay and benefits, other) stay out of the list.
            Assert.Contains("28 - Virginia National Guard Income", strTypes);
            // No choice starting with code 38 is offered in the list.
            Assert.DoesNotContain(strTypes, strType => strType.StartsWith("38 "));
            Assert.Equal("28", Value("va_other_sub_code_val", "va_other_subtraction"));
            // 85,000 less the 3,000 National Guard subtraction gives 82,000.
            Assert.Equal("82000", Value("va_adj_gross_inc", "va_760"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form760sScheduleLinkSavesAndOpensTheScheduleInTheHub()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            Control ctlForm760 = OpenForm(frmMain, "760");
            // The use-tax question is answered, because following the link saves Form 760 before
            // the schedule opens.
            Find<UltraOptionSet>(ctlForm760, "rdoVaUsetaxInd").CheckedIndex = 1;
            LinkLabel llblScheduleADJAdd = Find<LinkLabel>(ctlForm760, "llblScheduleADJAdd");
            // OnLinkClicked is protected, so it is invoked by reflection; a LinkClicked event with
            // no link is enough for this page.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblScheduleADJAdd, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // After the link, the input panel holds exactly one OLTSTVASchdADJ page.
            Assert.Single(Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.OfType<OLTSTVASchdADJ>());
            frmMain.Dispose();
        }

        [Fact]
        public void Form763OfANonresidentReturnSavesWithItsUseTaxAnswer()
        {
            // A nonresident return, as the general information screen's save writes it.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("update va_760 set va_part_yr_res_ind='0',va_non_res_ind='1',va_form_ind='763'"));
            frmMain.Show();
            // On this nonresident return, the tree offers Form 763, tagged "763".
            Control ctlForm763 = OpenForm(frmMain, "763");
            UltraOptionSet rdoVaUsetaxInd = Find<UltraOptionSet>(ctlForm763, "rdoVaUsetaxInd");
            Assert.True(rdoVaUsetaxInd.Visible);
            // Index 1 is the "no" answer, stored below as "0".
            rdoVaUsetaxInd.CheckedIndex = 1;
            Find<Button>(ctlForm763, "cmdSave").PerformClick();
            Application.DoEvents();
            // Passes only if the 763 page saves its own use-tax answer into va_760.
            Assert.Equal("0", Value("va_usetax_ind", "va_760"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form763SAddsAClaimInTheBoxItsAddShowsAndListsItById()
        {
            // A nonresident return, as the general information screen's save writes it.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("update va_760 set va_part_yr_res_ind='0',va_non_res_ind='1',va_form_ind='763'"));
            frmMain.Show();
            Control ctlForm763S = OpenForm(frmMain, "VA763S");
            // Add opens the entry box for a new claim.
            Find<Button>(ctlForm763S, "cmdva763sInfodAdd").PerformClick();
            Control gbxVAState = Find<GroupBox>(ctlForm763S, "gbxVAState");
            Find<Control>(gbxVAState, "txtVa763sTaxWithRefund").Text = "500";
            // The box's controls are searched within gbxVAState, so a control of the same name
            // elsewhere on the page is not picked up.
            Find<CheckBox>(gbxVAState, "chkVa763sDomiStExemInd").Checked = true;
            // Saved from its Save at the foot of the page, scrolled to and clicked as the user does; the list is then in sight.
            Button cmdSave = Find<Button>(gbxVAState, "cmdSave");
            ((ScrollableControl)ctlForm763S).AutoScrollPosition = new System.Drawing.Point(0, gbxVAState.Bottom);
            // The scroll is pumped before focusing, so the button is in view when it is clicked.
            Application.DoEvents();
            cmdSave.Focus();
            cmdSave.PerformClick();
            Application.DoEvents();
            DataGridView va763sInfo = Find<DataGridView>(ctlForm763S, "va763sInfo");
            // The grid's id cell holds the same value as the stored row's va_763sID, so the list
            // shows the claim just saved.
            Assert.Equal(Value("va_763sID", "va_763s"), va763sInfo.Rows[0].Cells["id"].Value);
            // The list's container must at least overlap the visible client area after the save.
            Assert.True(ctlForm763S.ClientRectangle.IntersectsWith(va763sInfo.Parent.Bounds));
            frmMain.Dispose();
        }

        /// <summary>Form 763-S: Add shows the claim's box, which stands within the page, and the page does not scroll sideways to its entries.</summary>
        [Fact]
        public void Form763SAddShowsTheClaimWithinThePageWithoutScrollingItSideways()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("update va_760 set va_part_yr_res_ind='0',va_non_res_ind='1',va_form_ind='763'"));
            frmMain.Show();
            ScrollableControl ctlForm763S = (ScrollableControl)OpenForm(frmMain, "VA763S");
            // Add is the only action; the check is that it leaves the page's horizontal scroll
            // where it was.
            Find<Button>(ctlForm763S, "cmdva763sInfodAdd").PerformClick();
            Application.DoEvents();
            // AutoScrollPosition.X is 0 only when the page has not scrolled sideways.
            Assert.Equal(0, ctlForm763S.AutoScrollPosition.X);
            frmMain.Dispose();
        }

        [Fact]
        public void Form763SListsEachClaimsAmountWithinItsBox()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("update va_760 set va_part_yr_res_ind='0',va_non_res_ind='1',va_form_ind='763'"));
            frmMain.Show();
            // No claim is added; only the list's layout on a fresh nonresident return is checked.
            DataGridView va763sInfo = Find<DataGridView>(OpenForm(frmMain, "VA763S"), "va763sInfo");
            DataGridViewColumn dgcRefAmount = va763sInfo.Columns["RefAmount"];
            // The grid's bounds must lie fully within its parent's client area.
            Assert.True(va763sInfo.Parent.ClientRectangle.Contains(va763sInfo.Bounds));
            // With cutOverflow false, a column that is displayed at all reports its full width,
            // while a column not displayed reports an empty rectangle; equal widths therefore mean
            // the amount column is shown.
            Assert.Equal(dgcRefAmount.Width, va763sInfo.GetColumnDisplayRectangle(dgcRefAmount.Index, false).Width);
            frmMain.Dispose();
        }

        [Fact]
        public void Form763SMilitarySpouseClaimSavesWithTwoDutyStations()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("update va_760 set va_part_yr_res_ind='0',va_non_res_ind='1',va_form_ind='763'"));
            frmMain.Show();
            Control ctlForm763S = OpenForm(frmMain, "VA763S");
            Find<Button>(ctlForm763S, "cmdva763sInfodAdd").PerformClick();
            // The military spouse exemption is checked, and its service question answered with
            // index 0, before the duty stations are entered.
            Find<CheckBox>(ctlForm763S, "chkVa763sMiliSpExemInd").Checked = true;
            Find<UltraOptionSet>(ctlForm763S, "rdoVa763sSpActServInd").CheckedIndex = 0;
            Find<Control>(ctlForm763S, "txtVa763sTaxWithRefund").Text = "700";
            // The duty stations' Add shows within its box and opens a station's entry, each saved.
            Button cmdlowincrdAdd = Find<Button>(ctlForm763S, "cmdlowincrdAdd");
            // The duty stations' Add must be visible and lie wholly within its parent's client
            // area.
            Assert.True(cmdlowincrdAdd.Visible && cmdlowincrdAdd.Parent.ClientRectangle.Contains(cmdlowincrdAdd.Bounds));
            string[] strStations = { "NORFOLK", "SAN DIEGO" };
            // The counter chooses the next station name for each dialog the timer fills in.
            int intStation = 0;
            Form frmLast = null;
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Skipping frmLast keeps the tick from filling the same dialog twice, while that
                // dialog may still be listed in OpenForms as it closes.
                Form frmStation = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmOLTSTVA763SInfo" && frmOpen != frmLast);
                if (frmStation == null)
                {
                    return;
                }
                // The dialog is recorded before it is filled, so the next tick passes it over.
                frmLast = frmStation;
                // The post-increment gives NORFOLK to the first dialog and SAN DIEGO to the
                // second.
                Find<Control>(frmStation, "txtVa763sDutyStaLoca").Text = strStations[intStation++];
                Find<Control>(frmStation, "txtVa763sDutyStaStartDate").Text = "01/15/2025";
                Find<Control>(frmStation, "txtVa763sDutyStaEndDate").Text = "06/30/2025";
                Find<Button>(frmStation, "cmdSave").PerformClick();
                // Close is called after Save, in case the save leaves the dialog open, so the Add
                // click can return.
                frmStation.Close();
            };
            tmrDialog.Start();
            // Each click opens one station dialog, and nothing else pumps messages before the
            // timer is disposed, so the timer fills them while each click is still running.
            cmdlowincrdAdd.PerformClick();
            cmdlowincrdAdd.PerformClick();
            tmrDialog.Dispose();
            // Both stations are in the page's grid before the claim itself is saved.
            Assert.Equal(2, Find<DataGridView>(ctlForm763S, "dgvVa763sDutyStation").Rows.Count);
            Find<Button>(ctlForm763S, "cmdSave").PerformClick();
            Application.DoEvents();
            Assert.Equal("1", Value("va_763s_mili_sp_exem_ind", "va_763s"));
            // The stations are stored as two rows in the order they were entered.
            Assert.Equal(new[] { "NORFOLK", "SAN DIEGO" }, XMLConnect.XMLQuery("select va_763s_duty_sta_loca from va_763s_duty_station").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void Form763SOfAResidentReturnShowsItsWarningWithoutTheClaimsBox()
        {
            // This is a plain copy without the nonresident update, so the return stays resident.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            Control ctlForm763S = OpenForm(frmMain, "VA763S");
            // On a resident return the error group shows, and the claims box stays hidden.
            Assert.True(Find<GroupBox>(ctlForm763S, "GrpNonErr").Visible);
            Assert.False(Find<GroupBox>(ctlForm763S, "gbxVAState").Visible);
            frmMain.Dispose();
        }

        [Fact]
        public void Form760OfAPartYearReturnShowsItsWarningAndItsGeneralInformationLink()
        {
            // A part-year return, as the general information screen's save writes it, opened on Form 760.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("update va_760 set va_part_yr_res_ind='1',va_non_res_ind='0',va_form_ind='760PY'"));
            frmMain.Show();
            Control ctlForm760 = OpenForm(frmMain, "760");
            Control gbxFormOverrideMsg = Find<GroupBox>(ctlForm760, "gbxFormOverrideMsg");
            // The warning names Form 760PY, the form the return was switched to.
            Assert.StartsWith("You have already began completing Form 760PY", Find<Label>(gbxFormOverrideMsg, "lblWarning").Text);
            LinkLabel llblGeneralInfo = Find<LinkLabel>(gbxFormOverrideMsg, "llblGeneralInfo");
            // Unlike the schedule test, this passes the label's first link, in case the handler
            // reads which link was clicked.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblGeneralInfo, new object[] { new LinkLabelLinkClickedEventArgs(llblGeneralInfo.Links[0]) });
            Application.DoEvents();
            // Contains by type name is used, so the test only requires the general information
            // page to be among the panel's controls.
            Assert.Contains(Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>(), ctlPage => ctlPage.GetType().Name == "OLTSTVAGeneralInfo");
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationSavesANonresidentReturnForForm763()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            // The general information page is tagged "GI" in the tree.
            Control ctlInfo = OpenForm(frmMain, "GI");
            // The change of residency is confirmed, as often as the screen asks.
            Timer tmrConfirm = ConfirmEachWarning();
            // Index 2 of the residency option yields a Form 763 return, while the part-year test
            // uses index 1.
            Find<UltraOptionSet>(ctlInfo, "rdoResidentType").CheckedIndex = 2;
            // A county is chosen so that the save has one to store.
            Find<UltraComboEditor>(ctlInfo, "cboVACounty").SelectedIndex = 1;
            // The joint return's spouse had income.
            Find<UltraOptionSet>(ctlInfo, "rdoSpouseIncInd").Value = "joint";
            Find<Button>(ctlInfo, "cmdSave").PerformClick();
            Application.DoEvents();
            // The save's confirmations have been answered by now, so the timer can go.
            tmrConfirm.Dispose();
            Assert.Equal("763", Value("va_form_ind", "va_760"));
            // The spouse-income answer "joint" is saved as the filing status.
            Assert.Equal("joint", Value("va_filing_status", "va_760"));
            frmMain.Dispose();
        }

        [Fact]
        public void TaxSummaryShowsThePayments()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            // 3,000 and 900 withheld.
            Assert.Equal("$ 3,900", Find<Label>(frmMain, "lblTotPaymentVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationsAmendedExplanationStandsWithinItsBox()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            // The amended explanation box is reached on the general information page of an
            // unamended return.
            Control txtStateAmdExpln = Find<Control>(OpenForm(frmMain, "GI"), "txtStateAmdExpln");
            // The message names the box's bounds and its parent's client size when the box does
            // not fit.
            Assert.True(txtStateAmdExpln.Parent.ClientRectangle.Contains(txtStateAmdExpln.Bounds), txtStateAmdExpln.Bounds + " in " + txtStateAmdExpln.Parent.ClientSize);
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationOfAnAmendedReturnTakesTheOtherReasonsExplanation()
        {
            // The inserted amended_det row, with FedOrSt 'VA' and amended_ind '1', makes the
            // return an amended Virginia return.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("insert into amended_det where FedOrSt='VA' & amended_ind='1' & amd_FedOrSt_ctr='1'"));
            frmMain.Show();
            Control ucPage = OpenForm(frmMain, "GI");
            UltraComboEditor cboReason = Find<UltraComboEditor>(ucPage, "cboVAAmendedCd");
            // The reason is chosen by its displayed text, so the test does not depend on the
            // item's position in the list.
            cboReason.SelectedItem = cboReason.Items.Cast<Infragistics.Win.ValueListItem>().First(objItem => objItem.DisplayText == "OTHER");
            Application.DoEvents();
            Control txtStateAmdExpln = Find<Control>(ucPage, "txtStateAmdExpln");
            // Choosing OTHER must enable the explanation box before text is entered.
            Assert.True(txtStateAmdExpln.Enabled);
            txtStateAmdExpln.Text = "CORRECTED INTEREST INCOME";
            // A county is chosen so that the save has one to store.
            Find<UltraComboEditor>(ucPage, "cboVACounty").SelectedIndex = 1;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Joining the two values checks in a single assertion that OTHER is stored as code 30
            // and that the explanation went to its own table.
            Assert.Equal("30|CORRECTED INTEREST INCOME", Value("va_amend_code", "va_amended") + "|" + Value("state_amd_expln", "state_amend_expln"));
            frmMain.Dispose();
        }

        /// <summary>Schedule CR page 4 in the hub: a double-click on a scratch-pad line opens its pad, whose rows are stored for the line.</summary>
        [Fact]
        public void ScheduleCRPage4sPadLineOpensItsPadOnADoubleClickWhichStoresItsRowsForTheLine()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            // The page is cast to UserControl so that its ActiveControl can be set.
            var ucPage = (UserControl)OpenForm(frmMain, "CRP4");
            Control txtCarryOver = Find<Control>(ucPage, "txtVaEduCarryOvrCrd");
            // The carry-over line is made the active control before the double-click, as a real
            // click would focus it.
            ucPage.ActiveControl = txtCarryOver;
            // The 200 ms timer fills in the scratch pad once it is open, while the double-click
            // waits for it.
            var tmrPad = new Timer { Interval = 200 };
            tmrPad.Tick += (sender, e) =>
            {
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    // A single row is added to the pad's one grid: a description and the amount
                    // 450.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("CARRYOVER", "450");
                    ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                    // The pad is closed only if its Save left it visible, so that the double-click
                    // can return.
                    if (frmPad.Visible) frmPad.Close();
                }
            };
            tmrPad.Start();
            // OnDoubleClick is protected, so it is invoked by reflection to raise the DoubleClick
            // event on the line.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtCarryOver, new object[] { EventArgs.Empty });
            tmrPad.Dispose();
            // The pad's row is stored against the table and field of the line, and its amount is
            // 450.
            Assert.Equal("450", Value("line_elrevan", "va_scratchpad_info where table_name='va_CR_edu_imp_crd' & field_name='va_edu_carry_ovr_crd'"));
            // The line itself also holds the pad's 450.
            Assert.Equal("450", Value("va_edu_carry_ovr_crd", "va_CR_edu_imp_crd"));
            frmMain.Dispose();
        }

        /// <summary>Schedule 763 ADJ of a nonresident return: the military benefits line, an override line, opens no scratch pad from the menu.</summary>
        [Fact]
        public void Schedule763ADJsMilitaryBenefitsLineOpensNoScratchPadFromTheMenu()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("update va_760 set va_part_yr_res_ind='0',va_non_res_ind='1',va_form_ind='763'"));
            frmMain.Show();
            var ucPage = (UserControl)OpenForm(frmMain, "763ADJ");
            // The military benefits line is made active, so the menu's scratch-pad item acts on
            // it.
            ucPage.ActiveControl = Find<Control>(ucPage, "txtVaMiliBenefPri");
            int intPads = 0;
            var tmrPad = new Timer { Interval = 200 };
            // Every pad found is counted and closed, so a pad that does open cannot block the
            // test, and its count makes the assertion fail.
            tmrPad.Tick += (sender, e) => Application.OpenForms.OfType<frmZentaNexScratchPad>().ToList().ForEach(frmPad => { intPads++; frmPad.Close(); });
            tmrPad.Start();
            // The menu item is looked up by name in the page's own context menu.
            ucPage.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            tmrPad.Dispose();
            // No pad opened while the menu item ran.
            Assert.Equal(0, intPads);
            frmMain.Dispose();
        }

        /// <summary>Banking information: the account saved, then deleted on confirmation, leaves no account number stored.</summary>
        [Fact]
        public void BankInformationDeletedLeavesNoAccountNumberStored()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            var ucPage = (UserControl)OpenForm(frmMain, "BANKINFO");
            Find<UltraOptionSet>(ucPage, "rdoAccountType").CheckedIndex = 0;
            // The routing number and its retype are entered identically, as are the account number
            // and its retype.
            Find<Control>(ucPage, "txtRoutingNumber").Text = "011000015";
            Find<Control>(ucPage, "txtRoutingNumberRetype").Text = "011000015";
            Find<Control>(ucPage, "txtAccountNumber").Text = "123456789";
            Find<Control>(ucPage, "txtAccountNumberRetype").Text = "123456789";
            // The save goes through the page's context-menu item instead of a button.
            ucPage.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            Assert.Equal("123456789", Value("va_account_no", "va_760"));
            // Delete asks for confirmation; the timer answers Yes while the delete waits.
            Timer tmrConfirm = ConfirmEachWarning();
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            // An empty string here, not null, means the row remains and only its banking values
            // are cleared.
            Assert.Equal("", Value("va_routing_no", "va_760"));
            Assert.Equal("", Value("va_account_no", "va_760"));
            frmMain.Dispose();
        }

        /// <summary>General information of an amended return: the first save keeps the amount overpaid on the earlier return.</summary>
        [Fact]
        public void GeneralInformationsFirstAmendedSaveKeepsTheEarlierOverpayment()
        {
            // The same amended_det row as in the OTHER-reason test, making this an amended
            // Virginia return.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("insert into amended_det where FedOrSt='VA' & amended_ind='1' & amd_FedOrSt_ctr='1'"));
            frmMain.Show();
            Control ucPage = OpenForm(frmMain, "GI");
            UltraComboEditor cboReason = Find<UltraComboEditor>(ucPage, "cboVAAmendedCd");
            // Any reason is enough here; index 1 is simply the first one after the top of the
            // list.
            cboReason.SelectedIndex = 1;
            // 150 is the overpayment from the earlier return, entered on this first amended save.
            Find<Control>(ucPage, "txtVaAmdOldOverpaid").Text = "150";
            Find<UltraComboEditor>(ucPage, "cboVACounty").SelectedIndex = 1;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The stored text is read through BraneNo.FormatAmount, and the result must equal 150.
            Assert.Equal(150, BraneNo.FormatAmount(Value("va_amd_old_overpaid", "va_amended")));
            frmMain.Dispose();
        }

        /// <summary>Schedule 760PY ADJ of a part-year return: after its Delete, a save writes back no other deduction.</summary>
        [Fact]
        public void Schedule760PYADJsDeleteLeavesNoOtherDeductionToSaveAgain()
        {
            // The same three flags as in the part-year warning test, so the 760PY ADJ schedule
            // applies.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn("update va_760 set va_part_yr_res_ind='1',va_non_res_ind='0',va_form_ind='760PY'"));
            frmMain.Show();
            var ucPage = (UserControl)OpenForm(frmMain, "760PYADJ");
            // A description and an amount are entered for the other deduction, which the assertion
            // finds under code 199.
            Find<Control>(ucPage, "txtOtherDedDescription").Text = "UNION DUES";
            Find<Control>(ucPage, "txtOtherDedAmount").Text = "200";
            var cmdSave = (Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave");
            // The save is synchronous, so the value can be read straight after the click without
            // pumping messages.
            cmdSave.PerformClick();
            Assert.Equal(200, BraneNo.FormatAmount(Value("va_ded_income_elrevan", "va_ded_income where va_ded_income_code='199'")));
            Timer tmrConfirm = ConfirmEachWarning();
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            // A second save after the Delete must not write the deduction back from values still
            // held by the page.
            cmdSave.PerformClick();
            // Null means no row with code 199 remains.
            Assert.Null(Value("va_ded_income_elrevan", "va_ded_income where va_ded_income_code='199'"));
            frmMain.Dispose();
        }

        /// <summary>Schedule CR page 3: commuter and farmland credits saved alone mark no green job, international trade, port or barge credit.</summary>
        [Fact]
        public void ScheduleCRPage3sCommuterAndFarmlandCreditsMarkNoOtherCredit()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            var ucPage = (UserControl)OpenForm(frmMain, "CRP3");
            // Only the commuter and farmland credits are entered, so every other credit indicator
            // should stay unset.
            Find<Control>(ucPage, "txtVaElrevanAuthcommCrd").Text = "300";
            Find<Control>(ucPage, "txtVaElrevanAuthfarmCrd").Text = "200";
            ucPage.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            // Each of the two entered credits sets its indicator to 1.
            Assert.Equal("1|1", Value("va_comm_taxcrd_ind", "va_sc_credit_ind") + "|" + Value("va_farm_taxcrd_ind", "va_sc_credit_ind"));
            // The four other indicators are read in one assertion and must all be "0".
            Assert.Equal("0|0|0|0", string.Join("|", new[] { "va_greenjob_taxcrd_ind", "va_intertrade_taxcrd_ind", "va_portvol_taxcrd_ind", "va_bargrail_taxcrd_ind" }.Select(strInd => Value(strInd, "va_sc_credit_ind"))));
            // No green job credit row exists, so the save did not create one for a credit that was
            // never entered.
            Assert.Null(Value("va_carry_ovr_crd", "va_CR_greenjob_taxcrdt"));
            frmMain.Dispose();
        }

        /// <summary>Schedule CR page 2: a foreign source country typed with an apostrophe is saved as typed.</summary>
        [Fact]
        public void ScheduleCRPage2sCountryTypedWithAnApostropheIsSaved()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            var ucPage = (UserControl)OpenForm(frmMain, "CRP2");
            Find<Control>(ucPage, "txtVaForsourceForTaxInc").Text = "1000";
            // The country is typed into the combo's text, so the apostrophe reaches the save just
            // as the user typed it.
            Find<Control>(ucPage, "cboK1pFrgCountry").Text = "COTE D'IVOIRE";
            // A failed save reports its error (draveLia), which is closed as the user would.
            var tmrReport = new Timer { Interval = 100 };
            tmrReport.Tick += (sender, e) => Application.OpenForms.OfType<draveLia>().ToList().ForEach(frmReport => frmReport.Close());
            // The timer closes any error report during the save, so the save can return if it
            // fails.
            tmrReport.Start();
            ucPage.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            tmrReport.Dispose();
            // The name must be stored with its apostrophe intact.
            Assert.Equal("COTE D'IVOIRE", Value("va_forsource_name", "va_CR_foreign_source_crd"));
            frmMain.Dispose();
        }

        /// <summary>Schedule ADJ's deductions summary: a deduction entered in it is stored with its amount.</summary>
        [Fact]
        public void ScheduleADJsDeductionsSummaryStoresTheAmountEntered()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            // The deductions summary is reached from the ADJ page's third summary button.
            Control ctlAdj = OpenForm(frmMain, "ADJ");
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmSummary = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmOLTSTVAMultiEntrySummary");
                if (frmSummary == null)
                {
                    return;
                }
                tmrDialog.Stop();
                // Long-term health care premiums of 800.
                DataGridView dgvSummary = Find<DataGridView>(frmSummary, "dgvMultiEntrySum");
                // Code 106 is chosen, and 800 is entered in the first row's amount cell.
                dgvSummary.Rows[0].Cells["dgvDescription"].Value = "106";
                dgvSummary.Rows[0].Cells["dgvElrevanText1"].Value = "800";
                Find<Infragistics.Win.Misc.UltraButton>(frmSummary, "Save").PerformClick();
            };
            tmrDialog.Start();
            // The click returns only once the dialog's Save has closed it.
            Find<Infragistics.Win.Misc.UltraButton>(ctlAdj, "cmdSummaryBtn3").PerformClick();
            tmrDialog.Dispose();
            // The amount is read from the deduction row with code 106.
            Assert.Equal(800, BraneNo.FormatAmount(Value("va_ded_income_elrevan", "va_ded_income where va_ded_income_code='106'")));
            frmMain.Dispose();
        }

        /// <summary>Schedule CR page 4: after its Delete, a save writes back no worker tax credit.</summary>
        [Fact]
        public void ScheduleCRPage4sDeleteLeavesNoWorkerCreditToSaveAgain()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            var ucPage = (UserControl)OpenForm(frmMain, "CRP4");
            // An eligible worker credit of 600 is entered and saved before the Delete.
            Find<Control>(ucPage, "txtVaWrkTotEligiCrd").Text = "600";
            var cmdSave = (Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave");
            cmdSave.PerformClick();
            // The save is synchronous, so the value is read straight after the click.
            Assert.Equal(600, BraneNo.FormatAmount(Value("va_wrk_tot_eligi_crd", "va_CR_wrk_tax_cdt")));
            Timer tmrConfirm = ConfirmEachWarning();
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            // The second save must not write the deleted credit back from the page's fields.
            cmdSave.PerformClick();
            // Null means the credit's table has no row left.
            Assert.Null(Value("va_wrk_tot_eligi_crd", "va_CR_wrk_tax_cdt"));
            frmMain.Dispose();
        }

        /// <summary>Form 502 Fed-1's foreign-address box for the partnership recaptions the partnership's own address, and the representative's stays as it was.</summary>
        [Fact]
        public void Form502Fed1sForeignPartnershipAddressKeepsTheRepresentativesCaptions()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaneVio.OLTSTVA", NewReturn());
            frmMain.Show();
            Control ctlForm = OpenForm(frmMain, "VA502FED1");
            // The representative's caption is recorded before the checkbox changes anything.
            string strRepresentative = Find<Label>(ctlForm, "label80").Text;
            // Checking the box switches the partnership's address to its foreign form.
            Find<CheckBox>(ctlForm, "chkVa502fedEntFrInd").Checked = true;
            // The representative's caption must be unchanged by the partnership's checkbox.
            Assert.Equal(strRepresentative, Find<Label>(ctlForm, "label80").Text);
            // The partnership's city label is recaptioned for a foreign city.
            Assert.StartsWith("Enter the Foreign City", Find<Label>(ctlForm, "lblcity").Text);
            frmMain.Dispose();
        }
    }
}
