/*
 * These tests open Oregon's business hubs, screens and dialogs the way the program does, each
 * against a fresh copy of a sample return. NewReturn copies the sample and selects it; Open shows
 * a window and pumps its messages. Page drives a hub's search box and returns the one page left in
 * its right-hand panel. WhenShown arms a polling timer before the click that opens a modal dialog,
 * then fills and closes that dialog from inside its loop. Stored and direct XMLQuery calls read
 * the results. Some tests call the calculation classes directly, and one finds them by reflection
 * to write PDFs that PdfPig reads back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValriLia;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Oregon's business returns: the fiduciary Form 41 hub (part 107), the S-corporation OR-20-S hub
    /// (part 112), their shared screens and dialogs (part 110) and the business calculations and
    /// PDF forms (part 109), opened from the start as the program opens them.
    /// </summary>
    public class OregonBusinessTests
    {
        /// <summary>A fresh copy of a sample return of data/Returns.</summary>
        private static string NewReturn(string strSample)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // File.Copy throws if the target exists, which the GUID name avoids.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strSample + ".xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            // Selects the copy, so later queries and calculations made without a window work on
            // it.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            // Lets the window's load handlers run before the caller looks for controls.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // First throws when no control has the name, and the cast throws when the control is
            // of another type.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static void Click(Control ctlIn, string strName)
        {
            // The cast requires the control to derive from the WinForms Button. Clicks on
            // UltraButtons in these tests are made directly.
            Find<Button>(ctlIn, strName).PerformClick();
            // Runs the messages posted by the click's handlers before the caller checks anything.
            Application.DoEvents();
        }

        /// <summary>Opens the hub's page of a tree node by the hub's search box.</summary>
        private static Control Page(Form frmMain, string strNode)
        {
            // Types the tree node's text into the search box.
            Find<Control>(frmMain, "txtSearchForm").Text = strNode;
            Click(frmMain, "cmdSearchForm");
            // Single throws unless exactly one UserControl is left in Panel2, so it also fails if
            // the previous page was not replaced.
            return Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.OfType<UserControl>().Single();
        }

        private static string[] Stored(string strColumn, string strTable)
        {
            // Returns the column's text for every row, in row order; strColumn must match the
            // column name the query returns.
            return XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows.Cast<DataRow>().Select(drRow => drRow[strColumn].ToString()).ToArray();
        }

        /// <summary>Does what the user does in the next dialog named strName (or of that type) that opens, then lets it close.</summary>
        private static void WhenShown(string strName, Action<Form> actAnswer)
        {
            // Polls every 100 ms. The dialog is shown modally by the click that follows, so this
            // must be armed before that click.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Matches either the form's Name or its type name, whichever the dialog carries.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName || frmOpen.GetType().Name == strName);
                if (frmDialog != null)
                {
                    // Stopped before the action, because a click inside it can pump messages; a
                    // second tick would then act on the same still-open dialog again.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        [Theory]
        [InlineData("NorsaVo.ZentaNex.NORDENOR.NORDENOR", "ORF41SAMPLE")]
        [InlineData("NorsaVo.ZentaNex.AlriZo.AlriZo", "OR20SSAMPLE")]
        public void HubOpensEachFormOfItsTree(string strHub, string strSample)
        {
            Form frmMain = Open(strHub, NewReturn(strSample));
            // Skip(1) leaves out the first top-level node, and only top-level nodes are visited.
            foreach (TreeNode tvnForm in Find<TreeView>(frmMain, "tvwAllForms").Nodes.Cast<TreeNode>().Skip(1))
            {
                Assert.NotNull(Page(frmMain, tvnForm.Text));
            }
            frmMain.Dispose();
        }

        [Fact]
        public void Form41ScheduleAscEntryIsStoredListedAndRecalculatesTheRefund()
        {
            string strReturn = NewReturn("ORF41SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.NORDENOR.NORDENOR", strReturn);
            Control ctlPage = Page(frmMain, "OR Schedule ASC FID");
            // The sample's additions grid starts with 2 rows, checked before the subtraction is
            // added.
            Assert.Equal(2, Find<DataGridView>(ctlPage, "dgvOROTHADD").Rows.Count);
            WhenShown("frmNORDENORSchdASC", frmEntry =>
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmEntry, "cboORCode").Value = "301";
                Find<Control>(frmEntry, "txtORElrevan").Text = "1200";
                Click(frmEntry, "cmdSave");
            });
            // The entry dialog opens modally here; the WhenShown action fills and saves it inside
            // its loop.
            Click(ctlPage, "cmdAddOROTHSUB");
            // The amount is stored as "1200.00", with the list's type OROTHSUB beside the code.
            Assert.Equal(new[] { "301|1200.00|OROTHSUB" }, XMLFormConnect.XMLQuery("select or_1041_asc_sub_code,or_1041_asc_sub_elrevan,or_1041_asc_sub_type from or_1041_asc_subtraction").Rows.Cast<DataRow>().Select(drRow => string.Join("|", drRow.ItemArray)));
            Assert.Equal("301", Find<DataGridView>(ctlPage, "dgvOROTHSUB").Rows[0].Cells["Code"].Value);
            // Withholding 2000 and OR-18/19 payments 1500, no tax: the refund meter shows the refund.
            Assert.Equal("$ 3500", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Form41ScheduleAscRefusesAnEntryWithoutItsCode()
        {
            string strReturn = NewReturn("ORF41SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.NORDENOR.NORDENOR", strReturn);
            Control ctlPage = Page(frmMain, "OR Schedule ASC FID");
            WhenShown("frmNORDENORSchdASC", frmEntry =>
            {
                Find<Control>(frmEntry, "txtORElrevan").Text = "1200";
                Click(frmEntry, "cmdSave");
                // A refused save leaves the dialog open; disposing it ends its modal loop so the
                // Add click returns.
                Assert.True(frmEntry.Visible);
                frmEntry.Dispose();
            });
            Click(ctlPage, "cmdAddOROTHSUB");
            // Nothing is stored for the entry without a code.
            Assert.Empty(Stored("or_1041_asc_sub_elrevan", "or_1041_asc_subtraction"));
            frmMain.Dispose();
        }

        /// <summary>The Oregon override dialog of a Schedule AP line gets strAmount and saves it.</summary>
        private static void WhenOverrideShown(string strAmount)
        {
            WhenShown("frmOLTSTOROverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = strAmount;
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
        }

        [Fact]
        public void ScheduleAPsLandLineOverrideButtonStoresItsOverride()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.AlriZo.AlriZo", NewReturn("OR20SSAMPLE"));
            Control ctlPage = Page(frmMain, "OR Schedule AP");
            WhenOverrideShown("40");
            // The override button is the first Button nested inside the text box itself.
            Find<Control>(ctlPage, "txtOrSchdapLandColb").Controls.OfType<Button>().First().PerformClick();
            // One override row holds the amount, the column it replaces and parent 1001.
            Assert.Equal(new[] { "40|or_schdAP_land_colb|1001" }, XMLFormConnect.XMLQuery("select override_elrevan,field_name,parent_id from or_override").Rows.Cast<DataRow>().Select(drRow => string.Join("|", drRow.ItemArray)));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleAPsMenuOverrideOpensTheOverrideOfTheLineInFocus()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.AlriZo.AlriZo", NewReturn("OR20SSAMPLE"));
            Control ctlPage = Page(frmMain, "OR Schedule AP");
            ((ContainerControl)ctlPage).ActiveControl = Find<Control>(ctlPage, "txtOrSchdapIncome");
            WhenOverrideShown("50000");
            ctlPage.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].PerformClick();
            Assert.Equal(new[] { "50000|or_schdAP_income|1001" }, XMLFormConnect.XMLQuery("select override_elrevan,field_name,parent_id from or_override").Rows.Cast<DataRow>().Select(drRow => string.Join("|", drRow.ItemArray)));
            frmMain.Dispose();
        }

        [Fact]
        public void Form20SSavesItsEntriesRecalculatesAndShowsThemAgain()
        {
            string strReturn = NewReturn("OR20SSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.AlriZo.AlriZo", strReturn);
            Control ctlPage = Page(frmMain, "OR-20S");
            Find<Control>(ctlPage, "txtor_scorp_LIFO_benefit").Text = "500";
            // Save stores the entry and recalculates, which refreshes the computed boxes read
            // below.
            Click(ctlPage, "cmdSave");
            // Built-in gain 60000 + additions 5500 - subtractions 2500 - net loss 3000 = 60000; 6.6% = 3960; + LIFO 500.
            Assert.Equal(new[] { "5500.00", "60000.00", "3960.00", "4460.00" }, new[] { "or_scorp_addtion", "or_scorp_tax_income", "or_scorp_tax", "or_scorp_total_due" }.Select(strColumn => Find<Control>(ctlPage, "txt" + strColumn).Text.Trim()));
            // An amount owed shows in parentheses with thousands separators; a refund shows
            // without them, as "$ 3500" above.
            Assert.Equal("($ 4,460)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();

            // Reopening reloads the page from the stored return, so the LIFO benefit must come
            // back from storage.
            frmMain = Open("NorsaVo.ZentaNex.AlriZo.AlriZo", strReturn);
            Assert.Equal("500.00", Find<Control>(Page(frmMain, "OR-20S"), "txtor_scorp_LIFO_benefit").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void OverrideDialogReplacesTheComputedTaxableIncomeOfForm20S()
        {
            NewReturn("OR20SSAMPLE");
            // The dialog is built directly with its labels, table, column, parent id and a false
            // flag, without any page.
            var frmOverride = new NorsaVo.ZentaNex.ZalnoNo.frmOLTSTOROverride("OR Form 20-S", "7 Oregon taxable income", "or_scorp_frm20s", "or_scorp_tax_income", "1001", false);
            frmOverride.Show();
            Find<Control>(frmOverride, "txtOverride").Text = "50000";
            Click(frmOverride, "cmdSave");
            // The override is stored as typed, "50000" with no decimals.
            Assert.Equal(new[] { "50000" }, Stored("override_elrevan", "or_override"));
            // The calculation is run without a window; it reads the override from the return
            // selected by NewReturn.
            new AlriZoCalculation().CalculateSTORSCorpReturn();
            // 6.6% of the overriding 50000 in place of 6.6% of the computed 60000.
            Assert.Equal(new[] { "3300" }, Stored("or_scorp_tax", "or_scorp_frm20s"));
        }

        [Fact]
        public void Form20InsPage2SavesAndShowsItsLinesAgain()
        {
            string strReturn = NewReturn("OR20SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ZalnoNo.OLTSTORF20INSPg2", strReturn);
            Find<Control>(frmMain, "txtOr20InsPenaltyDue").Text = "75";
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.ZalnoNo.OLTSTORF20INSPg2", strReturn);
            Assert.Equal("75.00", Find<Control>(frmMain, "txtOr20InsPenaltyDue").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Form20ScheduleAscListsTheAdditionCodesAndSavesAnEntry()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LorriTor.LorriTorSchdASC", NewReturn("OR20SAMPLE"));
            // Filled inside the dialog's callback and read after the click returns.
            string[] strTypes = null;
            WhenShown("frmOLTSTORMultiEntrySummary", frmSummary =>
            {
                DataGridView dgvSummary = Find<DataGridView>(frmSummary, "dgvMultiEntrySum");
                // The code column's choices come from a DataTable bound to the combo column; its
                // Display column holds "code - description".
                strTypes = ((DataTable)((DataGridViewComboBoxColumn)dgvSummary.Columns[0]).DataSource).Rows.Cast<DataRow>().Select(drRow => drRow["Display"].ToString()).ToArray();
                // Beside the return's interest on other states' bonds (101, 3,000), a depreciation difference.
                dgvSummary.Rows.Add("174", "1200");
                Find<Infragistics.Win.Misc.UltraButton>(frmSummary, "Save").PerformClick();
            });
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSummaryAdd").PerformClick();
            Application.DoEvents();

            Assert.Contains("174 - Depreciation and amortization differences", strTypes);
            // The sample's addition 101 comes first, then the new 174 row.
            Assert.Equal(new[] { "101|3000", "174|1200" }, XMLFormConnect.XMLQuery("select or_20_oth_add_code,or_20_oth_add_elrevan from or_corp_20_oth_add").Rows.Cast<DataRow>().Select(drRow => string.Join("|", drRow.ItemArray)));
            // The label totals the rows: 3000 + 1200 = 4200.
            Assert.Equal("$ 4200.00", Find<Label>(frmMain, "lblSummaryAdd").Text);
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("ORF41SAMPLE", "NORDENOR", "Harold Lindqvist Family Trust", "936543210")]
        [InlineData("OR20SSAMPLE", "AlriZo", "CASCADE TIMBER WORKS INC", "3960")]
        [InlineData("OR65SAMPLE", "SydaRa", "WILLAMETTE VALLEY ORCHARDS LP", "50")]
        [InlineData("OR20SAMPLE", "OLTSTORCCorp", "COLUMBIA GORGE MACHINE WORKS INC", "16170")]
        public void FormsListIsCalculatedAndWrittenAsPdfsHoldingTheReturnsValues(string strSample, string strProduct, string strName, string strValue)
        {
            NewReturn(strSample);
            // The calculation, forms list and PDF classes are found by a name built from the
            // product prefix, all in the assembly of SydaRaCalculation.
            Type tpCalculation = typeof(SydaRaCalculation).Assembly.GetType("NorsaVo.ZentaNex.ValriLia." + strProduct + "Calculation");
            // Single requires exactly one public method named Calculate…Return; it is invoked on a
            // new instance with no arguments.
            tpCalculation.GetMethods().Single(miMethod => miMethod.Name.StartsWith("Calculate") && miMethod.Name.EndsWith("Return")).Invoke(Activator.CreateInstance(tpCalculation), null);
            Type tpList = typeof(SydaRaCalculation).Assembly.GetType("NorsaVo.ZentaNex.ValriLia." + strProduct + "FiledFormsList");
            // The first row's PdfKey names the first form to write.
            DataTable dtForms = (DataTable)tpList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(tpList), null);
            Type tpPdf = typeof(SydaRaCalculation).Assembly.GetType("NorsaVo.ZentaNex.ValriLia." + strProduct + "PDFReturnSummary");
            // The summary is built from the key and "". The first name it returns holds the PDF's
            // path after '#'.
            string strFile = ((System.Collections.Specialized.StringCollection)tpPdf.GetMethod("getStateFormNames").Invoke(Activator.CreateInstance(tpPdf, dtForms.Rows[0]["PdfKey"].ToString(), ""), null))[0].Split('#')[1];
            // Backslashes are turned into the platform's separator so the path also opens where
            // that separator is '/'.
            using (PdfDocument pdfForm = PdfDocument.Open(strFile.Replace('\\', Path.DirectorySeparatorChar)))
            {
                // All spaces are removed from the page text and from the name, so spacing inside
                // the PDF's text does not matter.
                string strText = string.Join(" ", pdfForm.GetPages().Select(pdfPage => pdfPage.Text)).Replace(" ", "");
                Assert.Contains(strName.Replace(" ", ""), strText);
                Assert.Contains(strValue, strText);
            }
        }

        [Fact]
        public void Form41Schedules1And2sTotalAdditionsLinkOpensScheduleAsc()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.NORDENOR.NORDENOR", NewReturn("ORF41SAMPLE"));
            LinkLabel llbTotAdd = Find<LinkLabel>(Page(frmMain, "OR Schedule 1 & 2"), "llbTotAdd");
            // Calls the protected OnLinkClicked through reflection, which raises LinkClicked as a
            // click on the first link would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(llbTotAdd, new object[] { new LinkLabelLinkClickedEventArgs(llbTotAdd.Links[0]) });
            Application.DoEvents();
            // The link replaces the hub's page with Schedule ASC.
            Assert.Equal("NORDENORSchdASC", Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.OfType<UserControl>().Single().Name);
            frmMain.Dispose();
        }


        [Fact]
        public void SchedulePsTotalAdditionsLinkOpensItsListWithItsButtonsBesideIt()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.NORDENOR.NORDENOR", NewReturn("ORF41SAMPLE"));
            LinkLabel llbTotAdd = Find<LinkLabel>(Page(frmMain, "OR Schedule P"), "llbTotAdd");
            // Starts true, so the test fails if the list dialog never opens.
            bool blnCovered = true;
            WhenShown("frmOLTSTORMultipleEntrySummary", frmList =>
            {
                // Compares the grid's and the Add button's bounds inside the dialog.
                blnCovered = Find<Control>(frmList, "dgvlStatementSummay").Bounds.IntersectsWith(Find<Control>(frmList, "cmdStmntAdd").Bounds);
                // Disposing ends the dialog's modal loop, so the link's handler returns.
                frmList.Dispose();
            });
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(llbTotAdd, new object[] { new LinkLabelLinkClickedEventArgs(llbTotAdd.Links[0]) });
            Assert.False(blnCovered);
            frmMain.Dispose();
        }

        [Fact]
        public void Form41PagesHelpWithNoFieldInFocusShowsNoError()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.NORDENOR.NORDENOR", NewReturn("ORF41SAMPLE"));
            foreach (string strNode in new[] { "OR Schedule 1 & 2", "OR Schedule P", "OR 1041" })
            {
                // The page chosen by the search box has none of its fields in focus.
                UserControl ctlPage = (UserControl)Page(frmMain, strNode);
                Assert.Null(ctlPage.ActiveControl);
                // Help is asked for while the check above holds, with nothing in focus.
                ctlPage.ContextMenuStrip.Items["helpToolStripMenuItem"].PerformClick();
            }
            frmMain.Dispose();
        }

        [Fact]
        public void SchedulePSubtractsTheFiduciarysShareWhenItsSubtractionsExceedItsAdditions()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.NORDENOR.NORDENOR", NewReturn("ORF41SAMPLE"));
            Control ctlPage = Page(frmMain, "OR 1041");
            Find<CheckBox>(ctlPage, "chkOr1041PartYrTrustInd").Checked = true;
            // In Oregon from 01/01 to 12/31 of the tax year.
            string[] arrCombos = { "cboFromMonth", "cboFromDay", "cboFromYear", "cboToMonth", "cboToDay", "cboToYear" };
            // Month 1, day 1 and year index 1 for the start, then month 12, day 31 and year index
            // 1 for the end.
            int[] arrIndexes = { 1, 1, 1, 12, 31, 1 };
            for (int i = 0; i < arrCombos.Length; i++)
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, arrCombos[i]).SelectedIndex = arrIndexes[i];
            }
            // The part-year indicator and dates are saved before Schedule P is opened, so its
            // calculation sees them.
            Click(ctlPage, "cmdSave");
            ctlPage = Page(frmMain, "OR Schedule P");
            Find<Control>(ctlPage, "txtOrSchpOrIncTaxRefund").Text = "1000";
            Click(ctlPage, "cmdSave");
            // A part-year trust's Oregon income tax refund of 1000, no additions and no taxable income:
            // the fiduciary's share, all 1000, lowers its taxable income.
            Assert.Equal(new[] { "1", "1000", "-1000" }, new[] { "or_SchP_sub_ind", "or_SchP_fid_shr", "or_SchP_tax_inc_fid" }.Select(strColumn => Stored(strColumn, "or_1041_SchP").Single()));
            frmMain.Dispose();
        }

        [Fact]
        public void Form20SRefundIsClearedWhenTheEstimatesOnlyMeetTheNetTax()
        {
            NewReturn("OR20SSAMPLE");
            var lstRefunds = new System.Collections.Generic.List<string>();
            // Estimates of 5000 against the net tax of 3960 give a refund of 1040; estimates of 3960 then leave none.
            foreach (string strEstimates in new[] { "5000", "3960" })
            {
                // A new override dialog is used for each pass; the second amount must replace the
                // first for the refund to become 0.
                var frmOverride = new NorsaVo.ZentaNex.ZalnoNo.frmOLTSTOROverride("OR Form 20-S", "Estimated tax", "or_scorp_frm20s", "or_scorp_esti_taxA", "1001", false);
                frmOverride.Show();
                Find<Control>(frmOverride, "txtOverride").Text = strEstimates;
                Click(frmOverride, "cmdSave");
                new AlriZoCalculation().CalculateSTORSCorpReturn();
                // Single also checks that the form still has only one row.
                lstRefunds.Add(Stored("or_scorp_refund", "or_scorp_frm20s").Single());
            }
            Assert.Equal(new[] { "1040", "0" }, lstRefunds);
        }

        [Fact]
        public void Form37AnnualizesTheIncomeAndTakesTheCreditsFromItsTax()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.AlriZo.AlriZo", NewReturn("OR20SSAMPLE"));
            Control ctlPage = Page(frmMain, "OR Form 37");
            // Each quarter claims exception 3 (annualized income) over 3 months.
            foreach (string strColumn in new[] { "A", "B", "C", "D" })
            {
                // Exception 3 is claimed in column A to D, with 3 months entered for each.
                Find<Control>(ctlPage, "txtOrExcpNoClaimColm3" + strColumn).Text = "3";
                Find<Control>(ctlPage, "txtOrEndYearColm15" + strColumn).Text = "3";
            }
            Find<Control>(ctlPage, "txtOrActualIncColm16A").Text = "100000";
            Find<Control>(ctlPage, "txtOrLessTaxCrdColm20A").Text = "900";
            Click(ctlPage, "cmdSave");
            // 100000 in 3 months is 400000 a year, taxed 16500 + 7.6% of 150000 = 27900, less the credits of 900.
            Assert.Equal(new[] { "400000|27900|27000" }, XMLFormConnect.XMLQuery("select or_ann_inc_colm18a,or_ann_tax_colm19a,or_net_ann_tax_colm21a from or_corp_frm37").Rows.Cast<DataRow>().Select(drRow => string.Join("|", drRow.ItemArray)));
            frmMain.Dispose();
        }

        [Fact]
        public void Form20CalculationStoresItsTotalsAndWhatPenaltyLeavesDueOfAnOverpayment()
        {
            string strReturn = NewReturn("OR20SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.LorriTor.LorriTorFrm20", strReturn);
            // Withholding of 16200 overpays the tax of 16170 by 30; a penalty of 100 leaves 70 due.
            Find<Control>(frmMain, "txtF20WithholdPay").Text = "16200";
            Find<Control>(frmMain, "txtF20PenaltyDue").Text = "100";
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            // The calculation runs after the window is closed, on the values its Save stored.
            new OLTSTORCCorpCalculation().CalculateSTORCCorpReturn();
            // Additions 3000 and subtractions 8000 of the sample.
            Assert.Equal(new[] { "3000", "8000", "70", "0" }, new[] { "f20_tot_additions", "f20_tot_subtract", "f20_tot_due", "f20_refund" }.Select(strColumn => Stored(strColumn, "or_corp_frm20").Single()));
        }

        [Fact]
        public void Form20InsPage1SavesWithTheBusinessStartDateLeftBlank()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.ZalnoNo.OLTSTORF20INSPg1", NewReturn("OR20SAMPLE"));
            // An error list would stop the save; it is closed as the user closes it.
            var tmrErrors = new Timer { Interval = 100 };
            // ToArray copies the list forms first, since disposing them changes
            // Application.OpenForms.
            tmrErrors.Tick += (sender, e) => { foreach (Form frmList in Application.OpenForms.OfType<valvaNix>().ToArray()) frmList.Dispose(); };
            tmrErrors.Start();
            Find<Control>(frmMain, "txtF20OrContact").Text = "Dana Reyes";
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSave").PerformClick();
            // Disposing the timer also stops it, so it closes no later list.
            tmrErrors.Dispose();
            Assert.Equal(new[] { "Dana Reyes" }, Stored("f20_or_contact", "or_corp_frm20"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form37ListsAShortPaymentDateAsAnError()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.ZalnoNo.OLTSTOR37EstTax", NewReturn("OR20SAMPLE"));
            bool blnListed = false;
            // Any valvaNix list that opens during the save marks the test as listed and is closed.
            WhenShown("valvaNix", frmList =>
            {
                blnListed = true;
                frmList.Dispose();
            });
            // "0315" has only four digits, too short to be a full payment date.
            Find<Control>(frmMain, "txtOrEstPayYrCol23A").Text = "0315";
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSave").PerformClick();
            Assert.True(blnListed);
            frmMain.Dispose();
        }
    }
}
