/*
 * Drives the Idaho state return screens through Windows Forms as a user would, then checks what
 * they store, show and print. Each test builds a return in one of two ways: NewReturn inserts rows
 * and runs the Idaho calculation, or the IDSAMPLE.xml file is copied under a unique name. Most
 * tests then open either the forms hub or the interview window with Program.CreateWindow. Pages
 * are reached by clicking buttons, menus, tree nodes and links, often through private handlers
 * called by reflection. Application.DoEvents follows each step so queued UI work finishes before
 * anything is read. Modal dialogs are answered by Windows Forms timers started before the click
 * that raises them, and results are read back through XMLFormConnect.XMLQuery, on-screen labels
 * and grids, or PDFs read with PdfPig.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Idaho's Form 40/43 forms hub of part 058 (NorsaVo.ZentaNex.CalnoLia.MELTEZA), opened from the start.</summary>
    public class IdahoTests
    {
        /// <summary>A joint full-year return: federal AGI 76,000, Form 39R's other additions 800 and health insurance 300, ID withholding 2,600, estimates 200, 10 given to wildlife.</summary>
        private static string NewReturn(string strSSN)
        {
            // The GUID in "N" format has no hyphens, and it gives each call a return name of its
            // own, so one test's rows do not land in another's return.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // SetGlobals is called first, so the inserts and the calculation that follow run with
            // this return set; the caller later opens its window on the same name.
            Program.SetGlobals(strReturn);
            // Each string is one insert in XMLFormConnect's own syntax, with fields joined by &
            // and every value in single quotes, so a value holding an apostrophe has to double it,
            // as the dependent inserts further down do.
            foreach (string strInsert in new[] {
                "insert into customer where relation='P' & first_name='IDA' & last_name='BOISE' & ssn='" + strSSN + "'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_label_state where state='ID' & state_filing_ind='0' & st_page_id='10'",
                "insert into ind_agincome where tot_adj_gross_inc='76000'",
                "insert into state_withheld where state_abbr='ID' & st_withheld='2600'",
                "insert into id_43 where resstatus='40'",
                "insert into id_add_income where id_otheradd='800'",
                "insert into id_sub_income where id_health_insurance='300'",
                "insert into id_40 where id_form51_payments='200' & id_wildlife_donate='10'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // The calculation runs once, after every row exists, so stored totals such as Form
            // 40's refund are in place before a window or a PDF reads them; a test that changes
            // rows afterwards runs it again itself.
            new MELTEZAAuditCalculations().CalculateSTIDReturn();
            return strReturn;
        }

        /// <summary>
        /// Searches the whole control tree below ctlIn by Name and takes the first match; First
        /// throws when no control has the name, and the cast throws when the match is not a T, so a
        /// renamed or retyped control fails the test at once.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Opens the hub page whose tree node carries strTag, as a left click on that node would,
        /// and returns the page then shown.
        /// </summary>
        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only the tree's root nodes are searched, compared by their Tag text; First throws
            // when no root node matches.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == strTag);
            // The node click handler is private, so it is found by reflection and handed the tree
            // as sender with left-button click arguments for the node; if the handler is renamed,
            // GetMethod returns null and this line throws.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // Lets the page load started by the handler finish its queued work before the page is
            // looked up.
            Application.DoEvents();
            // The page shown is taken as the first control in the right panel of SplitNaviInput,
            // which is where the hub puts the page it opens.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        /// <summary>The hub (or the shell given) on a copy of data/Returns/IDSAMPLE (joint full-year residents, federal AGI 76,000, 2,600 withheld).</summary>
        private static Form OpenSample(string strType = "NorsaVo.ZentaNex.CalnoLia.MELTEZA")
        {
            // The IdTest prefix plus a GUID makes a new file name each time; File.Copy without
            // overwrite throws if the target exists, so a reused name would fail here.
            string strReturn = "IdTest" + Guid.NewGuid().ToString("N");
            // Returns lies under the test run's base directory, and the sample and its copies sit
            // side by side there.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // Working on a copy leaves IDSAMPLE.xml untouched, so each test starts from the same
            // data whatever it saves.
            File.Copy(Path.Combine(strReturns, "IDSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // strType chooses the window: the forms hub by default, or
            // NorsaVo.ZentaNex.ID.MELTEZA, which the interview tests pass.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            // Pumps messages once so the window's load work has run before a test searches its
            // controls.
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>
        /// Clicks the page's Save as the user does; the cast throws if the page's cmdSave is not an
        /// Infragistics UltraButton.
        /// </summary>
        private static void Save(Control ucPage)
        {
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // Lets the work queued by the save run before the caller reads stored rows or the
            // refund meter.
            Application.DoEvents();
        }

        /// <summary>Makes both spouses part-year residents on the general information page, as the user does.</summary>
        private static void PartYear(Control ucHub)
        {
            // The general information page holds the residency of both spouses.
            Control ucPage = Node(ucHub, "GI");
            // The change of residency is confirmed as asked.
            Timer tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) =>
            {
                // The confirmation is found by its type name among the open forms; a tick with no
                // such form open does nothing, so ticks before or after the dialog have no effect.
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "talsaNorNew");
                if (frmConfirm != null)
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
            };
            // A Windows Forms timer ticks on the UI thread, including inside the message loop of a
            // modal dialog, so it can click Yes while the Value setters below are still waiting;
            // that is why it starts before them.
            tmrConfirm.Start();
            // Setting Value runs the page's change handling, which raises the confirmation; "4" is
            // the choice these tests use to make each spouse part-year.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoId43Resstatus").Value = "4";
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoId43Resstatussp").Value = "4";
            // The timer stops only after both setters return, so a second confirmation raised for
            // the spouse is answered too.
            tmrConfirm.Stop();
            // SelectedIndex picks list items by position, not by text: 1 is the second
            // current-state entry and 6 the seventh full-months entry, so reordering either list
            // changes what is saved.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboId43Currentstate").SelectedIndex = 1;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboId43Fullmonths").SelectedIndex = 6;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboId43Fullmonthssp").SelectedIndex = 6;
            // Saving here stores the residency before the caller opens other forms that depend on
            // it.
            Save(ucPage);
        }

        /// <summary>
        /// Makes the sample part-year, then types Form 39NR's addition and checks Form 43's
        /// addition columns, its tax and the meter.
        /// </summary>
        [Fact]
        public void APartYearFilersForm39NRAdditionMovesForm43()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            PartYear(ucHub);
            Control ucPage = Node(ucHub, "ID39NR");
            // Letters are typed before 1000 in the total column; the assertion expects 1000 stored
            // for it, so the save must keep only the amount.
            Find<Control>(ucPage, "txtId39Nrdivtot").Text = "abc1000";
            // Column B is the Idaho part; the existing comment's 1,000 of 77,000 is this figure,
            // and it sets the tax share.
            Find<Control>(ucPage, "txtId39Nrdivid").Text = "1000";
            Save(ucPage);
            // 77,000 less 27,700 at 5.8% is 2,859.4, of which Idaho's share (its 1,000 of 77,000) is 37; 2,600 withheld.
            Assert.Equal(new object[] { "1000", "1000", "37" }, XMLFormConnect.XMLQuery("select id_43additionA,id_43additionB,id_43tax from id_43").Rows[0].ItemArray);
            // A refund is shown without parentheses: 2,600 withheld less the 37 tax leaves 2,563.
            Assert.Equal("$ 2,563", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>A part-year filer's Form 39NR keeps the insulation's description and the medical savings and first-time homebuyer account numbers typed with a quote.</summary>
        [Fact]
        public void Form39NRKeepsADescriptionAndAccountNumbersTypedWithAQuote()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            PartYear(ucHub);
            Control ucPage = Node(ucHub, "ID39NR");
            Find<Control>(ucPage, "txtIdInsulationIdresidence").Text = "500";
            // Each of these texts holds an apostrophe, the character the query syntax uses to
            // quote values, so the test checks that the save keeps it as typed.
            Find<Control>(ucPage, "txtIdEnerEffUpDesc").Text = "OWNER'S WINDOWS";
            Find<Control>(ucPage, "txtIdMedicalAccountnbr").Text = "MSA'12";
            Find<Control>(ucPage, "txtId39NrHomebuyerAccnbr").Text = "FHB'34";
            // An error the save reports is closed as the user does.
            Timer tmrDialog = new Timer { Interval = 300 };
            // Each tick closes every modal form then open, not only error reports. ToList copies
            // the list first, because closing a form changes Application.OpenForms while it is
            // being walked.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            Save(ucPage);
            tmrDialog.Stop();
            // Only the row of column B is read; the amount comes back formatted with two decimals
            // as "500.00", while the three texts come back exactly as typed, apostrophes included.
            Assert.Equal(new object[] { "500.00", "OWNER'S WINDOWS", "MSA'12", "FHB'34" },
                XMLFormConnect.XMLQuery("select id_39NRinsulate,id_39NRinsulate_descr,id_39NRaccno,id_39nr_homebuyer_accnbr from id_39NR where id_39NRcolumn='B'").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>
        /// Saves Form 56 from its hub page, then checks both the forms summary grid and the PDF
        /// written for it.
        /// </summary>
        [Fact]
        public void Form56SavedOnItsPageIsListedAndWritten()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID56");
            Find<Control>(ucPage, "txtId56Adjustinc1").Text = "5000";
            Save(ucPage);
            // The forms summary grid lists each form to be written by its pdfDesc cell; after the
            // save, Form 56 must be among them.
            Assert.Contains("ID Form 56", Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            // getStateFormNames gives entries shaped name#path; Single requires exactly one entry
            // starting "ID Form 56#", so a missing or doubled entry fails here.
            string strForm = new MELTEZAPDFAuditReturnSummary("NEW", "ALL FORMS", "").getStateFormNames().Cast<string>().Single(strName => strName.StartsWith("ID Form 56#"));
            // The part after # is the file path; backslashes are turned into the running
            // platform's separator so the file opens on any system.
            using (PdfDocument objPdf = PdfDocument.Open(strForm.Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words on page 1 are joined with single spaces, so the expected line is written
                // with one space between its words.
                Assert.Contains("Column 1: Idaho adjusted income 5,000", string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text)));
            }
            frmMain.Dispose();
        }

        /// <summary>
        /// Checks the forms listed for a full-year return and opens every node of the hub's tree in
        /// turn.
        /// </summary>
        [Fact]
        public void EachFormOfTheTreeOpensAndTheFormsFiledAreListed()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CalnoLia.MELTEZA", NewReturn("518567890"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            // The order counts: ID Form 40, then ID Form 39R, then IDVP, and no other row.
            Assert.Equal(new[] { "ID Form 40", "ID Form 39R", "IDVP" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            // The tags are read in the tree's order before any node is opened, so the expected
            // string below also fixes that order.
            string[] strTags = Find<TreeView>(ucHub, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => tnForm.Tag.ToString()).ToArray();
            // Each tag is opened with Node and paired with the type name of the page it shows, so
            // one string checks the tags and that every node opens its own page; a node whose page
            // fails to open throws and fails the whole test.
            Assert.Equal("GI=MELTEZAGeneralInfo,ID40=MELTEZA40,ID43=MELTEZA43,ID39R=MELTEZA39R,ID39NR=MELTEZA39NR,ID44=MELTEZA44,ID49ABE=MELTEZAForm49ABE,ID49=MELTEZA49,"
                + "ID49C=MELTEZA49C,ID49E=MELTEZA49E,ID49R=MELTEZA49R,ID56=MELTEZA56,ID67=MELTEZA67,ID68=MELTEZA68,ID68R=MELTEZA68R,ID75=MELTEZA75,IDCG=MELTEZACG,ID51=MELTEZA51,"
                + "1040IDK1=MELTEZAFormK1,IDBANKINFO=MELTEZABankingInfo,ID529=MELTEZAForm529",
                string.Join(",", strTags.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            frmMain.Dispose();
        }

        [Fact]
        public void Form40SavesAPaymentShowsItAgainAndTheRefundMeterFollows()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CalnoLia.MELTEZA", NewReturn("518567891"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            Control ucPage = Node(ucHub, "ID40");
            // The box held the 200 inserted by NewReturn; typing 300 replaces it, so the payments
            // below are 2,600 withheld plus 300, which is 2,900.
            Find<Control>(ucPage, "txtIdForm51Payments").Text = "300";
            Find<Control>(ucPage, "txtIdEstimatedPayment").Text = "50";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // 76,500 less 27,700 at 5.8% is 2,830, 10 given, against 2,900 paid: 60 overpaid, 50 of it applied to next year's estimated tax.
            Assert.Equal("$ 10", Find<Label>(frmMain, "lblRefundOweVal").Text);
            Assert.Equal(new object[] { "2900", "60" }, XMLFormConnect.XMLQuery("select id_tot_paymentscredit,id_elrevan_overpaid from id_40").Rows[0].ItemArray);
            // Opening Form 43 replaces the page, so Form 40 opened again below reloads its boxes
            // from the saved return instead of keeping the typed text.
            Node(ucHub, "ID43");
            // The reloaded box shows the stored payment formatted as 300.00.
            Assert.Equal("300.00", Find<Control>(Node(ucHub, "ID40"), "txtIdForm51Payments").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Form40sOverrideButtonOpensItsDialogAndTheAmountGivenIsTaken()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CalnoLia.MELTEZA", NewReturn("518567895"));
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID40");
            // The override dialog is filled by a timer. Each tick waits for a visible
            // frmSTIDOverride, then stops the timer before typing, so the dialog is filled and
            // saved only once.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmSTIDOverride" && frmOpen.Visible);
                if (frmOverride == null)
                    return;
                tmrDialog.Stop();
                Find<Control>(frmOverride, "txtOverride").Text = "1500";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            // The override button is the first Button inside the txtIDAdditions box; the test
            // expects this click to return only after the dialog has been saved and closed.
            Find<Control>(ucPage, "txtIDAdditions").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Stop();
            // The 1,500 given is stored as Form 40's additions in id_add_income.
            Assert.Equal("1500", XMLFormConnect.XMLQuery("select id_add_income from id_40").Rows[0]["id_add_income"].ToString());
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, use tax entered on Form 40's page is owed with the tax: on the meter and on the written ID40.</summary>
        [Fact]
        public void UseTaxEnteredOnForm40IsOwedOnTheMeterAndTheWrittenForm()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID40");
            Find<Control>(ucPage, "txtIdUstaxDue").Text = "60";
            Save(ucPage);
            // 2,830 tax and 60 use tax, 10 given, against 2,800 paid.
            Assert.Equal("($ 100)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The first entry listed for ID40 is taken as the written Form 40; its path is the
            // part after #.
            using (PdfDocument objPdf = PdfDocument.Open(new MELTEZAPDFAuditReturnSummary("ID40", "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                // The printed total tax holds the use tax, and the 10 given is included in the 100
                // due.
                Assert.Contains("Total tax 2,890", strText);
                Assert.Contains("Tax due 100", strText);
            }
            frmMain.Dispose();
        }

        /// <summary>Form 40's recapture tax and interest are added to what is owed, its refundable credits taken from it.</summary>
        [Fact]
        public void Form40sOtherTaxesAreAddedAndItsCreditsTakenOff()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CalnoLia.MELTEZA", NewReturn("518567896"));
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID40");
            // Each pair is a box name and the amount typed: 100 of recapture tax and 5 of interest
            // are owed, and the 30, 20 and 15 are refundable credits.
            foreach (string[] strLine in new[] { new[] { "txtIdRecapInvestExemp", "100" }, new[] { "txtIdPenealtyInterest", "5" }, new[] { "txtIdParentalCredit", "30" },
                new[] { "TxtId40ReimIncCrd", "20" }, new[] { "txtId40ClaimofRightCrd", "15" } })
                Find<Control>(ucPage, strLine[0]).Text = strLine[1];
            Save(ucPage);
            // 40 owed before, 100 tax and 5 interest more, 65 of credits less.
            Assert.Equal(new object[] { "2930", "2865", "80" }, XMLFormConnect.XMLQuery("select id_tot_taxes,id_tot_paymentscredit,id_total_due from id_40").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>Gives the override of the page's box strBox as its button does (strAmount null ticks the dialog's box to use the value worked out).</summary>
        private static void Override(Control ucPage, string strBox, string strAmount)
        {
            // The timer waits for a visible override dialog and stops itself before acting, so one
            // dialog is answered once.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmSTIDOverride" && frmOpen.Visible);
                if (frmOverride == null)
                    return;
                tmrDialog.Stop();
                // A null amount ticks the dialog's first check box instead of typing one; the
                // fuels-tax test uses this to take its override back.
                if (strAmount == null)
                    frmOverride.Controls.OfType<CheckBox>().First().Checked = true;
                else
                    Find<Control>(frmOverride, "txtOverride").Text = strAmount;
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            // The override button is the first Button inside the box named strBox; this click is
            // expected to return once the dialog closes.
            Find<Control>(ucPage, strBox).Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Stop();
            // The dialog closed from a timer leaves the window disabled under Mono, as one closed by the user does not.
            ucPage.FindForm().Enabled = true;
        }

        /// <summary>On a copy of the sample, Form 40's fuels tax overridden by its button is owed, and owed no more once the override is taken back.</summary>
        [Fact]
        public void Form40sOverriddenFuelsTaxStandsUntilTakenBack()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID40");
            Override(ucPage, "txtIDFueldue", "25");
            // 65 owed is the 40 owed on the sample plus the 25 fuels tax given.
            Assert.Equal("($ 65)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            Override(ucPage, "txtIDFueldue", null);
            // With the override taken back, the meter returns to the sample's 40 owed.
            Assert.Equal("($ 40)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample made part-year, Form 43's own use tax and claim of right credit columns move its total tax, its payments and its refund.</summary>
        [Fact]
        public void APartYearFilersUseTaxAndCreditOnForm43MoveItsRefund()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            PartYear(ucHub);
            Control ucPage = Node(ucHub, "ID43");
            // The box has the same name as Form 40's use tax box, but this one sits on Form 43's
            // page.
            Find<Control>(ucPage, "txtIdUstaxDue").Text = "60";
            Find<Control>(ucPage, "txtId43ClaimofRightCrd").Text = "25";
            Save(ucPage);
            // No Idaho income, so no income tax: 2,600 withheld and the 25 credit less the 60 use tax.
            Assert.Equal(new object[] { "60", "2625", "2565" }, XMLFormConnect.XMLQuery("select id_43totaltax,id_43totalpayment,id_43refund from id_43").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the pass-through tax withheld given on the interview's payments page is counted with the payments.</summary>
        [Fact]
        public void PassThroughTaxWithheldOnTheInterviewsPaymentsPageIsPaid()
        {
            // Passing the interview type makes OpenSample open the interview on the sample copy
            // instead of the hub.
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ID.MELTEZA");
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStPayments"]).DropDownItems["llblPaymentsNav"].PerformClick();
            Application.DoEvents();
            // The interview stacks its pages in the right panel of SplitFedInputScrPreview; the
            // last control there is the page now shown, and the interview tests read it this way
            // throughout.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Control ucPage = ctlPages[ctlPages.Count - 1];
            Find<Control>(ucPage, "txtIdPassThrTax").Text = "100";
            // Save and Continue stores the page and moves on; only the meter is read after it.
            Find<Button>(ucPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // 40 owed before, 100 more paid.
            Assert.Equal("$ 60", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>Form 40's page opens on a return with a dependent, whose grocery credit row it lists, and the credit claimed there is paid.</summary>
        [Fact]
        public void Form40ListsADependentsGroceryCreditRowAndTheClaimIsPaid()
        {
            string strReturn = NewReturn("518567897");
            // The dependent is inserted after NewReturn's calculation, so it is in the return when
            // the window opens and Form 40's page builds its grocery credit rows.
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & dep_dependent='1' & first_name='KIT' & last_name='BOISE' & ssn='518567898'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CalnoLia.MELTEZA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID40");
            DataGridView dgvGross = Find<DataGridView>(ucPage, "dgvIDGross");
            // The first row of the grocery credit grid must be the dependent's.
            Assert.Equal("KIT", dgvGross.Rows[0].Cells["id_gross_name"].Value);
            // The cell's Value is set directly, without entering edit mode, and the save is
            // expected to read it from there.
            dgvGross.Rows[0].Cells["id_fdtax_crd_clm_cost"].Value = "120";
            Save(ucPage);
            // The worksheet stores 120, and payments and credits rise from 2,800 to 2,920.
            Assert.Equal(new object[] { "120", "2920" }, XMLFormConnect.XMLQuery("select id_gross_wrksht,id_tot_paymentscredit from id_40").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>
        /// Turns the inserted return part-year without a window, then checks the refund and the
        /// written Form 43.
        /// </summary>
        [Fact]
        public void APartYearResidentIsTaxedOnTheIdahoShareAndForm43IsWritten()
        {
            NewReturn("518567892");
            // The update makes the return part-year (resstatus 43) with 38,250 of Idaho income.
            XMLFormConnect.XMLQuery("update id_43 set resstatus='43',id_43totalincome='38250'");
            // The calculation is run again so the stored totals follow the update.
            new MELTEZAAuditCalculations().CalculateSTIDReturn();
            // 76,000 less 27,700 at 5.8% is 2,801.4, of which Idaho's share (38,250 of 76,000) is 1,410; 2,600 withheld.
            Assert.Equal("1190", new MELTEZAAuditCalculations().ReturnStateSummary().Select("Description='REFUND'")[0]["Amount"]);
            string[] strForm = new MELTEZAPDFAuditReturnSummary("ID43", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // These words are kept apart, so each expected value must match a whole printed
                // word, thousands comma included.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("IDA", strWords);
                Assert.Contains("38,250", strWords);
                Assert.Contains("1,410", strWords);
            }
        }

        /// <summary>The interview opens on residency and Save and Continue alone walks it, through its blank pages, to the forms page.</summary>
        [Fact]
        public void TheInterviewOpensOnResidencyAndSaveAndContinueWalksToTheFormsPage()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", NewReturn("518567893"));
            frmMain.Show();
            Application.DoEvents();
            // Take(2) checks only the first two forms listed; any later rows are not compared.
            Assert.Equal(new[] { "ID Form 40", "ID Form 39R" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).Take(2).ToArray());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The list starts with the page the interview opens on, so the expected list begins
            // with residency.
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string> { ctlPages[ctlPages.Count - 1].Name };
            // The walk stops at 40 pages, so a page that never leads to the forms page ends the
            // loop instead of hanging it; the expected list holds 30 names.
            while (lstPages.Count < 40 && lstPages.Last() != "MELTEZAPDFForms")
            {
                // Form 67's Part A names its Save and Continue as the older pages do.
                Control ucPage = ctlPages[ctlPages.Count - 1];
                // Both button names are searched and the first Button of either kind is clicked,
                // so pages that name their Save and Continue either way are walked alike.
                ucPage.Controls.Find("cmdJALVOTIXSaveandContinue", true).Concat(ucPage.Controls.Find("cmdOLTSaveandContinue", true)).OfType<Button>().First().PerformClick();
                Application.DoEvents();
                lstPages.Add(ctlPages[ctlPages.Count - 1].Name);
            }
            // The window is disposed before the assertion, so it closes even when the page list
            // does not match.
            frmMain.Dispose();
            Assert.Equal(new[] { "MELTEZAPartyearInfo", "MELTEZAAdditions", "MELTEZACapitalGain", "MELTEZADeductions", "MELTEZADeductions2", "MELTEZADependentInfo",
                "MELTEZADeductionComp", "MELTEZATaxes", "MELTEZA49RSumm", "MELTEZA68RSumm", "MELTEZA75Pg1", "MELTEZACredits", "MELTEZA49ABE", "MELTEZACrSumm",
                "MELTEZA49ESumm", "MELTEZA56Summ", "MELTEZA49CCredit", "MELTEZA67Credit", "MELTEZA67PartA", "MELTEZA68Credit", "MELTEZAGrossCdt", "MELTEZAK1Summ",
                "MELTEZA529", "MELTEZA529Summ", "MELTEZAPayments", "MELTEZAContribution", "MELTEZA51Info", "MELTEZATaxSummary", "MELTEZADirectRefund", "MELTEZAPDFForms" }, lstPages);
        }

        /// <summary>
        /// Opens the interview on the inserted return and reads the refund meter's caption and
        /// amount.
        /// </summary>
        [Fact]
        public void TaxOwedIsShownAsOwedOnTheInterviewsMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", NewReturn("518567894"));
            frmMain.Show();
            Application.DoEvents();
            // 76,500 less 27,700 at 5.8% is 2,830, 10 given, against 2,800 paid.
            Assert.Equal("AMOUNT YOU OWE $ 40", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void AHealthInsuranceDeductionSavedOnTheDeductionsPageLowersTheIdahoAGI()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", NewReturn("518567895"));
            frmMain.Show();
            Application.DoEvents();
            // OLTSTID is the shell control of the interview, whose private handlers open its
            // pages.
            Control ucShell = Find<Control>(frmMain, "OLTSTID");
            // The deductions link handler is private, so it is invoked by reflection with a null
            // sender and empty arguments.
            ucShell.GetType().GetMethod("llblDeductionsNav_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
            Control ucPage = Find<Control>(ucShell, "MELTEZADeductions");
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucPage, "txtIdHealthInsurance").JALVOTIXText = "1300";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // 76,000 + 800 - 1,300 is 75,500; less 27,700 at 5.8% is 2,772, 10 given, against 2,800 paid.
            Assert.Equal("75500", XMLFormConnect.XMLQuery("select id_tot_adjgrossincome from id_40").Rows[0][0]);
            Assert.Equal("REFUND $ 18", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Form39RIsWrittenWithItsAdditionsAndSubtractions()
        {
            // No window is opened: the inserted return's Form 39R is written to PDF straight from
            // its rows.
            NewReturn("518567896");
            string[] strForm = new MELTEZAPDFAuditReturnSummary("ID39R", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                Assert.Contains("Other additions 800", strText);
                Assert.Contains("Health insurance premiums 300", strText);
                // The health insurance 300 is the only subtraction, so it is also the total.
                Assert.Contains("Total subtractions 300", strText);
            }
        }

        [Fact]
        public void Form39RSavesOnAReturnThatHoldsNoAnswerToItsCreditQuestion()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID39R");
            Find<Control>(ucPage, "txtIdOtheradd").Text = "900";
            Save(ucPage);
            Assert.Equal("900", XMLFormConnect.XMLQuery("select id_otheradd from id_add_income").Rows[0][0]);
            // With no answer held for the credit question, the save is expected to store "0" for
            // it.
            Assert.Equal("0", XMLFormConnect.XMLQuery("select id_40maintaicrd_ded_ind from id_40").Rows[0][0]);
            frmMain.Dispose();
        }

        [Fact]
        public void Form44SavedOnItsPageIsWrittenWithItsAmounts()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CalnoLia.MELTEZA", NewReturn("518567897"));
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID44");
            Find<Control>(ucPage, "txtId44InvestTaxCdtC").Text = "1500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            string[] strForm = new MELTEZAPDFAuditReturnSummary("ID44", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // The 1,500 typed is printed with its thousands comma on page 1.
                Assert.Contains("Investment tax credit carryover 1,500", string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text)));
            }
            frmMain.Dispose();
        }

        [Fact]
        public void Form40sLinkSavesAndOpensTheFormItNames()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            Control ucPage = Node(ucHub, "ID40");
            // LinkLabel's protected OnLinkClicked is invoked by reflection with a null link, which
            // raises LinkClicked as a user click would; per the test name, that saves Form 40 and
            // opens Form 44.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(ucPage, "lnkID44"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // The hub's right panel must now show the Form 44 page.
            Assert.Equal("MELTEZA44", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        /// <summary>Form 40's link to 44 and Prev back to 40 leave Next on; a form then opened by the search has no later form, and Next keeps it shown.</summary>
        [Fact]
        public void NextWithNoLaterFormKeepsTheFormTheSearchOpened()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(Node(ucHub, "ID40"), "lnkID44"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucHub, "cmdPrev")).PerformClick();
            Application.DoEvents();
            Find<Control>(ucHub, "txtSearchForm").Text = "ID 56";
            // The search box is filled and its private click handler is called by reflection; "ID
            // 56" names Form 56.
            ucHub.GetType().GetMethod("cmdSearchIDForm_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucHub, "cmdNext")).PerformClick();
            Application.DoEvents();
            // All right-panel controls are joined, so the assertion also fails if Next left a
            // second page beside Form 56 or replaced it.
            Assert.Equal("MELTEZA56", string.Join(",", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Select(ctl => ctl.GetType().Name)));
            frmMain.Dispose();
        }

        [Fact]
        public void Form43SavesWithThePreparerQuestionUnanswered()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            PartYear(ucHub);
            Control ucPage = Node(ucHub, "ID43");
            Find<Control>(ucPage, "txtIdEstimatedPayment").Text = "150";
            // A failed save reports its error (draveLia), which is closed as the user would.
            Timer tmrReport = new Timer { Interval = 100 };
            // Each tick closes every open draveLia form; ToList copies the list first because
            // closing changes OpenForms.
            tmrReport.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "draveLia").ToList().ForEach(frmOpen => frmOpen.Close());
            tmrReport.Start();
            Save(ucPage);
            tmrReport.Stop();
            // The 150 is stored as estimated tax and the unanswered preparer question as "0".
            Assert.Equal(new object[] { "150", "0" }, XMLFormConnect.XMLQuery("select id_43estimatedtax,id_43cont_preparer from id_43").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>Form 39NR of a part-year return: the other-state credit list holds the state and the key its Edit and Delete read.</summary>
        [Fact]
        public void APartYearFilersOtherStateCreditListHoldsItsStateAndKey()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            PartYear(ucHub);
            DataGridView dgvCredits = Find<DataGridView>(Node(ucHub, "ID39NR"), "dgvIDOthStcdtPY");
            // Edit and Delete read the row's state and key from these columns, so both columns are
            // looked up by name.
            Assert.NotNull(dgvCredits.Columns["IDPyState"]);
            Assert.NotNull(dgvCredits.Columns["id_cr_pyID"]);
            frmMain.Dispose();
        }

        /// <summary>Form 39NR of a full-year return shows its warning with the residency link, which opens general information.</summary>
        [Fact]
        public void AFullYearFilersForm39NRShowsItsWarningWithTheLinkToResidency()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            Control ucPage = Node(ucHub, "ID39NR");
            LinkLabel llblResStatus = Find<LinkLabel>(ucPage, "llblResStatus");
            // The link must be a direct child of the override message group box.
            Assert.Same(Find<GroupBox>(ucPage, "gbxFormOverrideMsg"), llblResStatus.Parent);
            // A control's Visible reports true only when the control and all its parents are
            // shown, so this also proves the warning box is showing on a full-year return.
            Assert.True(llblResStatus.Visible);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblResStatus, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // The link must open the general information page in the hub's right panel.
            Assert.Equal("MELTEZAGeneralInfo", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        /// <summary>The interview's blank credits and Form 529 pages go on to the pages whose Backs name them.</summary>
        [Fact]
        public void Form75AndTheK1SummaryGoOnThroughTheirBlankPagesToForm49ABEAndThe529Summary()
        {
            string strReturn = "IdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IDSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string>();
            // Form 75 answered No (as the sample has it), and the K-1 summary with no K-1.
            foreach (string[] strMenu in new[] { new[] { "infrStTaxes", "llblForm75Nav" }, new[] { "infrStCredits", "llblIDK1Nav" } })
            {
                ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items[strMenu[0]]).DropDownItems[strMenu[1]].PerformClick();
                Application.DoEvents();
                lstPages.Add(ctlPages[ctlPages.Count - 1].Name);
                for (int intStep = 0; intStep < 2; intStep++)
                {
                    Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
                    Application.DoEvents();
                    lstPages.Add(ctlPages[ctlPages.Count - 1].Name);
                }
            }
            frmMain.Dispose();
            // The pages reached by the two steps are those the interview goes on to after each
            // blank page.
            Assert.Equal(new[] { "MELTEZA75Pg1", "MELTEZACredits", "MELTEZA49ABE", "MELTEZAK1Summ", "MELTEZA529", "MELTEZA529Summ" }, lstPages);
        }

        /// <summary>Form 49's date of the credit received from an entity is chosen from its month, day and year lists, saved and shown again.</summary>
        [Fact]
        public void Form49SavesTheDateChosenFromItsListsAndShowsItAgain()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            Control ucPage = Node(ucHub, "ID49");
            // The year entry is chosen by its text, one year before BraneNo.TaxYear, so the test
            // follows the tax year in use.
            string strYear = (BraneNo.TaxYear - 1).ToString();
            foreach (string[] strChoice in new[] { new[] { "cboIdRecvdEntyMon", "03" }, new[] { "cboIdRecvdEntyDay", "15" }, new[] { "cboIdRecvdEntyYr", strYear } })
            {
                var cboPart = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strChoice[0]);
                // Each list is set by finding the item whose display text matches, not by a fixed
                // index.
                cboPart.SelectedIndex = cboPart.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == strChoice[1]);
            }
            Save(ucPage);
            Assert.Equal(new object[] { "03", "15", strYear }, XMLFormConnect.XMLQuery("select id_recvd_enty_mon,id_recvd_enty_day,id_recvd_enty_yr from id_49").Rows[0].ItemArray);
            // Opening Form 40 and then Form 49 again reloads the lists from the saved return, so
            // the date shown proves what was stored.
            Node(ucHub, "ID40");
            ucPage = Node(ucHub, "ID49");
            Assert.Equal("03/15/" + strYear, string.Join("/", new[] { "cboIdRecvdEntyMon", "cboIdRecvdEntyDay", "cboIdRecvdEntyYr" }.Select(strName => Find<Control>(ucPage, strName).Text)));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Form 40's credit for tax paid to other states overridden by its button is the credit the calculation and its meter take.</summary>
        [Fact]
        public void Form40sOverriddenOtherStateCreditMovesTheRefund()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID40");
            // The timer waits for a visible override dialog, stops itself, then types 300 and
            // saves, so the dialog is answered once.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmSTIDOverride" && frmOpen.Visible);
                if (frmOverride == null)
                    return;
                tmrDialog.Stop();
                Find<Control>(frmOverride, "txtOverride").Text = "300";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            // The override button is the first Button inside the box for tax paid to other states.
            Find<Control>(ucPage, "txtIDIncomothsttax").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Stop();
            // 76,500 less 27,700 at 5.8% is 2,830, less the 300 credit; 10 given, against 2,800 paid.
            Assert.Equal("260 $ 260", XMLFormConnect.XMLQuery("select id_elrevan_refund from id_40").Rows[0][0] + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Form 39R's other-state credit added by its Add button is listed as included, its box unticked and ticked again is stored as left out ("1") and included ("0"), and the included state's credit is taken.</summary>
        [Fact]
        public void Form39RsOtherStateCreditAddedUntickedAndTickedAgainIsStoredAndTaken()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID39R");
            // The credit dialog is filled and saved as the user does; a reported error (draveLia) is closed.
            Timer tmrDialog = new Timer { Interval = 200 };
            // Each tick looks at every visible form: a draveLia report is closed, and the credit
            // dialog gets CA, 10,000 of income and 500 of tax, then is saved.
            tmrDialog.Tick += (sender, e) =>
            {
                // The forms are copied with ToList first because closing one changes
                // Application.OpenForms.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frmForm => frmForm.Visible).ToList())
                {
                    if (frmOpen.GetType().Name == "draveLia")
                        frmOpen.Close();
                    if (frmOpen.GetType().Name != "frmSTIDOthStateCred")
                        continue;
                    Find<Control>(frmOpen, "cboIdCrOthStName").Text = "CA";
                    Find<Control>(frmOpen, "txtIdCrOthStInc").Text = "10000";
                    Find<Control>(frmOpen, "txtIdCrOthStTax").Text = "500";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOpen, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdIDOthStAdd")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            DataGridView dgvCredits = Find<DataGridView>(ucPage, "dgvIDOthStcdt");
            // A newly added credit is listed under CA with its IdOthStDelInd box ticked, meaning
            // it is included.
            Assert.Equal(new object[] { "CA", true }, new[] { dgvCredits.Rows[0].Cells["IDCrOthState"].Value, dgvCredits.Rows[0].Cells["IdOthStDelInd"].Value });
            // The box is clicked and the edit ends as the preparer moves on: unticked, then ticked again.
            foreach (string strStored in new[] { "1", "0" })
            {
                dgvCredits.CurrentCell = dgvCredits.Rows[0].Cells["IdOthStDelInd"];
                // The check box cell's protected OnContentClick is invoked by reflection to toggle
                // it as a mouse click would, and EndEdit commits the change so it reaches storage.
                typeof(DataGridViewCheckBoxCell).GetMethod("OnContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgvCredits.CurrentCell, new object[] { new DataGridViewCellEventArgs(dgvCredits.CurrentCell.ColumnIndex, 0) });
                dgvCredits.EndEdit();
                // Stored value and cell value are joined: the first pass expects "1False", left
                // out and unticked, and the second "0True", included and ticked.
                Assert.Equal(strStored + (strStored == "0"), XMLFormConnect.XMLQuery("select id_oth_st_del_ind from id_cr").Rows[0][0] + dgvCredits.Rows[0].Cells["IdOthStDelInd"].Value.ToString());
            }
            // 76,500 less 27,700 at 5.8% is 2,830, less CA's credit 370 (its 10,000 of 76,500); 10 given, against 2,800 paid.
            Assert.Equal("$ 330", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, an Idaho resident on active duty lists AK, UT and CA on Form 39NR, unticks AK and deletes UT through the page: Form 39NR itself prints CA alone, the state the Form 43 credit takes, with its figures.</summary>
        [Fact]
        public void Form39NRPrintsTheOnlyStateTheCreditTakes()
        {
            Form frmMain = OpenSample();
            Control ucHub = Find<Control>(frmMain, "MELTEZA");
            Control ucPage = Node(ucHub, "GI");
            // The dialogs are answered as the user does: the residency change and the delete confirmed, each state's credit filled and saved.
            System.Collections.Generic.Queue<string[]> queStates = new System.Collections.Generic.Queue<string[]>(new[] { new[] { "AK", "10000", "500" }, new[] { "UT", "20000", "800" }, new[] { "CA", "8000", "300" } });
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frmForm => frmForm.Visible).ToList())
                {
                    // The same tick answers the residency confirmation raised on the general
                    // information page and the confirmation raised by Delete, clicking Yes on
                    // each.
                    if (frmOpen.GetType().Name == "talsaNorNew")
                        Find<Button>(frmOpen, "cmdWarningYes").PerformClick();
                    if (frmOpen.GetType().Name != "frmSTIDOthStateCred")
                        continue;
                    string[] strState = queStates.Dequeue();
                    Find<Control>(frmOpen, "cboIdCrOthStName").Text = strState[0];
                    Find<Control>(frmOpen, "txtIdCrOthStInc").Text = strState[1];
                    Find<Control>(frmOpen, "txtIdCrOthStTax").Text = strState[2];
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOpen, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // "2" is the residency this test's summary calls an Idaho resident on active duty; the
            // save below stores it before Form 39NR opens.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoId43Resstatus").Value = "2";
            Save(ucPage);
            ucPage = Node(ucHub, "ID39NR");
            // Three Adds, each opening one credit dialog for the timer to fill.
            for (int intState = 0; intState < 3; intState++)
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdIDOthStAdd")).PerformClick();
            DataGridView dgvCredits = Find<DataGridView>(ucPage, "dgvIDOthStcdt");
            // Row 0 is AK; clicking its box unticks it, so AK is stored as left out.
            dgvCredits.CurrentCell = dgvCredits.Rows[0].Cells["IdOthStDelInd"];
            typeof(DataGridViewCheckBoxCell).GetMethod("OnContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgvCredits.CurrentCell, new object[] { new DataGridViewCellEventArgs(dgvCredits.CurrentCell.ColumnIndex, 0) });
            dgvCredits.EndEdit();
            // Making row 1's state cell current selects UT, the row Delete removes.
            dgvCredits.CurrentCell = dgvCredits.Rows[1].Cells["IDCrOthState"];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdIDOthStDelete")).PerformClick();
            tmrDialog.Stop();
            // After the untick and the delete, AK is stored as left out (1) and CA as included
            // (0), and no UT row is left.
            Assert.Equal("AK1 CA0", string.Join(" ", XMLFormConnect.XMLQuery("select id_cr_oth_st_name,id_oth_st_del_ind from id_cr").Rows.Cast<DataRow>().Select(drState => drState[0] + "" + drState[1])));
            // Only CA, the one state the credit takes, is printed on the written Form 39NR, with
            // its amounts formatted.
            Assert.Equal("CA 8,000 300", StatesPrinted(new MELTEZAPDFAuditReturnSummary("ID39NR", "0").getStateFormNames()[0]));
            frmMain.Dispose();
        }

        /// <summary>The states a written form prints: each state's name, other-state income and tax.</summary>
        private static string StatesPrinted(string strForm)
        {
            // The entry's path is the part after #, with backslashes turned into the platform's
            // separator.
            using (PdfDocument objPdf = PdfDocument.Open(strForm.Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words from every page are joined with single spaces and matched against the
                // printed sequence of state name, adjusted income and tax due. Each match yields
                // those three values joined by spaces, and the matches are joined in page order;
                // no match gives an empty string.
                return string.Join(" ", System.Text.RegularExpressions.Regex.Matches(string.Join(" ", objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text)),
                    @"Name of the state (\w+) Other state's adjusted income ([\d,]+) Other state's tax due less its income tax credits ([\d,]+)")
                    .Cast<System.Text.RegularExpressions.Match>().Select(objMatch => objMatch.Groups[1].Value + " " + objMatch.Groups[2].Value + " " + objMatch.Groups[3].Value));
            }
        }

        /// <summary>On a copy of the sample, a resident adds AK, UT and CA on Form 39R: the first is printed on Form 39R, each other on its own page 2.</summary>
        [Fact]
        public void Form39RPrintsTheFirstStateAndEachPage2ItsOwn()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID39R");
            System.Collections.Generic.Queue<string[]> queStates = new System.Collections.Generic.Queue<string[]>(new[] { new[] { "AK", "10000", "500" }, new[] { "UT", "20000", "800" }, new[] { "CA", "8000", "300" } });
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only visible credit dialogs are handled here, since this full-year return raises
                // no confirmation.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frmForm => frmForm.Visible && frmForm.GetType().Name == "frmSTIDOthStateCred").ToList())
                {
                    string[] strState = queStates.Dequeue();
                    Find<Control>(frmOpen, "cboIdCrOthStName").Text = strState[0];
                    Find<Control>(frmOpen, "txtIdCrOthStInc").Text = strState[1];
                    Find<Control>(frmOpen, "txtIdCrOthStTax").Text = strState[2];
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOpen, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // Three Adds, filled from the queue in order: AK, then UT, then CA.
            for (int intState = 0; intState < 3; intState++)
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdIDOthStAdd")).PerformClick();
            tmrDialog.Stop();
            // Only entries whose text contains 39R are kept, in the order the forms list gives.
            string[] strForms = new MELTEZAPDFAuditReturnSummary("NEW", "ALL FORMS", "").getStateFormNames().Cast<string>().Where(strForm => strForm.Contains("39R")).ToArray();
            // The names before # show Form 39R first, then two numbered page 2 entries.
            Assert.Equal(new[] { "ID Form 39R", "ID Form39R pg2[1]", "ID Form39R pg2[2]" }, strForms.Select(strForm => strForm.Split('#')[0]).ToArray());
            // StatesPrinted on each entry shows AK on Form 39R itself, then UT and CA on their own
            // page 2s, in the order added.
            Assert.Equal(new[] { "AK 10,000 500", "UT 20,000 800", "CA 8,000 300" }, strForms.Select(StatesPrinted).ToArray());
            frmMain.Dispose();
        }

        /// <summary>The hub opened as the state extension (STEXT) on a copy of the sample shows the extension page alone, which scrolls to show each entry whole; its Save stores the worksheet and the payment due, and the forms list writes the extension with them.</summary>
        [Fact]
        public void TheExtensionSavedOnItsPageIsWrittenWithThePaymentDue()
        {
            string strReturn = "IdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IDSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The third argument, STEXT, opens the hub as the state extension.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CalnoLia.MELTEZA", strReturn, "STEXT");
            frmMain.Show();
            Application.DoEvents();
            // The page is cast to ScrollableControl so its scroll position and display rectangle
            // can be used.
            ScrollableControl ucPage = (ScrollableControl)Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls[0];
            Assert.Equal("MELTEZAExtension", ucPage.Name);
            // Wider than the hub's pane: scrolled to its right end, each entry and Save stand whole.
            ucPage.AutoScrollPosition = new Point(ucPage.DisplayRectangle.Width, 0);
            Application.DoEvents();
            foreach (Control ctlEntry in Find<Control>(ucPage, "gbxInputs").Controls.Cast<Control>().Where(ctl => ctl.Name.StartsWith("txt") || ctl.Name == "cmdSave"))
            {
                // Each entry's bounds are converted from its own client coordinates to the page's
                // through screen coordinates, so its nesting inside gbxInputs does not matter.
                Rectangle rctEntry = ucPage.RectangleToClient(ctlEntry.RectangleToScreen(ctlEntry.ClientRectangle));
                // A Left of 0 or more and a Right within the client width mean the entry is fully
                // in view; the message names the entry, the width and the bounds found.
                Assert.True(rctEntry.Left >= 0 && rctEntry.Right <= ucPage.ClientSize.Width, ctlEntry.Name + " is cut at " + ucPage.ClientSize.Width + ": " + rctEntry);
            }
            foreach (string[] strLine in new[] { new[] { "txtIdExtTotalTaxPrevyr", "2000" }, new[] { "txtIdExtTaxCurryr", "3000" }, new[] { "txtIdExtEstAdditaxCurryr", "100" },
                new[] { "txtIdExtEstTaxCredits", "50" }, new[] { "txtIdExtIncTaxWithheld", "1000" }, new[] { "txtIdExtTentativePay", "500" } })
                Find<Control>(ucPage, strLine[0]).Text = strLine[1];
            Save(ucPage);
            // 80% of 3,000 + 100 - 50 is 2,440; the prior year's 2,000 is smaller; 1,500 paid.
            Assert.Equal("500", XMLFormConnect.XMLQuery("select id_totalpayment from id_extension").Rows[0][0]);
            string[] strForms = new MELTEZAPDFAuditReturnSummary("NEW", "ALL FORMS", "").getStateFormNames().Cast<string>().ToArray();
            // The extension is written with its voucher mailing page and no other form.
            Assert.Equal(new[] { "ID Extension", "Where to send ID Extension Voucher" }, strForms.Select(strForm => strForm.Split('#')[0]).ToArray());
            // The forms page finds the written form by the file the forms list names.
            Assert.EndsWith("IDExtension.pdf", strForms[0]);
            using (PdfDocument objPdf = PdfDocument.Open(strForms[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                Assert.Contains("Tax on the estimated taxable income 3,000", strText);
                Assert.Contains("Payment with the extension 500", strText);
            }
            frmMain.Dispose();
        }

        /// <summary>The interview opened as the state extension (STEXT) on a copy of the sample, where the hub wrote the extension before: its extension page's Save and Continue stores the worksheet, works out the payment due and ends on the forms page, whose ID forms link the forms written then.</summary>
        [Fact]
        public void TheInterviewsExtensionPageWorksOutThePaymentDue()
        {
            string strReturn = "IdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IDSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", strReturn, "STEXT");
            frmMain.Show();
            Application.DoEvents();
            // The object is built and not kept, for the effect the summary names: the extension is
            // written before its page is used.
            new MELTEZAPDFAuditReturnSummary("IDEXT", "");
            Control ucPage = Find<Control>(frmMain, "MELTEZAExtension");
            foreach (string[] strLine in new[] { new[] { "txtIdExtTotalTaxPrevyr", "2500" }, new[] { "txtIdExtTaxCurryr", "3000" }, new[] { "txtIdExtEstAdditaxCurryr", "100" },
                new[] { "txtIdExtEstTaxCredits", "50" }, new[] { "txtIdExtIncTaxWithheld", "1000" }, new[] { "txtIdExtTentativePay", "500" } })
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucPage, strLine[0]).JALVOTIXText = strLine[1];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // 80% of 3,000 + 100 - 50 is 2,440, less than the prior year's 2,500; 1,500 paid.
            Assert.Equal(new object[] { "3000", "940" }, XMLFormConnect.XMLQuery("select id_crntyrtax,id_totalpayment from id_extension").Rows[0].ItemArray);
            // The forms page must link the extension's forms, and the return's stored forms list
            // must be IDEXT#IDEXTADDR.
            Label[] lblForms = IdahoForms(frmMain, "IDEXT#IDEXTADDR");
            Assert.Contains("Payment with the extension 940", PdfText(lblForms[0]));
            frmMain.Dispose();
        }

        /// <summary>
        /// The ID forms the interview's forms page in frmMain lists, each a link (their names and the forms list the return then stores
        /// checked, strStored).
        /// </summary>
        private static Label[] IdahoForms(Form frmMain, string strStored)
        {
            // Labels are taken top to bottom; every label below the "ID Return" heading is treated
            // as an Idaho form, so with no heading the result is empty.
            Label[] lblForms = Find<Control>(frmMain, "JALVOTIXFedViewMyReturn").Controls.OfType<Panel>().First().Controls.OfType<Label>().OrderBy(lbl => lbl.Top)
                .SkipWhile(lbl => lbl.Text != "ID Return").Skip(1).ToArray();
            // Each label's Tag must hold a written file's path; on failure the message lists every
            // label and marks those with no link.
            Assert.True(lblForms.Length > 0 && lblForms.All(lbl => lbl.Tag != null), string.Join(", ", lblForms.Select(lbl => lbl.Text + (lbl.Tag == null ? " (no link)" : ""))));
            // The state forms list stored on the ID row of ind_label_state must be strStored,
            // names joined by #.
            Assert.Equal(strStored, XMLFormConnect.XMLQuery("select StateFormsList from ind_label_state where state='ID'").Rows[0][0]);
            return lblForms;
        }

        private static string PdfText(Label lblLink)
        {
            // The label's Tag is the file path, with backslashes turned into the platform's
            // separator; words from every page are joined with single spaces.
            using (PdfDocument objPdf = PdfDocument.Open(lblLink.Tag.ToString().Replace('\\', Path.DirectorySeparatorChar)))
                return string.Join(" ", objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text));
        }

        /// <summary>The interview on a copy of the sample (ID owed): its tax summary's Save and Continue goes on by the direct refund page to the forms page, whose ID forms link the forms written then.</summary>
        [Fact]
        public void TheInterviewEndsOnItsFormsPageLinkingEachIdahoFormWritten()
        {
            string strReturn = "IdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IDSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // DeletePdfs runs on the Returns directory before the tax summary is opened, so it
            // runs before any form checked below is written.
            InterviewFormsPagesTests.DeletePdfs(strReturns);
            Control ucShell = Find<Control>(frmMain, "OLTSTID");
            // The tax summary link handler is private, so it is invoked by reflection with a null
            // sender and empty arguments.
            ucShell.GetType().GetMethod("infrStTaxSummary_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
            // The tax summary's Save and Continue leads to the direct refund page, and that page's
            // own leads to the forms page.
            foreach (string strPage in new[] { "MELTEZATaxSummary", "MELTEZADirectRefund" })
            {
                Find<Button>(Find<Control>(ucShell, strPage), "cmdJALVOTIXSaveandContinue").PerformClick();
                Application.DoEvents();
            }
            // The stored list names Form 40, Form 39R and the Form 40 voucher, and Form 40 is
            // listed first.
            Label[] lblForms = IdahoForms(frmMain, "ID40#ID39R#ID40V");
            Assert.Equal("ID Form 40", lblForms[0].Text);
            // 76,500 less 27,700 at 5.8% is 2,830.
            Assert.Contains("Tax 2,830", PdfText(lblForms[0]));
            frmMain.Dispose();
        }

        /// <summary>A dependent whose first name holds an apostrophe gets Form 40's grocery credit row under that name.</summary>
        [Fact]
        public void Form40ListsAGroceryCreditRowForANameWithAnApostrophe()
        {
            string strReturn = NewReturn("518567897");
            // The apostrophe is doubled inside the quoted value, so the name inserted is D'ARCY;
            // the grid must show it with one apostrophe.
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & dep_dependent='1' & first_name='D''ARCY' & last_name='BOISE' & ssn='518567898'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CalnoLia.MELTEZA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            DataGridView dgvGross = Find<DataGridView>(Node(Find<Control>(frmMain, "MELTEZA"), "ID40"), "dgvIDGross");
            Assert.Equal("D'ARCY", dgvGross.Rows[0].Cells["id_gross_name"].Value);
            frmMain.Dispose();
        }

        /// <summary>Form 44 deleted from its menu shows no year of its nonrefundable credits, and a later save stores none.</summary>
        [Fact]
        public void Form44DeletedKeepsNoCreditYearOnASaveAfter()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "ID44");
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboId44NonrefYer1");
            // Index 1 picks a year in the list, so a year is stored before the delete.
            cboYear.SelectedIndex = 1;
            Find<Control>(ucPage, "txtId44NonrefCrd1").Text = "100";
            Save(ucPage);
            // A stored year is confirmed here, so the empty value read at the end comes from the
            // delete.
            Assert.NotEqual("", XMLFormConnect.XMLQuery("select id44_nonref_yer1 from id_44").Rows[0][0]);
            Timer tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) =>
            {
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "talsaNorNew");
                if (frmConfirm != null)
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
            };
            tmrConfirm.Start();
            // The page's context menu item deletes the screen; the timer confirms with Yes.
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Stop();
            // The year list shows nothing once the screen is deleted.
            Assert.Equal("", cboYear.Text);
            Save(ucPage);
            // The save after the delete stores an empty year.
            Assert.Equal("", XMLFormConnect.XMLQuery("select id44_nonref_yer1 from id_44").Rows[0][0]);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample (no residency stored), a change of residency the user declines puts the page back on Resident, and that is what is saved.</summary>
        [Fact]
        public void ADeclinedResidencyChangeGoesBackToResident()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "GI");
            Timer tmrDecline = new Timer { Interval = 100 };
            tmrDecline.Tick += (sender, e) =>
            {
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "talsaNorNew");
                if (frmConfirm != null)
                    Find<Button>(frmConfirm, "cmdWarningNo").PerformClick();
            };
            tmrDecline.Start();
            var rdoStatus = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoId43Resstatus");
            // "3" asks for a change of residency, which raises the confirmation the timer
            // declines.
            rdoStatus.Value = "3";
            tmrDecline.Stop();
            // After No, the option returns to "1", which this test's summary calls Resident.
            Assert.Equal("1", rdoStatus.Value.ToString());
            Save(ucPage);
            // The saved residency is the restored "1", not the declined choice.
            Assert.Equal("1", XMLFormConnect.XMLQuery("select id_43resstatus from id_43").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, ticking the outside-U.S. box on the banking page and saving lists the IAT error for the user.</summary>
        [Fact]
        public void TheBankingPagesOutsideTheUSBoxListsItsErrorOnSave()
        {
            Form frmMain = OpenSample();
            Control ucPage = Node(Find<Control>(frmMain, "MELTEZA"), "IDBANKINFO");
            // Holds the error text the timer finds; it stays empty if the errors form never opens,
            // and the Contains below then fails.
            string strShown = "";
            Timer tmrWatch = new Timer { Interval = 100 };
            tmrWatch.Tick += (sender, e) =>
            {
                Form frmErrors = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "valvaNix");
                if (frmErrors == null)
                    return;
                // The text of every rtbErrorMsg is taken before the form is closed.
                strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text));
                frmErrors.Close();
            };
            tmrWatch.Start();
            Find<CheckBox>(ucPage, "chkIDFinalDepoutUSInd").Checked = true;
            Save(ucPage);
            tmrWatch.Stop();
            Assert.Contains("IAT direct deposit", strShown);
            frmMain.Dispose();
        }

        /// <summary>The interview on a copy of the sample: a Form 49E asset whose description holds an apostrophe is saved, and its summary lists it under that description.</summary>
        [Fact]
        public void Form49EAssetDescribedWithAnApostropheIsSavedAndListed()
        {
            string strReturn = "IdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IDSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStCredits"]).DropDownItems["llbl49ENav"].PerformClick();
            Application.DoEvents();
            // Add opens the asset entry page on top of the summary.
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdForm49ESummAdd").PerformClick();
            Application.DoEvents();
            Control ucPage = ctlPages[ctlPages.Count - 1];
            Find<Control>(ucPage, "txtIdAssetDesc").Text = "OWNER'S TRUCK";
            Find<Control>(ucPage, "txtIdAssetNo").Text = "12";
            string strYear = (BraneNo.TaxYear - 1).ToString();
            // Each of the three dates is chosen from month, day and year lists whose names join
            // cboId, the date part and the list part, such as cboIdPlaceMonth.
            foreach (string strDate in new[] { "Place", "LossBeg", "LossEnd" })
            {
                foreach (string[] strChoice in new[] { new[] { "Month", "03" }, new[] { "Day", "15" }, new[] { "Year", strYear } })
                {
                    var cboPart = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboId" + strDate + strChoice[0]);
                    cboPart.SelectedIndex = cboPart.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == strChoice[1]);
                }
            }
            // Index 0 takes the first user status choice.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboIdUserStatus").SelectedIndex = 0;
            Find<Button>(ucPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // The summary lists the asset with its description in the third column, SubItems[2],
            // apostrophe kept.
            Assert.Equal("OWNER'S TRUCK", Find<ListView>(ctlPages[ctlPages.Count - 1], "lvwForm49E").Items[0].SubItems[2].Text);
            frmMain.Dispose();
        }

        /// <summary>The interview on a copy of the sample: a Form 68R property whose description holds an apostrophe is saved, and its summary lists it under that description.</summary>
        [Fact]
        public void Form68RPropertyDescribedWithAnApostropheIsSavedAndListed()
        {
            string strReturn = "IdTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IDSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStTaxes"]).DropDownItems["llblForm68RNav"].PerformClick();
            Application.DoEvents();
            // Add opens Form 68R's property entry page on top of the summary.
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmd68RAdd").PerformClick();
            Application.DoEvents();
            Control ucPage = ctlPages[ctlPages.Count - 1];
            Find<Control>(ucPage, "txtId68Rdesc").Text = "OWNER'S VAN";
            string strYear = (BraneNo.TaxYear - 1).ToString();
            // List names join cboId68R, the date part and the list part, such as
            // cboId68Rdatemonth.
            foreach (string strDate in new[] { "date", "qualify" })
            {
                foreach (string[] strChoice in new[] { new[] { "month", "03" }, new[] { "day", "15" }, new[] { "year", strYear } })
                {
                    var cboPart = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboId68R" + strDate + strChoice[0]);
                    cboPart.SelectedIndex = cboPart.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == strChoice[1]);
                }
            }
            Find<Button>(ucPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // The summary lists the property with its description in the second column,
            // SubItems[1].
            Assert.Equal("OWNER'S VAN", Find<ListView>(ctlPages[ctlPages.Count - 1], "lvw68RSumm").Items[0].SubItems[1].Text);
            frmMain.Dispose();
        }
    

        /// <summary>Form 68R in the interview: equipment in service 25 March 2018 that stopped qualifying 20 April 2020 was held two full years, so 60% of its 3% credit is recaptured.</summary>
        [Fact]
        public void Form68RCountsAFullYearWhoseDayOfMonthIsEarlierInALaterMonth()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ID.MELTEZA");
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStTaxes"]).DropDownItems["llblForm68RNav"].PerformClick();
            Application.DoEvents();
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmd68RAdd").PerformClick();
            Application.DoEvents();
            Control ucInfo = ctlPages[ctlPages.Count - 1];
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucInfo, "txtId68Rdesc").JALVOTIXText = "TOWER";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucInfo, "txtId68Rcost").JALVOTIXText = "10000";
            // These lists are set through Value rather than by index; month 04 is later than 03
            // while day 20 is earlier than 25, the case the test name states.
            foreach (string[] strDate in new[] { new[] { "cboId68Rdateday", "25" }, new[] { "cboId68Rdatemonth", "03" }, new[] { "cboId68Rdateyear", "2018" },
                new[] { "cboId68Rqualifyday", "20" }, new[] { "cboId68Rqualifymonth", "04" }, new[] { "cboId68Rqualifyyear", "2020" } })
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucInfo, strDate[0]).Value = strDate[1];
            }
            Find<Button>(ucInfo, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // Save and Continue on the entry page must return to the Form 68R summary.
            Assert.Equal("MELTEZA68RSumm", ctlPages[ctlPages.Count - 1].Name);
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // The table is read before Dispose, and the assertion comes after it, so the window
            // closes whatever the values are.
            DataTable dtForm68R = XMLFormConnect.XMLQuery("select id_68Rnofull,id_68Rtentative from id_68R");
            frmMain.Dispose();
            // 2 full years are counted; 180 is 60% of 300, the 3% credit on the 10,000 cost.
            Assert.Equal(new[] { "2", "180" }, new[] { dtForm68R.Rows[0]["id_68Rnofull"].ToString(), dtForm68R.Rows[0]["id_68Rtentative"].ToString() });
        }

        /// <summary>The interview's amended forms page, reached from the amended tax summary, marks Idaho's return complete.</summary>
        [Fact]
        public void TheAmendedFormsPageMarksIdahosReturnComplete()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ID.MELTEZA");
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The amended tax summary, as Back brings it, goes on to the amended forms page.
            ctlPages.Add((Control)Find<Control>(frmMain, "OLTSTID").GetType().Assembly.GetType("NorsaVo.ZentaNex.ID.MELTEZAFlowNav").GetMethod("getEqualPageObject").Invoke(null, new object[] { "MELTEZAAmendedTaxSummary" }));
            Application.DoEvents();
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // Its Save and Continue must lead to the amended forms page.
            Assert.Equal("MELTEZAAMDPDFForms", ctlPages[ctlPages.Count - 1].Name);
            DataTable dtStates = XMLFormConnect.XMLQuery("select state,st_incomplete_ind from ind_label_state");
            frmMain.Dispose();
            // Exactly one state row, ID, is expected, with an incomplete mark of 0.
            Assert.Equal(new[] { "ID 0" }, dtStates.Rows.Cast<DataRow>().Select(dr => dr["state"] + " " + dr["st_incomplete_ind"]).ToArray());
        }

        /// <summary>A part-year return whose federal wages, 40,000 when the interview's part-year income page saved 5,000 of them to Idaho, are now nil: that line is hidden and saved again as nil, out of the Idaho total.</summary>
        [Fact]
        public void APartYearLineWhoseFederalAmountIsNowNilIsSavedAsNil()
        {
            string strReturn = NewReturn("518567899");
            // 40,000 of federal wages gives the part-year income page a wages line to fill.
            XMLFormConnect.XMLQuery("insert into ind_income where line7_WagesSalTip='40000'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucShell = Find<Control>(frmMain, "OLTSTID");
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Control ucPage = Find<Control>(ucShell, "MELTEZAPartyearInfo");
            // Both spouses are made part-year, and the sixth index is chosen in each state and
            // full-months list.
            foreach (string strBox in new[] { "rdoId43Resstatus", "rdoId43Resstatussp" })
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, strBox).Value = "4";
            foreach (string strList in new[] { "cboId43Currentstate", "cboId43Fullmonths", "cboId43Currentstatesp", "cboId43Fullmonthssp" })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strList).SelectedIndex = 6;
            // Two passes: first 5,000 of Idaho wages is typed and stored; then, with federal wages
            // at 0, the page is saved untouched and the stored amount must be 0.
            foreach (string strWages in new[] { "5000", null })
            {
                // The last page in the stack is saved each pass: on the first pass the residency
                // page set above, on the second the residency page reopened at the end of the
                // first.
                Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
                Application.DoEvents();
                ucPage = Find<Control>(ucShell, "MELTEZAPartyearInc");
                if (strWages != null)
                    Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucPage, "txtStateWages").JALVOTIXText = strWages;
                Find<Button>(ucPage, "cmdJALVOTIXSaveandContinue").PerformClick();
                Application.DoEvents();
                // When nothing is typed, the stored wages must be "0", not the 5,000 kept from the
                // first pass.
                Assert.Equal(strWages ?? "0", XMLFormConnect.XMLQuery("select id_43wages from id_43").Rows[0][0]);
                // The federal wages are taken back, and the residency page opened again.
                XMLFormConnect.XMLQuery("update ind_income set line7_WagesSalTip='0'");
                ucShell.GetType().GetMethod("llblResidentialInfoNav_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
                Application.DoEvents();
            }
            // The Idaho total income must also drop to 0 once the wages line is nil.
            Assert.Equal("0", XMLFormConnect.XMLQuery("select id_43totalincome from id_43").Rows[0][0]);
            frmMain.Dispose();
        }

        /// <summary>The interview's gross credit page, opened on a return with a dependent whose first name holds an apostrophe, writes and lists that dependent's worksheet row.</summary>
        [Fact]
        public void TheGrossCreditPageListsADependentWhoseNameHoldsAnApostrophe()
        {
            string strReturn = NewReturn("518567900");
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & dep_dependent='1' & first_name='D''ARCY' & last_name='BOISE' & ssn='518567901'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ID.MELTEZA", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucShell = Find<Control>(frmMain, "OLTSTID");
            // Form 68's credit page is opened through the shell's private link handler.
            ucShell.GetType().GetMethod("llblID68Nav_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucShell, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            // Form 68's Save and Continue leads to the gross credit page.
            Find<Button>(Find<Control>(ucShell, "MELTEZA68Credit"), "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            Control ucPage = Find<Control>(ucShell, "MELTEZAGrossCdt");
            // The worksheet row for the dependent (relation D) holds the name with its single
            // apostrophe and the number the insert gave.
            Assert.Equal(new object[] { "D'ARCY", "518567901" }, XMLFormConnect.XMLQuery("select id_gross_name,id_gross_ssn from id_grosscdt_wrksht where id_gross_relation='D'").Rows[0].ItemArray);
            // The page's name labels must list the dependent under the same name.
            Assert.Contains("D'ARCY", ucPage.Controls.OfType<Label>().Where(lbl => lbl.Name == "lblIdgrossname").Select(lbl => lbl.Text));
            frmMain.Dispose();
        }
    }
}
