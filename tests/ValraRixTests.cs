/*
 * Runs Rhode Island's forms hub as a user would: opens it for a seeded return, clicks tree nodes,
 * fills and saves screens, and checks what is stored, shown on reopening, shown on the refund
 * meter and written to the forms. NewReturn seeds a joint return with 85,000 of AGI and 3,000 of
 * RI withholding plus any insert queries a test passes, and OpenHub, Node and Save each end in
 * Settle so queued window work finishes before the next step. Modal dialogs raised by a save, a
 * button or a residency change are answered from a Windows Forms timer whose ticks run inside the
 * dialog's loop. Tests needing fuller data work on a copy of RISAMPLE.xml, and two read the
 * filed-forms list by reflection from the part's assembly.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Rhode Island's RI-1040 forms hub of part 116 (NorsaVo.ZentaNex.ValraRix.OLTSTRI), opened from
    /// the start: its tree's forms, its refund meter (the RI calculation of part 136) and its forms
    /// list, whose forms part 136's PrisaNia writes.
    /// </summary>
    public class ValraRixTests
    {
        /// <summary>A joint return of a Rhode Island resident: wages, RI tax withheld, and the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // Each call names a new return, so stored rows stay with one test.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Each insert takes its values as a where clause joined by &.
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='joint'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='RHODA' & ssn='400003333'");
            XMLFormConnect.XMLQuery("insert into customer where relation='S' & first_name='ROGER' & ssn='400004444'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='85000'");
            XMLFormConnect.XMLQuery("insert into state_withheld where state_abbr='RI' & st_withheld='3000'");
            // Extra inserts run after the common rows, so a test can add residency and other rows
            // before the hub opens.
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// state_filing_ind 0 is the resident case, as the forms list theory shows by getting
        /// RI1040 for 0 and RI1040NR for 1.
        /// </summary>
        private const string mstrResident = "insert into ind_label_state where state='RI' & state_filing_ind='0'";

        private static void Settle()
        {
            // Ten rounds of pumping messages with a 20 ms pause, about 200 ms in all, let queued
            // invokes, timers and layout run before the caller looks at the screen.
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static Form OpenHub(string strReturn)
        {
            // CreateWindow takes the hub's type name and the return's name.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValraRix.OLTSTRI", strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the tree's node of the tag and returns the screen the hub shows for it.</summary>
        private static Control Node(Form frmMain, string strTag)
        {
            Control ucHub = Find<Control>(frmMain, "OLTSTRI");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Tag.ToString is called on each node up to the match, so every node before it must
            // have a Tag.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == strTag);
            // The hub's private click handler is invoked with a left single click, as clicking the
            // node would.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Settle();
            // The hub shows the node's screen as the first control of SplitNaviInput's second
            // panel.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        private static void Save(Control ctlPage)
        {
            // Here cmdSave is a standard Button; PerformClick blocks while any dialog the save
            // opens stays modal.
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Reads the first row only, and null when the table has no row, which the Schedule M
            // theory uses to mean nothing was stored.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>Schedule U with purchases of 10,000 on which 200 sales tax was paid, saved.</summary>
        private static Control SaveScheduleU(Form frmMain)
        {
            Control ctlPage = Node(frmMain, "USETAX");
            Find<Control>(ctlPage, "txtRiTotSalePrice").Text = "10000";
            Find<Control>(ctlPage, "txtRiCreditUseTax").Text = "200";
            Save(ctlPage);
            // Returned so a caller can read the screen's fields after the save.
            return ctlPage;
        }

        [Fact]
        public void TreeOpensEachFormAndAFormShowsWhatWasSavedWhenOpenedAgain()
        {
            string strReturn = NewReturn(mstrResident);
            Form frmMain = OpenHub(strReturn);
            // Screens are identified by their Name property, not their type.
            Assert.Equal("OLTSTRIGeneralInfo", Node(frmMain, "GI").Name);
            // Each tag is clicked in turn and must bring up the screen named at the same position.
            Assert.Equal(
                new[] { "OLTSTRIForm1040", "OLTSTRIScheduleI", "OLTSTRIScheduleII", "OLTSTRIContributions", "OLTSTRIScheduleEIC", "OLTSTRI2210", "OLTSTRIScheduleM", "OLTSTRIScheduleU", "OLTSTRI6238", "OLTSTRIBankInfo" },
                new[] { "RI1040", "SCHEDULEI", "SCHEDULEII", "CONTRIB", "SCHEDULEEIC", "RI2210", "SCHEDULEM", "USETAX", "RI6238", "RIBANKINFO" }
                    .Select(strTag => Node(frmMain, strTag).Name));
            SaveScheduleU(frmMain);
            // Stored raw as 10000, while the screen shows amounts with two decimals.
            Assert.Equal("10000", Stored("ri_tot_sale_price", "ri_use_tax"));
            frmMain.Dispose();

            // A new hub over the same return must load the saved values from storage.
            frmMain = OpenHub(strReturn);
            Control ctlPage = Node(frmMain, "USETAX");
            Assert.Equal("10000.00", Find<Control>(ctlPage, "txtRiTotSalePrice").Text);
            Assert.Equal("200.00", Find<Control>(ctlPage, "txtRiCreditUseTax").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ReturnsLinkSavesItAndOpensTheFormItNames()
        {
            Form frmMain = OpenHub(NewReturn(mstrResident));
            Control ctlPage = Node(frmMain, "RI1040");
            Find<Control>(ctlPage, "txtRiNxtYrPayments").Text = "100";
            LinkLabel llblUseTax = Find<LinkLabel>(ctlPage, "llblRiUseTax");
            // OnLinkClicked is protected, so reflection raises the click with the label's first
            // link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(llblUseTax, new object[] { new LinkLabelLinkClickedEventArgs(llblUseTax.Links[0]) });
            Settle();
            // The link saves the RI-1040 first, so the 100 typed without pressing Save is stored.
            Assert.Equal("100.00", Stored("ri_nxt_yr_payments", "ri_1040"));
            // Then the pane must show the Schedule U screen the link names.
            Assert.Equal("OLTSTRIScheduleU", Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls[0].Name);
            frmMain.Dispose();
        }

        [Fact]
        public void RefundMeterShowsTheCalculationOfTheSavedForm()
        {
            Form frmMain = OpenHub(NewReturn(mstrResident));
            Control ctlPage = SaveScheduleU(frmMain);
            // The calculation's use tax by option 1 (7% of the purchases less the sales tax paid) shows on the screen and reaches the RI-1040.
            Assert.Equal("500.00", Find<Control>(ctlPage, "txtRiTotElrevanDueOp1").Text);
            Assert.Equal("500", Stored("ri_use_sales_tax", "ri_1040"));
            Control ucHub = Find<Control>(frmMain, "OLTSTRI");
            // The meter's AGI is the 85,000 NewReturn stored, shown with a dollar sign and no
            // separators.
            Assert.Equal("$ 85000", Find<Label>(ucHub, "lblTotalAGIVal").Text);
            // Payments and overpayment are compared with the stored values rather than fixed
            // figures, so the meter must match whatever the calculation works out.
            Assert.Equal("$ " + Stored("ri_total_payments", "ri_1040"), Find<Label>(ucHub, "lblPayVal").Text);
            // The label must name an overpayment, not an amount owed.
            Assert.Equal("Amount Overpaid", Find<Label>(ucHub, "lblRefundOwe").Text);
            Assert.Equal("$ " + Stored("ri_overpaid", "ri_1040"), Find<Label>(ucHub, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void FormsListWritesEachListedFormWithTheReturnsValues()
        {
            Form frmMain = OpenHub(NewReturn(mstrResident));
            SaveScheduleU(frmMain);
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // Each key is read from the showPdfKey cell; USETAX is listed after Schedule U was
            // saved.
            Assert.Equal(new[] { "RI1040", "RISCHW", "USETAX" }, dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["showPdfKey"].Value.ToString()));
            frmMain.Dispose();

            // The interview shell (136) loads the same list by reflection from this part's assembly.
            Type typForms = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.ValraRix.dll")
                .GetType("NorsaVo.ZentaNex.ValraRix.OLTSTRIFiledFormsList", false, true);
            // GetType is told not to throw and to ignore case, and the list comes from
            // StateFiledFormsList on a new instance, with no hub open.
            DataTable dtForms = (DataTable)typForms.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typForms), null);
            // Row 2 is the third form, USETAX, whose TargetLink names Schedule U's blank PDF.
            Assert.Equal("RI_SchdU.pdf", dtForms.Rows[2]["TargetLink"]);

            // Clicking a form writes it as the hub does, over its blank form.
            string strFile = new NorsaVo.ZentaNex.PrisaNia.PrisaNiaReturnSummary("USETAX", "").getStateFormNames()[0].ToString().Split('#')[1];
            // The written file's path follows the first #; backslashes become / so it opens on any
            // platform.
            using (PdfDocument pdfForm = PdfDocument.Open(strFile.Replace('\\', '/')))
            {
                // Every page's text is joined so the values are found wherever they land.
                string strText = string.Join(" ", pdfForm.GetPages().Select(pdfPage => pdfPage.Text));
                // The purchases appear with a thousands separator, next to the 500 use tax
                // calculated.
                Assert.Contains("10,000", strText);
                Assert.Contains("500", strText);
            }
        }

        /// <summary>
        /// Each row gives a filing status, the contribution typed and what must be stored: 1,000 is
        /// kept on a joint return, while 1,001 joint or 501 single leaves nothing stored.
        /// </summary>
        [Theory]
        [InlineData("joint", "1000", "1000")]
        [InlineData("joint", "1001", null)]
        [InlineData("single", "501", null)]
        public void ScheduleMCapsTheTuitionSavingsContributionByFilingStatus(string strStatus, string strContribution, string strStored)
        {
            Form frmMain = OpenHub(NewReturn(mstrResident));
            // The status changes after the hub opens but before Schedule M does, so the screen
            // reads the new status.
            XMLFormConnect.XMLQuery("update ind_filing_status set filing_status='" + strStatus + "'");
            Control ctlPage = Node(frmMain, "SCHEDULEM");
            Find<Control>(ctlPage, "txtRiContTutSavPgm").Text = strContribution;
            // The error list the screen shows over the limit is closed as a user would, staying on the screen.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The error list is matched by type name; stopping first keeps a later tick from
                // closing another form.
                Form frmErrors = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "valvaNix");
                if (frmErrors != null)
                {
                    tmrDialog.Stop();
                    Find<Button>(frmErrors, "cmdClose1").PerformClick();
                }
            };
            tmrDialog.Start();
            // Save blocks while the error list is modal, until the timer closes it.
            Save(ctlPage);
            tmrDialog.Stop();
            // null means the save left no Schedule M row at all.
            Assert.Equal(strStored, Stored("ri_cont_tut_sav_pgm", "ri_schd1"));
            frmMain.Dispose();
        }

        [Fact]
        public void NonresidentScheduleIIKeepsEachAmountWhereItsButtonNamesIt()
        {
            // Filing indicator 1 with part-year resident indicator 0 must make Schedule II open
            // its nonresident screen.
            string strReturn = NewReturn("insert into ind_label_state where state='RI' & state_filing_ind='1'",
                "insert into ind_state_info where st_partyear_state='RI' & st_partyear_res_ind='0'");
            Form frmMain = OpenHub(strReturn);
            Control ctlPage = Node(frmMain, "SCHEDULEII");
            Assert.Equal("OLTSTRIScheduleIINR", ctlPage.Name);
            Find<Control>(ctlPage, "txtRiGrossSalesRi").Text = "1000";
            Find<Control>(ctlPage, "txtRiSchd3WagesColA").Text = "2500";
            Find<Control>(ctlPage, "txtNoSickLeave").Text = "3";
            Save(ctlPage);
            // Gross sales go to ri_business_allocation and the sick-leave count to
            // ri_alloc_wage_salary; the wages are checked only after reopening.
            Assert.Equal("1000", Stored("ri_gross_sales_ri", "ri_business_allocation"));
            Assert.Equal("3", Stored("ri_no_sick_leave", "ri_alloc_wage_salary"));
            frmMain.Dispose();

            // Reopening reads the amounts back, each shown with two decimals.
            frmMain = OpenHub(strReturn);
            ctlPage = Node(frmMain, "SCHEDULEII");
            Assert.Equal("1000.00", Find<Control>(ctlPage, "txtRiGrossSalesRi").Text);
            Assert.Equal("2500.00", Find<Control>(ctlPage, "txtRiSchd3WagesColA").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void PartYearScheduleIIIListsEachOtherStateEntered()
        {
            Form frmMain = OpenHub(NewReturn("insert into ind_label_state where state='RI' & state_filing_ind='1'",
                "insert into ind_state_info where st_partyear_state='RI' & st_partyear_res_ind='1'"));
            Control ctlPage = Node(frmMain, "SCHEDULEIII");
            // strState holds the entry for the next dialog; null means none is pending, so a tick
            // fills a dialog once per Add.
            string[] strState = null;
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The entry dialog is matched by its Name, not its type.
                Form frmEntry = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmSTRIMultipleEntry");
                if (frmEntry != null && strState != null)
                {
                    Find<Control>(frmEntry, "txtRiOthStNamePy").Text = strState[0];
                    Find<Control>(frmEntry, "txtRiIncomeOthStPy").Text = strState[1];
                    Find<Control>(frmEntry, "txtRiTaxDueOthStPy").Text = strState[2];
                    // Cleared before Save so ticks while the dialog closes find nothing to enter.
                    strState = null;
                    Find<Button>(frmEntry, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            foreach (string[] strEntry in new[] { new[] { "MA", "10000", "510" }, new[] { "CT", "2000", "40" } })
            {
                strState = strEntry;
                // Add blocks while the entry dialog is modal; the tick fills and saves it, then
                // Settle lets the grid refresh.
                Find<Button>(ctlPage, "cmdOthAdd").PerformClick();
                Settle();
            }
            tmrDialog.Stop();
            // Rows must follow entry order, with amounts shown to two decimals.
            Assert.Equal(new[] { "MA|10000.00|510.00", "CT|2000.00|40.00" }, Find<DataGridView>(ctlPage, "dgvRIOSC").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["OSCName"].Value + "|" + dgvRow.Cells["OSCIncome"].Value + "|" + dgvRow.Cells["OSCTax"].Value));
            frmMain.Dispose();
        }

        [Fact]
        public void Form1040HPropertyTaxAnswerShowsAndHidesItsQuestionsAtOnce()
        {
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The copy takes this return's edits, so the sample stays as it was.
            File.Copy(Path.Combine(strReturns, "RISAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = OpenHub(strReturn);
            Control ctlPage = Node(frmMain, "RI1040H");
            // Setting the option set's value must show the panel at once, with no Settle before
            // the check.
            Find<UltraOptionSet>(ctlPage, "rdoRiPropertyTaxInd").Value = "1";
            Assert.True(Find<Panel>(ctlPage, "pnlProperty").Visible);
            Find<UltraOptionSet>(ctlPage, "rdoRiPropertyTaxInd").Value = "0";
            Assert.False(Find<Panel>(ctlPage, "pnlProperty").Visible);
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("0", "RI1040")]
        [InlineData("1", "RI1040NR")]
        public void FormsListTakesTheResidentOrNonresidentReturn(string strFilingInd, string strForm)
        {
            // Both the resident and nonresident rows carry tax due, so only state_filing_ind
            // decides which return the list takes.
            NewReturn("insert into ind_label_state where state='RI' & state_filing_ind='" + strFilingInd + "'",
                "insert into ri_1040 where ri_tax_due='10'", "insert into ri_1040_nr where nr_ri_tax_due='10'");
            // The list type is taken from the assembly that holds OLTSTRIScheduleU, with no hub
            // open.
            Type typForms = typeof(NorsaVo.ZentaNex.ValraRix.OLTSTRIScheduleU).Assembly.GetType("NorsaVo.ZentaNex.ValraRix.OLTSTRIFiledFormsList");
            DataTable dtForms = (DataTable)typForms.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typForms), null);
            // The list must hold the chosen return followed by RI1040V.
            Assert.Equal(new[] { strForm, "RI1040V" }, dtForms.Rows.Cast<DataRow>().Select(drForm => drForm["PdfKey"].ToString()));
            // The list is also stored in ind_label_state as display names each followed by #: for
            // RI1040NR, Replace gives RI 1040NR#RI 1040V#.
            Assert.Equal(strForm.Replace("RI1040", "RI 1040") + "#RI 1040V#", Stored("StateFormsList", "ind_label_state"));
        }

        /// <summary>On a copy of the sample, the earned income credit stored by the RI-1040's override button is the payment the calculation and its meter take.</summary>
        [Fact]
        public void Form1040sOverriddenEarnedIncomeCreditIsThePaymentTheCalculationAndItsMeterTake()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "RISAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = OpenHub(strReturn);
            Control ctlPage = Node(frmMain, "RI1040");
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The override dialog is matched by type name; stopping the timer first keeps it
                // from entering the amount twice.
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmOLTSTRIOverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "500";
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is the first Button inside the EIC field; the click blocks until
            // the timer saves the dialog.
            Find<Control>(ctlPage, "txtRiEic").Controls.OfType<Button>().First().PerformClick();
            Settle();
            // Disposing the timer also stops it.
            tmrDialog.Dispose();
            // The sample's overpayment of 1,593 and the credit of 500 put in place of none.
            Assert.Equal("2093", Stored("ri_overpaid", "ri_1040"));
            // The meter must show the same 2,093 with no further save.
            Assert.Equal("$ 2093", Find<Label>(Find<Control>(frmMain, "OLTSTRI"), "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the lead abatement credit the calculation works out, overridden by the RI-1040's button, is the credit its tax and meter take.</summary>
        [Fact]
        public void Form1040sOverriddenLeadAbatementCreditIsTheCreditTheCalculationAndItsMeterTake()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "RISAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = OpenHub(strReturn);
            Control ctlPage = Node(frmMain, "RI1040");
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmOLTSTRIOverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "300";
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // The lead abatement field's first Button opens the override dialog.
            Find<Control>(ctlPage, "txtRiResLeadCdt").Controls.OfType<Button>().First().PerformClick();
            Settle();
            tmrDialog.Dispose();
            // The sample's other-state credit of 284 and overpayment of 1,593, and the lead abatement credit of 300 put in place of none.
            Assert.Equal("584 1893", Stored("ri_total_credits", "ri_1040") + " " + Stored("ri_overpaid", "ri_1040"));
            Assert.Equal("$ 1893", Find<Label>(Find<Control>(frmMain, "OLTSTRI"), "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the full-year sample, part year confirmed and then nonresident declined puts the residency back to the stored full year.</summary>
        [Fact]
        public void GeneralInfoDeclinedResidencyChangeGoesBackToTheStoredFullYear()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "RISAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = OpenHub(strReturn);
            UltraOptionSet rdoResidentType = Find<UltraOptionSet>(Node(frmMain, "GI"), "rdoResidentType");
            // Answered in order: Yes to the first confirmation, No to the second.
            string[] strAnswers = { "cmdWarningYes", "cmdWarningNo" };
            int intAnswer = 0;
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "talsaNorNew");
                // intAnswer stops the clicks after the two answers.
                if (frmConfirm != null && intAnswer < strAnswers.Length)
                {
                    Find<Button>(frmConfirm, strAnswers[intAnswer++]).PerformClick();
                }
            };
            tmrDialog.Start();
            // Index 1 asks for part year and is confirmed; index 2 asks for nonresident and is
            // declined.
            rdoResidentType.CheckedIndex = 1;
            rdoResidentType.CheckedIndex = 2;
            Settle();
            tmrDialog.Dispose();
            // Both confirmations must have been raised and answered.
            Assert.Equal(2, intAnswer);
            // Declining goes back to index 0, the stored full year, not to the part year confirmed
            // a moment earlier.
            Assert.Equal(0, rdoResidentType.CheckedIndex);
            frmMain.Dispose();
        }
    }
}
