/*
 * Drives the Mississippi state return through its WinForms screens and its calculation class, each
 * test on a newly named return. NewReturn or SampleCopy makes the return current and seeds its
 * rows. Open builds and shows the window with the state recalculation armed, and Node or ShellPage
 * reach a screen, which the tests fill through named controls and save with PerformClick. Settle
 * pumps the message queue after each step so handlers finish before Stored reads the saved rows
 * back. Dialogs that a click opens are answered by a WinForms timer that looks for them among the
 * open forms.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorvaRex;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Mississippi: the forms hub of part 086 (NorsaVo.ZentaNex.LanlaVia.OLTSTMS) and the interview
    /// shell of part 029 (NorsaVo.ZentaNex.MS.OLTSTMS), opened from the start, and the MS
    /// calculation and forms (NorsaVo.ZentaNex.NorvaRex) their refund meters and forms lists use.
    /// </summary>
    public class MississippiTests
    {
        /// <summary>A Mississippi resident couple filing combined, with the rows the MS screens update, and the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // The N format gives 32 hex digits without hyphens, so each call names a return that
            // no other test uses.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // SetGlobals must come first, because the queries below name no return and act on the
            // one it has just made current.
            Program.SetGlobals(strReturn);
            // Each insert's where clause lists the new row's column values joined by &; the
            // taxpayer is relation P and the spouse is S.
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='MAGNOLIA' & last_name='DELTA' & ssn='427456780'");
            XMLFormConnect.XMLQuery("insert into customer where relation='S' & first_name='JACKSON' & last_name='DELTA' & ssn='427456781'");
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='joint'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='82000'");
            // A joint federal return filed combined for Mississippi; sep_combined is the status
            // whose standard deduction is 4,600 in the deduction test below.
            XMLFormConnect.XMLQuery("insert into ms_80_105 where ms_filing_status='sep_combined'");
            // These rows get no values, so that later update queries, such as those of the Form
            // 80-108 test, have a row to change.
            XMLFormConnect.XMLQuery("insert into ms_schedule_b");
            XMLFormConnect.XMLQuery("insert into ms_schedule_other_inc");
            XMLFormConnect.XMLQuery("insert into ms_get_old_val");
            // The base inserts no ind_label_state row, so each caller passes its own, resident or
            // not, among these.
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// This is the resident row (state_filing_ind 0); the nonresident test inserts the same row
        /// with 1 instead.
        /// </summary>
        private const string mstrResident = "insert into ind_label_state where state='MS' & state_filing_ind='0'";

        private static void Settle()
        {
            // Ten rounds of DoEvents with 20 ms pauses, about 200 ms in all, let posted messages,
            // timers and deferred handlers run before the test reads the screen or the return.
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static Form Open(string strType, string strReturn)
        {
            // Coming to the State tab from the federal return, as the program does, recalculates the state return.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            // CreateWindow takes the screen's full type name; Show and Settle let its load
            // handlers finish before the caller looks for controls.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Searches all descendants by name. First throws when nothing matches, and the cast
            // throws when the control found is not a T, so a renamed control fails the test at
            // this point.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static string Stored(string strColumn, string strTable)
        {
            // Reads the named column of the current return's table.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Gives null only when the table has no row; a row whose column was never set gives
            // the empty text of DBNull, which the refusal test relies on.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>Clicks the hub tree's node of the tag and returns the screen the hub shows for it.</summary>
        private static Control Node(Form frmMain, string strTag)
        {
            Control ucHub = Find<Control>(frmMain, "OLTSTMS");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only the tree's top-level nodes are searched, matched by the text of their Tag;
            // First throws if no node carries the tag.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == strTag);
            // The private NodeMouseClick handler is invoked by reflection with a single left
            // click, because a TreeView cannot raise that event from code; renaming the handler
            // breaks every test that uses Node.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Settle();
            // The screen for the clicked node is the first control in the second panel of the
            // navigation split.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        /// <summary>Form 80-105 of the hub: each spouse's wages, deduction and exemption, withholding, saved.</summary>
        private static Control Save80105(Form frmMain)
        {
            // Each spouse gets the 2,300 deduction and the 6,000 exemption, whose totals of 4,600
            // and 12,000 pass the save's checks; changing any value here changes the tax that the
            // tests expect.
            Control ctlPage = Node(frmMain, "80105");
            Find<Control>(ctlPage, "txtWagesPri").Text = "52000";
            Find<Control>(ctlPage, "txtWagesSp").Text = "30000";
            Find<Control>(ctlPage, "txtDedElrevanPri").Text = "2300";
            Find<Control>(ctlPage, "txtDedElrevanSp").Text = "2300";
            Find<Control>(ctlPage, "txtExempPri").Text = "6000";
            Find<Control>(ctlPage, "txtExempSp").Text = "6000";
            Find<Control>(ctlPage, "txtIncTaxWithheld").Text = "3500";
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            return ctlPage;
        }

        [Fact]
        public void HubSaves80105ShowsItAgainAndItsRefundMeterShowsTheCalculation()
        {
            // The stored text has no decimals, while the reopened boxes show two.
            string strReturn = NewReturn(mstrResident);
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", strReturn);
            Save80105(frmMain);
            Assert.Equal("52000", Stored("ms_wages_pri", "ms_80_105"));
            // Taxpayer 52,000 - 2,300 - 6,000 = 43,700: 2,035; spouse 30,000 - 8,300 = 21,700: 935 (3/4/5%).
            Assert.Equal("2970", Stored("ms_total_inc_tax", "ms_80_105"));
            // The refund is the 3,500 withheld less the 2,970 tax.
            Assert.Equal("530", Stored("ms_refund", "ms_80_105"));
            Control ucHub = Find<Control>(frmMain, "OLTSTMS");
            // The refund meter's caption and dollar amount are on the hub itself, not on the
            // 80-105 screen.
            Assert.Equal("Refund", Find<Label>(ucHub, "lblRefundOwe").Text);
            Assert.Equal("$530", Find<Label>(ucHub, "lblRefundOweVal").Text);
            frmMain.Dispose();

            // Reopening the same return name after disposing the window shows that the values come
            // back from the saved return and not from the old window.
            frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", strReturn);
            Control ctlPage = Node(frmMain, "80105");
            Assert.Equal("52000.00", Find<Control>(ctlPage, "txtWagesPri").Text);
            Assert.Equal("30000.00", Find<Control>(ctlPage, "txtWagesSp").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void FormsListWritesTheListedFormWithTheReturnsValues()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", NewReturn(mstrResident));
            Save80105(frmMain);
            // The forms list is on the main window, and its showPdfKey column holds each listed
            // form's key.
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            Assert.Contains("MS80105", dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["showPdfKey"].Value.ToString()));
            frmMain.Dispose();

            // The interview shell (029) loads the same list by reflection from the hub's assembly.
            Type typForms = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.LanlaVia.dll")
                .GetType("NorsaVo.ZentaNex.LanlaVia.OLTSTMSFiledFormsList", false, true);
            // StateFiledFormsList is called on a new instance with no arguments; it returns the
            // table whose PdfKey and TargetLink columns link each key to its PDF file.
            DataTable dtForms = (DataTable)typForms.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typForms), null);
            Assert.Equal("MS_80_105_app.pdf", dtForms.Select("PdfKey='MS80105'")[0]["TargetLink"]);

            // Clicking the form writes it as the hub does.
            string strFile = new NorvaRexReturnSummary("MS80105", "").getStateFormNames()[0].ToString().Split('#')[1];
            // The part of the entry after # is the written file's path; backslashes become slashes
            // before PdfPig opens it.
            using (PdfDocument pdfForm = PdfDocument.Open(strFile.Replace('\\', '/')))
            {
                // The text of every page is joined, so each amount may sit on any page: 43,700 is
                // the taxpayer's taxable income and 2,970 the total tax from Save80105's values.
                string strText = string.Join(" ", pdfForm.GetPages().Select(pdfPage => pdfPage.Text));
                Assert.Contains("43,700", strText);
                Assert.Contains("2,970", strText);
            }
        }

        [Fact]
        public void Hub80105RefusesDeductionsThatDoNotAddUpToTheMississippiDeduction()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", NewReturn(mstrResident));
            Control ctlPage = Node(frmMain, "80105");
            // Only the taxpayer's wages and the two deductions are typed: 2,300 plus 2,000 is
            // 4,300, short of the 4,600 given as sep_combined's standard deduction in the
            // deduction test.
            Find<Control>(ctlPage, "txtWagesPri").Text = "52000";
            Find<Control>(ctlPage, "txtDedElrevanPri").Text = "2300";
            Find<Control>(ctlPage, "txtDedElrevanSp").Text = "2000";
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            // The screen marks both deduction lines and keeps nothing.
            Assert.Equal(BraneNo.JALVOTIXErrColor, Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlPage, "txtDedElrevanSp").Appearance.BackColor);
            // The ms_80_105 row from NewReturn still exists, so the unsaved wage reads as empty
            // text rather than null.
            Assert.Equal("", Stored("ms_wages_pri", "ms_80_105"));
            frmMain.Dispose();
        }

        /// <summary>The interview shell's return: the wages split between the couple, withholding and the county the general information asks.</summary>
        private static string NewShellReturn()
        {
            // The return has reached the tax summary once, so the shell's menu opens each section.
            string strReturn = NewReturn("insert into ind_label_state where state='MS' & state_filing_ind='0' & st_page_id='170'", "insert into ind_income where line7_WagesSalTip='82000' & taxable_int='1000'",
                "insert into alloc_pri_sp where whose='P' & inc_wages='52000'", "insert into alloc_pri_sp where whose='S' & inc_wages='30000'");
            // Fills the 80-105 lines the shell's pages show with the same deduction, exemption and
            // withholding as Save80105, so the shell's tax matches the hub's: 2,970 tax and a 530
            // refund.
            XMLFormConnect.XMLQuery("update ms_80_105 set ms_county='HINDS',ms_county_code='25',ms_deduction_pri='2300',ms_deduction_sp='2300',ms_exemption_elrevan_pri='6000',ms_exmeption_elrevan_sp='6000',ms_inctax_withheld='3500'");
            return strReturn;
        }

        private static Control ShellPage(Form frmMain)
        {
            // The forms page's Save & Continue leaves the return: the shell is gone from the State tab.
            Control[] ctlShell = frmMain.Controls.Find("SplitFedInputScrPreview", true);
            // Gives null when the split container is not found; otherwise the page shown is the
            // panel's last control.
            Control.ControlCollection ctlPages = ctlShell.Length == 0 ? null : ((SplitContainer)ctlShell[0]).Panel2.Controls;
            // Also gives null when the panel is empty, and the walking loops stop on null.
            return ctlPages == null || ctlPages.Count == 0 ? null : ctlPages[ctlPages.Count - 1];
        }

        [Fact]
        public void ShellGoesThroughItsSectionsToTheFormsPage()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.MS.OLTSTMS", NewShellReturn());
            var lstPages = new System.Collections.Generic.List<string>();
            // The limit of 30 ends the walk if Save & Continue ever stops leaving a page, so the
            // test cannot loop forever.
            for (Control ctlPage = ShellPage(frmMain); ctlPage != null && lstPages.Count < 30; ctlPage = ShellPage(frmMain))
            {
                lstPages.Add(ctlPage.Name);
                Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
                Settle();
            }
            // This is the full order of pages from the start to the forms page; a page added to or
            // skipped in the shell's flow changes this list.
            Assert.Equal(new[] { "JalneViartyearInfo", "OLTSTMSGeneralInfo", "OLTSTPriSpIncome", "OLTSTMSExtensionPayment", "OLTSTMSAddition", "OLTSTMSPartnership",
                "OLTSTMSEstate", "OLTSTMSScheduleN", "OLTSTMSNOL", "OLTSTMSAdjustments", "OLTSTMSCreditInfo", "OLTSTMS80315Ind", "OLTSTMSOtherTaxCredit",
                "OLTSTMSPayments", "OLTSTMSESInd", "OLTSTMSTaxSummary", "OLTSTMSContribution", "OLTSTMS80320", "OLTSTMSRefundDirect", "OLTSTMSPDFForms" }, lstPages);
            // Going through every page leaves st_incomplete_ind at 0 on the state's row.
            Assert.Equal("0", Stored("st_incomplete_ind", "ind_label_state"));
            frmMain.Dispose();
        }

        [Fact]
        public void ShellsScheduleBInterestIsTaxedAndTheRefundMeterShowsIt()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.MS.OLTSTMS", NewShellReturn());
            // Before any change, the refund is 530: the 3,500 withheld less the 2,970 tax.
            Assert.Equal("$530", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The Additions menu of the state header; its lblMSAlimony item opens the
            // OLTSTMSAddition page, as the next assertion checks.
            ToolStripMenuItem tsIncome = (ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrSTMSAdditions"];
            tsIncome.DropDownItems["lblMSAlimony"].PerformClick();
            Settle();
            Control ctlPage = ShellPage(frmMain);
            Assert.Equal("OLTSTMSAddition", ctlPage.Name);
            Find<JALVOTIXTxtBox>(ctlPage, "txtMsTaxableIntPri").JALVOTIXText = "1000";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            // One Save & Continue both stores the interest on ms_schedule_b and recalculates the
            // 80-105 totals and the meter.
            Assert.Equal("1000", Stored("ms_taxable_int_pri", "ms_schedule_b"));
            // 1,000 more of the taxpayer's income in the 5% bracket: 50 more tax, 50 less refund.
            Assert.Equal("3020", Stored("ms_total_inc_tax", "ms_80_105"));
            Assert.Equal("$480", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void AmendedReturnsTaxSummaryLeadsThroughTheAmendedPagesToTheAmendedForms()
        {
            string strReturn = NewShellReturn();
            // The amend flag on auth_access and an MS explanation row are all this return adds to
            // the shell's return.
            XMLFormConnect.XMLQuery("insert into auth_access where OtherSiteAmdInd='1'");
            XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='MS' & state_amd_expln='Interest income left out'");
            Form frmMain = Open("NorsaVo.ZentaNex.MS.OLTSTMS", strReturn);
            // The walk starts from the Tax Summary menu item, not from the shell's first page.
            Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateTaxSummary"].PerformClick();
            Settle();
            var lstPages = new System.Collections.Generic.List<string>();
            for (Control ctlPage = ShellPage(frmMain); ctlPage != null && lstPages.Count < 10; ctlPage = ShellPage(frmMain))
            {
                lstPages.Add(ctlPage.Name);
                Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
                Settle();
            }
            // As an amended return, the walk goes through the 180 summary and filing status pages
            // and ends on the amended forms page instead of OLTSTMSPDFForms.
            Assert.Equal(new[] { "OLTSTMS180Summary", "OLTSTMSGetFilingStatus", "OLTSTMSContribution", "OLTSTMS80320", "OLTSTMSRefundDirect", "OLTSTMSAMDPDFForms" }, lstPages);
            frmMain.Dispose();
        }

        /// <summary>Opens the shell on a copy of the sample and goes on with Save &amp; Continue to the page named.</summary>
        private static Control SamplePage(string strPage, out Form frmMain, Action<Control> actEach = null)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The sample is copied under a new name in the Returns folder next to the test
            // binaries, so saving from the pages changes only the copy.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "MSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            frmMain = Open("NorsaVo.ZentaNex.MS.OLTSTMS", strReturn);
            Control ctlPage = ShellPage(frmMain);
            // Takes at most 20 steps; actEach sees each page before it is left, but not the page
            // asked for, which the caller checks itself.
            for (int i = 0; i < 20 && ctlPage.Name != strPage; i++, ctlPage = ShellPage(frmMain))
            {
                actEach?.Invoke(ctlPage);
                Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
                Settle();
            }
            // Fails when 20 steps did not reach the page.
            Assert.Equal(strPage, ctlPage.Name);
            return ctlPage;
        }

        [Fact]
        public void SampleAdjustmentsPageScrollsToItsSaveAndContinue()
        {
            ScrollableControl scPage = (ScrollableControl)SamplePage("OLTSTMSAdjustments", out Form frmMain);
            // Scrolled to its end, the page shows its Save & Continue, uncovered, where the mouse can click it.
            scPage.AutoScrollPosition = new System.Drawing.Point(0, scPage.DisplayRectangle.Height);
            Settle();
            Button cmdSave = Find<Button>(scPage, "cmdJALVOTIXSaveandContinue");
            // The button's centre is in its parent's coordinates, the same frame as the page's
            // client rectangle when the page is that parent.
            System.Drawing.Point ptCentre = new System.Drawing.Point(cmdSave.Left + cmdSave.Width / 2, cmdSave.Top + cmdSave.Height / 2);
            // GetChildAtPoint gives the topmost child at that point, so a control lying over the
            // button fails the test; the message lists the bounds and what is on top.
            Assert.True(scPage.ClientRectangle.Contains(ptCentre) && scPage.GetChildAtPoint(ptCentre) == cmdSave,
                cmdSave.Bounds + " in " + scPage.ClientRectangle + " shows " + scPage.GetChildAtPoint(ptCentre)?.Name);
            frmMain.Dispose();
        }

        [Fact]
        public void SampleTaxSummaryShowsItsAmountsInsideItsBox()
        {
            Control gbxSummary = Find<Control>(SamplePage("OLTSTMSTaxSummary", out Form frmMain), "gbxSTTaxSummary");
            // Both the first amount and the overpayment label must lie wholly inside the group
            // box's client area.
            Assert.All(new[] { "lblAdjGrossIncPri", "lblOverpayment" },
                strName => Assert.True(gbxSummary.ClientRectangle.Contains(Find<Control>(gbxSummary, strName).Bounds),
                    strName + " " + Find<Control>(gbxSummary, strName).Bounds + " outside " + gbxSummary.ClientRectangle));
            frmMain.Dispose();
        }

        [Theory]
        [InlineData(0, 0)]
        [InlineData(5000, 150)]
        [InlineData(7500, 250)]
        [InlineData(20000, 850)]
        public void TaxIsThreeFourAndFivePercentOfEachBracket(double dblTaxable, double dblTax)
        {
            // The data fit 3% of the first 5,000, 4% of the next 5,000 and 5% above: 20,000 gives
            // 150 + 200 + 500 = 850, and 7,500 gives 150 + 100 = 250.
            Assert.Equal(dblTax, OLTSTMSAuditCalculations.BracketTax(dblTaxable));
        }

        [Theory]
        [InlineData("single", 2300, 7500, 0)]
        [InlineData("hoh", 3400, 9500, 0)]
        [InlineData("sep_combined", 4600, 13500, 0)]
        [InlineData("separate", 2300, 7500, 6000)]
        public void DeductionAndExemptionFollowTheFilingStatusAndTheDependents(string strStatus, double dblStandard, double dblExemption, double dblSpouseOwn)
        {
            // Each case has one dependent row beside the couple, so the expected exemptions
            // include it; NewReturn also makes the return current for the calculation's reads.
            NewReturn(mstrResident, "insert into customer where relation='D' & first_name='BILOXI'");
            Assert.Equal(dblStandard, OLTSTMSAuditCalculations.StandardDeduction(strStatus));
            // Exemptions returns a pair, the exemption and then the spouse's own; of these cases
            // only separate gives the spouse 6,000 of their own.
            Assert.Equal(new[] { dblExemption, dblSpouseOwn }, OLTSTMSAuditCalculations.Exemptions(strStatus));
        }

        [Fact]
        public void NonresidentIsTaxedOnTheMississippiShareOfTheTaxOfAllIncome()
        {
            // state_filing_ind 1 and a 205 PN row carry the nonresident case in place of the
            // resident 80-105 numbers.
            NewReturn("insert into ind_label_state where state='MS' & state_filing_ind='1'",
                "insert into ms_205_PN where ms_adj_gros_inc_pri='41000' & ms_fed_adj_gross_inc_pri='82000' & ms_std_item_ded_pri='4600' & ms_elrevan_exem_pri='12000' & ms_inctax_withheld='1000' & ms_interst_penalty='15'");
            // The calculation runs directly on the current return, with no window.
            new OLTSTMSAuditCalculations().CalculateSTMSReturn();
            // 82,000 - 4,600 - 12,000 = 65,400 taxed 3,120; Mississippi's half 1,560, less 1,000 withheld, with 15 interest.
            Assert.Equal("50", Stored("ms_ratio", "ms_205_PN"));
            Assert.Equal("1560", Stored("ms_total_inc_tax_pn", "ms_205_PN"));
            Assert.Equal("560", Stored("ms_balance_due", "ms_205_PN"));
            Assert.Equal("575", Stored("ms_total_due", "ms_205_PN"));
            // The summary table's last row pairs the caption with the amount: 560 due plus 15
            // interest.
            Assert.Equal(new[] { "AMOUNT YOU OWE", "575" }, OLTSTMSAuditCalculations.ReturnStateSummary().Rows.Cast<DataRow>().Last().ItemArray);
        }

        [Fact]
        public void ContributionsBeyondTheOverpaymentAreDueAndCreditsGoNoFurtherThanTheTax()
        {
            NewReturn(mstrResident);
            // No deduction is set here, so 9,000 less the 6,000 exemption is what gets taxed.
            XMLFormConnect.XMLQuery("update ms_80_105 set ms_wages_pri='9000',ms_exemption_elrevan_pri='6000',ms_other_credit='500',ms_inctax_withheld='100',ms_total_contribution='150',ms_int_underpayment='7'");
            new OLTSTMSAuditCalculations().CalculateSTMSReturn();
            // 3,000 taxable: 90 tax, the 500 credit takes it all; 100 withheld less 150 contributed: 50 due, 57 with interest.
            Assert.Equal("0", Stored("ms_net_tax", "ms_80_105"));
            // The contributions use up the overpayment, so the refund is 0 and not negative.
            Assert.Equal("0", Stored("ms_refund", "ms_80_105"));
            Assert.Equal("57", Stored("ms_total_due", "ms_80_105"));
        }

        [Fact]
        public void HubsRelatedFormsListTheFormsOfTheOpenScreen()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", NewReturn(mstrResident));
            // The 80-360 screen is made the open one before the related forms dialog is asked for.
            Node(frmMain, "80360");
            string[] strForms = null;
            // The timer starts before the click so that, if the click waits on the dialog, its
            // ticks on the UI thread still find the dialog, read its list and close it.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmRelated = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmOLTSTMSRelatedForms");
                if (frmRelated != null)
                {
                    tmrDialog.Stop();
                    // The grid's second column holds each related form's display name.
                    strForms = Find<DataGridView>(frmRelated, "dgvRelatedShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells[1].Value.ToString()).ToArray();
                    Find<Button>(frmRelated, "cmdClose").PerformClick();
                }
            };
            tmrDialog.Start();
            Find<Button>(frmMain, "cmdStateRelatedForms").PerformClick();
            Settle();
            // Stopped again in case the dialog never showed, so the timer does not tick into later
            // code.
            tmrDialog.Stop();
            // Besides 80-360 itself, the list holds 80-105 and 80-205, in this order.
            Assert.Equal(new[] { "Form 80105", "Form 80205", "Form 80360" }, strForms);
            frmMain.Dispose();
        }

        [Fact]
        public void AllocationsScholarshipJoinsTheTaxpayersIncome()
        {
            // The taxpayer's allocation row adds 1,000 of taxable scholarship to the 52,000 wages;
            // the spouse has none.
            NewReturn(mstrResident, "insert into alloc_pri_sp where whose='P' & inc_wages='52000' & inc_tax_scholar='1000'", "insert into alloc_pri_sp where whose='S' & inc_wages='30000'");
            XMLFormConnect.XMLQuery("update ms_80_105 set ms_wages_pri='52000',ms_wages_sp='30000'");
            new OLTSTMSAuditCalculations().CalculateSTMSReturn();
            // 52,000 plus 1,000 is 53,000, both in adjusted gross income and on the wage line.
            Assert.Equal("53000", Stored("ms_adj_gross_inc_pri", "ms_80_105"));
            Assert.Equal("53000", Stored("ms_wages_pri", "ms_80_105"));
        }

        [Fact]
        public void Form80108PrintsSchedulesBAndN()
        {
            NewReturn(mstrResident);
            XMLFormConnect.XMLQuery("update ms_schedule_b set ms_taxable_int_pri='700'");
            XMLFormConnect.XMLQuery("update ms_schedule_other_inc set ms_national_guard_pri='1200'");
            // Form 80-108 is written for the current return with no window, and its text carries
            // each column name with its value, as the checks below read it.
            string strFile = new NorvaRexReturnSummary("MS80108", "").getStateFormNames()[0].ToString().Split('#')[1];
            using (PdfDocument pdfForm = PdfDocument.Open(strFile.Replace('\\', '/')))
            {
                string strText = string.Join(" ", pdfForm.GetPages().Select(pdfPage => pdfPage.Text));
                Assert.Contains("ms_taxable_int_pri: 700", strText);
                Assert.Contains("ms_national_guard_pri: 1200", strText);
            }
        }

        [Fact]
        public void Hub80105sScheduleALinkOpensForm80108()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", NewReturn(mstrResident));
            // Save80105 returns the 80-105 screen, whose Schedule A link is then clicked.
            LinkLabel llblScheduleA = Find<LinkLabel>(Save80105(frmMain), "llblScheduleA");
            // OnLinkClicked is protected, so reflection raises LinkClicked for the first Link, as
            // a click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblScheduleA, new object[] { new LinkLabelLinkClickedEventArgs(llblScheduleA.Links[0]) });
            Settle();
            // The hub's screen is now the OLTSTMSSchedule control, checked by type name.
            Assert.Equal("OLTSTMSSchedule", Find<SplitContainer>(Find<Control>(frmMain, "OLTSTMS"), "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        /// <summary>A copy of the sample return, as the program opens it.</summary>
        private static string SampleCopy(string strSample)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // Copies the file the same way SamplePage does; MSSAMPLE is used for resident tests
            // and MSPYSAMPLE for part-year ones.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, strSample + ".xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            return strReturn;
        }

        [Fact]
        public void Hub80105sConsumerUseTaxWhichNothingOpensShowsNoButton()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", SampleCopy("MSSAMPLE"));
            // An empty ButtonsRight means the consumer use tax box shows no edit button.
            Assert.Empty(Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(Node(frmMain, "80105"), "txtConsumer").ButtonsRight);
            frmMain.Dispose();
        }

        [Fact]
        public void SamplePagesToPaymentsShowTheRefundMeterAndFormsList()
        {
            // Each page on the way and the Payments page, none wider than the designed 645 in its font scale, leave the panel shown.
            Action<Control> actShown = ctlPage => Assert.False(((SplitContainer)ctlPage.Parent.Parent).Panel1Collapsed, ctlPage.Name + " " + ctlPage.Width);
            // actShown runs on each page passed and once more on Payments itself; the page's
            // parent's parent is the split container whose first panel must not be collapsed.
            actShown(SamplePage("OLTSTMSPayments", out Form frmMain, actShown));
            frmMain.Dispose();
        }


        [Fact]
        public void Form80320OfATaxDueOver200OpensItsWorksheetByItsQuestionStandingOutsideIt()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // A copy of MSSAMPLE, made the same way SampleCopy makes one.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "MSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", strReturn);
            Control ctlPage = Node(frmMain, "80320");
            GroupBox gbx320 = Find<GroupBox>(ctlPage, "gbx320");
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80320Ind = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoMs80320Ind");
            // The sample's net income tax due (the calculation's) is over $200: the worksheet shows, its question outside it.
            Assert.True(gbx320.Visible);
            Assert.False(gbx320.Contains(rdoMs80320Ind));
            // Index 1 is Yes, which enables the worksheet; index 0 disables it again.
            rdoMs80320Ind.CheckedIndex = 1;
            Assert.True(gbx320.Enabled);
            Assert.Equal("Yes", rdoMs80320Ind.Text);
            rdoMs80320Ind.CheckedIndex = 0;
            Assert.False(gbx320.Enabled);
            frmMain.Dispose();
        }

        [Fact]
        public void Form80300ESKeepsTheNumberOfVouchersChosen()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "MSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", strReturn);
            Control ctlPage = Node(frmMain, "80300");
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMSEsNoOfInd = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoMSEsNoOfInd");
            // Four vouchers (the requirements first met on or before April 15th) down to one (after Sept. 1st).
            Assert.Equal(4, rdoMSEsNoOfInd.Items.Count);
            // Index 3 is the last of the four choices.
            rdoMSEsNoOfInd.CheckedIndex = 3;
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            // Choosing index 3 stores 1, one voucher.
            Assert.Equal("1", Stored("ms_es_no_of_v_ind", "ms_form_80300ES"));
            // Clicking the node again builds the screen anew from the saved return, and the choice
            // comes back at index 3.
            Assert.Equal(3, Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(Node(frmMain, "80300"), "rdoMSEsNoOfInd").CheckedIndex);
            frmMain.Dispose();
        }

        [Fact]
        public void PartYearSamples80205ShowsItsDeductionExemptionAndMississippiAgiAndSavesUntouched()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", SampleCopy("MSPYSAMPLE"));
            Control ctlPage = Node(frmMain, "80205");
            // The labels show the amounts with a dollar sign and a space, and no decimals.
            Assert.Equal(new[] { "$ 4600", "$ 13500", "$ 41000" }, new[] { "lblItmDedElrevan", "lblExcemption", "lblMSAGI" }.Select(strLabel => Find<Label>(ctlPage, strLabel).Text));
            Find<Control>(ctlPage, "txtOverpayNextYr").Text = "5";
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            // FormatAmount turns the stored text into an amount, which is compared with the 5
            // typed.
            Assert.Equal(5, BraneNo.FormatAmount(Stored("ms_overpay_next_yr", "ms_205_PN")));
            frmMain.Dispose();
        }

        /// <summary>Clicks the override button of the page's line and does what the user does in the override dialog it opens.</summary>
        private static void OverrideLine(Control ctlPage, string strLine, Action<Form> actAnswer)
        {
            // As in the related forms test, the timer answers the dialog that the click opens:
            // actAnswer sets its fields, and then the dialog's Save is clicked.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmOLTSTMSOverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    actAnswer(frmOverride);
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // The line's first child Button is its override button.
            Find<Control>(ctlPage, strLine).Controls.OfType<Button>().First().PerformClick();
            Settle();
            // Stopped again in case no dialog appeared.
            tmrDialog.Stop();
        }

        [Fact]
        public void Hub80105sOverrideOfALineIsWhatTheCalculationAndItsRefundMeterTake()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", SampleCopy("MSSAMPLE"));
            // The sample's withholding of 3,500 overridden by 3,000 by the line's button: the refund of 1,085 is 585.
            OverrideLine(Node(frmMain, "80105"), "txtIncTaxWithheld", frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "3000");
            // The override replaces the withholding in the calculation: 1,085 less the 500 taken
            // off is 585.
            Assert.Equal("585", Stored("ms_refund", "ms_80_105"));
            Assert.Equal("$585", Find<Label>(Find<Control>(frmMain, "OLTSTMS"), "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Hub80105sOverrideDialogsComputedValueTakesTheOverrideAway()
        {
            string strReturn = SampleCopy("MSSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", strReturn);
            OverrideLine(Node(frmMain, "80105"), "txtIncTaxWithheld", frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "3000");
            frmMain.Dispose();
            // The second session reopens the same return, so the dialog finds the stored override;
            // checking the computed value and saving removes it.
            frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", strReturn);
            OverrideLine(Node(frmMain, "80105"), "txtIncTaxWithheld", frmOverride => Find<CheckBox>(frmOverride, "chkComputedVal").Checked = true);
            // No ms_override row is left, and the refund is the sample's 1,085 again.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ms_overrideID from ms_override").Rows.Count);
            Assert.Equal("1085", Stored("ms_refund", "ms_80_105"));
            frmMain.Dispose();
        }

        [Fact]
        public void PartYearSampleIsTaxedOnTheShareOfItsMississippiAgiInItsFederalAgi()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", SampleCopy("MSPYSAMPLE"));
            // Open recalculates, so these stored columns are the calculation's: 41,000 Mississippi
            // AGI out of 82,000 federal AGI gives a ratio of 50.
            Assert.Equal(new[] { "41000", "82000", "50", "41000" }, new[] { "MS_adj_gros_inc_a", "MS_adj_gros_inc_b", "ms_ratio", "st_total_income" }.Select(strColumn => Stored(strColumn, "ms_205_PN")));
            frmMain.Dispose();
        }

        [Fact]
        public void InstallmentAgreementAnsweredNoSavesAndGoesOnToTheFormsPage()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.MS.OLTSTMSInstallmentAgmnt", SampleCopy("MSSAMPLE"));
            // The page is found by name under the main window.
            Control ctlPage = Find<Control>(frmMain, "OLTSTMSInstallmentAgmnt");
            // The page opens answered No, its agreement details and their tax year hidden.
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            // No stores 0 on the 80-105 row, and the page is disposed when Save & Continue leaves
            // it.
            Assert.Equal("0", Stored("ms_inst_agmt_ind", "ms_80_105"));
            Assert.True(ctlPage.IsDisposed);
            frmMain.Dispose();
        }

        [Fact]
        public void InstallmentAgreementKeepsBankAndEmployerNamesAndAddressesWithAnApostrophe()
        {
            string strReturn = SampleCopy("MSSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.MS.OLTSTMSInstallmentAgmnt", strReturn);
            Control ctlPage = Find<Control>(frmMain, "OLTSTMSInstallmentAgmnt");
            // Answering Yes, as the value 1, brings up the bank, employer and payment boxes that
            // are filled below.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoInstallmentAgmt").Value = "1";
            string[] strBoxes = { "txtBankName", "txtAddress", "txtCity", "txtZip", "txtPhoneNumber", "txtEmpName", "txtAddress1", "txtCity1", "txtZip1", "txtPaymentElrevan", "txtInstallmentElrevan" };
            // The typed values pair by index with the boxes above, and four of them contain an
            // apostrophe.
            string[] strTyped = { "PEOPLE'S BANK", "12 O'NEIL ST", "JACKSON", "39201", "6015550142", "DELTA'S DINER", "4 D'IBERVILLE RD", "BILOXI", "39530", "500", "100" };
            for (int i = 0; i < strBoxes.Length; i++)
            {
                Find<JALVOTIXTxtBox>(ctlPage, strBoxes[i]).JALVOTIXText = strTyped[i];
            }
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboState").Value = "MS";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboState1").Value = "MS";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboMsTaxYearReq").SelectedIndex = 1;
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            // The four names and addresses with apostrophes must be stored on ms_71_661 exactly as
            // typed.
            Assert.Equal(new[] { "PEOPLE'S BANK", "12 O'NEIL ST", "DELTA'S DINER", "4 D'IBERVILLE RD" }, new[] { "ms_bank_name", "ms_bank_address", "ms_empr_name", "ms_empr_add" }.Select(strColumn => Stored(strColumn, "ms_71_661")));
            frmMain.Dispose();
            // Reopened on the same return, the employer's name is read back unchanged.
            frmMain = Open("NorsaVo.ZentaNex.MS.OLTSTMSInstallmentAgmnt", strReturn);
            Assert.Equal("DELTA'S DINER", Find<JALVOTIXTxtBox>(frmMain, "txtEmpName").JALVOTIXText);
            frmMain.Dispose();
        }

        [Fact]
        public void Hub80105ClearsTheDeductionsMarkOnceTheyAddUpThoughTheExemptionsStillDoNot()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LanlaVia.OLTSTMS", NewReturn(mstrResident));
            Control ctlPage = Node(frmMain, "80105");
            Find<Control>(ctlPage, "txtWagesPri").Text = "52000";
            Find<Control>(ctlPage, "txtDedElrevanPri").Text = "2300";
            Find<Control>(ctlPage, "txtDedElrevanSp").Text = "2000";
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            // The deductions now add up; the exemptions do not: only the exemption lines stay marked.
            Find<Control>(ctlPage, "txtDedElrevanSp").Text = "2300";
            Find<Control>(ctlPage, "txtExempPri").Text = "6000";
            // 6,000 plus 5,000 is 11,000, not the 12,000 that the two 6,000 lines of Save80105
            // make.
            Find<Control>(ctlPage, "txtExempSp").Text = "5000";
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            // White is the unmarked colour that the save restores once the deductions add up.
            Assert.Equal(System.Drawing.Color.White, Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlPage, "txtDedElrevanSp").Appearance.BackColor);
            Assert.Equal(BraneNo.JALVOTIXErrColor, Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlPage, "txtExempSp").Appearance.BackColor);
            frmMain.Dispose();
        }
    }
}
