/*
 * Drives the Georgia individual screens through Windows Forms under xUnit, acting as a user would
 * and then reading the stored return back. Each test first builds a return. It either inserts
 * fresh rows through XMLFormConnect.XMLQuery after Program.SetGlobals, or copies GASAMPLE.xml
 * under a new name. It then opens a window by full type name with Program.CreateWindow and drives
 * it through control lookups by name, button clicks and reflection on non-public handlers. Finally
 * it compares stored columns and displayed text with expected values. The query calls name no
 * return, so their results depend on which return the test last set up or opened. Dialogs are met
 * by WinForms timers that poll Application.OpenForms to record, answer or close them, and
 * Application.DoEvents follows actions so queued messages run before anything is asserted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Georgia individual: the 500 forms hub (054), the forms both GA products share and the GA
    /// calculation and PDF pages they call (055), and the 500 interview screens (021), opened from
    /// the start.
    /// </summary>
    public class GeorgiaTests
    {
        /// <summary>
        /// Full type name of the forms hub. Open uses it as the window type, while OpenNode and the
        /// PDF summary test walk up the parent chain until a control has exactly this type, because
        /// the handlers they invoke by reflection are declared on it.
        /// </summary>
        private const string mstrHub = "NorsaVo.ZentaNex.BrariRa.OBTABEX";

        /// <summary>
        /// A fresh return of a Georgia resident couple with a dependant: federal AGI 79,500, GA
        /// withholding 3,500, 400 estimated tax, 15 of contributions, Schedule 1 additions of 300
        /// and subtractions of 200, and 150 of Alabama tax on 5,000 of income.
        /// </summary>
        private static string NewReturn()
        {
            // The "N" format prints the GUID as 32 hex digits without hyphens, so each call gets a
            // distinct return name and no two tests share rows.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Must come before the inserts below, since those queries carry no return name of
            // their own.
            Program.SetGlobals(strReturn);
            // Each string uses the program's query syntax, with values in single quotes and "&"
            // joining column assignments. The amounts feed later expectations; for example, AGI
            // 79,500 plus Schedule 1 additions of 300 less subtractions of 200 gives the Georgia
            // AGI of 79,600 that the forms page must print.
            foreach (string strInsert in new[]
            {
                "insert into customer where relation='P' & first_name='GARY' & last_name='PEACH' & ssn='258147369' & age_o65='0'",
                "insert into customer where relation='S' & first_name='GINA' & last_name='PEACH' & ssn='258147370' & age_o65='0'",
                "insert into customer where relation='D' & first_name='GABE' & last_name='PEACH' & ssn='258147371' & age_o65='0'",
                "insert into ind_filing_status where filing_status='joint'",
                "insert into ind_agincome where tot_adj_gross_inc='79500'",
                "insert into ind_label_state where state='GA' & state_filing_ind='0'",
                "insert into state_withheld where state_abbr='GA' & st_withheld='3500'",
                "insert into auth_access where amended_ctr='0'",
                "insert into ga_500 where ga_estimated_tax='400' & ga_wildlife_fund='10' & ga_cancer_research_fund='5'",
                "insert into ga_schd1 where ga_int_ng_mun_st='300' & ga_int_us_obl='200'",
                "insert into ga_other_st_cdt where st_abbr='AL' & other_st_gross_inc='5000' & other_st_tax='150' & ga_oth_st_cdt_del_ind='0' & state_manualentry_ind='1'",
            })
            {
                // The result of each insert is discarded; a failing insert surfaces only through
                // later asserts or an exception from the call.
                XMLFormConnect.XMLQuery(strInsert);
            }
            // Callers pass this name to Open, so the window works on the rows just inserted.
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            // The type is named by its full string, so a renamed or moved screen fails here rather
            // than at compile time.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            // Lets load handlers and queued layout messages run before the caller looks up or
            // changes controls.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control objParent, string strName) where T : Control
        {
            // Searches all descendants. First throws when no control has the name, so a renamed
            // control fails at the lookup, and the cast throws when the control is not of type T.
            // If several controls share the name, the first one the search returns is used.
            return (T)objParent.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the hub's tree node of the tag as the user does.</summary>
        private static void OpenNode(Form frmMain, string strTag)
        {
            // The tree is looked up by name anywhere in the window, not only on the hub control
            // itself.
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Only top-level nodes are searched. Single throws when the tag is absent or used
            // twice, and a node with a null Tag throws on ToString.
            TreeNode objNode = tvwForms.Nodes.Cast<TreeNode>().Single(tn => tn.Tag.ToString() == strTag);
            Control objHub = tvwForms;
            // The node-click handler is a non-public instance method of the hub type, so the walk
            // climbs from the tree to that ancestor. If no ancestor has the type, objHub becomes
            // null and the loop throws NullReferenceException.
            while (objHub.GetType().FullName != mstrHub)
            {
                objHub = objHub.Parent;
            }
            // Invoking the handler directly with a left single click at point 0,0 makes the hub
            // react as it would to a user's click, without needing the node to be on screen.
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(objHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(objNode, MouseButtons.Left, 1, 0, 0) });
            // Runs the messages raised while the page for the node is swapped in, so following
            // lookups see the new page.
            Application.DoEvents();
        }

        /// <summary>
        /// Lazily yields every control below the parent in depth-first preorder, each child before
        /// its own children. Callers that need a fixed list must materialise it before changing the
        /// tree.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control ctlParent)
        {
            foreach (Control ctlChild in ctlParent.Controls)
            {
                yield return ctlChild;
                foreach (Control ctlInner in Descendants(ctlChild))
                {
                    yield return ctlInner;
                }
            }
        }

        private static string PdfText(string strFile)
        {
            // Disposing the document at the end of the using block releases the file, so a later
            // run can delete or overwrite the folder.
            using (PdfDocument objPdf = PdfDocument.Open(strFile))
            {
                // Only the first page is read, and its words are joined with single spaces.
                // Asserts therefore match phrases word by word whatever spacing the layout used,
                // but cannot see text on later pages.
                return string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
            }
        }

        private static string Stored(string strColumn, string strTable)
        {
            // The query is built by concatenation, so the column and table names go into it as
            // given.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Reads only the first row, so where a table holds several rows the asserts depend on
            // which row comes first. No rows gives null, which lets a test assert that a save
            // stored nothing.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void HubForm500SavesShowsAgainAndTheRefundMeterShowsTheCalculation()
        {
            // A fresh return from NewReturn, whose 400 of estimated tax is then replaced by 650.
            Form frmMain = Open(mstrHub, NewReturn());
            OpenNode(frmMain, "GA500");
            Find<Control>(frmMain, "txtGAEstimatedTax").Text = "650";
            // The save button is made visible before it is found again and clicked.
            Find<Control>(frmMain, "cmdSave").Show();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The stored text goes through BraneNo.FormatAmount before comparison, rather than
            // being compared as a string.
            Assert.Equal(650, BraneNo.FormatAmount(Stored("ga_estimated_tax", "ga_500")));
            // GA AGI 79,600 less the joint standard deduction 7,100 and exemptions 7,400 + 3,000:
            // taxable 62,100, tax 3,336; Alabama's credit 150 (its share of the tax is 210);
            // paid 3,500 + 650 less 3,186 is 964, less 15 of contributions: a refund of 949.
            Assert.Equal("3336", Stored("ga_tax", "ga_500"));
            // 4,150 paid less net tax 3,186 is 964, less the 15 of fund contributions, giving 949.
            Assert.Equal("949", Stored("ga_refund", "ga_500"));
            // The hub's meter prints the amount with a space after the dollar sign, unlike the
            // interview's tax summary, which prints "$949".
            Assert.Equal("$ 949", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Moving to General Information and back rebuilds the Form 500 page, so the next
            // assert reads what was reloaded from the store, not the text typed earlier.
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "GA500");
            // The reloaded box shows two decimals, so "650.00" proves the value came back from
            // storage.
            Assert.Equal("650.00", Find<Control>(frmMain, "txtGAEstimatedTax").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void HubForm500sLinksOpenTheScheduleTheyName()
        {
            // The same copying steps as SampleCopy, written out inline; File.Copy throws when the
            // target exists, which the GUID name avoids.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "GASAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "GA500");
            // OnLinkClicked is protected on LinkLabel. Invoking it with a null Link raises
            // LinkClicked as a click would, without real mouse input.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(frmMain, "llblGASchedule1"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // The newest control added to Panel2 of SplitNaviInput is the page just navigated to,
            // so its type name shows which schedule the link opened.
            Assert.Equal("OBTABEXSchedule1", Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last().GetType().Name);
            frmMain.Dispose();
        }

        /// <summary>A copy of the sample return, under a new name.</summary>
        private static string SampleCopy()
        {
            // The folder is Returns under the application base directory, where GASAMPLE.xml must
            // exist before any test that copies it runs.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // Each copy is a separate file, so edits made by one test do not reach the sample or
            // other tests.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "GASAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            return strReturn;
        }

        [Fact]
        public void HubForm500UetsForm501LinkSavesThePage()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            // The 500UET node is opened on the copied sample, and the preceding tax is typed
            // without pressing Save.
            OpenNode(frmMain, "GA500UET");
            Find<Control>(frmMain, "txtGaUetPrecedTax").Text = "900";
            // Clicking the Form 501 link must store the typed 900 on its own, since no save button
            // is clicked before the assert.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(frmMain, "llblForm501"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            Assert.Equal(900, BraneNo.FormatAmount(Stored("ga_uet_preced_tax", "ga_500uet")));
            frmMain.Dispose();
        }

        /// <summary>Presses and releases the mouse on the grid's cell as the user does.</summary>
        private static void ClickCell(DataGridView dgvGrid, DataGridViewCell dgcCell)
        {
            // With cutOverflow false the rectangle is the whole cell. For a cell at X 100 and
            // width 80, the click lands at X 140. A cell scrolled out of view gives an empty
            // rectangle, and the click then lands at 0,0.
            System.Drawing.Rectangle rctCell = dgvGrid.GetCellDisplayRectangle(dgcCell.ColumnIndex, dgcCell.RowIndex, false);
            MouseEventArgs eMouse = new MouseEventArgs(MouseButtons.Left, 1, rctCell.X + rctCell.Width / 2, rctCell.Y + rctCell.Height / 2, 0);
            // The grid takes focus first, as it would when a user clicks into it.
            dgvGrid.Focus();
            // Raising down, up and click in that order reproduces the sequence a real click
            // produces, which the grid's cell and checkbox handling reacts to.
            foreach (string strEvent in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
            {
                // These handlers are protected on DataGridView, so they are called by reflection
                // with the same centred mouse arguments.
                typeof(DataGridView).GetMethod(strEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgvGrid, new object[] { eMouse });
            }
            // Lets the edits and any recalculation the click queued run before the caller reads
            // the store.
            Application.DoEvents();
        }

        [Fact]
        public void HubForm500sOtherStateCreditUntickedAndTickedAgainRecalculatesAndTheListShowsIt()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GA500");
            // Collects the type name of every extra window; the list must stay empty, so any
            // message box the ticking raises fails the test.
            System.Collections.Generic.List<string> lstDialogs = new System.Collections.Generic.List<string>();
            // A WinForms timer ticks on the UI thread whenever messages are pumped, including
            // inside a modal dialog's loop. It can therefore close a dialog that would otherwise
            // block the click forever.
            Timer tmrDialog = new Timer { Interval = 200 };
            // Every open form other than the hub is recorded and closed; ToList copies the
            // open-forms list before closing changes it.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f != frmMain).ToList().ForEach(f => { lstDialogs.Add(f.GetType().Name); f.Close(); });
            tmrDialog.Start();
            DataGridView dgvCredits = Find<DataGridView>(frmMain, "dgvGAOthStateTaxCred");
            try
            {
                // The user unticks Alabama's credit, then clicks another cell of its row; then ticks it again.
                ClickCell(dgvCredits, dgvCredits.Rows[0].Cells["GAOscDel"]);
                ClickCell(dgvCredits, dgvCredits.Rows[0].Cells["state"]);
                // Unticked, the row's delete flag is "1" and the Schedule 2 credits fall from
                // Alabama's 150 to 0.
                Assert.Equal(new[] { "1", "0" }, new[] { Stored("ga_oth_st_cdt_del_ind", "ga_other_st_cdt"), Stored("ga_credits_schd2", "ga_500") });
                // The grid's box is false while the stored flag is "1", so a ticked box means the
                // credit is kept.
                Assert.Equal(false, dgvCredits.Rows[0].Cells["GAOscDel"].Value);
                ClickCell(dgvCredits, dgvCredits.Rows[0].Cells["GAOscDel"]);
                ClickCell(dgvCredits, dgvCredits.Rows[0].Cells["state"]);
            }
            finally
            {
                // Stopping in finally keeps the timer from running on and closing forms of later
                // tests when an assert throws.
                tmrDialog.Stop();
            }
            // Checked after the timer stops, so a dialog closed on any tick is counted.
            Assert.Empty(lstDialogs);
            // Ticked again, the flag returns to "0" and the credit of 150 is back.
            Assert.Equal(new[] { "0", "150" }, new[] { Stored("ga_oth_st_cdt_del_ind", "ga_other_st_cdt"), Stored("ga_credits_schd2", "ga_500") });
            Assert.Equal(true, dgvCredits.Rows[0].Cells["GAOscDel"].Value);
            frmMain.Dispose();
        }

        [Fact]
        public void HubFiledFormsListTheGa500WrittenAsAPdfOfTheReturnsLines()
        {
            Form frmMain = Open(mstrHub, NewReturn());
            // Runs the Georgia calculation before the summary row is used, so the PDF is written
            // from calculated lines.
            new OBTABEXAuditCalculations().CalculateSTGAReturn();
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // Single fails if the summary lists the GA500 key twice or not at all.
            DataGridViewRow dgrGa500 = dgvForms.Rows.Cast<DataGridViewRow>().Single(dgr => dgr.Cells["showPdfKey"].Value.ToString() == "GA500");
            // Selecting the row's description cell makes it the current row that
            // ShowPDFSummaryGridEvent acts on.
            dgvForms.CurrentCell = dgrGa500.Cells["pdfDesc"];
            // The hub hands the written PDF to the system's viewer; under Mono that reports a
            // failure in a message box, which is closed.
            Timer tmrDialog = new Timer { Interval = 200 };
            // Closes every form other than the hub, such as the viewer failure message described
            // above, without recording it.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f != frmMain).ToList().ForEach(f => f.Close());
            tmrDialog.Start();
            // The same walk as OpenNode, from the summary grid up to the hub that declares the
            // handler.
            Control objHub = dgvForms;
            while (objHub.GetType().FullName != mstrHub)
            {
                objHub = objHub.Parent;
            }
            // The handler takes no arguments, so it is invoked with a null parameter array.
            objHub.GetType().GetMethod("ShowPDFSummaryGridEvent", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHub, null);
            // Stopped straight after the blocking call, before the PDF is read.
            tmrDialog.Stop();
            // The PDF is under a folder named by the primary filer's SSN from NewReturn, in a path
            // joined with backslashes.
            string strText = PdfText(BraneNo.gstrApplicationStartPath + "\\Returns\\258147369\\GA500.pdf");
            Assert.Contains("Georgia", strText);
            // Replace turns an unformatted 3336 into 3,336, so the assert passes with or without
            // the thousands separator.
            Assert.Contains("3,336", strText.Replace("3336", "3,336"));
            frmMain.Dispose();
        }

        [Fact]
        public void InterviewPaymentsSaveShowAgainAndTheTaxSummaryShowsTheCalculation()
        {
            string strReturn = NewReturn();
            // The interview's payments screen is opened by type name on the same fresh return.
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXPayments", strReturn);
            // The interview text box is set through its JALVOTIXText property rather than Text.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtEstimatedTax").JALVOTIXText = "650";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // Save and Continue must store the amount, as the hub's Save does in the first test.
            Assert.Equal(650, BraneNo.FormatAmount(Stored("ga_estimated_tax", "ga_500")));
            frmMain.Dispose();
            // Opening a new window on the same return shows what was reloaded from the store.
            frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXPayments", strReturn);
            // The interview box shows "650" with no decimals, unlike the hub's "650.00".
            Assert.Equal("650", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtEstimatedTax").JALVOTIXText.Trim());
            frmMain.Dispose();
            frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXTaxSumm", strReturn);
            // With 650 of estimated tax, the tax summary shows the same tax and refund as the hub
            // test, without a space or a thousands separator.
            Assert.Equal("$3336", Find<Label>(frmMain, "lblTaxVal").Text);
            Assert.Equal("$949", Find<Label>(frmMain, "lblRefundVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void InterviewFormsPageWritesTheGaFormsWithTheReturnsValues()
        {
            // Merely opening the forms page writes the Georgia PDFs; no button is clicked before
            // they are read.
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXPDFForms", NewReturn());
            string strFile = BraneNo.gstrApplicationStartPath + "\\Returns\\258147369\\GA500.pdf";
            // 79,500 federal AGI plus 300 of additions less 200 of subtractions is 79,600; the
            // Replace accepts the figure with or without its comma.
            Assert.Contains("79,600", PdfText(strFile).Replace("79600", "79,600"));
            // Reaching the forms page sets the incomplete flag to "0", where the tax summary alone
            // leaves it at "1".
            Assert.Equal("0", XMLFormConnect.XMLQuery("select st_incomplete_ind from ind_label_state where state='GA'").Rows[0][0].ToString());
            // The page lists the forms of Georgia's own forms list (OBTABEXFiledFormsList, named after its forms page).
            Assert.StartsWith("GA500#GASCH1", XMLFormConnect.XMLQuery("select StateFormsList from ind_label_state where state='GA'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void InterviewFormsPageLinksEveryListedFormToItsPdfOfItsLines()
        {
            // The folder is named by the primary filer's SSN, the folder the GA PDFs are written
            // under.
            string strFolder = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "258147369");
            // Deleting the folder first means every PDF read below was written during this run.
            if (System.IO.Directory.Exists(strFolder))
            {
                System.IO.Directory.Delete(strFolder, true);
            }
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXPDFForms", NewReturn());
            // Finds the heading label of the Georgia forms anywhere in the page; First throws if
            // no label has that text.
            Label lblGa = Descendants(frmMain).OfType<Label>().First(lbl => lbl.Text == "GA Return");
            // The form labels are the siblings that follow the heading in their parent's Controls
            // order; SkipWhile stops at the heading and Skip(1) drops it.
            Label[] lblForms = lblGa.Parent.Controls.OfType<Label>().SkipWhile(lbl => lbl != lblGa).Skip(1).ToArray();
            // The labels must appear in exactly this order, since later lines reach the worksheets
            // and 8453 by index.
            Assert.Equal(new[] { "GA 500", "GA 500 SCH1", "GA PY_FY WKSHT", "GA RET WKSHT", "GA 8453" }, lblForms.Select(lbl => lbl.Text));
            // Each label's Tag holds its PDF path; the message names the form whose Tag is empty.
            Assert.All(lblForms, lbl => Assert.True(lbl.Tag != null, lbl.Text + " has no PDF"));
            // Alabama's 150 on 5,000 of income; the 8453's tax and prepayments (3,500 withheld and 400 estimated).
            Assert.Contains("Tax paid to the other state 150", PdfText(lblForms[2].Tag.ToString()));
            // Index 3 is the retirement worksheet, counting three persons from the filer, spouse
            // and dependant inserted by NewReturn.
            Assert.Contains("Low income credit: persons 3", PdfText(lblForms[3].Tag.ToString()));
            // Index 4 is the 8453, where 3,500 withheld plus 400 estimated gives prepayments of
            // 3,900.
            Assert.Contains("Tax 3,336 Total prepayment credits 3,900", PdfText(lblForms[4].Tag.ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void HubEveryFormOfTheTreeOpens()
        {
            Form frmMain = Open(mstrHub, NewReturn());
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            System.Collections.Generic.List<string> lstOpened = new System.Collections.Generic.List<string>();
            // ToList takes the tags up front, so opening nodes cannot change the sequence being
            // looped over.
            foreach (string strTag in tvwForms.Nodes.Cast<TreeNode>().Select(tn => tn.Tag.ToString()).ToList())
            {
                OpenNode(frmMain, strTag);
                Control pnlForm = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2;
                // After each node only one page stays in Panel2, so opening a form removes the one
                // before it.
                Assert.Single(pnlForm.Controls.Cast<Control>());
                // The type name of the opened page is recorded for the distinctness check.
                lstOpened.Add(pnlForm.Controls[0].GetType().Name);
            }
            // Each node must open a different page type; two nodes opening the same type make the
            // distinct count smaller than the node count.
            Assert.Equal(tvwForms.Nodes.Count, lstOpened.Distinct().Count());
            frmMain.Dispose();
        }

        [Fact]
        public void InterviewScreensOfEachJobOpenByTypeNameWithoutAnError()
        {
            // Additions, subtractions, deductions, IND-CR, other-state and pass-through credits, 4562,
            // 2210, 500X and refund: each page opens alone, and any dialog it raises is an error.
            string strReturn = NewReturn();
            System.Collections.Generic.List<string> lstDialogs = new System.Collections.Generic.List<string>();
            // Polls at 300 ms for dialogs raised while a screen loads.
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only modal forms are taken, so the screen windows opened by the loop are not
                // closed by the timer.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Records type, caption and the text of the dialog's top-level controls, so a
                    // failure shows the message that appeared.
                    lstDialogs.Add(frmOpen.GetType().Name + ":" + frmOpen.Text + ":" + string.Join("|", frmOpen.Controls.Cast<Control>().Select(c => c.Text)));
                    frmOpen.Close();
                }
            };
            tmrDialog.Start();
            // Ten interview screen type names, each opened alone on the same fresh return.
            foreach (string strType in "OBTABEXOthAdd OBTABEXOthSub1 OBTABEXDeductions OBTABEXINDCR1 OBTABEXOthStCdtSumm OBTABEXPassThruCdtSumm OBTABEXFrm4562Summary OBTABEX2210Ind OBTABEXAmendedTaxSumm OBTABEXDD".Split(' '))
            {
                try
                {
                    // Each window is disposed straight after opening, so only loading and showing
                    // are exercised.
                    Form frmMain = Open("NorsaVo.ZentaNex.GA." + strType, strReturn);
                    frmMain.Dispose();
                }
                catch (Exception ex)
                {
                    // An exception that wraps another is reported by its inner one, and only the
                    // first line of its text is kept.
                    lstDialogs.Add(strType + " THREW " + (ex.InnerException ?? ex).ToString().Split('\n')[0]);
                }
            }
            tmrDialog.Stop();
            // Comparing with an empty array, rather than Assert.Empty, makes a failure print every
            // recorded entry.
            Assert.Equal(new string[0], lstDialogs.ToArray());
        }

        /// <summary>A fresh return of a single Georgia filer with the given federal AGI and the rows the queries insert.</summary>
        private static void NewSingleReturn(string strAgi, params string[] strInserts)
        {
            // The return name is not returned; later code reaches the return through
            // XMLConnect.gstrFileName or through queries.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            // A single primary filer with no spouse or dependant, so only one exemption is
            // claimed.
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='ANN' & last_name='MACON' & ssn='258147390' & age_o65='0'");
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='single'");
            // The AGI is put between quotes as given, so callers pass it as plain digits.
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='" + strAgi + "'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='GA' & state_filing_ind='0'");
            // Extra queries run in the given order after the base rows, so they may update those
            // rows as well as add new ones.
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // The calculation runs last, so callers read calculated columns straight after the
            // call.
            new OBTABEXAuditCalculations().CalculateSTGAReturn();
        }

        [Fact]
        public void CalculationLowIncomeCreditItemizedDeductionAndPartYearShare()
        {
            // AGI 9,000: the standard deduction 5,400 and exemption 2,700 leave 900 taxable (tax 11);
            // the low income credit is 14 for the one exemption and is paid as a prepayment.
            NewSingleReturn("9000");
            // The refund of 3 is the low income credit of 14 less the tax of 11.
            Assert.Equal(new[] { "900", "11", "14", "3" }, new[] { "ga_taxable_income", "ga_tax", "ga_low_inc_creditc", "ga_refund" }.Select(c => Stored(c, "ga_500")));
            // Itemized deductions above the standard one are taken, less the state income tax in them.
            NewSingleReturn("50000", "insert into itemizeded where totItemDed='9000'", "insert into ga_500 where ga_sum_schA_st_adj='1000'");
            // 9,000 itemized less 1,000 of state income tax is 8,000, above the single standard
            // deduction of 5,400.
            Assert.Equal("8000", Stored("ga_deduction", "ga_500"));
            // A part-year resident takes Georgia's share (25,000 of 50,000) of the deduction and exemption.
            NewSingleReturn("50000", "update ind_label_state set state_filing_ind='1'", "insert into ind_state_info where st_partyear_state='GA' & st_partyear_res_ind='1' & st_total_income='25000'");
            // Half of 5,400 is 2,700 and half of 2,700 is 1,350. Georgia's 25,000 less both is
            // 20,950 taxable.
            Assert.Equal(new[] { "2700", "1350", "20950" }, new[] { "ga_deduction", "ga_exemption", "ga_taxable_income" }.Select(c => Stored(c, "ga_500")));
        }

        [Fact]
        public void CalculationOtherStateCreditOverrideAndAmendedReturn()
        {
            // AGI 50,000: taxable 41,900, tax 2,237. Alabama's 400 is capped at the GA tax on its
            // tenth of the income (224); the user's override of the tax (2,000) then rules.
            NewSingleReturn("50000", "insert into ga_other_st_cdt where st_abbr='AL' & other_st_gross_inc='5000' & other_st_tax='400' & ga_oth_st_cdt_del_ind='0'");
            // 2,237 times 5,000 of 50,000 is 223.7, which rounds to a credit of 224 instead of
            // Alabama's 400.
            Assert.Equal(new[] { "2237", "224" }, new[] { Stored("ga_tax", "ga_500"), Stored("tax_credit", "ga_other_st_cdt") });
            // The override row names the table, field and parent id 1001 it replaces.
            XMLFormConnect.XMLQuery("insert into ga_override where table_name='ga_500' & field_name='ga_tax' & parent_id='1001' & override_elrevan='2000'");
            // The override takes effect only when the calculation runs again.
            new OBTABEXAuditCalculations().CalculateSTGAReturn();
            // The credit cap follows the overridden tax: a tenth of 2,000 is 200.
            Assert.Equal(new[] { "2000", "200" }, new[] { Stored("ga_tax", "ga_500"), Stored("tax_credit", "ga_other_st_cdt") });
            // 500X, with an IND-CR credit of 100: paid 2,500 against 1,700, less a refund of 300
            // already received: 500 to refund.
            XMLFormConnect.XMLQuery("insert into ga_IND_CR where ga_guard_crdt_curyr='100'");
            // One update sets both columns, separated by a comma.
            XMLFormConnect.XMLQuery("update ga_500 set ga_estimated_tax='2500',orig_elrevan_refund='300'");
            OBTABEXAuditCalculations objCalculation = new OBTABEXAuditCalculations();
            objCalculation.CalculateSTGAReturn();
            // Cal500x runs after CalculateSTGAReturn on the same object, so the 500X works from
            // the freshly calculated Form 500.
            objCalculation.Cal500x();
            // Tax 2,000 less credits of 200 and 100 is 1,700, and 2,500 paid less 1,700 and the
            // 300 already refunded leaves 500 to refund and nothing owed.
            Assert.Equal(new[] { "100", "300", "500", "0" }, new[] { Stored("ga_500_ind_cr_summ", "ga_500"), Stored("ga_credits_schd2", "ga_500"), Stored("ga_new_refund", "ga_500x"), Stored("ga_tot_owe", "ga_500x") });
        }

        [Fact]
        public void Form4562PropertyNeedsItsDescriptionThenSavesAndShowsAgain()
        {
            NewSingleReturn("50000", "insert into ga_main_frm4562 where ga_main_frm4562_id='1001'", "insert into ga_4562_property where ga_main_frm4562_id='1001' & ga_prop_discrip='Truck' & ga_cost_or_oth_basis='20000'");
            // The form is opened in "EDIT" mode with ids 1001 for the property and its parent Form
            // 4562.
            Form frmProperty = new NorsaVo.ZentaNex.IxvoFen.frmOBTABEX4562DepreciatedPropInfo("EDIT", 1001, 1001);
            frmProperty.Show();
            Assert.Equal("Truck", Find<Control>(frmProperty, "txtPropDiscrip").Text.Trim());
            // Clearing the required description should make the save refuse.
            Find<Control>(frmProperty, "txtPropDiscrip").Text = "";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmProperty, "cmdSave")).PerformClick();
            // A refused save leaves the form open, and the store still holds "Truck".
            Assert.False(frmProperty.IsDisposed);
            Assert.Equal("Truck", Stored("ga_prop_discrip", "ga_4562_property"));
            Find<Control>(frmProperty, "txtPropDiscrip").Text = "Delivery truck";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmProperty, "cmdSave")).PerformClick();
            Assert.Equal("Delivery truck", Stored("ga_prop_discrip", "ga_4562_property"));
            // A new instance shows the edited description reloaded from the store.
            frmProperty = new NorsaVo.ZentaNex.IxvoFen.frmOBTABEX4562DepreciatedPropInfo("EDIT", 1001, 1001);
            frmProperty.Show();
            Assert.Equal("Delivery truck", Find<Control>(frmProperty, "txtPropDiscrip").Text.Trim());
            frmProperty.Dispose();
        }

        [Fact]
        public void HubSchedule1SavesAndTheCalculationTakesItsSubtractions()
        {
            string strReturn = NewReturn();
            // Adds 1,000 of taxable social security on top of NewReturn's rows, before the hub
            // opens.
            XMLFormConnect.XMLQuery("insert into ind_income where tax_ss_benefits='1000'");
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "GASCH1");
            Find<Control>(frmMain, "txtGAHighEduSavPlan").Text = "500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Subtractions: US obligations 200, taxable social security 1,000 and the savings plan
            // 500, against additions of 300: Georgia AGI 79,500 - 1,400.
            Assert.Equal(new[] { "500.00", "1000", "1700", "-1400" }, new[] { "ga_high_edu_sav_plan", "ga_ss_benifits", "ga_tot_subtractions", "ga_net_adjustments" }.Select(c => Stored(c, "ga_schd1")));
            // 79,500 - 1,400 is 78,100.
            Assert.Equal("78100", Stored("ga_adj_gross_inc", "ga_500"));
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "GASCH1");
            // After the page is reopened, both boxes show two decimals.
            Assert.Equal(new[] { "500.00", "1000.00" }, new[] { "txtGAHighEduSavPlan", "txtSsBenifits" }.Select(c => Find<Control>(frmMain, c).Text.Trim()));
            frmMain.Dispose();
        }

        [Fact]
        public void HubIndCrRefusesACreditAboveItsAmountThenSavesAndItsCreditsReachTheForm500()
        {
            Form frmMain = Open(mstrHub, NewReturn());
            // Shared with SaveIndCrGuardCredit, which asserts on the count mid-way, so every extra
            // form is named here.
            System.Collections.Generic.List<string> lstDialogs = new System.Collections.Generic.List<string>();
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(f => f != frmMain).ToList())
                {
                    lstDialogs.Add(frmOpen.GetType().Name);
                    frmOpen.Close();
                }
            };
            tmrDialog.Start();
            try
            {
                // The steps run inside try so the timer is stopped whatever the asserts do.
                SaveIndCrGuardCredit(frmMain, lstDialogs);
            }
            finally
            {
                tmrDialog.Stop();
            }
            frmMain.Dispose();
        }

        private static void SaveIndCrGuardCredit(Form frmMain, System.Collections.Generic.List<string> lstDialogs)
        {
            // Opens IND-CR on the hub with no National Guard credit amount entered yet.
            OpenNode(frmMain, "GAINDCR");
            // The National Guard credit used this year may not exceed the credit and its carryover.
            Find<Control>(frmMain, "txtGaGuardCrdtCuryr").Text = "100";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // With no credit to use, the save raises exactly one dialog, of type valvaNix, which
            // the timer closes.
            Assert.Equal(new[] { "valvaNix" }, lstDialogs.ToArray());
            // The refused amount of 100 is not stored.
            Assert.NotEqual(100, BraneNo.FormatAmount(Stored("ga_guard_crdt_curyr", "ga_IND_CR")));
            // A credit of 150 now covers the 100 used this year.
            Find<Control>(frmMain, "txtGaNationalGuardCred").Text = "150";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The second save raises no further dialog.
            Assert.Single(lstDialogs);
            Assert.Equal(100, BraneNo.FormatAmount(Stored("ga_guard_crdt_curyr", "ga_IND_CR")));
            // Alabama's 150 and IND-CR's 100 are the Schedule 2 credits.
            Assert.Equal(new[] { "100", "250" }, new[] { "ga_500_ind_cr_summ", "ga_credits_schd2" }.Select(c => Stored(c, "ga_500")));
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "GAINDCR");
            // After the page is reopened, the box shows the stored 100.
            Assert.Equal(100, BraneNo.FormatAmount(Find<Control>(frmMain, "txtGaGuardCrdtCuryr").Text));
        }

        /// <summary>IT-CONSV: the list stands in view, Add shows the entries it looks up in their box, and the record saved is listed.</summary>
        [Fact]
        public void ITConsvsAddShowsItsEntriesAndTheRecordSavedIsListed()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "GASAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "GAITCONSV");
            DataGridView dgvRecords = Find<DataGridView>(frmMain, "dgvGAITConsv");
            // The record list is visible before any record is added.
            Assert.True(dgvRecords.Visible);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdITConsvAdd")).PerformClick();
            Application.DoEvents();
            Find<Control>(frmMain, "txtGaItBusiIndivFname").Text = "PECAN";
            Find<Control>(frmMain, "txtGaItBusiIndivLname").Text = "FARMS";
            Find<Control>(frmMain, "txtGaItBusiFeinSsn").Text = "581234567";
            Find<Control>(frmMain, "txtGaItContactEmail").Text = "pecan@farms.com";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The saved record is the only row, and the list is still visible after saving.
            Assert.Equal(1, dgvRecords.Rows.Count);
            Assert.True(dgvRecords.Visible);
            frmMain.Dispose();
        }

        /// <summary>General information of the sample, saved with nothing changed: the Special Program Code is optional and, left empty, saves.</summary>
        [Fact]
        public void GeneralInformationSavesWithTheSpecialProgramCodeLeftEmpty()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "GASAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "GI");
            // The sample holds no Special Program Code, so the box starts empty.
            Assert.Equal("", Find<Control>(frmMain, "txtGASplProgCode").Text);
            var lstDialogs = new List<string>();
            var tmrDialog = new Timer { Interval = 200 };
            // Only visible modal forms are caught, and they are recorded by Name rather than type
            // name.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList()
                .ForEach(frmOpen => { lstDialogs.Add(frmOpen.Name); frmOpen.Close(); });
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            // Stopped before the assert, so no tick can change the list while it is checked.
            tmrDialog.Stop();
            Assert.Empty(lstDialogs);
            frmMain.Dispose();
        }

        [Fact]
        public void HubGeneralInformationShowsTheFoodStampAnswerTheReturnHoldsAsZeroAsNo()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GI");
            // The option set shows "No" for the answer the return holds as zero.
            Assert.Equal("No", Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoGaFoodStampInd").Text);
            frmMain.Dispose();
        }

        /// <summary>The interview's general information of the sample goes on with its optional Special Program Code left empty.</summary>
        [Fact]
        public void InterviewGeneralInformationGoesOnWithTheSpecialProgramCodeLeftEmpty()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "GASAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXGenInfo", strReturn);
            // The interview box is read through JALVOTIXText and starts empty.
            Assert.Equal("", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtGASplProgCode").JALVOTIXText);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // When the page has gone on, no control named OBTABEXGenInfo is left in the window.
            Assert.Empty(frmMain.Controls.Find("OBTABEXGenInfo", true));
            frmMain.Dispose();
        }

        /// <summary>IT-CONSV: the type of business chosen is saved as the code the form marks.</summary>
        [Fact]
        public void ITConsvsTypeOfBusinessIsSavedAsTheCodeTheFormMarks()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "GASAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "GAITCONSV");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdITConsvAdd")).PerformClick();
            // No DoEvents follows Add, so the entry fields are filled straight after the click.
            Find<Control>(frmMain, "txtGaItBusiIndivFname").Text = "PECAN";
            Find<Control>(frmMain, "txtGaItBusiIndivLname").Text = "FARMS";
            Find<Control>(frmMain, "txtGaItBusiFeinSsn").Text = "581234567";
            Find<Control>(frmMain, "txtGaItContactEmail").Text = "pecan@farms.com";
            // The option is chosen by its displayed text.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoGaItTypeofbusi").Text = "Partnership/LLC";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            // The chosen option is stored as the code "LLC" rather than its label.
            Assert.Equal("LLC", XMLFormConnect.XMLQuery("select ga_it_typeofbusi from ga_it_consv").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>General information: the new address is taken only while Address Change is ticked, and ticked it saves.</summary>
        [Fact]
        public void GeneralInformationsNewAddressIsTakenOnlyWhileAddressChangeIsTickedAndSaves()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GI");
            CheckBox chkChange = Find<CheckBox>(frmMain, "chkGAAddressChange");
            // The box starts clear and the new address fields start disabled.
            Assert.False(chkChange.Checked);
            Assert.False(Find<Control>(frmMain, "txtGACity").Enabled);
            // The click handler is raised by reflection, as a user's click would raise it, rather
            // than by setting Checked.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(chkChange, new object[] { EventArgs.Empty });
            Assert.True(Find<Control>(frmMain, "txtGACity").Enabled);
            // The letters and digits are kept as typed, as the stored city shows.
            Find<Control>(frmMain, "txtGACity").Text = "abc12 ATLANTA";
            Find<Control>(frmMain, "txtGAZip").Text = "30301";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGAState").Value = "GA";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Both values are joined so one assert checks the flag "1" and the city.
            Assert.Equal("1|abc12 ATLANTA", Stored("ga_addr_change", "ga_500") + "|" + Stored("ga_new_city", "ga_500"));
            frmMain.Dispose();
        }

        /// <summary>Does what the user does in the next dialog of that type that opens.</summary>
        private static Timer WhenShown(string strType, Action<Form> actAnswer)
        {
            // Polls every 100 ms for a form whose type name matches.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Takes the first open form of that type.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == strType);
                if (frmDialog != null)
                {
                    // Stops before acting so the answer runs only once, even if the form stays
                    // open while the action runs.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            // The timer must be running before the caller's using block opens the dialog. If the
            // dialog is modal, the opening call returns only after the action lets it close.
            tmrDialog.Start();
            // Returned for a using block, whose Dispose stops the timer even if the dialog never
            // appeared.
            return tmrDialog;
        }

        /// <summary>IT-553: an override line's button opens its override dialog and a pad line's double-click its pad, each stored for the line.</summary>
        [Fact]
        public void IT553sOverrideButtonAndScratchPadStoreTheirLines()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GAIT553");
            // The alimony line opens its scratch pad on a double-click.
            Control txtPadLine = Find<Control>(frmMain, "txtGAIT553Alimony");
            using (WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                // The pad's only grid gets one row with a description and an amount.
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("ALIMONY PAID", "250");
                Find<Button>(frmPad, "cmdSave").PerformClick();
            }))
            {
                // The line takes focus before the double-click, as it would under the mouse.
                txtPadLine.Focus();
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtPadLine, new object[] { EventArgs.Empty });
            }
            using (WhenShown("frmSTGAOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "40000";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            }))
            {
                // The override button is the first Button inside the AGI line's control.
                Find<Control>(frmMain, "txtGAIT553Agi").Controls.OfType<Button>().First().PerformClick();
            }
            // Stored reads only the first row, so this holds when the override is the first one
            // stored.
            Assert.Equal("40000|ga_it553_agi", Stored("override_elrevan", "ga_override") + "|" + Stored("field_name", "ga_override"));
            // The pad amount is stored against the alimony field.
            Assert.Equal("250|ga_it553_alimony", Stored("line_elrevan", "ga_scratchpad_info") + "|" + Stored("field_name", "ga_scratchpad_info"));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Form 500's other Georgia withholding overridden by its button is a payment the calculation and its meter take.</summary>
        [Fact]
        public void Form500sOverriddenOtherWithholdingMovesTheRefund()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GA500");
            using (WhenShown("frmSTGAOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "300";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            }))
            {
                // The button inside the other-withholding line opens the override dialog that
                // WhenShown answers with 300.
                Find<Control>(frmMain, "txtGAOthIncTaxWithheld").Controls.OfType<Button>().First().PerformClick();
            }
            // 300 more paid: the sample's refund of 699 is 999.
            Assert.Equal("999 $ 999", Stored("ga_refund", "ga_500") + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample whose federal return has 15,000 of AGI and filers no one claims (which opens the low income credit's lines), line a (persons), a line the calculation works out, overridden by its button is the count the credit is worked from.</summary>
        [Fact]
        public void Form500sOverriddenLowIncomeCreditPersonsMovesTheCredit()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            // Both updates run after the hub opens but before the Form 500 node, so the page loads
            // with 15,000 of AGI and the filers marked as claimed by no one.
            XMLFormConnect.XMLQuery("update ind_agincome set tot_adj_gross_inc='15000'");
            XMLFormConnect.XMLQuery("update ind_label set exempt_ind='Y'");
            OpenNode(frmMain, "GA500");
            using (WhenShown("frmSTGAOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "5";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            }))
            {
                // The line's first inner button opens its override dialog.
                Find<Control>(frmMain, "txtGaLowIncomeCredita").Controls.OfType<Button>().First().PerformClick();
            }
            // 5 persons at 5 each (AGI under 20,000), not the sample's 3.
            Assert.Equal("5 25", Stored("ga_low_inc_credita", "ga_500") + " " + Stored("ga_low_inc_creditc", "ga_500"));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample whose amended packet came from another site (so the hub opens the 500X with its inputs), the refund of the original return saved shows again and stays at the next save.</summary>
        [Fact]
        public void Form500xsOriginalRefundSavedShowsAgainAndStays()
        {
            string strReturn = SampleCopy();
            // The sample copy is set up before the update, so the update reaches the copy.
            Program.SetGlobals(strReturn);
            // The flag marks the amended packet as from another site, which makes the hub open the
            // 500X with its inputs.
            XMLFormConnect.XMLQuery("update auth_access set OtherSiteAmdInd='1'");
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "GA500X");
            // The explanation is filled too, alongside the original refund.
            Find<Control>(frmMain, "txtOrigElrevanRefund").Text = "300";
            Find<Control>(frmMain, "txtGAStateAmdExpln").Text = "REFUND CORRECTED";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // After one save, the box shows the stored refund with two decimals.
            Assert.Equal("300.00", Find<Control>(frmMain, "txtOrigElrevanRefund").Text.Trim());
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            Assert.Equal(300, BraneNo.FormatAmount(Stored("orig_elrevan_refund", "ga_500")));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the 500UET deleted while its farmers and fishermen box is ticked shows the box clear, and the next save stores it clear.</summary>
        [Fact]
        public void Form500UetDeletedWithItsFishermenBoxTickedSavesItClear()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GA500UET");
            // Checked is set directly, and the save stores "1" for the box.
            Find<CheckBox>(frmMain, "chkGa500UetFishInd").Checked = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            Assert.Equal("1", Stored("ga_500uet_fish_ind", "ga_500uet"));
            // The confirmation dialog is answered Yes by clicking cmdWarningYes.
            using (WhenShown("talsaNorNew", frmConfirm => ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmConfirm, "cmdWarningYes")).PerformClick()))
            {
                // Deletion goes through the page's context menu item, as a right-click would.
                Find<Control>(frmMain, "OBTABEX500UET").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            }
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            Assert.Equal("0", Stored("ga_500uet_fish_ind", "ga_500uet"));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Schedule 1's other subtractions described OTHER STATE REFUNDS on both rows 2 and 3: row 3's override button stores its override too.</summary>
        [Fact]
        public void Schedule1sSecondOtherStateRefundsRowTakesItsOverride()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GASCH1");
            // Rows 2 and 3 get the same description with different amounts.
            Find<Control>(frmMain, "txtGAOthSubtracDesc2").Text = "OTHER STATE REFUNDS";
            Find<Control>(frmMain, "txtGAOthSubtracDesc3").Text = "OTHER STATE REFUNDS";
            Find<Control>(frmMain, "txtGAOthSubtracElrevan2").Text = "60";
            Find<Control>(frmMain, "txtGAOthSubtracElrevan3").Text = "40";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Reopening the schedule rebuilds the rows from the store before the override is used.
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "GASCH1");
            using (WhenShown("frmSTGAOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "75";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            }))
            {
                // The override is raised from row 3's button, not row 2's.
                Find<Control>(frmMain, "txtGAOthSubtracElrevan3").Controls.OfType<Button>().First().PerformClick();
            }
            // The override is stored against the third row's field, ga_oth_subtractions3.
            Assert.Equal("75|ga_oth_subtractions3", Stored("override_elrevan", "ga_override") + "|" + Stored("field_name", "ga_override"));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Schedule 2: after a credit whose company generated 500 is opened and cancelled, a new credit has no company credit, so 400 used this year is refused.</summary>
        [Fact]
        public void Schedule2sNewCreditTakesNoCompanyCreditOfTheCreditOpenedBefore()
        {
            Form frmMain = Open(mstrHub, SampleCopy());
            OpenNode(frmMain, "GASCH2");
            Control ctlSchedule2 = Find<Control>(frmMain, "OBTABEXSchedule2");
            // Every click is followed by DoEvents, so each step's screen changes are done before
            // the next step.
            Action<string> actClick = strButton => { ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlSchedule2, strButton)).PerformClick(); Application.DoEvents(); };
            var cboType = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlSchedule2, "cboGaCredTypeCode");
            actClick("cmdPassThrAdd");
            // The first listed credit type is chosen by index.
            cboType.SelectedIndex = 1;
            using (WhenShown("frmGAPassThruCred", frmDetail =>
            {
                // The detail dialog records 500 generated by the company.
                Find<Control>(frmDetail, "txtGaNonIndcrCrdtGen").Text = "500";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmDetail, "cmdSave")).PerformClick();
            }))
            {
                actClick("cmdPassThrDetAdd");
            }
            // The first credit, with its detail, is saved.
            actClick("cmdSave");
            Find<DataGridView>(ctlSchedule2, "dgvGAPassThrCredits").Rows[0].Selected = true;
            actClick("cmdPassThrEdit");
            // The saved credit is opened for edit and then cancelled, which loads its company
            // credit into the page.
            actClick("cmdCancel");
            actClick("cmdPassThrAdd");
            cboType.SelectedIndex = 1;
            // The new credit has no company amount of its own, so using 400 this year should be
            // refused.
            Find<Control>(ctlSchedule2, "txtGaNonIndcrCrdtCuryr").Text = "400";
            actClick("cmdSave");
            // Only the first credit exists after the refused save.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select ga_pass_thru_cdtID from ga_pass_thru_cdt").Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void Form4562AmortizationOverYearsRefusesAPeriodOfZeroAndTakesTheYearsShare()
        {
            NewSingleReturn("50000", "insert into ga_main_frm4562 where ga_main_frm4562_id='1001'");
            // A plain Form hosts the user control, which is shown and driven directly.
            Form frmMain = new Form();
            // The control is built in "Add" mode under the Form 4562 with id 1001.
            Control ucAmort = new NorsaVo.ZentaNex.GA.OBTABEX4562AmortInfo("Add", 0, "Add", 1001);
            frmMain.Controls.Add(ucAmort);
            frmMain.Show();
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucAmort, "txtDescripOfCost").JALVOTIXText = "Start-up costs";
            // The first entry of each date and code combo is chosen by index.
            foreach (string strCombo in new[] { "cboAmortYear", "cboAmortMonth", "cboAmortDay", "cboAmortSecCodes" })
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucAmort, strCombo).SelectedIndex = 1;
            }
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucAmort, "txtAmortizeElrevan").JALVOTIXText = "6000";
            // Over years, with the period left at its 0.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucAmort, "rdoAmortTypeInd").Value = "1";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucAmort, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // The save with a period of 0 stores no amortization row at all.
            Assert.Null(Stored("ga_amort_this_yr_elrevan", "ga_frm4562_amort"));
            // A period of 5 years lets the next save through.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucAmort, "txtAmortizePercent").JALVOTIXText = "5";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucAmort, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // 6,000 over 5 years is 100 a month, for the 12 months from January.
            Assert.Equal("1200", Stored("ga_amort_this_yr_elrevan", "ga_frm4562_amort"));
            frmMain.Dispose();
        }

        /// <summary>Form 4562 amortization: a description and another code section holding a quote are saved as typed and show again.</summary>
        [Fact]
        public void Form4562AmortizationKeepsADescriptionAndCodeSectionHoldingAQuote()
        {
            NewSingleReturn("50000", "insert into ga_main_frm4562 where ga_main_frm4562_id='1001'");
            Form frmMain = new Form();
            Control ucAmort = new NorsaVo.ZentaNex.GA.OBTABEX4562AmortInfo("Add", 0, "Add", 1001);
            frmMain.Controls.Add(ucAmort);
            frmMain.Show();
            foreach (string strCombo in new[] { "cboAmortYear", "cboAmortMonth", "cboAmortDay" })
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucAmort, strCombo).SelectedIndex = 1;
            }
            // The code section is set to "Other", which opens a free-text code box.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucAmort, "cboAmortSecCodes").Value = "Other";
            // Each entry is a box name and a value separated by "="; the values holding a quote
            // test text that is put between single quotes in queries.
            foreach (string strEntry in new[] { "txtDescripOfCost=O'Neil lease costs", "txtAmortCodeSec=Sec. 1'A", "txtAmortizeElrevan=6000", "txtAmortizePercent=10" })
            {
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucAmort, strEntry.Split('=')[0]).JALVOTIXText = strEntry.Split('=')[1];
            }
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucAmort, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // The description and the code section are stored with their quotes as typed.
            Assert.Equal("O'Neil lease costs|Sec. 1'A", Stored("ga_descrip_of_cost", "ga_frm4562_amort") + "|" + Stored("ga_amort_code_sec", "ga_frm4562_amort"));
            // A new control in "Edit" mode on the stored id reloads the record; its box is read
            // straight after construction.
            ucAmort = new NorsaVo.ZentaNex.GA.OBTABEX4562AmortInfo("Edit", Convert.ToDecimal(Stored("ga_frm4562_amortID", "ga_frm4562_amort")), "Add", 1001);
            Assert.Equal("O'Neil lease costs", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucAmort, "txtDescripOfCost").JALVOTIXText);
            frmMain.Dispose();
        }

        /// <summary>Form 4562 property, method page: another method named with a quote is saved as typed and shows again.</summary>
        [Fact]
        public void Form4562PropertysOtherMethodHoldingAQuoteIsSavedAndShowsAgain()
        {
            NewSingleReturn("50000", "insert into ga_main_frm4562 where ga_main_frm4562_id='1001'", "insert into ga_4562_property where ga_main_frm4562_id='1001' & ga_prop_discrip='Truck' & ga_cost_or_oth_basis='20000'");
            // The id of the inserted property is read back instead of being assumed.
            decimal decPropertyID = Convert.ToDecimal(Stored("ga_4562_propertyID", "ga_4562_property"));
            Form frmMain = new Form();
            Control ucMethod = new NorsaVo.ZentaNex.GA.OBTABEX4562PropertyInfoPg3("Edit", decPropertyID, "Edit", 1001);
            frmMain.Controls.Add(ucMethod);
            frmMain.Show();
            // The method "OTHER" makes the other-method boxes count.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucMethod, "rdoMethodUse").Value = "OTHER";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucMethod, "txtOthMethodUse").JALVOTIXText = "Owner's own";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucMethod, "txtOthMtdPercent").JALVOTIXText = "40";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucMethod, "cmdOLTSaveandContinue")).PerformClick();
            // The quote survives the save.
            Assert.Equal("Owner's own", Stored("ga_oth_method_use", "ga_4562_property"));
            // The edit page is rebuilt on the same id, and its box shows the stored text.
            ucMethod = new NorsaVo.ZentaNex.GA.OBTABEX4562PropertyInfoPg3("Edit", decPropertyID, "Edit", 1001);
            Assert.Equal("Owner's own", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucMethod, "txtOthMethodUse").JALVOTIXText);
            frmMain.Dispose();
        }

        /// <summary>Form 4562 property, first page: a description and another property type holding a quote are saved as typed, the description also as the vehicle's.</summary>
        [Fact]
        public void Form4562PropertysDescriptionAndOtherTypeHoldingAQuoteAreSaved()
        {
            NewSingleReturn("50000", "insert into ga_main_frm4562 where ga_main_frm4562_id='1001'", "insert into ga_4562_property where ga_main_frm4562_id='1001' & ga_prop_discrip='Truck' & ga_cost_or_oth_basis='20000'");
            Form frmMain = new Form();
            Control ucProperty = new NorsaVo.ZentaNex.GA.OBTABEX4562PropertyInfoPg1("Edit", Convert.ToDecimal(Stored("ga_4562_propertyID", "ga_4562_property")), "Edit", 1001);
            frmMain.Controls.Add(ucProperty);
            frmMain.Show();
            foreach (string strCombo in new[] { "cboYear", "cboMonth", "cboDay" })
            {
                // The third entry of each date combo is chosen by index.
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucProperty, strCombo).SelectedIndex = 2;
            }
            // The vehicle type value "2" ties the property to a vehicle row.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucProperty, "cboVehicleTypeInd").Value = "2";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucProperty, "cboPropertyType").Value = "OTHER";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucProperty, "txtPropDiscrip").JALVOTIXText = "OWNER'S VAN";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucProperty, "txtOthProperType").JALVOTIXText = "OWNER'S";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucProperty, "txtElectedCost").JALVOTIXText = "0";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucProperty, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // The description is stored on the property and also copied to the vehicle row.
            Assert.Equal("OWNER'S VAN|OWNER'S|OWNER'S VAN", Stored("ga_prop_discrip", "ga_4562_property") + "|" + Stored("ga_oth_proper_type", "ga_4562_property") + "|" + Stored("ga_vech_descrip", "ga_frm4562_vehicle"));
            frmMain.Dispose();
        }

        /// <summary>Form 4562 vehicle: a description holding a quote is saved as typed and shows again.</summary>
        [Fact]
        public void Form4562VehicleKeepsADescriptionHoldingAQuote()
        {
            NewSingleReturn("50000", "insert into ga_main_frm4562 where ga_main_frm4562_id='1001'");
            Form frmMain = new Form();
            Control ucVehicle = new NorsaVo.ZentaNex.GA.OBTABEX4562VehicleInfo("Add", 0, "Add", 1001);
            frmMain.Controls.Add(ucVehicle);
            frmMain.Show();
            // Entries are split on "=" as in the amortization tests.
            foreach (string strEntry in new[] { "txtVechDescrip=Owner's van", "txtBusiInvestMileBef=1000", "txtCommuteMileBef=0", "txtPersonalMileBef=0" })
            {
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucVehicle, strEntry.Split('=')[0]).JALVOTIXText = strEntry.Split('=')[1];
            }
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucVehicle, "cmdJALVOTIXSaveandContinue")).PerformClick();
            // The quote survives the save of the vehicle description.
            Assert.Equal("Owner's van", Stored("ga_vech_descrip", "ga_frm4562_vehicle"));
            // The page rebuilt in "Edit" mode shows the reloaded description.
            ucVehicle = new NorsaVo.ZentaNex.GA.OBTABEX4562VehicleInfo("Edit", Convert.ToDecimal(Stored("ga_frm4562_vehicleID", "ga_frm4562_vehicle")), "Add", 1001);
            Assert.Equal("Owner's van", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucVehicle, "txtVechDescrip").JALVOTIXText);
            frmMain.Dispose();
        }

        /// <summary>On a single filer's return without dependants, the 500X dependants page's Save &amp; Continue goes on to the amendment reason page.</summary>
        [Fact]
        public void AmendedDependantsPageOfAReturnWithoutDependantsGoesOnToTheReasonPage()
        {
            NewSingleReturn("50000");
            // NewSingleReturn returns no name, so the window opens on XMLConnect.gstrFileName.
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXAmendedDepInfo", XMLConnect.gstrFileName);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // Exactly one amended page remains, and it is the reason page, so the dependants page
            // has gone.
            Assert.Equal(new[] { "OBTABEXAmendedReason" }, Descendants(frmMain).Where(c => c.GetType().Name.StartsWith("OBTABEXAmended")).Select(c => c.GetType().Name));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, a Form 5347 survivor living in Alaska, the first state of the page's list, is saved with that state.</summary>
        [Fact]
        public void Form5347SurvivorInTheListsFirstStateAlaskaIsSaved()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEX5347Confirm", SampleCopy());
            // Form 5347's Add puts the survivor page in its place.
            Control ucForm5347 = Find<Control>(frmMain, "OBTABEX5347Confrm");
            // The survivor page is built in "Add" mode with parent ids 1001.
            Control ucSurvivor = new NorsaVo.ZentaNex.GA.OBTABEX5347SurvivorInfo("Add", 0, 1001, "1001");
            // The survivor page is added to the confirm control's parent before the confirm
            // control is disposed, so the parent is still reachable.
            ucForm5347.Parent.Controls.Add(ucSurvivor);
            ucForm5347.Dispose();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucSurvivor, "cboGa5347SurRel").Value = "SP";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucSurvivor, "txtGa5347SurName").JALVOTIXText = "ANN MACON";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucSurvivor, "txtGa5347SurAge").JALVOTIXText = "60";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucSurvivor, "txtGa5347SurAddr").JALVOTIXText = "12 BIRCH ST";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucSurvivor, "txtGa5347SurCity").JALVOTIXText = "ANCHORAGE";
            // Alaska is chosen by value, as the first state of the page's list.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucSurvivor, "cboGa5347SurState").Value = "AK";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucSurvivor, "txtGa5347SurZip").JALVOTIXText = "99501";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucSurvivor, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // State and zip are joined and checked together.
            Assert.Equal("AK 99501", Stored("ga_5347_sur_state", "ga_5347_sur") + " " + Stored("ga_5347_sur_zip", "ga_5347_sur"));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, IND-CR's driver education credit: the course amount typed before the dependant's row is double-clicked is saved, as with Edit.</summary>
        [Fact]
        public void IndCrDriverEducationRowDoubleClickedSavesTheCourseAmountTyped()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXINDCR2", SampleCopy());
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdDriverAdd")).PerformClick();
            Application.DoEvents();
            Control ucDriver = Find<Control>(frmMain, "OBTABEXDriverEduCred");
            // The dependant is chosen by the SSN that the sample holds for it.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucDriver, "cboGaDepSsn").Value = "258147371";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ucDriver, "txtGaTrainingSchoolName").JALVOTIXText = "SAFE DRIVING SCHOOL";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucDriver, "cboGaCompMonth").SelectedIndex = 6;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucDriver, "cboGaCompDay").SelectedIndex = 15;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucDriver, "cboGaCompYear").SelectedIndex = 1;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucDriver, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // The course amount is typed on the outer page before the row is double-clicked.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtGaCourseElrevan").JALVOTIXText = "120";
            ListView lvwDrivers = Find<ListView>(frmMain, "lvwGADriverEduCred");
            lvwDrivers.Items[0].Selected = true;
            // The double-click handler is raised on the list with the first row selected.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lvwDrivers, new object[] { EventArgs.Empty });
            Application.DoEvents();
            // The amount typed before the double-click must be the one stored.
            Assert.Equal("120", Stored("ga_course_elrevan", "ga_IND_CR"));
            frmMain.Dispose();
        }

        /// <summary>The interview's tax summary, opened on a copy of the sample, marks Georgia's state row incomplete until the forms page is reached.</summary>
        [Fact]
        public void InterviewTaxSummaryMarksTheGeorgiaReturnIncomplete()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXTaxSumm", SampleCopy());
            // Opening only the tax summary leaves the flag at "1", unlike the forms page.
            Assert.Equal("1", XMLFormConnect.XMLQuery("select st_incomplete_ind from ind_label_state where state='GA'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>The interview's pass-through credit whose description holds an apostrophe saves with its code and the summary lists it.</summary>
        [Fact]
        public void InterviewPassThroughCreditOfAnEmployersCreditSavesWithItsCode()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXPassThruCdtSumm", SampleCopy());
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdPassThruCdtAdd")).PerformClick();
            Application.DoEvents();
            // The credit is chosen by its description, which holds an apostrophe.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboPassthruCdt").Value = "Employer's Credit for Basic Skills Education";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtGaNonIndcrCrdtPryr").JALVOTIXText = "300";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtGaNonIndcrCrdtCuryr").JALVOTIXText = "200";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // The credit is stored with code 101.
            Assert.Equal("101", Stored("cdtcode", "ga_pass_thru_cdt"));
            // The list's third column shows the stored code.
            Assert.Equal("101", Find<ListView>(frmMain, "lvwPassThruCdtSumm").Items[0].SubItems[2].Text);
            frmMain.Dispose();
        }

        /// <summary>The interview's new address takes Alaska, the first state of its list, and saves it.</summary>
        [Fact]
        public void InterviewNewAddressInAlaskaTheFirstStateOfTheListSaves()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.GA.OBTABEXNewAddr", SampleCopy());
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtAddress1").JALVOTIXText = "12 HARBOR WAY";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtCity").JALVOTIXText = "JUNEAU";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmMain, "txtZip").JALVOTIXText = "99801";
            var cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboState");
            // Index 0 is the first state of the list, which displays as "AK".
            cboState.SelectedIndex = 0;
            Assert.Equal("AK", cboState.Text);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Application.DoEvents();
            // The chosen state is stored on Form 500.
            Assert.Equal("AK", Stored("ga_new_state", "ga_500"));
            // The new address page has gone on, so no control named OBTABEXNewAddr is left.
            Assert.Empty(frmMain.Controls.Find("OBTABEXNewAddr", true));
            frmMain.Dispose();
        }
    }
}
