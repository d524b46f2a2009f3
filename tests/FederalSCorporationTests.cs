/*
 * Tests the S corporation header, its pages and its calculation by driving the WinForms controls
 * in process. Private handlers and fields are reached through reflection, and the data is seeded
 * and read back through XMLFormConnect queries. A test works either on a fresh return that
 * NewReturn builds from inserts, or on a uniquely named copy of the sample return file that the
 * test deletes at its end. Modal dialogs shown during a call are closed or filled by WinForms
 * timers that tick every 200 ms inside the dialog's own message loop. Pages are reached through
 * Open, and the calculation tests call Calculate with no window at all.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.GalriTia;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The federal S corporation (Form 1120S) product of part 002: its header opened from the start on an
    /// S corporation return, the pages its tree opens, its calculation (page 1, Schedule K, the shareholders'
    /// K-1s, the holding period of Schedule D) and the PDF of its filed-forms list.
    /// </summary>
    public class FederalSCorporationTests
    {
        /// <summary>A fresh S corporation return: two shareholders (60 and 40 percent) and page 1's entries.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // A GUID-based name keeps each test's return apart from every other test's return and
            // from files left by earlier runs.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Every XMLQuery below runs against the return chosen here, so the globals have to be
            // set before the first insert.
            Program.SetGlobals(strReturn);
            // The base rows are the label, page 1's amounts, Schedule K and two K-1 shareholders
            // at 60 and 40 percent. The caller's statements are concatenated after them, so an
            // update such as the rounding test's finds both shareholders already stored.
            foreach (string strInsert in new[] {
                "insert into scorp_label where scorp_EIN='931234567' & scorp_name='CASCADE TRAIL SUPPLY INC' & scorp_state='OR'",
                "insert into scorp_return where gross_sales_inp='500000' & ret_allow='5000' & officer_compen='60000' & sal_wages_inp='80000' & rent_ded_inp='24000'",
                "insert into scorp_schK where schK_int_inc_inp='1200' & schK_ord_div_inp='800' & schK_contrib='1000'",
                "insert into k1_form_1120s where f1120_share_name='ANNA REYES' & f1120_share_in='400112222' & f1120_share_percent='60'",
                "insert into k1_form_1120s where f1120_share_name='MARK OKAFOR' & f1120_share_in='400113333' & f1120_share_percent='40'" }.Concat(strInserts))
            {
                // Each string is in the store's query form: column='value' pairs joined by &.
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>Lets the windows settle, closing any message a page shows (the General Information checks).</summary>
        private static void Settle()
        {
            // The loop stops once only one form, the main window, is left open, or after 10
            // seconds, whichever comes first.
            DateTime dtmStart = DateTime.Now;
            // A do-while pumps messages at least once, even when no dialog is open.
            do
            {
                Application.DoEvents();
                Thread.Sleep(20);
                // ToList takes a snapshot because closing a form changes Application.OpenForms
                // while it is being enumerated. Only modal, visible forms are closed, so the main
                // window stays.
                foreach (Form frmMessage in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList())
                {
                    frmMessage.Close();
                }
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        /// <summary>Closes each message a modal call shows, while it waits.</summary>
        private static System.Windows.Forms.Timer CloseMessages()
        {
            // A System.Windows.Forms.Timer ticks on the UI thread. It therefore fires inside the
            // message loop that a modal ShowDialog runs, and that is how it reaches a dialog the
            // test's own call is blocked on.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Same snapshot rule as Settle: every visible modal form open at this tick is
                // closed.
                foreach (Form frmMessage in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList())
                {
                    frmMessage.Close();
                }
            };
            // Started before it is returned, so the caller must start its modal call right after
            // this and dispose the timer once that call returns. An undisposed timer would go on
            // closing dialogs in later steps.
            tmrDialog.Start();
            return tmrDialog;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // The search is recursive through nested containers. First throws
            // InvalidOperationException when nothing matches, which stops the test at the missing
            // control.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static object Call(object objOn, string strMethod, params object[] objArgs)
        {
            // Public and non-public instance methods are both searched, so page event handlers can
            // be invoked by name. A name that is not found gives null, and the Invoke then throws
            // NullReferenceException.
            return objOn.GetType().GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(objOn, objArgs);
        }

        private static string[] Stored(string strColumn, string strTable)
        {
            // Values come back as strings in the table's row order, which is the order the
            // assertions list them in. The table text is concatenated as-is, so a caller can add a
            // where clause after the table name.
            return XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows.Cast<DataRow>().Select(drRow => drRow[strColumn].ToString()).ToArray();
        }

        /// <summary>The header's page open after its tree (or a key) chose it, the page before it cleared as the tree does.</summary>
        private static Control Open(OLTSCorpFormHdr ucHeader, string strKey)
        {
            // The timer is started first because loading a page may show message boxes that would
            // otherwise block LoadUserControlOnSelection.
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            // clearViewLayout is called with an empty argument, as the tree does, before the new
            // page is loaded.
            Call(ucHeader, "clearViewLayout", "");
            ucHeader.LoadUserControlOnSelection(strKey);
            Settle();
            tmrDialog.Dispose();
            Control.ControlCollection ctlPages = Find<SplitContainer>(ucHeader, "SplitNaviInput").Panel2.Controls;
            // The newest page is the last control in Panel2, so that is the one returned.
            return ctlPages[ctlPages.Count - 1];
        }

        /// <summary>The S corporation's calculation, as the header runs it after a save.</summary>
        private static void Calculate()
        {
            // The calculation type is looked up by name in the header's assembly. Its static,
            // parameterless CalculateSCorpReturn is invoked with null as both target and
            // arguments.
            typeof(OLTSCorpFormHdr).Assembly.GetType("NorsaVo.GalriTia.OLTSCorpCalculation").GetMethod("CalculateSCorpReturn").Invoke(null, null);
        }

        [Fact]
        public void HeaderOpensOnTheReturnAndItsTreeOpensThePages()
        {
            string strReturn = NewReturn();
            // CreateWindow takes the header's full type name and the return's name, and gives back
            // the main window holding that header.
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            OLTSCorpFormHdr ucHeader = Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr");
            // The tree's first node is the General Information entry.
            Assert.Equal("General Information", Find<TreeView>(ucHeader, "tvwAllForms").Nodes[0].Text);
            // Before anything is chosen in the tree, the only page in Panel2 is the General
            // Information page.
            Assert.Equal("OLTSCorpGeneralInformation", Find<SplitContainer>(ucHeader, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            // Each key is opened in turn through Open, and the page type names are compared in the
            // same order.
            Assert.Equal(new[] { "OLTSCorpF1120SP1", "OLTSCorpF1120SP2", "OLTSCorp1120SSchKP1", "OLTSCorp1120SSchKP2", "OLTSCorpF1120SP4", "OLTSCorpFSchK1" },
                new[] { "1120SPG1", "1120SPG2", "1120SSCHKPG1", "1120SSCHKPG2", "1120SPG4", "K1" }.Select(strKey => Open(ucHeader, strKey).GetType().Name));
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationSaveShowsTheCorporationsEinAndNameInTheReturnsWindow()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", NewReturn());
            frmMain.Show();
            Settle();
            Control ucGeneral = Find<SplitContainer>(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "SplitNaviInput").Panel2.Controls[0];
            // What the page asks for before it saves: the tax year, the address, boxes A and E, the activity code and the signing officer.
            string strYear = BraneNo.TaxYear.ToString();
            foreach (string[] strEntry in new[] {
                new[] { "cboTaxBeginYear", strYear }, new[] { "cboTaxBeginMonth", "01" }, new[] { "cboTaxBeginDate", "01" },
                new[] { "cboTaxEndYear", strYear }, new[] { "cboTaxEndMonth", "12" }, new[] { "cboTaxEndDate", "31" },
                new[] { "cboSelecEffecYear", strYear }, new[] { "cboSelecEffecMonth", "01" }, new[] { "cboSelecEffecDate", "01" },
                new[] { "cboIncorpYear", strYear }, new[] { "cboIncorpMonth", "01" }, new[] { "cboIncorpDate", "01" },
                new[] { "cboF1120SOffSignYear", strYear }, new[] { "cboF1120SOffSignMon", "12" }, new[] { "cboF1120SOffSignDay", "31" } })
            {
                ComboBox cboDate = Find<ComboBox>(ucGeneral, strEntry[0]);
                // FindStringExact returns -1 when the text is absent, and setting SelectedIndex to
                // -1 clears the selection. A value missing from the list therefore leaves that
                // date part empty.
                cboDate.SelectedIndex = cboDate.FindStringExact(strEntry[1]);
            }
            foreach (string[] strEntry in new[] {
                new[] { "txtScorpStaddr", "210 RIVER RD" }, new[] { "txtScorpCity", "BEND" }, new[] { "txtScorpZip", "97701" }, new[] { "txtBussActivCode", "423100" },
                new[] { "txtF1120SOfficerName", "ANNA" }, new[] { "txtF1120SOfficerLastname", "REYES" }, new[] { "txtF1120SOfficerTitle", "PRESIDENT" }, new[] { "txtF1120SOfficerPhoneArea", "541" }, new[] { "txtF1120SOfficerPhoneCode", "5550123" },
                new[] { "txtF1120SOfficerPin", "12345" }, new[] { "txtF1120SOfficerSsnEin", "400112222" }, new[] { "txtF1120SOfficerEmail", "anna@cascadetrail.com" } })
            {
                Find<Control>(ucGeneral, strEntry[0]).Text = strEntry[1];
            }
            // The save may show message boxes from the General Information checks, so they are
            // closed while cmdSave_Click runs.
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            Call(ucGeneral, "cmdSave_Click", ucGeneral, EventArgs.Empty);
            Settle();
            tmrDialog.Dispose();

            // The status strip belongs to the main window, not to the header control.
            ToolStripItemCollection objItems = Find<StatusStrip>(frmMain, "sstripFedStCustInfo").Items;
            // The EIN is shown with a hyphen after its second digit: 931234567 appears as
            // 93-1234567, followed by the name from scorp_label.
            Assert.Equal(new[] { "EIN      : 93-1234567", "Name : CASCADE TRAIL SUPPLY INC" }, new[] { objItems["lblCustSSN"].Text, objItems["lblCustName"].Text });
            // Only the end of the window title is checked. The text before " Client Return" is not
            // compared.
            Assert.EndsWith(" Client Return - 93-1234567 - CASCADE TRAIL SUPPLY INC", frmMain.Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Page1SaveCalculatesItsTotalsAndTheShareholdersK1sAndShowsThemAgain()
        {
            string strReturn = NewReturn();
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            OLTSCorpFormHdr ucHeader = Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr");
            Control ucPage1 = Open(ucHeader, "1120SPG1");
            // These two deductions are added on top of NewReturn's officer pay of 60,000, wages of
            // 80,000 and rent of 24,000, giving 170,000 in total.
            Find<Control>(ucPage1, "txtBadDebts").Text = "1000";
            Find<Control>(ucPage1, "txtAdvertDed").Text = "5000";
            Call(ucPage1, "cmdSave_Click", ucPage1, EventArgs.Empty);
            Settle();

            // 500,000 less 5,000 returned, less 170,000 of deductions.
            Assert.Equal(new[] { "170000" }, Stored("tot_deduct", "scorp_return"));
            // 500,000 less 5,000 returned is 495,000, and 495,000 less 170,000 is 325,000.
            Assert.Equal(new[] { "325000" }, Stored("ord_bus_incloss", "scorp_return"));
            // Each K-1 takes its percentage of 325,000: 60 percent is 195,000 and 40 percent is
            // 130,000, listed in the stored row order.
            Assert.Equal(new[] { "195000", "130000" }, Stored("f1120_ord_income", "k1_form_1120s"));
            // Reopened so the page reads its values back from the store instead of keeping what
            // was typed.
            ucPage1 = Open(ucHeader, "1120SPG1");
            // Commas are stripped because the page shows amounts with thousands separators and two
            // decimals.
            Assert.Equal(new[] { "1000.00", "325000.00" }, new[] { "txtBadDebts", "txtOrdBusIncloss" }.Select(strName => Find<Control>(ucPage1, strName).Text.Replace(",", "")));
            frmMain.Dispose();
        }

        [Fact]
        public void PageScrolledToItsSaveShowsAgainAfterTheSave()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", NewReturn());
            frmMain.Show();
            Settle();
            ScrollableControl ucPage1 = (ScrollableControl)Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "1120SPG1");
            Control cmdSave = Find<Control>(ucPage1, "cmdSave");
            // Scrolls to the bottom of the page's display area before the Save button is brought
            // into view.
            ucPage1.AutoScrollPosition = new System.Drawing.Point(0, ucPage1.DisplayRectangle.Height);
            // What the Save button taking the focus does.
            ucPage1.ScrollControlIntoView(cmdSave);
            // The save runs while the page is scrolled, and the assertion below checks that the
            // inputs group is still laid out over at least half of the client height afterwards.
            Call(ucPage1, "cmdSave_Click", ucPage1, EventArgs.Empty);
            Settle();

            // The page's inputs (the group holding Save) reach at least to the middle of its area.
            Assert.True(cmdSave.Parent.Bottom > ucPage1.ClientSize.Height / 2, "inputs end at " + cmdSave.Parent.Bottom);
            frmMain.Dispose();
        }

        [Fact]
        public void SchedulesK2AndK3OpenWithTheCurrencyCodesAndK2ShowsItsSavedCurrencyAgain()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", NewReturn());
            frmMain.Show();
            Settle();
            OLTSCorpFormHdr ucHeader = Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr");
            // The K-3 page's functional currency list offers the EURO entry.
            Assert.Contains("EURO", Find<ComboBox>(Open(ucHeader, "K3"), "cboSchk3S8FuncCurryCd").Items.Cast<object>().Select(objItem => objItem.ToString()));
            Control ucK2 = Open(ucHeader, "K2");
            ComboBox cboCurrency = Find<ComboBox>(ucK2, "cboSchk2S8FuncCurryCd");
            // The entry is picked by its display text.
            cboCurrency.SelectedIndex = cboCurrency.FindStringExact("EURO");
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            Call(ucK2, "cmdSave_Click", ucK2, EventArgs.Empty);
            Settle();
            tmrDialog.Dispose();
            // The list shows "EURO" but the row stores the code "EUR", so display text and stored
            // value differ.
            Assert.Equal(new[] { "EUR" }, Stored("schk2_s8_func_curry_cd", "corp_schK2"));
            // Reopened, K-2 maps the stored "EUR" back to the "EURO" entry.
            Assert.Equal("EURO", Find<ComboBox>(Open(ucHeader, "K2"), "cboSchk2S8FuncCurryCd").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleK3AddPicksAShareholderFromTheListAndSavesHisK3()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The sample is copied under the unique name into the Returns folder beside the test
            // binaries. The test deletes the copy at its end.
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            Control ucK3 = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "K3");
            // Add starts a new K-3 entry before the shareholder is picked.
            Call(ucK3, "cmdF1120SSK3Add_Click", ucK3, EventArgs.Empty);
            // The user picks ANNA REYES from the pick list (any other window is closed).
            var tmrPick = new System.Windows.Forms.Timer { Interval = 200 };
            tmrPick.Tick += (sender, e) =>
            {
                foreach (Form frmPick in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList())
                {
                    // Controls.OfType looks only at the pick form's direct children, so the list
                    // view has to sit directly on the form.
                    ListViewItem lviAnna = frmPick.Controls.OfType<ListView>().SelectMany(lvwList => lvwList.Items.Cast<ListViewItem>()).FirstOrDefault(lviItem => lviItem.Text == "ANNA REYES");
                    // A modal form without an "ANNA REYES" item is closed, and the loop moves on
                    // to the next one.
                    if (lviAnna == null) { frmPick.Close(); continue; }
                    lviAnna.Selected = true;
                    // The pick form's AcceptButton confirms the selected item and closes the pick
                    // list.
                    frmPick.AcceptButton.PerformClick();
                }
            };
            tmrPick.Start();
            // The handler is given the link label as sender and null event arguments.
            Call(ucK3, "llblPickList_LinkClicked", Find<Control>(ucK3, "llblPickList"), null);
            tmrPick.Dispose();
            // Hyphens are stripped, so the picked shareholder's name and number must equal the
            // sample's 400112222.
            Assert.Equal(new[] { "ANNA REYES", "400112222" }, new[] { "txtSchk3CorpName", "txtSchk3CorpEin" }.Select(strName => Find<Control>(ucK3, strName).Text.Replace("-", "")));
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            Call(ucK3, "cmdSave_Click", ucK3, EventArgs.Empty);
            Settle();
            tmrDialog.Dispose();
            // Exactly one K-3 row is stored, and its parent id is the picked shareholder's record
            // id, 1001.
            Assert.Equal(new[] { "1001" }, Stored("schK3_corp_parent_id", "corp_schK3"));
            frmMain.Dispose();
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        [Fact]
        public void StatementAndFormLinksOpenTheListOrTheFormTheirKeyNames()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", NewReturn());
            frmMain.Show();
            Settle();
            OLTSCorpFormHdr ucHeader = Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr");
            // Collects the titles of the modal windows the links show, each followed by "|".
            string strShown = "";
            var tmrList = new System.Windows.Forms.Timer { Interval = 200 };
            // On each tick, every visible modal window has its title recorded and is then closed.
            tmrList.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList().ForEach(frmList => { strShown += frmList.Text + "|"; frmList.Close(); });
            tmrList.Start();
            // LinkLabel.OnLinkClicked is protected, so it is invoked by reflection to raise
            // LinkClicked the way a click would.
            MethodInfo miClick = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
            // K-2's part I statement link opens the list of other international items; the capital gains
            // summary's Form 6252 link saves it and hands on to the header's Form 6252.
            LinkLabel llblLink = Find<LinkLabel>(Open(ucHeader, "K2"), "llblOthP1Ln12SchK2");
            // The event arguments carry the label's first link.
            miClick.Invoke(llblLink, new object[] { new LinkLabelLinkClickedEventArgs(llblLink.Links[0]) });
            Settle();
            llblLink = Find<LinkLabel>(Open(ucHeader, "D"), "llblForm6252LT");
            miClick.Invoke(llblLink, new object[] { new LinkLabelLinkClickedEventArgs(llblLink.Links[0]) });
            Settle();
            tmrList.Dispose();
            Assert.Contains("Other international items|", strShown);
            Control.ControlCollection ctlPages = Find<SplitContainer>(ucHeader, "SplitNaviInput").Panel2.Controls;
            // After the Form 6252 link, the newest page in Panel2 is the header's Form 6252 page.
            Assert.Equal("JALVOTIXFedIncF6252", ctlPages[ctlPages.Count - 1].GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleKReconcilesIncomeAndEachK1IsItsShareholdersPartRounded()
        {
            // Only the second shareholder changes, to 33.3333 percent, while the first stays at
            // 60. The calculation takes each percentage as stored, even though they do not add up
            // to 100.
            NewReturn("update k1_form_1120s set f1120_share_percent='33.3333' where f1120_share_name='MARK OKAFOR'");
            Calculate();
            // Line 18: 331,000 of business income, 1,200 interest and 800 dividends, less 1,000 of contributions.
            Assert.Equal(new[] { "332000" }, Stored("schK_incloss_reconcil", "scorp_schK"));
            // Interest shares: 60 percent of 1,200 is 720, and 33.3333 percent of 1,200 is
            // 399.99996, which rounds to 400.
            Assert.Equal(new[] { "1200" }, Stored("schK_int_inc", "scorp_schK"));
            // 60 percent of 1,200, and a third of it to the dollar.
            Assert.Equal(new[] { "720", "400" }, Stored("f1120_int_income", "k1_form_1120s"));
        }

        [Fact]
        public void Form2848sRepresentativeAndTaxMattersAreLinkedToTheForm()
        {
            // No page in the tree writes Form 2848: its rows stand as its page saves them.
            NewReturn("insert into form_2848 where f8821_ind='0'", "insert into f2848_rep_det", "insert into f2848_tax_matters", "insert into f2848_declrative_rep");
            Calculate();
            // Single throws unless each child table holds exactly one row with a parent id.
            string[] strLinks = new[] { "f2848_rep_det", "f2848_tax_matters", "f2848_declrative_rep" }.Select(strTable => Stored("f2848_8821_parent_id", strTable).Single()).ToArray();
            // All three child rows must carry the one Form 2848 row's id.
            Assert.Equal(Enumerable.Repeat(Stored("form_2848ID", "form_2848").Single(), 3), strLinks);
        }

        [Fact]
        public void ScheduleDHoldingPeriodCountsTheLeapDay()
        {
            // Both sales are inserted as short term, one sold a year to the day after purchase and
            // one a day later, with a leap day in between.
            NewReturn(
                "insert into scorp_capital_gain where term_ind='S' & acqmonth='3' & acqday='1' & acqyear='2023' & soldmonth='3' & soldday='1' & soldyear='2024'",
                "insert into scorp_capital_gain where term_ind='S' & acqmonth='3' & acqday='1' & acqyear='2023' & soldmonth='3' & soldday='2' & soldyear='2024'");
            // The calculation rewrites term_ind from the dates, so the second row turns into long
            // term.
            Calculate();
            // Sold after February of a leap year, a year is 366 days: held 366 days is short term, 367 long.
            Assert.Equal(new[] { "S", "L" }, Stored("term_ind", "scorp_capital_gain"));
        }

        [Fact]
        public void ScheduleFsForm7205DeductionEntersItsOtherExpensesWithTheirTotalStamped()
        {
            // No page in the tree writes Schedule F or Form 7205: their rows stand as those pages save them.
            NewReturn("insert into scheduleF where accounting_mtd='Cash' & sale_prod_raised='50000' & chemicals='1000'",
                "insert into form_7205 where f7205_attach_form='SCHF' & f7205_attach_id='1001' & f7205_sec179d_ded_tot='4000'");
            Calculate();
            // The 4,000 Form 7205 deduction, attached to Schedule F record 1001, is stored as that
            // schedule's total of other expenses.
            Assert.Equal(new[] { "4000" }, Stored("tot_other_exp", "schF_oth_expense"));
            // 1,000 of chemicals and the 4,000 deduction, taken from 50,000 of produce.
            Assert.Equal(new[] { "5000", "45000" }, new[] { "tota_exp_ln12toln34f", "net_farm_profit_loss" }.Select(strColumn => Stored(strColumn, "scheduleF").Single()));
        }

        [Fact]
        public void Form8909CreditIsTheApplianceCreditWithinTheFormsLimits()
        {
            // No page in the tree writes Form 8909: its flag and row stand as its page saves them.
            NewReturn("insert into oth_cdt_organiser_ind where f8909_ind='1'",
                "insert into form_8909 where f8909_noof_dishwash='1000' & f8909_avg_dishwash='800' & f8909_avg_gross_receip='1000000' & f8909_prev_avggross_receip='2000000' & f8909_prev_yr_elrevan='100000'");
            // The 8909 calculation returns the credit boxed as a double and also stores it in the
            // form's row.
            object objCredit = typeof(OLTSCorpFormHdr).Assembly.GetType("NorsaVo.GalriTia.OLTSCorpCalculation").GetMethod("JALVOTIXCal8909").Invoke(null, null);
            // 200 dishwashers above the average, at 25 each.
            Assert.Equal(5000.0, (double)objCredit);
            // 1,000 dishwashers less the 800 average is 200, and 200 at 25 each gives 5,000.
            Assert.Equal(new[] { "5000" }, Stored("f8909_small_elrevan", "form_8909"));
        }

        [Fact]
        public void ShareholdersOverAHundredPercentAreRefused()
        {
            string strReturn = NewReturn();
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            Control ucK1 = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "K1");
            // Setting the page's action to ADD makes the validation treat the entered percentage
            // as a new shareholder.
            ucK1.GetType().GetField("mstrAction", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(ucK1, "ADD");
            // 5 percent added to the stored 60 and 40 makes 105, which is above 100.
            Find<Control>(ucK1, "txtF1120SharePercent").Text = "5";
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            // No arguments are passed, so fnShareValidation must take none.
            Call(ucK1, "fnShareValidation");
            tmrDialog.Dispose();
            // GetField with NonPublic does not see private fields declared on a base type. When
            // the page's own type has no mblnErrFlag, the field is read from NorriLor instead.
            Assert.True((bool)(ucK1.GetType().GetField("mblnErrFlag", BindingFlags.NonPublic | BindingFlags.Instance)
                ?? typeof(NorriLor).GetField("mblnErrFlag", BindingFlags.NonPublic | BindingFlags.Instance)).GetValue(ucK1));
            // The refusal is checked through the error text the page's ErrorProvider sets on the
            // percentage field.
            Assert.Contains("more than 100%", ((ErrorProvider)ucK1.GetType().GetField("errproIncomeSec", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ucK1))
                .GetError(Find<Control>(ucK1, "txtF1120SharePercent")));
            frmMain.Dispose();
        }

        [Fact]
        public void FiledFormsListTheK1sWhosePdfHoldsTheShareholdersLines()
        {
            NewReturn();
            Calculate();
            // Each row of the list carries DisplayText, PdfKey and ParentID, and the last two are
            // used to build that form's PDF.
            DataTable dtForms = new OLTSCorpFiledFormsList().FederalRelatedPDFList();
            // Each K-1 entry ends in the last four digits of its shareholder's number, for example
            // 400112222 gives 2222.
            Assert.Equal(new[] { "Form 1120s", "Schedule K-1-2222", "Schedule K-1-3333" }, dtForms.Rows.Cast<DataRow>().Take(3).Select(drForm => drForm["DisplayText"].ToString()));
            // Row 2 is the second K-1, MARK OKAFOR's.
            DataRow drK1 = dtForms.Rows[2];
            // The first form name holds parts separated by '#', and the second part is the PDF's
            // file path.
            string[] strForm = new NorsaVo.EvdaRix.OLTSCorpPDFReturnSummary(drK1["PdfKey"].ToString(), drK1["ParentID"].ToString()).ReturnFederalFormNames()[0].Split('#');
            // The stored path uses backslashes, so they are replaced with the platform's separator
            // before the file is opened.
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string strText = string.Join(" ", objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text));
                Assert.Contains("MARK OKAFOR", strText);
                // 40 percent of 331,000 of ordinary income is 132,400, printed without separators.
                Assert.Contains("132400", strText);
                // No "ANNA" word shows that this PDF holds only the second shareholder's K-1.
                Assert.DoesNotContain("ANNA", strText);
            }
        }

        [Fact]
        public void CapitalGainsSummarysDistributionsLineOverriddenIsStoredForItsLine()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", NewReturn());
            frmMain.Show();
            Settle();
            Control ctlSummary = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "D");
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only a visible ZentaNexStateOverride is filled, and any other window is left as
                // it is.
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    // The timer stops before filling the dialog, so a later tick cannot fill or
                    // save it a second time.
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "1500";
                    // Find<Control> returns the type Control, which has no PerformClick, so the
                    // method is looked up on the button's runtime type.
                    Find<Control>(frmOverride, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmOverride, "cmdSave"), null);
                }
            };
            tmrDialog.Start();
            // The override button is a child Button inside the amount field, and its click shows
            // the dialog modally.
            Find<Control>(ctlSummary, "txtCapGainDistribu").Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            // The page opens nothing for the short-term gains received: that line shows no button.
            Assert.Empty(Find<Control>(ctlSummary, "txtShorttermGainRecetot").Controls.OfType<Button>());
            // The override is stored under the table and field names of the distributions line,
            // not under the short-term gains line.
            Assert.Equal(new[] { "1500" }, XMLFormConnect.XMLQuery("select override_elrevan from fed_override where table_name='scorp_scheduleD' & field_name='cap_gain_distribu'").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>Fills the first dialog of type T that shows while the action runs.</summary>
        private static void WithDialog<T>(Action<T> actFill, Action actOpen) where T : Form
        {
            // Same UI-thread timer as CloseMessages, but this one fills the first dialog of type T
            // and then saves it.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                T frmDialog = Application.OpenForms.OfType<T>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmDialog != null)
                {
                    // Stopped first, so the dialog is filled and saved only once even if a later
                    // tick finds it still visible.
                    tmrDialog.Stop();
                    actFill(frmDialog);
                    Control cmdSave = Find<Control>(frmDialog, "cmdSave");
                    // cmdSave is clicked through reflection because its declared type is only
                    // Control.
                    cmdSave.GetType().GetMethod("PerformClick").Invoke(cmdSave, null);
                    // If the save click leaves the dialog open, it is closed so that actOpen's
                    // modal call can return.
                    if (frmDialog.Visible) frmDialog.Close();
                }
            };
            tmrDialog.Start();
            actOpen();
            // Disposed only after actOpen returns, which is after the dialog has closed.
            tmrDialog.Dispose();
        }

        [Fact]
        public void Page4ScratchPadAndOverrideButtonsStoreForTheirLines()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", NewReturn());
            frmMain.Show();
            Settle();
            Control ucPage4 = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "1120SPG4");
            // The scratch pad's only grid gets one row with a description and an amount of 300.
            // The pad is opened by raising the field's protected OnDoubleClick through reflection.
            WithDialog<frmZentaNexScratchPad>(frmPad => frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("DIVIDEND", "300"),
                () => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Control>(ucPage4, "txtSchm2DisdivAccEarnprof"), new object[] { EventArgs.Empty }));
            // The line's override button opens ZentaNexStateOverride, and 50 is entered there.
            WithDialog<ZentaNexStateOverride>(frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "50",
                () => Find<Control>(ucPage4, "txtSchm2OthRedSchkCola").Controls.OfType<Button>().First().PerformClick());
            Assert.Equal(new[] { "300" }, Stored("schM2_disdiv_acc_earnprof", "scorp_schM2"));
            // The field shows the scratch pad's total formatted with two decimals.
            Assert.Equal("300.00", Find<Control>(ucPage4, "txtSchm2DisdivAccEarnprof").Text);
            // The where clause rides in on the table argument of Stored.
            Assert.Equal(new[] { "50" }, Stored("override_elrevan", "fed_override where field_name='schM2_oth_red_schk_colA'"));
            frmMain.Dispose();
        }

        [Fact]
        public void K1WorksheetsShareOfCorporationIncomeOverrideIsStoredForItsLine()
        {
            NewReturn();
            // The worksheet is built directly, without the header, for record 1001 of the return
            // set by NewReturn.
            using (Form frmWorksheet = new jalriFenScorpSchK1Wksh("1001"))
            {
                frmWorksheet.Show();
                Application.DoEvents();
                WithDialog<ZentaNexStateOverride>(frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "700",
                    () => Find<Control>(frmWorksheet, "txtK1ShareCorpInc").Controls.OfType<Button>().First().PerformClick());
            }
            // The override is stored under the worksheet's table and field names.
            Assert.Equal(new[] { "700" }, Stored("override_elrevan", "fed_override where table_name='k1_f1120s_wksh' & field_name='k1_share_corp_inc'"));
        }

        [Fact]
        public void ScheduleK1AndK3OfferTheSsnOrEinTheyKeepByPosition()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            OLTSCorpFormHdr ucHeader = Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr");
            // Renders each option set's items as value=text, so both the stored values and their
            // labels are compared.
            Func<Control, string, string> fnChoices = (ucPage, strName) => string.Join(" ", Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, strName).Items
                .Cast<Infragistics.Win.ValueListItem>().Select(objItem => objItem.DataValue + "=" + objItem.DisplayText));
            Control ucK1 = Open(ucHeader, "K1");
            string strK1 = fnChoices(ucK1, "rdoSchK1EINSSNInd") + " " + fnChoices(ucK1, "rdoF1120ShareSsnEinInd");
            // The first K-1 option set stores 1 for SSN and 2 for EIN, while the other K-1 set and
            // the K-3 set store 0 and 1.
            Assert.Equal("1=SSN 2=EIN 0=SSN 1=EIN 0=SSN 1=EIN", strK1 + " " + fnChoices(Open(ucHeader, "K3"), "rdoSchk3CorpSsnEinInd"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleK1AddStartsWithEmptyNumbersAndSavesTheNewShareholder()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            Control ucK1 = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "K1");
            // Add begins a new shareholder on the K-1 page.
            Find<Button>(ucK1, "cmdSchK11120sAdd").PerformClick();
            string[] strNumbers = { "txtF1120ShareIn", "txtF1120CorpIn", "txtF1120ShareRespEin" };
            // The three number fields start empty after Add, not filled with the record that was
            // shown before.
            Assert.Equal(new[] { "", "", "" }, strNumbers.Select(strName => Find<Control>(ucK1, strName).Text));
            foreach (string[] strEntry in new[] { new[] { "txtF1120IrsCenter", "OGDEN" }, new[] { "txtF1120ShareName", "NEW HOLDER" },
                new[] { "txtF1120ShareIn", "500113333" }, new[] { "txtF1120ShareZip", "97701" }, new[] { "txtF1120ShareAdd1", "9 OAK ST" }, new[] { "txtF1120ShareCity", "BEND" } })
            {
                Find<Control>(ucK1, strEntry[0]).Text = strEntry[1];
            }
            var cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucK1, "cboF1120ShareState");
            // FindIndex gives -1 when "OR" is not among the items, which leaves the state
            // unchosen.
            cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "OR");
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            // The save handler is called with a null sender.
            Call(ucK1, "cmdSave_Click", null, EventArgs.Empty);
            tmrDialog.Dispose();
            // The main window must still be open after the save.
            Assert.False(frmMain.IsDisposed);
            // The new shareholder's number is stored after the sample's two shareholders.
            Assert.Equal(new[] { "400112222", "400113333", "500113333" }, Stored("f1120_share_in", "k1_form_1120s"));
            // The empty corporation number must not be stored as 0.00 for any shareholder.
            Assert.DoesNotContain("0.00", Stored("f1120_corp_in", "k1_form_1120s"));
            frmMain.Dispose();
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        [Fact]
        public void ScheduleK1EditSavesTheStateChosenFromItsListAndShowsItAgain()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = null;
            Control ucK1 = null;
            // Opens a fresh window on the copied return, makes row 1 of the summary grid (the
            // second shareholder) current and presses Edit. It runs once to edit and once more to
            // read back.
            Action actEdit = () =>
            {
                frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
                frmMain.Show();
                Settle();
                ucK1 = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "K1");
                Find<DataGridView>(ucK1, "dgv1120sSchK1Summary").CurrentCell = Find<DataGridView>(ucK1, "dgv1120sSchK1Summary").Rows[1].Cells[0];
                Find<Button>(ucK1, "cmdSchK11120sEdit").PerformClick();
            };
            actEdit();
            var cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucK1, "cboF1120ShareState");
            cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "WA");
            // CheckedIndex 1 chooses the second item, whose value is 2 (EIN).
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucK1, "rdoSchK1EINSSNInd").CheckedIndex = 1;
            Find<Control>(ucK1, "txtF1120ShareZip").Text = "98101";
            Find<Control>(ucK1, "txtF1120IrsCenter").Text = "OGDEN";
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            Call(ucK1, "cmdSave_Click", null, EventArgs.Empty);
            tmrDialog.Dispose();
            Assert.False(frmMain.IsDisposed);
            // The first shareholder keeps OR, and only the edited second row becomes WA.
            Assert.Equal(new[] { "OR", "WA" }, Stored("f1120_share_state", "k1_form_1120s"));
            Assert.DoesNotContain("0.00", Stored("f1120_corp_in", "k1_form_1120s"));
            frmMain.Dispose();
            // The first window is disposed before the second run, so the reopened page reads only
            // what was stored.
            actEdit();
            // State WA and option value 2 are shown again after reopening.
            Assert.Equal("WA 2", Find<Control>(ucK1, "cboF1120ShareState").Text + " " + Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucK1, "rdoSchK1EINSSNInd").Value);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleKsOverriddenRentalIncomeIsWhatLine18AndTheK1sTake()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            Control ucPage = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "1120SPG2");
            Find<CheckBox>(ucPage, "chkSchbCashInd").Checked = true;
            // Net rental real estate income overridden by 5,000 by the line's button: line 18 and each K-1 share take it.
            WithDialog<ZentaNexStateOverride>(frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "5000",
                () => Find<Control>(ucPage, "txtNetrentRealestIncloss").Controls.OfType<Button>().First().PerformClick());
            // Settle pumps the work that follows the override's save before the stored values are
            // read.
            Settle();
            Assert.Equal(new[] { "316000" }, Stored("schK_incloss_reconcil", "scorp_schK"));
            // The two K-1 shares, 3,000 and 2,000, add up to the 5,000 override.
            Assert.Equal(new[] { "3000", "2000" }, Stored("f1120_inc_frm_scheduleE", "k1_form_1120s"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form1120sPdfPrintsScheduleKsOverriddenLineAndTheStoredAmountOnceTakenBack()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // Page 2 opened on the return, its net rental real estate income's override dialog filled and saved.
            Action<Action<ZentaNexStateOverride>> actOverride = actFill =>
            {
                // Each run opens and disposes its own window on the same copied return, so the
                // second run starts from what the first stored.
                Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
                frmMain.Show();
                Settle();
                Control ucPage = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "1120SPG2");
                Find<CheckBox>(ucPage, "chkSchbCashInd").Checked = true;
                WithDialog(actFill, () => Find<Control>(ucPage, "txtNetrentRealestIncloss").Controls.OfType<Button>().First().PerformClick());
                Settle();
                frmMain.Dispose();
            };
            // The Form 1120s of the filed-forms list, written and read back.
            Func<string> fnForm = () =>
            {
                // Row 0 of the filed-forms list is the Form 1120s.
                DataRow drForm = new OLTSCorpFiledFormsList().FederalRelatedPDFList().Rows[0];
                string strFile = new NorsaVo.EvdaRix.OLTSCorpPDFReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString()).ReturnFederalFormNames()[0].Split('#')[1];
                using (PdfDocument objPdf = PdfDocument.Open(strFile.Replace('\\', Path.DirectorySeparatorChar)))
                {
                    return string.Join(" ", objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text));
                }
            };
            // Overridden by 5,000, the line prints 5,000; the override taken back, the stored 0.00.
            actOverride(frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "5000");
            // The PDF's words include the field's name followed by its printed value, here the
            // 5,000 override.
            Assert.Contains("scorp_schK.netrent_realest_incloss 5000", fnForm());
            // Checking the override dialog's only checkbox takes the override back when the dialog
            // saves.
            actOverride(frmOverride => frmOverride.Controls.OfType<CheckBox>().Single().Checked = true);
            // With the override taken back, the line prints the stored amount, 0.00.
            Assert.Contains("scorp_schK.netrent_realest_incloss 0.00", fnForm());
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        /// <summary>Form 2553 of a new return, filled by actFill and saved (its error list closed): what form_2553 holds in strColumn.</summary>
        private static string[] Form2553Saved(Action<Control> actFill, string strColumn)
        {
            // Each call starts its own fresh return, so only that call's save can put a row in
            // form_2553.
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", NewReturn());
            frmMain.Show();
            Settle();
            Control uc2553 = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "2553");
            actFill(uc2553);
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            Call(uc2553, "cmdSave_Click", uc2553, EventArgs.Empty);
            Settle();
            tmrDialog.Dispose();
            // Read before the window is disposed. An empty array means the save stored no row.
            string[] strStored = Stored(strColumn, "form_2553");
            frmMain.Dispose();
            return strStored;
        }

        [Fact]
        public void Form2553TrustZipWithoutItsStateIsRefused()
        {
            // A ZIP without a state leaves form_2553 empty.
            Assert.Empty(Form2553Saved(uc2553 => Find<Control>(uc2553, "txtF2553TrustZip").Text = "97201", "f2553_trust_zip"));
        }

        [Fact]
        public void Form2553ElectionDateThatDoesNotExistIsRefused()
        {
            Assert.Empty(Form2553Saved(uc2553 =>
            {
                // The day, month and year are picked by list position, and together they make the
                // date the page refuses, so no row is stored.
                Find<ComboBox>(uc2553, "cbof2553ElectDay").SelectedIndex = 30;
                Find<ComboBox>(uc2553, "cboF2553ElectMon").SelectedIndex = 2;
                Find<ComboBox>(uc2553, "cboF2553ElectYear").SelectedIndex = 1;
            }, "f2553_elect_day"));
        }

        [Fact]
        public void ScheduleM3PartIIIsIncomeTaxLinesTakeColumnDAndTheTotalAddsEachLine()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            Control ucPage = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "M3PG3");
            // US current income tax 100, 20 and 5; foreign deferred income tax 30 in column A.
            Find<Control>(ucPage, "txtUscurrInctaxExpColA").Text = "100";
            Find<Control>(ucPage, "txtUscurrInctaxExpColB").Text = "20";
            Find<Control>(ucPage, "txtUscurrInctaxExpColC").Text = "5";
            Find<Control>(ucPage, "txtFrgndeferInctaxExpColA").Text = "30";
            // The save computes column D and the part III total from the four entries.
            Call(ucPage, "cmdSave_Click", ucPage, EventArgs.Empty);
            Settle();
            // Column D adds columns A to C: 100 + 20 + 5 = 125.
            Assert.Equal(new[] { "125" }, Stored("uscurr_inctax_exp_colD", "scorp_schM3"));
            // The part total adds each line's column D: 125 + 30 from the foreign deferred line
            // gives 155.
            Assert.Equal(new[] { "155" }, Stored("schm3_part3_tot_expded_colD", "scorp_schM3"));
            frmMain.Dispose();
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        [Fact]
        public void DistributionsAllocatedToEachShareholderAddUpOnScheduleM2()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The globals are set by hand because this window is created directly, without
            // CreateWindow.
            Program.SetGlobals(strReturn);
            // Distributions allocated other than by ownership: 1,000 to the first shareholder and 600 to the second.
            using (Form frmDistributions = new frmF1120SDistributionsProp())
            {
                frmDistributions.Show();
                Application.DoEvents();
                // Option 0 allocates the distributions per shareholder instead of by ownership.
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmDistributions, "rdoSchkPropDistStptInd").CheckedIndex = 0;
                foreach (string[] strShare in new[] { new[] { "1", "1000" }, new[] { "2", "600" } })
                {
                    Call(frmDistributions, "cmdDistriPropAdd_Click", frmDistributions, EventArgs.Empty);
                    // The shareholder is chosen by its position in the combo, first 1 and then 2.
                    Find<ComboBox>(frmDistributions, "cboCashDistriSchk1Id").SelectedIndex = int.Parse(strShare[0]);
                    Find<Control>(frmDistributions, "txtCashDistriMarkSecur").Text = strShare[1];
                    Call(frmDistributions, "cmdgbxSave_Click", frmDistributions, EventArgs.Empty);
                }
            }
            // The calculation runs after the window has closed and its entries have been saved.
            Calculate();
            // Schedule M-2 adds the allocated amounts: 1,000 + 600 = 1,600.
            Assert.Equal(new[] { "1600" }, Stored("schM2_dist_ntdiv_colA", "scorp_schM2"));
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        [Fact]
        public void ScheduleK1SavesAShareholderWhoseCorporationsForeignProvinceHoldsAnApostrophe()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            Control ucK1 = Open(Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr"), "K1");
            Find<Button>(ucK1, "cmdSchK11120sAdd").PerformClick();
            // Checking the foreign indicator makes the page use the foreign city and province
            // fields that are filled below.
            Find<CheckBox>(ucK1, "chkF1120CorpForeignInd").Checked = true;
            foreach (string[] strEntry in new[] { new[] { "txtF1120IrsCenter", "OGDEN" }, new[] { "txtF1120ShareName", "NEW HOLDER" },
                new[] { "txtF1120ShareIn", "500113333" }, new[] { "txtF1120ShareZip", "97701" }, new[] { "txtF1120ShareAdd1", "9 OAK ST" }, new[] { "txtF1120ShareCity", "BEND" },
                new[] { "txtF1120CorpForeignCity", "PONTOISE" }, new[] { "txtF1120CorpForeignState", "VAL-D'OISE" } })
            {
                Find<Control>(ucK1, strEntry[0]).Text = strEntry[1];
            }
            var cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucK1, "cboF1120ShareState");
            cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "OR");
            System.Windows.Forms.Timer tmrDialog = CloseMessages();
            // The save must store the row even though the province text contains an apostrophe.
            Call(ucK1, "cmdSave_Click", null, EventArgs.Empty);
            tmrDialog.Dispose();
            Assert.False(frmMain.IsDisposed);
            // The third number being stored shows the shareholder with the apostrophe was saved.
            Assert.Equal(new[] { "400112222", "400113333", "500113333" }, Stored("f1120_share_in", "k1_form_1120s"));
            frmMain.Dispose();
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        /// <summary>The header opened from the start on a copy of the sample return, its filed-forms tab chosen.</summary>
        private static OLTSCorpFormHdr OpenSampleFiledForms(string strReturn)
        {
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The caller names the copy and deletes it after disposing the header's window.
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Settle();
            OLTSCorpFormHdr ucHeader = Find<OLTSCorpFormHdr>(frmMain, "OLTSCorpFormHdr");
            // Selecting the FiledForms tab shows the filed-forms tree and the PDF list.
            Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(ucHeader, "infrSCorpFormNavHdr").Tabs["FiledForms"].Selected = true;
            Settle();
            return ucHeader;
        }

        [Fact]
        public void EnterOnTheFiledFormAlreadyOpenKeepsItsPage()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            OLTSCorpFormHdr ucHeader = OpenSampleFiledForms(strReturn);
            Control.ControlCollection ctlPages = Find<SplitContainer>(ucHeader, "SplitNaviInput").Panel2.Controls;
            // The page shown before Enter is kept, so it can be compared by reference afterwards.
            Control ucPage = ctlPages[ctlPages.Count - 1];
            TreeView tvwFiled = Find<TreeView>(ucHeader, "tvwByFiledForms");
            tvwFiled.SelectedNode = tvwFiled.Nodes[0];
            // The tree's KeyDown handler gets Enter with the first node selected, and that node's
            // form is the one already open.
            Call(ucHeader, "tvwByFiledForms_KeyDown", tvwFiled, new KeyEventArgs(Keys.Return));
            Settle();
            // Assert.Same requires the very same page instance, not a newly loaded copy.
            Assert.Same(ucPage, ctlPages[ctlPages.Count - 1]);
            ucHeader.ParentForm.Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void EnterInTheFormsPdfListIsTaken()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            OLTSCorpFormHdr ucHeader = OpenSampleFiledForms(strReturn);
            KeyEventArgs objEnter = new KeyEventArgs(Keys.Return);
            // The PDF list's KeyDown handler gets Enter with the grid as sender.
            Call(ucHeader, "dgvShowPDFSummary_KeyDown", Find<DataGridView>(ucHeader, "dgvShowPDFSummary"), objEnter);
            // The handler must mark the Enter key as handled.
            Assert.True(objEnter.Handled);
            ucHeader.ParentForm.Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }
}
}
