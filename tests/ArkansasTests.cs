/*
 * Drives the Arkansas return's screens end to end under xUnit. Each test builds a return with
 * NewReturn or copies ARSAMPLE.xml, then works on stored rows, a window made by
 * Program.CreateWindow, or a dialog. It checks what the XML store holds, what the controls show
 * and what text the written PDF forms carry. The globals must name the return before any window,
 * dialog or query touches it. After each action Settle pumps the message loop, Node clicks the
 * hub's forms tree through its private handler, and short-interval timers answer or close the
 * dialogs a save raises while that click is still blocked.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;
using UglyToad.PdfPig;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Arkansas's individual return: the forms-mode hub of part 040 (NorsaVo.ZentaNex.FenraTix.WELBEZO),
    /// the interview shell of part 016 (NorsaVo.ZentaNex.AR.WELBEZO) and the calculation and forms of
    /// part 041 they run, opened from the start.
    /// </summary>
    public class ArkansasTests
    {
        /// <summary>A joint return of Arkansas residents: W-2s of each spouse, interest, dividends, Schedule D, AR tax withheld, and the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // The name is "UiTest" plus a GUID as 32 hex digits with no dashes, so every call gets
            // a return of its own and no two tests share stored rows.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Comes before the first query, because the inserts that follow are made against the
            // return the globals name.
            Program.SetGlobals(strReturn);
            // The base rows run first and the caller's rows after them, in order. A caller's
            // "update" (as in the wages-only test) therefore changes a base row, and with no extra
            // rows only the joint base return is built.
            foreach (string strInsert in new[] {
                "insert into ind_filing_status where filing_status='joint'",
                "insert into customer where relation='P' & first_name='OTIS' & last_name='OZARK' & ssn='431567890'",
                "insert into customer where relation='S' & first_name='ADA' & last_name='OZARK' & ssn='431567891'",
                "insert into w2 where whose_w2='0' & statutory_emp='0' & wages_tips='52000'",
                "insert into w2 where whose_w2='1' & statutory_emp='0' & wages_tips='31000'",
                "insert into ind_income where line7_WagesSalTip='83000' & taxable_int='1200' & ord_div='800'",
                "insert into state_withheld where state_abbr='AR' & st_withheld='3400'",
                "insert into ar_1000 where ar_filing_status='joint'" }.Concat(strInserts))
            {
                // Each string is one query in the store's where-clause form, with "&" between
                // column assignments; the table it returns is not needed here.
                XMLFormConnect.XMLQuery(strInsert);
            }
            // Returned so a test can dispose its window, reopen the same return and see what was
            // saved.
            return strReturn;
        }

        /// <summary>
        /// State filing indicator "0" marks the Arkansas return resident. The nonresident tests use
        /// "1", and the general-information test reads "1" back after Full-Year Nonresident is
        /// chosen.
        /// </summary>
        private const string mstrResident = "insert into ind_label_state where state='AR' & state_filing_ind='0' & st_page_id='160'";
        /// <summary>
        /// A net short-term loss of 500 and a net long-term gain of 4,000 give a net gain of 3,500.
        /// The tests expect half of it, 1,750, on the Arkansas capital gain lines.
        /// </summary>
        private const string mstrGains = "insert into scheduleD where net_short_term_cap='-500' & net_long_term_cap='4000'";

        private static void Settle()
        {
            // Start of the 10-second limit. When it passes the loop simply ends, with no failure
            // raised, even if extra forms are still open.
            DateTime dtmStart = DateTime.Now;
            // A do-while, so queued messages are pumped at least once even when only the main form
            // is open.
            do
            {
                // Runs the queued window messages on this thread, letting loads, clicks and timer
                // ticks take effect before the test reads anything.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        private static Form Open(string strType, string strReturn)
        {
            // CreateWindow takes the full type name of the window to build (the hub or the
            // interview shell) and the return's name.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            // Shown so its load handlers run; Settle then waits up to 10 seconds for any forms
            // they open to close.
            frmMain.Show();
            Settle();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Searches all nested children by name and takes the first match. A missing name
            // throws from First and a control of another type throws from the cast, so a renamed
            // control fails the test at once.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the forms tree's node of the tag and returns the screen the hub shows for it.</summary>
        private static Control Node(Form frmMain, string strTag)
        {
            // The hub user control is found by name inside the window; the tree and the split
            // container are then looked for only inside it.
            Control ucHub = Find<Control>(frmMain, "WELBEZO");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only top-level nodes are searched, matched on their Tag's text; a node with no Tag
            // would throw here.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == strTag);
            // NodeMouseClick cannot be raised from outside the TreeView. The hub's private handler
            // is therefore found by name and invoked by reflection with a one-press left click at
            // 0,0 on the node.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Settle();
            // The screen the handler chose is taken as the first control of the split container's
            // right panel.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        private static string Stored(string strColumn, string strTable)
        {
            // The table argument is pasted in after "from", so a caller can pass a where clause
            // with it, as in "ind_label_state where state='AR'".
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Only the first row is read. Null means no row at all, which the other-state test
            // uses to show a refused save stored nothing.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>The text of the form the forms library writes for the key (and the record the forms list gives it), over its blank form.</summary>
        private static string FormText(string strPdfKey, string strRecordID = "")
        {
            // The first state form name is split on "#" and the part after it is taken as the
            // PDF's path; a name without "#" throws IndexOutOfRangeException here.
            string strFile = new NorsaVo.ZentaNex.VelroBex.VelroBexReturnSummary(strPdfKey, strRecordID).getStateFormNames()[0].ToString().Split('#')[1];
            using (PdfDocument pdfForm = PdfDocument.Open(strFile.Replace('\\', '/')))
            {
                // The text of every page is joined with spaces so a test can look for a value
                // anywhere in the form with Contains. Amounts are looked for without separators,
                // as in "86750".
                return string.Join(" ", pdfForm.GetPages().Select(pdfPage => pdfPage.Text));
            }
        }

        [Fact]
        public void HubPageOneSavesWhatIsEnteredAndShowsItAgainWithTheCalculationInTheRefundMeter()
        {
            // A resident joint return with the capital gain rows, so page one has each of its
            // income lines filled.
            string strReturn = NewReturn(mstrResident, mstrGains);
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            // Clicking the AR1000PG1 node must show the page-one screen, checked by its control
            // name.
            Control ctlPage = Node(frmMain, "AR1000PG1");
            Assert.Equal("WELBEZO1000Pg1", ctlPage.Name);
            Find<CheckBox>(ctlPage, "chkArPrDeafInd").Checked = true;
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            // Ticking the primary's deaf box and saving stores "Y" in ar_1000's ar_pr_deaf_ind
            // column.
            Assert.Equal("Y", Stored("ar_pr_deaf_ind", "ar_1000"));
            // Wages, interest, dividends and half of the net capital gain (4,000 less 500).
            Assert.Equal("83000.00", Find<Control>(ctlPage, "txtArWagesSalTipsPri").Text);
            Assert.Equal("1750.00", Find<Control>(ctlPage, "txtArCapGainLoss").Text);
            Control ucHub = Find<Control>(frmMain, "WELBEZO");
            // The refund meter's AGI is 83,000 wages + 1,200 interest + 800 dividends + 1,750
            // capital gain = 86,750, shown with a dollar sign and thousands separator and no
            // cents.
            Assert.Equal("$ 86,750", Find<Label>(ucHub, "lblTotalAGIVal").Text);
            // The meter's caption is expected to read as a balance due for this return's 3,400 of
            // Arkansas withholding.
            Assert.Equal("Amount You Owe", Find<Label>(ucHub, "lblRefundOwe").Text);
            // Disposed and reopened on the same return name, so the box below can only be ticked
            // if it was read back from storage.
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            Assert.True(Find<CheckBox>(Node(frmMain, "AR1000PG1"), "chkArPrDeafInd").Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void NonresidentPageTwoSavesItsAmountsWithAQuoteInTheExceptionBox()
        {
            // Indicator "1" makes the return nonresident, which the nonresident page two belongs
            // to; no capital gain rows are added.
            string strReturn = NewReturn("insert into ind_label_state where state='AR' & state_filing_ind='1' & st_page_id='160'");
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            Control ctlPage = Node(frmMain, "AR1000NRPG2");
            // The apostrophe checks that a value with a quote inside it goes through the save.
            Find<Control>(ctlPage, "txtArException").Text = "FARMER'S";
            Find<Control>(ctlPage, "txtArPayWithExt").Text = "500";
            bool blnReported = false;
            // A failed save reports its error (draveLia), which is closed as the user would.
            using (var tmrReport = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // A Windows Forms timer ticks on the UI thread while the save's dialog pumps
                // messages. It can therefore close a draveLia report and record that one appeared.
                tmrReport.Tick += (sender, e) => Application.OpenForms.OfType<draveLia>().ToList().ForEach(frmReport => { blnReported = true; frmReport.Close(); });
                tmrReport.Start();
                // PerformClick returns only after the save and any dialog it shows have finished;
                // the using block then disposes the timer.
                Find<Button>(ctlPage, "cmdSave").PerformClick();
            }
            // Disposed before the assertion, so the window is closed even when the assertion
            // fails.
            frmMain.Dispose();
            // The calculation the save runs then puts the penalty page's exception code in the box's column.
            Assert.Equal("False|500", blnReported + "|" + Stored("ar_pay_with_ext", "ar_1000"));
        }

        [Fact]
        public void PageOneOpensTheSpouseDeafBoxOfAJointArkansasReturn()
        {
            // The base return files jointly, so the spouse's deaf box is expected to be enabled.
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", NewReturn(mstrResident));
            Assert.True(Find<CheckBox>(Node(frmMain, "AR1000PG1"), "chkArSpDeafInd").Enabled);
            frmMain.Dispose();
        }

        [Fact]
        public void TreeOpensEachArForm()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", NewReturn(mstrResident, mstrGains));
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Tags of the top-level nodes in tree order. Each is clicked in turn below, and its
            // screen's type name, less the namespace prefix, is compared with the expected list
            // position by position.
            string[] strTags = tvwForms.Nodes.Cast<TreeNode>().Select(tnForm => tnForm.Tag.ToString()).ToArray();
            // Each node shows its own screen: this part's, 038's AR4/AR2210/AR2210A, 016's AR1000ES.
            Assert.Equal(
                new[] { "FenraTix.WELBEZOGeneralInfo", "FenraTix.WELBEZO1000Pg1", "FenraTix.WELBEZO1000Pg2", "FenraTix.WELBEZO1000NRPg1", "FenraTix.WELBEZO1000NRPg2",
                    "FenraTix.WELBEZO1000D", "VELREMEX.WELBEZO4", "FenraTix.WELBEZO1000Adj", "FenraTix.WELBEZO1000OD", "FenraTix.WELBEZO3", "FenraTix.WELBEZO1075",
                    "FenraTix.WELBEZO1000TD", "FenraTix.WELBEZO1800Crd", "FenraTix.WELBEZO1113Crd", "FenraTix.WELBEZO1000DC", "FenraTix.WELBEZOOI", "FenraTix.WELBEZO1000TC",
                    "FenraTix.WELBEZO1000RC5", "FenraTix.WELBEZOMS", "FenraTix.WELBEZO1000CO", "FenraTix.WELBEZO1000EC", "VELREMEX.VELREMEX2210", "AR.WELBEZO1040ES",
                    "FenraTix.WELBEZOBankInfo", "FenraTix.WELBEZOExtensionForm", "VELREMEX.VELREMEX2210A" },
                strTags.Select(strTag => Node(frmMain, strTag).GetType().FullName.Replace("NorsaVo.ZentaNex.", "")));
            // The hub is disposed only after every node has been opened in the same window.
            frmMain.Dispose();
        }

        [Fact]
        public void FormsListNamesTheReturnsFormsAndEachIsWrittenWithItsValues()
        {
            // Only the stored rows are needed, not a window, so the return's name is not kept.
            NewReturn(mstrResident, mstrGains);
            // The calculation is run directly so the forms list and the written forms carry
            // computed amounts.
            new NorsaVo.ZentaNex.VelroBex.WELBEZOAuditCalculations().CalculateSTARReturn();
            // The interview shell (016) loads the forms list by reflection from the forms library's assembly.
            Type typForms = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.FenraTix.dll")
                .GetType("NorsaVo.ZentaNex.FenraTix.WELBEZOFiledFormsList", false, true);
            // StateFiledFormsList is called on a fresh instance and returns a table whose PdfKey
            // column names the return's forms.
            DataTable dtForms = (DataTable)typForms.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typForms), null);
            // The capital gain rows make Schedule AR1000D part of the return.
            Assert.Contains("AR1000D", dtForms.Rows.Cast<DataRow>().Select(drForm => drForm["PdfKey"].ToString()));
            // AR1000 must carry the 83,000 of wages and the 86,750 AGI, and AR1000D the taxable
            // 1,750 half of the 3,500 net gain.
            string strText = FormText("AR1000");
            Assert.Contains("83000", strText);
            Assert.Contains("86750", strText);
            Assert.Contains("1750", FormText("AR1000D"));
        }

        [Fact]
        public void OrganDonorFormIsWrittenForEachDonorRowOfTheFormsList()
        {
            // The unique name is used for a copy of ARSAMPLE.xml in the Returns folder beside the
            // test binaries.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "ARSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            Control ctlPage = Node(frmMain, "AR1000OD");
            // The primary's row, then the spouse's, entered on the hub's AR 1000-OD page.
            foreach (string[] strRow in new[] { new[] { "0", "LEE OZARK", "1500" }, new[] { "1", "ADA OZARK", "2200" } })
            {
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdAR1000ODAdd")).PerformClick();
                // Index 0 of the whose option set is the primary and 1 the spouse, matching the
                // first field of each row.
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoWhoseAr1000Od").CheckedIndex = int.Parse(strRow[0]);
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboDoneesName").Value = strRow[1];
                Find<Control>(ctlPage, "txtMedicalExpIncurred").Text = strRow[2];
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdSave")).PerformClick();
                // Settled after each save, so the next Add starts from a saved row.
                Settle();
            }
            // Each AR 1000-OD link of the hub's filed-forms list is written with its row; a dialog the writer raises is closed.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            // On each tick, every visible form other than the main window is closed, whatever it
            // is.
            tmrDialog.Tick += (objSender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Visible).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            // Rows of the filed-forms grid whose key is AR1000OD, in grid order. Each row's
            // showPdfParentID is the record its form is written for.
            string[] strTexts = Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Where(dgvRow => dgvRow.Cells["showPdfKey"].Value.ToString() == "AR1000OD")
                .Select(dgvRow => FormText("AR1000OD", dgvRow.Cells["showPdfParentID"].Value.ToString())).ToArray();
            // Disposed once every form has been written, so no later dialog is closed by it.
            tmrDialog.Dispose();
            // Two donor rows were saved, so two forms are written, and the primary's is expected
            // first.
            Assert.Equal(2, strTexts.Length);
            Assert.Contains("LEE OZARK", strTexts[0]);
            Assert.Contains("1500", strTexts[0]);
            Assert.Contains("ADA OZARK", strTexts[1]);
            Assert.Contains("2200", strTexts[1]);
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("4000", "-500", "1750")]
        [InlineData("-3000", "0", "-3000")]
        public void CapitalGainsTaxHalfANetGainAndAllOfANetLoss(string strLong, string strShort, string strLine)
        {
            // The inline data's amounts form the Schedule D row. For 4,000 and −500 the net gain
            // of 3,500 is halved to 1,750; for −3,000 and 0 the net loss of −3,000 is kept whole.
            NewReturn(mstrResident, "insert into scheduleD where net_short_term_cap='" + strShort + "' & net_long_term_cap='" + strLong + "'");
            // No window is opened, so the calculation alone must fill both tables.
            new NorsaVo.ZentaNex.VelroBex.WELBEZOAuditCalculations().CalculateSTARReturn();
            // The same figure must appear on the AR1000D schedule and on ar_1000's capital gain
            // line.
            Assert.Equal(strLine, Stored("ar_tot_tax_cap_gn", "ar1000D"));
            Assert.Equal(strLine, Stored("ar_cap_gain_loss", "ar_1000"));
        }

        [Fact]
        public void AnnualizedPenaltyFormIsWrittenFromItsWorksheet()
        {
            // Two worksheet rows, keyed 1 and 2 in ar_annual_desc, each with four column values A
            // to D.
            NewReturn(mstrResident,
                "insert into ar_annual_wksht where ar_annual_desc='1' & ar_annul_elrevan_A='21000' & ar_annul_elrevan_B='42000' & ar_annul_elrevan_C='63000' & ar_annul_elrevan_D='84000'",
                "insert into ar_annual_wksht where ar_annual_desc='2' & ar_annul_elrevan_A='4' & ar_annul_elrevan_B='2.4' & ar_annul_elrevan_C='1.5' & ar_annul_elrevan_D='1'");
            // No calculation call precedes this, so the form is written straight from the
            // worksheet and the customer rows; the primary's name OTIS must appear on it.
            string strText = FormText("AR2210A");
            Assert.Contains("OTIS", strText);
            // 63000 is row 1's column C and 2.4 is row 2's column B, so both rows must reach the
            // form.
            Assert.Contains("63000", strText);
            Assert.Contains("2.4", strText);
        }

        [Fact]
        public void ShellShowsTheFormsListRefundMeterAndTaxSummaryOfTheCalculation()
        {
            // The shell's forms grid is read right after opening, so the list must already be
            // built during load; the gain rows put AR 1000D in it.
            Form frmMain = Open("NorsaVo.ZentaNex.AR.WELBEZO", NewReturn(mstrResident, mstrGains));
            Assert.Contains("AR 1000D", Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateTaxSummary"]).PerformClick();
            Settle();
            // The tests take the last control of the right panel as the screen on show.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Assert.Equal("WELBEZOTaxSummary", ctlPages[ctlPages.Count - 1].Name);
            // The shell's refund meter must agree with the hub's for the same rows.
            Assert.Equal("Amount You Owe", Find<Label>(frmMain, "lblRefundOwe").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ShellTaxSummaryShowsEveryAmountAndTheResultInsideItsBox()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "ARSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.AR.WELBEZO", strReturn);
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateTaxSummary"]).PerformClick();
            Settle();
            // The group box is looked up first and the labels only inside it.
            Control gbxSummary = Find<Control>(frmMain, "gbxSTTaxSummary");
            // Each label's Bounds, in the box's client coordinates, must lie wholly inside the
            // box's client rectangle. The failure message gives both rectangles.
            Assert.All(new[] { "lblAdjGrossIncPri", "lblARNetTaxableInc", "lblARTotPayment", "lblARElrevanOverpayment" },
                strLabel => Assert.True(gbxSummary.ClientRectangle.Contains(Find<Label>(gbxSummary, strLabel).Bounds),
                    strLabel + " " + Find<Label>(gbxSummary, strLabel).Bounds + " outside " + gbxSummary.ClientRectangle));
            frmMain.Dispose();
        }

        [Fact]
        public void OtherStateCreditTakesAnotherStateOnly()
        {
            // The credit form reads the return the globals name, so NewReturn must run before the
            // form is built.
            NewReturn(mstrResident);
            // "Add" mode with record ID 0 starts a new other-state row.
            var frmCredit = new NorsaVo.ZentaNex.AR.frmWELBEZOOSC("Add", 0);
            frmCredit.Show();
            // Arkansas itself is given as the other state, which the save must refuse; the AGI
            // text mixes letters and digits.
            Find<Control>(frmCredit, "txtAR_OtherState").Text = "AR";
            Find<Control>(frmCredit, "txtAR_OtherStateAGI").Text = "abc3000";
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The message is any visible form other than the credit form.
                Form frmMessage = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen != frmCredit && frmOpen.Visible);
                if (frmMessage != null)
                {
                    // Disposing inside the tick stops the timer after the first message, so the
                    // second save below meets no closer.
                    tmrDialog.Dispose();
                    frmMessage.Close();
                }
            };
            tmrDialog.Start();
            Find<Button>(frmCredit, "cmdSave").PerformClick();
            // The refused save leaves no ar_other_state row, so Stored returns null.
            Assert.Null(Stored("AR_OtherState", "ar_other_state"));

            // Lower-case "tx" must come back as TX. The AGI must be stored as 3000 from "abc3000",
            // and the manual-entry flag as 1.
            Find<Control>(frmCredit, "txtAR_OtherState").Text = "tx";
            Find<Button>(frmCredit, "cmdSave").PerformClick();
            Assert.Equal("TX|3000|1", string.Join("|", XMLFormConnect.XMLQuery("select AR_OtherState,AR_OtherStateAGI,state_manualentry_ind from ar_other_state").Rows[0].ItemArray));
        }

        [Fact]
        public void UnderpaymentPageSavesAnAmountTypedWithAQuoteAndShowsItAgain()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "ARSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            // SetGlobals is called here because no window is opened before the dialog is built.
            Program.SetGlobals(strReturn);
            var frmPayment = new NorsaVo.ZentaNex.AR.frmWELBEZOUnderPayInputInfo("Add", 0);
            frmPayment.Show();
            foreach (string strCombo in new[] { "cboAR2210Month", "cboAR2210Date", "cboAR2210Year" })
            {
                // Index 1 of each date combo is picked; the month reads back as "01".
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmPayment, strCombo).SelectedIndex = 1;
            }
            // The amount is typed with an apostrophe inside it and must be stored exactly as
            // typed.
            Find<Control>(frmPayment, "txtARUnderpayPaid").Text = "1'200";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmPayment, "cmdOLTSaveandContinue")).PerformClick();
            Assert.Equal("1'200", Stored("ar_underpay_paid", "ar_2210_under_payment"));
            // An "Edit" dialog built with the stored row's ID reloads that row without being
            // shown.
            var frmAgain = new NorsaVo.ZentaNex.AR.frmWELBEZOUnderPayInputInfo("Edit", Convert.ToDecimal(Stored("ar_2210_under_paymentID", "ar_2210_under_payment")));
            Assert.Equal("1'200|01", Find<Control>(frmAgain, "txtARUnderpayPaid").Text + "|" + Find<Control>(frmAgain, "cboAR2210Month").Text);
            frmAgain.Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }
            [Fact]
        public void TaxSummaryLeadsThroughThePenaltyPageAndBankPageToTheFormsPage()
        {
            // The worksheet row holds each quarter's installment month and day but no year.
            Form frmMain = Open("NorsaVo.ZentaNex.AR.WELBEZO", NewReturn(mstrResident, mstrGains,
                "insert into ar_annual_wksht where ar_annual_desc='1' & ar_est_mon_quarter1='04' & ar_est_day_quarter1='15' & ar_est_mon_quarter2='06' & ar_est_day_quarter2='15' & ar_est_mon_quarter3='09' & ar_est_day_quarter3='15' & ar_est_mon_quarter4='01' & ar_est_day_quarter4='15'"));
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateTaxSummary"]).PerformClick();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // Clicks save-and-continue on the screen on show, pumps messages, and returns the
            // screen shown next.
            Func<Control> fnContinue = () =>
            {
                Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
                Settle();
                return ctlPages[ctlPages.Count - 1];
            };
            // More than 1,000 owed: the penalty page, which stays until each installment's date is whole.
            Control ctlPage = fnContinue();
            Assert.Equal("WELBEZO2210Input", ctlPage.Name);
            // The second continue, with the years still blank, must not leave the page.
            Assert.Equal("WELBEZO2210Input", fnContinue().Name);
            for (int i = 1; i <= 4; i++)
            {
                // Quarters 1 to 3 get 2023 and quarter 4 gets 2024, so the fourth installment
                // falls in the following year.
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboArEstYrQuarter" + i).Value = i < 4 ? 2023 : 2024;
            }
            Assert.Equal("WELBEZODirectDeposit", fnContinue().Name);
            // The fourth quarter's year is saved as the page is left.
            Assert.Equal("2024", Stored("ar_est_year_quarter4", "ar_annual_wksht"));
            Assert.Equal("WELBEZOPDFForms", fnContinue().Name);
            // st_incomplete_ind of "0" marks the Arkansas state as complete once the forms page is
            // reached.
            Assert.Equal("0", Stored("st_incomplete_ind", "ind_label_state where state='AR'"));
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationSavesANonresidentAndShowsItAgain()
        {
            string strReturn = NewReturn(mstrResident);
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            Control ctlPage = Node(frmMain, "ARGI");
            // The residency's override confirmed as the user would.
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // The talsaNorNew warning is answered through its cmdWarningYes button, which
                // accepts the residency change.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "talsaNorNew").ToList()
                    .ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
                tmrDialog.Start();
                // Index 2 of the residency option set is the full-year nonresident choice, as the
                // reopened page's text confirms.
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoResidentType").CheckedIndex = 2;
                Find<Infragistics.Win.Misc.UltraButton>(ctlPage, "cmdSave").PerformClick();
                Settle();
            }
            // For a full-year nonresident, state_filing_ind becomes "1" and the part-year flag in
            // ind_state_info stays "0".
            Assert.Equal(new[] { "1", "0" }, new[] { Stored("state_filing_ind", "ind_label_state where state='AR'"), Stored("st_partyear_res_ind", "ind_state_info") });
            frmMain.Dispose();
            frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            Assert.Equal("Full-Year Nonresident", Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(Node(frmMain, "ARGI"), "rdoResidentType").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void PageTwosPenaltyOverrideButtonOpensItsDialogWhichStoresTheOverride()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", NewReturn(mstrResident));
            // The penalty text box carries its own override button as a child control, clicked
            // below.
            Control txtPenalty = Find<Control>(Node(frmMain, "AR1000PG2"), "txtArPenalty");
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                // The dialog is found by its type name among the visible open forms.
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == "frmWELBEZOOverride");
                if (frmOverride != null)
                {
                    // Stopped before answering, so the dialog is not filled again while its save
                    // runs.
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "75";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The click blocks while the dialog is shown, and the dialog's message loop lets the
            // timer fill and save it.
            txtPenalty.Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // The override is stored in ar_override, keyed by the line's column name.
            Assert.Equal("75", XMLFormConnect.XMLQuery("select override_elrevan from ar_override where field_name='ar_penalty'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>Clicks the line's override button: its dialog takes the answer and is saved; a dialog the save raises is closed.</summary>
        private static void OverrideLine(Control ctlPage, string strLine, Action<Form> actAnswer)
        {
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            // Set on the first override dialog, so later ticks do not answer it again while its
            // save is pending.
            bool blnAnswered = false;
            tmrDialog.Tick += (objSender, e) =>
            {
                // The last visible modal form is taken as the topmost one, so an error report
                // raised by the save is seen above the override dialog.
                Form frmTop = Application.OpenForms.Cast<Form>().LastOrDefault(frmOpen => frmOpen.Visible && frmOpen.Modal);
                if (frmTop != null && frmTop.GetType().Name == "frmWELBEZOOverride" && !blnAnswered)
                {
                    blnAnswered = true;
                    actAnswer(frmTop);
                    // Pressed once the tick is over, so the next ticks see an error report its save raises.
                    frmTop.BeginInvoke((Action)(() => ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmTop, "cmdSave")).PerformClick()));
                }
                else if (frmTop != null)
                {
                    // Any other modal form, such as a message raised after the save, is closed.
                    frmTop.Close();
                }
            };
            tmrDialog.Start();
            // The line's override button is its first child Button; this call blocks until the
            // dialogs have closed.
            Find<Control>(ctlPage, strLine).Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // Lets the hub recalculate and redraw before the caller reads it.
            Settle();
        }

        [Fact]
        public void PageOnesOverrideDialogsComputedValueTakesTheOverrideAway()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "ARSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            // Overriding primary wages with 50,000 replaces the 83,000 computed, so the AGI drops
            // by 33,000, from 86,750 to 53,750.
            OverrideLine(Node(frmMain, "AR1000PG1"), "txtArWagesSalTipsPri", frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "50000");
            Assert.Equal("$ 53,750", Find<Label>(Find<Control>(frmMain, "WELBEZO"), "lblTotalAGIVal").Text);
            frmMain.Dispose();
            frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            // In a reopened window, ticking chkComputedVal returns the line to its computed value
            // and deletes the override row, leaving ar_override empty.
            OverrideLine(Node(frmMain, "AR1000PG1"), "txtArWagesSalTipsPri", frmOverride => Find<CheckBox>(frmOverride, "chkComputedVal").Checked = true);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ar_overrideID from ar_override").Rows.Count);
            Assert.Equal("83000.00", Find<Control>(Node(frmMain, "AR1000PG1"), "txtArWagesSalTipsPri").Text);
            Assert.Equal("$ 86,750", Find<Label>(Find<Control>(frmMain, "WELBEZO"), "lblTotalAGIVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Ar3sScratchPadButtonOpensTheLinesPadWhoseTotalIsStoredAndShown()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "ARSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            // txtAr3MedExpAdj carries a scratch-pad button as its first child Button.
            Control txtMedical = Find<Control>(Node(frmMain, "AR3"), "txtAr3MedExpAdj");
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                Form frmPad = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == "frmZentaNexScratchPad");
                if (frmPad != null)
                {
                    tmrDialog.Stop();
                    // One line is added to the pad's only grid, description then amount.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("CLINIC", "1200");
                    Find<Button>(frmPad, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            txtMedical.Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // The pad line is stored in ar_scratchpad_info with its amount, the column it belongs
            // to and a parent_id, joined here for one comparison.
            Assert.Equal("1200|ar3_med_exp_adj|1001", Stored("line_elrevan", "ar_scratchpad_info") + "|" + Stored("field_name", "ar_scratchpad_info") + "|" + Stored("parent_id", "ar_scratchpad_info"));
            // The pad's total, 1,200 from its single line, must be written to the line's column
            // and shown in the box; FormatAmount turns both texts into numbers.
            Assert.Equal(1200, BraneNo.FormatAmount(Stored("ar3_med_exp_adj", "ar3")));
            Assert.Equal(1200, BraneNo.FormatAmount(txtMedical.Text));
            frmMain.Dispose();
        }

        [Fact]
        public void Ar3SavesTheAmountTypedAndShowsWhatTheReturnHoldsWhenItOpensAgain()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "ARSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", strReturn);
            Control ctlPage = Node(frmMain, "AR3");
            Find<Control>(ctlPage, "txtAr3RealesttaxAdj").Text = "800";
            // Saved without Settle, and the stored column is read at once.
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Assert.Equal(800, BraneNo.FormatAmount(Stored("ar3_realesttax_adj", "ar3")));
            // Moving to the general-information node and back to AR3 makes the page show its value
            // again from the return.
            Node(frmMain, "ARGI");
            Assert.Equal(800, BraneNo.FormatAmount(Find<Control>(Node(frmMain, "AR3"), "txtAr3RealesttaxAdj").Text));
            frmMain.Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void PageTwosScheduleLinkSavesAndOpensTheScheduleInTheHub()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", NewReturn(mstrResident));
            LinkLabel llblAR1000ADJ = Find<LinkLabel>(Node(frmMain, "AR1000PG2"), "llblAR1000ADJ");
            // OnLinkClicked is protected, so it is invoked by reflection to raise LinkClicked as a
            // click would, with a null link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblAR1000ADJ, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Settle();
            // The hub must now show the adjustments screen in its right panel.
            Assert.Equal("WELBEZO1000Adj", Find<SplitContainer>(Find<Control>(frmMain, "WELBEZO"), "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void PenaltyWorksheetsFourInstallmentsAddUpToTheRequiredPayment()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.FenraTix.WELBEZO", NewReturn(mstrResident));
            Control ctlPage = Node(frmMain, "AR2210");
            // A prior-year liability of 3,901 gives quarters of 3,901 / 4 = 975.25. Three
            // installments of 975 are expected and a last of 976, which takes the remainder 3,901
            // − 3 × 975.
            Find<Control>(ctlPage, "txtArPrevTaxLiab").Text = "3901";
            // Builds the twelve date combo names, cboArFrmes + Mon, Day or Year + quarter 1 to 4 +
            // Qtr, and picks index 1 in each.
            foreach (string strCombo in new[] { "Mon", "Day", "Year" }.SelectMany(strPart => "1234".Select(chrQuarter => "cboArFrmes" + strPart + chrQuarter + "Qtr")))
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, strCombo).SelectedIndex = 1;
            }
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdSave")).PerformClick();
            // The four required installments are read from the one ar_2210 row and joined in
            // quarter order.
            Assert.Equal("975|975|975|976", string.Join("|", XMLFormConnect.XMLQuery("select ar_req_instals_q1,ar_req_instals_q2,ar_req_instals_q3,ar_req_instals_q4 from ar_2210").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void OtherAdditionLeftByTheMenuKeepsAPositiveLossOnExcessOut()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "ARSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.AR.WELBEZO", strReturn);
            ToolStrip msStateHeader = Find<ToolStrip>(frmMain, "msStateHeader");
            ((ToolStripMenuItem)msStateHeader.Items["infrSTARIncome"]).DropDownItems["llblOtherIncInfo"].PerformClick();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The income menu's other-income link must show the other-income screen.
            Assert.Equal("WELBEZOOtherIncome", ctlPages[ctlPages.Count - 1].Name);
            // The loss takes negative amounts only; leaving by the menu, the user skips the invalid entry.
            Find<Control>(ctlPages[ctlPages.Count - 1], "txtarlossexcesspr").Text = "200";
            // Leaving for the tax summary raises the warning, answered Yes through cmdWarningYes.
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == "talsaNorNew").ToList()
                    .ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
                tmrDialog.Start();
                ((ToolStripMenuItem)msStateHeader.Items["infrStateTaxSummary"]).PerformClick();
                Settle();
            }
            // The menu still leads to the tax summary after the warning.
            Assert.Equal("WELBEZOTaxSummary", ctlPages[ctlPages.Count - 1].Name);
            // The positive 200 must not be what ar_OI holds for the loss column.
            Assert.NotEqual(200, BraneNo.FormatAmount(Stored("ar_loss_excess_pr", "ar_OI")));
            frmMain.Dispose();
        }

        [Fact]
        public void OtherIncomePageOfAWagesOnlyReturnStoresTheSpousesSplitAndGoesOnToTheFilingStatusPage()
        {
            // No interest, dividends or adjustments row: the federal other-income check reads both rows.
            Form frmMain = Open("NorsaVo.ZentaNex.AR.WELBEZO", NewReturn(mstrResident, "update ind_income set taxable_int='0',ord_div='0'"));
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrSTARGeneralInfo"]).DropDownItems["llblOtherInc"].PerformClick();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            // The spouses' split, 52,000 and 31,000, matches the base W-2s and adds up to the
            // 83,000 of wages.
            Find<Control>(ctlPage, "txtinc_wages_0").Text = "52000";
            Find<Control>(ctlPage, "txtinc_wages_1").Text = "31000";
            // A message the calculation raises is closed, as the user would.
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // Every visible form other than the main window is closed on each tick.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Visible).ToList().ForEach(frmOpen => frmOpen.Close());
                tmrDialog.Start();
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
                Settle();
            }
            // The save moves on to the filing-status page.
            Assert.Equal("WELBEZOFilingStatus", ctlPages[ctlPages.Count - 1].Name);
            // The split is kept in ind_joint_income as pri_w2 and sp_w2.
            Assert.Equal("52000|31000", Stored("pri_w2", "ind_joint_income") + "|" + Stored("sp_w2", "ind_joint_income"));
            frmMain.Dispose();
        }

        [Fact]
        public void EstimatedPaymentsPageTakesAFourthQuarterDateInTheYearItIsDueAndRefusesOneThatIsNoDate()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.AR.WELBEZO", NewReturn(mstrResident));
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrSTARPayments"]).DropDownItems["llb1040ESInfo"].PerformClick();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // Value "1" of rdoAR1040Ind makes the continue lead to the estimated payments page.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPages[ctlPages.Count - 1], "rdoAR1040Ind").Value = "1";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("WELBEZO1040ES", ctlPage.Name);
            Find<Control>(ctlPage, "txtArEstElrevanQuarter4").Text = "500";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboAr1040EsMon4Qtr").Value = "02";
            // The year combo takes BraneNo.TaxYear + 2 as a number, and the stored year must read
            // back as that number's text.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboAr1040EsYear4Qtr").Value = BraneNo.TaxYear + 2;
            // February 29 in a year that has none stays on the page.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboAr1040EsDay4Qtr").Value = "29";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            // The invalid date keeps the page on show.
            Assert.Equal("WELBEZO1040ES", ctlPages[ctlPages.Count - 1].Name);
            // Day 15 makes the date whole, so the next continue leaves the page.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboAr1040EsDay4Qtr").Value = "15";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            Assert.NotEqual("WELBEZO1040ES", ctlPages[ctlPages.Count - 1].Name);
            // The fourth quarter's year, month and day are stored as separate columns and joined
            // here in that order.
            Assert.Equal((BraneNo.TaxYear + 2) + "|02|15", Stored("ar_1040es_year_4qtr", "ar_1040ES_tax_wksht") + "|" + Stored("ar_1040es_mon_4qtr", "ar_1040ES_tax_wksht") + "|" + Stored("ar_1040es_day_4qtr", "ar_1040ES_tax_wksht"));
            frmMain.Dispose();
        }
    }
}
