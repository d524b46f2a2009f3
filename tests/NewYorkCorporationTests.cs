/*
 * These xUnit tests drive the New York C-corporation hub and its pages as a user would, then check
 * what was stored and shown. Each test first makes a return under a fresh GUID-based name, either
 * with NewReturn's inserts or by copying the NYCT3SAMPLE.xml file, and opens it through
 * Program.CreateWindow. Private event handlers are raised by reflection, and Application.DoEvents
 * lets each step's queued messages run. Modal dialogs are answered by WinForms timers whose ticks
 * run inside the dialog's message loop. Results are read back through XMLFormConnect.XMLQuery,
 * which acts on the return that Program.SetGlobals last selected, so every form and query needs
 * that call to have run first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The New York C-corporation (CT-3) hub of part 101 (NorsaVo.ZentaNex.TorleRio.TorleRio), its calculation and forms.</summary>
    public class NewYorkCorporationTests
    {
        /// <summary>
        /// Builds a return under a new unique name, so tests never share stored rows. It seeds one
        /// company label and one CT-3 row whose figures the calculation tests depend on: federal
        /// taxable income 400,000, additions 20,000, subtractions 10,000, receipts 2,000,000,
        /// credits 2,650, installments 5,000 and 6,000, and a contribution of 50.
        /// </summary>
        private static string NewReturn(string strEIN)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The globals must name the new return before the inserts, or the inserts would land
            // in whichever return was selected last.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into ccorp_label where ccorp_ein='" + strEIN + "' & ccorp_name='EMPIRE WIDGET CORP'",
                "insert into ny_ct3 where ny_ct_form_type_ind='1' & ny_fed_tax_inc='400000' & ny_addition_fti='20000' & ny_subtract_fti='10000' & ny_receipt='2000000' & ny_ct46='2650' & ny_fir_ins_elrevan='5000' & ny_sec_ins_elrevan='6000' & ny_gift_wild_life='50'" })
            {
                // Each insert is passed as one query string, and its values are quoted field
                // assignments joined by '&'.
                XMLFormConnect.XMLQuery(strInsert);
            }
            // Selected again after the inserts so that the current return is this one when the
            // caller opens forms or queries; some callers ignore the returned name and rely only
            // on this.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Searches the whole control tree below ctlIn by name. First throws when no control has
        /// that name, and the cast throws when the control is not a T, so a renamed or retyped
        /// control fails the test at once.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the node of the tag in the tree of that name; returns the page the hub shows.</summary>
        private static Control Node(Control ucHub, string strTree, string strTag)
        {
            // Every node in the tree is searched by its Name, which serves as the tag, so the tag
            // must be unique within that tree.
            TreeView tvwForms = Find<TreeView>(ucHub, strTree);
            TreeNode tnNode = tvwForms.Nodes.Find(strTag, true).First();
            // The hub's private handler is found by the name the tree's name plus
            // "_NodeMouseClick", and is invoked with a left single click on the node. Any
            // exception it throws comes back wrapped in a TargetInvocationException.
            ucHub.GetType().GetMethod(strTree + "_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // The page may be loaded through queued messages, so they are pumped before Panel2 is
            // read.
            Application.DoEvents();
            // The page shown is taken as the first control of the navigation split's right panel.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        /// <summary>Selects the hub's tab of the key (State, City) as a click on it does.</summary>
        private static void Tab(Control ucHub, string strKey)
        {
            // The tab is selected by its key, and then the hub's private click handler is raised
            // with a null sender. The handler therefore has to work from the selected tab rather
            // than from the sender.
            Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(ucHub, "infrNYFormNavHdr").Tabs[strKey].Selected = true;
            ucHub.GetType().GetMethod("infrNYFormNavHdr_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Walks both the state tree and the city tree and opens every leaf node. It collects all
        /// failures so that a single run reports each broken page together.
        /// </summary>
        [Fact]
        public void EachNodeOpensItsPage()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", NewReturn("132345670"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TorleRio");
            List<string> lstWrong = new List<string>();
            foreach (string strTree in new[] { "tvwAllForms", "tvwAllCityForms" })
            {
                // The city tree is only filled or used once the City tab is selected, so the tab
                // is switched before that tree is walked.
                if (strTree == "tvwAllCityForms") Tab(ucHub, "City");
                List<TreeNode> lstNodes = new List<TreeNode>();
                // The stack holds node collections that are still to be visited, so the loop below
                // visits every node at every depth. Each popped collection's nodes are listed, and
                // their own children are pushed.
                Stack<TreeNodeCollection> stkNodes = new Stack<TreeNodeCollection>(new[] { Find<TreeView>(ucHub, strTree).Nodes });
                while (stkNodes.Count > 0)
                    foreach (TreeNode tnNode in stkNodes.Pop()) { lstNodes.Add(tnNode); stkNodes.Push(tnNode.Nodes); }
                // Only leaves are clicked, because the nodes with children are groups and not
                // pages.
                foreach (TreeNode tnNode in lstNodes.Where(tnNode => tnNode.Nodes.Count == 0))
                {
                    try
                    {
                        Control ucPage = Node(ucHub, strTree, tnNode.Name);
                        // Exactly one control must remain in the right panel. More than one means
                        // the earlier page was left beside the new one instead of being replaced.
                        if (Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Count != 1) lstWrong.Add(tnNode.Name + " (pages left)");
                    }
                    catch (Exception ex)
                    {
                        // Reflection wraps the handler's exception, so the inner exception is
                        // reported when one exists, and otherwise the exception itself.
                        lstWrong.Add(tnNode.Name + ": " + (ex.InnerException ?? ex).GetType().Name + " " + (ex.InnerException ?? ex).Message);
                    }
                }
            }
            // The list is compared with an empty string so that a failure prints every wrong node,
            // one per line.
            Assert.Equal("", string.Join("\n", lstWrong));
            frmMain.Dispose();
        }
        /// <summary>
        /// Covers the form search, a page's link to another form, and the Previous button returning
        /// along the path taken.
        /// </summary>
        [Fact]
        public void TheSearchAndAPagesLinkOpenTheirFormsAndPreviousGoesBack()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", NewReturn("132345676"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TorleRio");
            SplitContainer scPages = Find<SplitContainer>(ucHub, "SplitNaviInput");
            // The search text is lower case, yet the CT-47 page must open, so the search does not
            // depend on case.
            Find<Control>(ucHub, "txtSearchFormVal").Text = "ct-47";
            ucHub.GetType().GetMethod("cmdSearchForm_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            Assert.Equal("SYRONOCT47", scPages.Panel2.Controls[0].GetType().Name);
            // A page's link to another form (as CT-3-A page 4's links do): the hub opens it and keeps the way back.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#CT46";
            scPages.Panel2.Controls[0].Dispose();
            Application.DoEvents();
            Assert.Equal("SYRONOCT46", scPages.Panel2.Controls[0].GetType().Name);
            // Previous must bring back the CT-47 page that the search opened before the link, not
            // any earlier page.
            ucHub.GetType().GetMethod("cmdPrev_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            Assert.Equal("SYRONOCT47", scPages.Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        /// <summary>CT-3-A page 4's link, laid out plainly, saves the page and opens Form CT-225-A, whose additions and subtractions it stands by.</summary>
        [Fact]
        public void CT3APage4sLinkOpensFormCT225A()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", NewReturn("132345677"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TorleRio");
            Control ucPage = Node(ucHub, "tvwAllForms", "CT3APG4");
            // LinkLabel has no public way to raise a click, so its protected OnLinkClicked is
            // invoked with event arguments that carry no link. The page's handler must therefore
            // not need a particular link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(ucPage, "linkLabel1"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // The page is matched by its control Name here, unlike the type-name checks in the
            // search test.
            Assert.Equal("CT225A", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].Name);
            frmMain.Dispose();
        }

        /// <summary>Runs the action on the dialog of the name once it shows (modal dialogs block a test otherwise).</summary>
        private static Timer WhenDialogOpens(string strName, Action<Form> act)
        {
            // The timer polls every 200 ms for a visible form with the name, because a modal
            // dialog's ShowDialog call does not return until that dialog closes. Ticks of this
            // WinForms timer run inside that dialog's message loop.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // Stopped before the action runs, so a slow action or a dialog that the action
                    // opens cannot cause a second run.
                    tmrDialog.Stop();
                    act(frmDialog);
                }
            };
            tmrDialog.Start();
            // Returned so that the caller can stop or dispose it once the blocking call has
            // returned. Otherwise it would keep polling into later tests.
            return tmrDialog;
        }

        /// <summary>
        /// Clicks the page's save button and then pumps messages so that any follow-up work queued
        /// by the save runs before the test reads results.
        /// </summary>
        private static void Save(Control ucPage)
        {
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The typed income replaces the seeded 400,000, so the base becomes 510,000.
        /// </summary>
        [Fact]
        public void ASavedIncomeMovesTheRefundMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", NewReturn("132345671"));
            frmMain.Show();
            Application.DoEvents();
            // CT-3 page 4 holds the federal taxable income that the meter labels in the main
            // window follow.
            Control ucPage = Node(Find<Control>(frmMain, "TorleRio"), "tvwAllForms", "CT3PG4");
            Find<Control>(ucPage, "txtNyFedTaxInc").Text = "500000";
            // The sum traced: 33,150 minus 2,650 is 30,500, plus 50 is 30,550, and less the 11,000
            // of installments is 19,550. The meter shows that amount in parentheses.
            Save(ucPage);
            // Base 500,000 + 20,000 - 10,000 = 510,000 at 6.5%: 33,150; less 2,650 credits, plus 50 contributions, less 11,000 paid.
            Assert.Equal("$ 500000 $ 2000000 $ 2650 $ 50 ($ 19550)", string.Join(" ", new[] { "lblNyEniBaseTaxElrevan", "lblNyCapBaseTaxElrevan",
                "lblNyTaxMtiBaseElrevan", "lblNyTaxCdtsElrevan", "lblRefundOweVal" }.Select(strLabel => Find<Label>(frmMain, strLabel).Text)));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the override stored by CT-3 page 4's override button is the addition the calculation and its meter take.</summary>
        [Fact]
        public void CT3Page4sOverriddenAdditionMovesTheBalanceDue()
        {
            // A fresh GUID name keeps the copy from colliding with an earlier run's file, since
            // File.Copy throws when the target exists.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The copy is made in the Returns folder beside the test binaries, and the window
            // opens it by name. The shared sample itself is never changed.
            File.Copy(Path.Combine(strReturns, "NYCT3SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "TorleRio"), "tvwAllForms", "CT3PG4");
            // The override dialog's answer is set up before the click that opens it. The click
            // does not return while that dialog is modal.
            Timer tmrDialog = WhenDialogOpens("frmSYRONOOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "25000";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
            });
            // The override button is the first Button among the addition field's child controls.
            Find<Control>(ucPage, "txtNyAdditionFti").Controls.OfType<Button>().First().PerformClick();
            // Disposed once the click returns, so it cannot answer some later dialog.
            tmrDialog.Dispose();
            // Base 400,000 + 25,000 - 10,000 = 415,000 at 6.5%: 26,975; less 2,650 credits, plus 50, less 11,000 installments and 4,000 with the extension.
            Assert.Equal("9375 ($ 9375)", XMLFormConnect.XMLQuery("select ny_balan_due from ny_ct3").Rows[0][0] + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>
        /// A month chosen without a day and year makes the save fail validation. The installment
        /// typed with it must not be stored, while a later valid save must store it and show it
        /// again.
        /// </summary>
        [Fact]
        public void APartDateIsRefusedAndTheSavedInstallmentShowsAgain()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", NewReturn("132345672"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TorleRio");
            Control ucPage = Node(ucHub, "tvwAllForms", "CT3PG3");
            Find<Control>(ucPage, "txtNyFirInsElrevan").Text = "7000";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucPage, "cboNyOvrpayCdtMon")).SelectedIndex = 2;
            // The validation dialog is closed with its Close button, so Save returns with nothing
            // saved.
            Timer tmrDialog = WhenDialogOpens("valvaNix", frmErrors => Find<Button>(frmErrors, "cmdClose").PerformClick());
            Save(ucPage);
            tmrDialog.Stop();
            // The seeded 5,000 is still stored, which shows that the refused save wrote none of
            // the page, the typed 7,000 included.
            Assert.Equal("5000", XMLFormConnect.XMLQuery("select ny_fir_ins_elrevan from ny_ct3").Rows[0][0].ToString());
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucPage, "cboNyOvrpayCdtMon")).SelectedIndex = 0;
            Save(ucPage);
            // Moving to another page and back makes page 3 load again from storage, instead of
            // showing the text that is still typed in it.
            Node(ucHub, "tvwAllForms", "CT3PG1");
            // The reloaded field is formatted with two decimals and may carry thousands separators
            // and padding. Those are removed before comparing with "7000.00".
            Assert.Equal("7000.00", Find<Control>(Node(ucHub, "tvwAllForms", "CT3PG3"), "txtNyFirInsElrevan").Text.Replace(",", "").Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void TheCT5PrepaymentsCountAndTheCT3IsWrittenWithTheReturnsValues()
        {
            // Only the return and the globals are needed here. The CT-5 form is created directly
            // and not opened through the hub.
            NewReturn("132345673");
            Form frmCT5 = new NorsaVo.ZentaNex.RenvoRo.frmSTNYCT5();
            frmCT5.Show();
            // The amount contains letter O's in place of zeros. It must be refused, and the next
            // assertion checks that no CT-5 row was written.
            Find<TextBox>(frmCT5, "txtny_ct5_ext_payment").Text = "4,0OO";
            Find<Button>(frmCT5, "cmdSave").PerformClick();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select * from ny_ct5").Rows.Count);
            Find<TextBox>(frmCT5, "txtny_ct5_ext_payment").Text = "4000";
            Find<Button>(frmCT5, "cmdSave").PerformClick();
            // The calculation is run directly, without any page, after the 4,000 extension payment
            // is stored.
            new TorleRioCalculation().CalculateSTNYCCorpReturn();
            // 410,000 at 6.5%: 26,650; less 2,650 credits, plus 50, less 11,000 installments and 4,000 with the extension.
            Assert.Equal("9050 0", XMLFormConnect.XMLQuery("select ny_balan_due,ny_ovrpay from ny_ct3").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0] + " " + drRow[1]).First());
            // The filed forms list must hold exactly CT-3 and then CT-5, the CT-5 being present
            // because of the payment saved above.
            Assert.Equal(new[] { "NY CT-3", "NY CT-5" }, new TorleRioFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // The first state form entry is split on '#', and its second part is the PDF file's
            // path.
            string[] strForm = new TorleRioPDFReturnSummary("CT3", "").getStateFormNames()[0].Split('#');
            // The path uses backslashes, and those are replaced with the platform's separator so
            // the file opens on any system.
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Word-level text from page 1 of the PDF, in which the company name, the tax of
                // 26,650 and the balance of 9,050 must appear as whole words.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("EMPIRE", strWords);
                Assert.Contains("26,650", strWords);
                Assert.Contains("9,050", strWords);
            }
        }

        [Fact]
        public void ThePagesOutsideTheTreeOpenAlone()
        {
            string strReturn = NewReturn("132345674");
            // These pages are opened alone by their type names rather than through the tree, and
            // each must build a control named like its type.
            foreach (string strPage in new[] { "BRILETRO00", "SYRONOCT240", "SYRONOCT245", "SYRONOCT56", "BRILETRO8" })
            {
                Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio." + strPage, strReturn);
                frmMain.Show();
                Application.DoEvents();
                Assert.NotNull(Find<Control>(frmMain, strPage));
                frmMain.Dispose();
            }
        }

        /// <summary>
        /// A property with no acquisition date is refused. With a date it gets a credit of 5% of
        /// its base, here 20,000,000 times 5%, which is 1,000,000.
        /// </summary>
        [Fact]
        public void ACT46PropertyGetsItsInvestmentCredit()
        {
            NewReturn("132345675");
            Form frmProperty = new NorsaVo.ZentaNex.TorleRio.frmSTNYMultipleEntry("CT46SCHA", "Add", "0", "New York State Investment Credit");
            frmProperty.Show();
            Find<Control>(frmProperty, "txtNyInvestDescrip").Text = "PRESS LINE";
            Find<Control>(frmProperty, "txtNyAvgVal").Text = "20000000";
            // The private save handler is invoked directly by reflection with a null sender.
            frmProperty.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmProperty, new object[] { null, EventArgs.Empty });
            // No row may exist after the save without the date.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select * from ny_ct46_scha").Rows.Count);
            // Index 3 of the month, day and year lists gives a complete date.
            foreach (string strDate in new[] { "cboNySec1MaturityMonth", "cboNySec1MaturityDay", "cboNySec1MaturityYear" })
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(frmProperty, strDate)).SelectedIndex = 3;
            frmProperty.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmProperty, new object[] { null, EventArgs.Empty });
            // Without its acquisition date the property is refused; with it, up to 350,000,000 of credit base at 5%.
            Assert.Equal("PRESS LINE 1000000", XMLFormConnect.XMLQuery("select ny_desc_prop,ny_inve_tax_cdt from ny_ct46_scha").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0] + " " + BraneNo.FormatAmount(drRow[1].ToString())).Single());
        }

        [Theory]
        [InlineData(100001, 75)]
        [InlineData(1000000001, 200000)]
        public void TheFixedDollarMinimumFollowsTheReceipts(double dblReceipts, double dblMinimum)
        {
            // The two cases sit just above 100,000 of receipts and just above 1,000,000,000, and
            // the expected minimums there are 75 and 200,000.
            Assert.Equal(dblMinimum, TorleRioCalculation.FixedDollarMinimum(dblReceipts));
        }

        [Fact]
        public void CT3ABCPage2sSubsidiaryLossChoiceKeepsYesAsOne()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "NYCT3SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TorleRio");
            Control ucPage = Node(ucHub, "tvwAllForms", "CT3SOLMEREN2");
            // Setting the option set's Text to "Yes" picks that option, as a user's choice would.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoNy3SolmerenPnolcSubInd").Text = "Yes";
            Save(ucPage);
            // Leaving for page 4 and coming back reloads the page from storage.
            Node(ucHub, "tvwAllForms", "CT3PG4");
            ucPage = Node(ucHub, "tvwAllForms", "CT3SOLMEREN2");
            // The choice must be stored as "1" and must still show as "Yes" after the reload.
            Assert.Equal("1 Yes", XMLFormConnect.XMLQuery("select ny_3abc_pnolc_sub_ind from ny_ct3abc").Rows[0][0] + " " + Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoNy3SolmerenPnolcSubInd").Text);
            frmMain.Dispose();
        }

        /// <summary>
        /// On the sample filed as CT-3-A, page 3's override button opens the line's override, which stores for it, and a double-click
        /// on a scratch-pad line opens its pad, whose total is stored on the line.
        /// </summary>
        [Fact]
        public void CT3APage3sOverrideAndScratchPadOpenAndStoreForTheirLines()
        {
            Form frmMain;
            // The hub opens on a sample that is saved as CT-3-A, so the CT-3-A pages are the ones
            // that apply.
            ContainerControl ucPage = (ContainerControl)Node(OpenSampleFiledAsCT3A(out frmMain), "tvwAllForms", "CT3APG3");
            HashSet<Form> setAnswered = new HashSet<Form>();
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                // HashSet.Add returns true only the first time it sees a form, so each modal
                // dialog is matched once, even when it is still open on later ticks.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.Modal && setAnswered.Add(frmOpen));
                if (frmDialog is NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride)
                    frmDialog.Controls.Find("txtOverride", true).First().Text = "75";
                else if (frmDialog is frmZentaNexScratchPad)
                    frmDialog.Controls.OfType<DataGridView>().First().Rows.Add("FUND", "40");
                // Whatever the dialog is, its cmdSave is clicked. The override stores 75 and the
                // scratch pad stores its single 40 line.
                if (frmDialog != null)
                    ((Infragistics.Win.Misc.UltraButton)frmDialog.Controls.Find("cmdSave", true).First()).PerformClick();
            };
            tmrDialog.Start();
            // The override button is the first child Button of the unused tax credits field.
            Find<Control>(ucPage, "txtNyUnuseTaxCdts").Controls.OfType<Button>().First().PerformClick();
            // The page is read again from the panel after the override click, rather than reusing
            // the reference taken before it.
            ucPage = (ContainerControl)Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls[0];
            // The line is made the active control before the double-click, as a click on it would.
            // Control's protected OnDoubleClick is then raised by reflection.
            ucPage.ActiveControl = Find<Control>(ucPage, "txtNyBreastCancerFund");
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucPage.ActiveControl, new object[] { EventArgs.Empty });
            tmrDialog.Dispose();
            // The override is kept in its own table, keyed by the line's field name.
            Assert.Equal("75", XMLFormConnect.XMLQuery("select override_elrevan from ny_override where field_name='ny_unuse_tax_cdts'").Rows[0][0].ToString());
            // FormatDouble turns the stored text into a number, so formatting does not matter to
            // the 40 expected.
            Assert.Equal(40, BraneNo.FormatDouble(XMLFormConnect.XMLQuery("select ny_breast_cancer_fund from ny_ct3a").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>Opens the hub on a copy of the CT-3 sample whose general information has the form to file chosen from its list as CT - 3A and saved.</summary>
        private static Control OpenSampleFiledAsCT3A(out Form frmMain)
        {
            // Same copy pattern as the other sample tests, so each caller gets its own file.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NYCT3SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TorleRio");
            Control ucPage = Node(ucHub, "tvwAllForms", "CT3PG1");
            // A filing number is typed along with the form choice before saving.
            Find<Control>(ucPage, "txtNyFilNum").Text = "1001";
            var cboForm = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucPage, "cboNyCtFormTypeInd");
            // The item is found by its display text "CT - 3A". If no item matched, FindIndex would
            // return -1 and leave the list with no selection.
            cboForm.SelectedIndex = cboForm.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "CT - 3A");
            Timer tmrDialog = new Timer { Interval = 200 };
            // Every modal form open at a tick is closed, so any prompt that the save raises is
            // dismissed and Save returns. ToList copies the open forms first, because closing
            // forms changes OpenForms.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            Save(ucPage);
            // Stopped after the save so that it cannot close dialogs that the caller's test
            // expects to answer.
            tmrDialog.Stop();
            return ucHub;
        }

        [Fact]
        public void TheFormToFileChosenAsCT3AIsKeptAndCT3APage3ShowsItsEntries()
        {
            Form frmMain;
            Control ucPage = Node(OpenSampleFiledAsCT3A(out frmMain), "tvwAllForms", "CT3APG3");
            // The CT-3-A choice is stored as "2" on the CT-3 row, and page 3's main group box must
            // be visible.
            Assert.Equal("2 True", XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3").Rows[0][0] + " " + Find<Control>(ucPage, "gbxStateMain").Visible);
            frmMain.Dispose();
        }

        [Fact]
        public void CT3APage3sOverpaymentDateChosenFromItsListsIsSavedAndShownAgain()
        {
            Form frmMain;
            Control ucHub = OpenSampleFiledAsCT3A(out frmMain);
            Control ucPage = Node(ucHub, "tvwAllForms", "CT3APG3");
            string[] strDates = { "cboNyOvrpayCdtMon", "cboNyOvrpayCdtDay", "cboNyOvrpayCdtYear" };
            foreach (string strDate in strDates)
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucPage, strDate)).SelectedIndex = 3;
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            Save(ucPage);
            tmrDialog.Stop();
            // Leaving to page 1 and returning reloads page 3 from the stored date.
            Node(ucHub, "tvwAllForms", "CT3PG1");
            ucPage = Node(ucHub, "tvwAllForms", "CT3APG3");
            string strYear = (BraneNo.TaxYear - 2).ToString();
            // The three stored parts are joined with spaces, and the three lists' shown texts are
            // joined with '/'. Both must describe the same date.
            Assert.Equal("03 03 " + strYear + " 03/03/" + strYear, string.Join(" ", XMLFormConnect.XMLQuery("select ny_ovrpay_cdt_mon,ny_ovrpay_cdt_day,ny_ovrpay_cdt_year from ny_ct3a").Rows[0].ItemArray)
                + " " + string.Join("/", strDates.Select(strDate => Find<Control>(ucPage, strDate).Text)));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, CT-3 page 8's Form CT-501 line opens its scratch pad under that form's name, and the pad's total is stored on the line.</summary>
        [Fact]
        public void CT3Page8sCT501ScratchPadIsNamedForItsFormAndStoresOnTheLine()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NYCT3SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Page 8 is cast to ContainerControl so that its active control can be set before the
            // double-click.
            ContainerControl ucPage = (ContainerControl)Node(Find<Control>(frmMain, "TorleRio"), "tvwAllForms", "CT3PG8");
            string strLineShown = "";
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                Form frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmPad != null)
                {
                    tmrDialog.Stop();
                    // The pad's first label is captured before saving. It must carry the form's
                    // name, "Form CT-501".
                    strLineShown = frmPad.Controls.OfType<Label>().First().Text;
                    frmPad.Controls.OfType<DataGridView>().First().Rows.Add("PAYOUT CREDIT", "300");
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmPad, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            ucPage.ActiveControl = Find<Control>(ucPage, "txtNyCt501");
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucPage.ActiveControl, new object[] { EventArgs.Empty });
            tmrDialog.Dispose();
            // The expected text is the label, the line description stored for the pad, and the
            // line's value of 300, in that order.
            Assert.Equal("Form CT-501 Form CT-501 300", strLineShown + " " + XMLFormConnect.XMLQuery("select form_line_desc from ny_scratchpad_info where field_name='ny_ct501'").Rows[0][0]
                + " " + BraneNo.FormatDouble(XMLFormConnect.XMLQuery("select ny_ct501 from ny_ct3").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>A CT-46 property whose credit base passes 350,000,000 gets 5% of the first 350,000,000 and 4% of the rest.</summary>
        [Fact]
        public void ACT46PropertyAbove350MillionGetsBothTiersOfItsCredit()
        {
            // The base passes 350,000,000, so both rates apply.
            NewReturn("132345690");
            Form frmProperty = new NorsaVo.ZentaNex.TorleRio.frmSTNYMultipleEntry("CT46SCHA", "Add", "0", "New York State Investment Credit");
            frmProperty.Show();
            Find<Control>(frmProperty, "txtNyInvestDescrip").Text = "PLANT";
            Find<Control>(frmProperty, "txtNyAvgVal").Text = "400000000";
            foreach (string strDate in new[] { "cboNySec1MaturityMonth", "cboNySec1MaturityDay", "cboNySec1MaturityYear" })
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(frmProperty, strDate)).SelectedIndex = 3;
            frmProperty.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmProperty, new object[] { null, EventArgs.Empty });
            // 350,000,000 at 5%: 17,500,000, and the 50,000,000 above it at 4%: 2,000,000.
            Assert.Equal("PLANT 19500000", XMLFormConnect.XMLQuery("select ny_desc_prop,ny_inve_tax_cdt from ny_ct46_scha").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0] + " " + BraneNo.FormatAmount(drRow[1].ToString())).Single());
        }

        /// <summary>CT-3.1's investment capital entry, created as its page would, keeps a description of the asset typed with a quote.</summary>
        [Fact]
        public void CT31InvestmentCapitalEntryKeepsADescriptionWithAnApostrophe()
        {
            NewReturn("132345692");
            // An investment capital entry is opened for "PART1", and the assertion checks that
            // this form type is stored on the row.
            Form frmEntry = new NorsaVo.ZentaNex.TorleRio.frmBRILETRO1PG3schedules("PART1", "Add", "0", "Investment capital");
            frmEntry.Show();
            // The apostrophe in the description must survive being saved through the query
            // strings.
            Find<Control>(frmEntry, "txtNyCt31AsstDescr").Text = "O'BRIEN FUND";
            Find<Control>(frmEntry, "txtNyCt31AvgFmv").Text = "5000";
            Timer tmrReport = new Timer { Interval = 200 };
            // Every draveLia form open at a tick is closed, so a report form shown by the save
            // does not block it.
            tmrReport.Tick += (sender, e) => { foreach (draveLia frmReport in Application.OpenForms.OfType<draveLia>().ToList()) frmReport.Close(); };
            tmrReport.Start();
            frmEntry.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmEntry, new object[] { null, EventArgs.Empty });
            tmrReport.Dispose();
            Assert.Equal("O'BRIEN FUND 5000 PART1", XMLFormConnect.XMLQuery("select ny_ct3_1_asst_descr,ny_ct3_1_avg_fmv,ny_ct3_1_form_type from ny_ct3_1_inv_capital").Rows.Cast<System.Data.DataRow>()
                .Select(drRow => drRow[0] + " " + BraneNo.FormatAmount(drRow[1].ToString()) + " " + drRow[2]).Single());
        }

        /// <summary>CT-245: Reset while editing the second activity shows that activity again and adds nothing to the date lists.</summary>
        [Fact]
        public void ResetWhileEditingTheSecondCT245ActivityShowsThatActivity()
        {
            NewReturn("132345691");
            // Two activities are added one after the other, each with its own add form and the
            // same id argument "0".
            foreach (string strAddress in new[] { "1 FIRST ST", "2 SECOND ST" })
            {
                Form frmAdd = new NorsaVo.ZentaNex.TorleRio.frmSYRONOActivities("NYActivity", "Add", "0", "NY maintain activity");
                frmAdd.Show();
                Find<Control>(frmAdd, "txtNyActivAddr").Text = strAddress;
                frmAdd.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmAdd, new object[] { null, EventArgs.Empty });
            }
            // The second activity's ID is taken from the second row, which assumes that rows come
            // back in the order they were added.
            string strSecondID = XMLFormConnect.XMLQuery("select ny_ct245_maintainfeeID from ny_ct245_maintainfee").Rows[1][0].ToString();
            Form frmEdit = new NorsaVo.ZentaNex.TorleRio.frmSYRONOActivities("NYActivity", "Edit", strSecondID, "NY maintain activity");
            frmEdit.Show();
            var cboMonth = (Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(frmEdit, "cboBeganMon");
            // The month list's size is noted before the resets. A reset that appended dates again
            // would make the list grow.
            int intMonths = cboMonth.Items.Count;
            // Two resets in a row show that resetting more than once neither loses the edited
            // activity nor adds items.
            for (int intReset = 0; intReset < 2; intReset++)
                frmEdit.GetType().GetMethod("JALVOTIXResetScreen_ContextMenu", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmEdit, new object[] { null, EventArgs.Empty });
            Assert.Equal("2 SECOND ST " + intMonths, Find<Control>(frmEdit, "txtNyActivAddr").Text + " " + cboMonth.Items.Count);
            frmEdit.Dispose();
        }
    }

    /// <summary>The CT-3 hub's pages whose buttons the missing designer code wired, on a copy of the sample.</summary>
    public class NewYorkCorporationButtonTests
    {
        /// <summary>
        /// CT-3 page 4's addition to federal taxable income: its override button opens the override, which stores for the line;
        /// CT-13's wages within the state: a double-click opens its scratch pad, whose total is stored on the line.
        /// </summary>
        [Fact]
        public void CT3Page4sOverrideAndCT13sScratchPadOpenAndStoreForTheirLines()
        {
            // A GUID-suffixed copy of the sample, selected by SetGlobals before the window opens
            // so that the queries in this test use it.
            string strReturn = "NYCT3SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NYCT3SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("TorleRio", true).First();
            // A local version of the tree click for the state tree only. It returns the page that
            // the right panel shows afterwards.
            Func<string, Control> Node = strTag =>
            {
                TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
                ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                    new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Find(strTag, true).First(), MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
                return ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            };
            HashSet<Form> setAnswered = new HashSet<Form>();
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                // Each modal dialog is handled once, on the first tick that finds it visible,
                // through HashSet.Add's first-time true.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.Modal && setAnswered.Add(frmOpen));
                if (frmDialog is NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride)
                {
                    frmDialog.Controls.Find("txtOverride", true).First().Text = "75";
                }
                else if (frmDialog is frmZentaNexScratchPad)
                {
                    frmDialog.Controls.OfType<DataGridView>().First().Rows.Add("WAGES", "1200");
                }
                if (frmDialog != null)
                {
                    ((Infragistics.Win.Misc.UltraButton)frmDialog.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            // Page 4's override button is the first child Button of the addition field. It stores
            // 75 for that line.
            Node("CT3PG4").Controls.Find("txtNyAdditionFti", true).First().Controls.OfType<Button>().First().PerformClick();
            ContainerControl ucCT13 = (ContainerControl)Node("CT13");
            Control txtWages = ucCT13.Controls.Find("txtNyCt13WagEw", true).First();
            // CT-13's wage line is made the active control before its double-click, as a user's
            // click would.
            ucCT13.ActiveControl = txtWages;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtWages, new object[] { EventArgs.Empty });
            tmrDialog.Dispose();
            // The override row is found by the line's field name.
            Assert.Equal("75", XMLFormConnect.XMLQuery("select override_elrevan from ny_override where field_name='ny_addition_fti'").Rows[0][0].ToString());
            // The pad's single 1,200 line is stored as the CT-13 wages.
            Assert.Equal(1200, BraneNo.FormatDouble(XMLFormConnect.XMLQuery("select ny_ct13_wag_ew from ny_ct13").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>
        /// On the sample filed as CT-3-A, CT-3-A page 5's Form CT-611.2 line: a double-click opens its scratch pad, whose total
        /// is stored on that line and not on the CT-611.1 line above it.
        /// </summary>
        [Fact]
        public void CT3APage5sCT6112ScratchPadStoresOnItsOwnLine()
        {
            string strReturn = "NYCT3SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NYCT3SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("TorleRio", true).First();
            Func<string, Control> Node = strTag =>
            {
                TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
                ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                    new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Find(strTag, true).First(), MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
                return ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            };
            HashSet<Form> setAnswered = new HashSet<Form>();
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                // Each modal dialog is handled once. A scratch pad is filled and saved, and any
                // other dialog is only closed.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.Modal && setAnswered.Add(frmOpen));
                if (frmDialog is frmZentaNexScratchPad)
                {
                    frmDialog.Controls.OfType<DataGridView>().First().Rows.Add("CREDIT", "40");
                    ((Infragistics.Win.Misc.UltraButton)frmDialog.Controls.Find("cmdSave", true).First()).PerformClick();
                }
                else if (frmDialog != null)
                {
                    frmDialog.Close();
                }
            };
            tmrDialog.Start();
            // The sample must be saved as CT-3-A before the CT-3-A pages apply. The timer above
            // closes any prompt that this save raises.
            Control ucPage = Node("CT3PG1");
            ucPage.Controls.Find("txtNyFilNum", true).First().Text = "1001";
            var cboForm = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ucPage.Controls.Find("cboNyCtFormTypeInd", true).First();
            cboForm.SelectedIndex = cboForm.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "CT - 3A");
            ((Infragistics.Win.Misc.UltraButton)ucPage.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            // CT-3-A page 5 holds both the CT-611.1 line and the CT-611.2 line.
            ContainerControl ucCT3A5 = (ContainerControl)Node("CT3APG5");
            Control txtCT6112 = ucCT3A5.Controls.Find("txtNyCt6112", true).First();
            ucCT3A5.ActiveControl = txtCT6112;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtCT6112, new object[] { EventArgs.Empty });
            tmrDialog.Dispose();
            // The 40 must land on the CT-611.2 line, while the CT-611.1 line stays 0.
            Assert.Equal("40 0", string.Join(" ", XMLFormConnect.XMLQuery("select ny_ct6112,ny_ct6111 from ny_ct3a").Rows[0].ItemArray.Select(objValue => BraneNo.FormatDouble(objValue.ToString()))));
            frmMain.Dispose();
        }

        /// <summary>
        /// CT-47 with qualified agricultural property and the worksheet done: the recapture line's override opens only
        /// once the eligible school tax property answer is yes.
        /// </summary>
        [Fact]
        public void CT47sRecaptureOverrideFollowsTheSchoolTaxPropertyAnswer()
        {
            string strReturn = "NYCT3SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NYCT3SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("TorleRio", true).First();
            // The CT-47 page is opened through the hub's private tree handler, as in the helper.
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Find("CT47", true).First(), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucCT47 = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            List<bool> lstEnabled = new List<bool>();
            // The first pass answers No to the school tax property question and the second answers
            // Yes. The other two answers are checked in both passes.
            foreach (string strSchoolTax in new[] { "chkNyElgSchTaxPropIndN", "chkNyElgSchTaxPropIndY" })
            {
                foreach (string strCheck in new[] { "chkNyQualSollavikPropIndY", "chkNyCompWrkshbInd", strSchoolTax })
                {
                    ((CheckBox)ucCT47.Controls.Find(strCheck, true).First()).Checked = true;
                }
                ((Infragistics.Win.Misc.UltraButton)ucCT47.Controls.Find("cmdSave", true).First()).PerformClick();
                Application.DoEvents();
                // The recapture field's first right-side button is its override button, and its
                // Enabled state is recorded after each save.
                lstEnabled.Add(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ucCT47.Controls.Find("txtNyRecapFarmerCdt", true).First()).ButtonsRight[0].Enabled);
            }
            // The override must be off after the No answer and on after the Yes answer.
            Assert.Equal(new[] { false, true }, lstEnabled);
            frmMain.Dispose();
        }

        /// <summary>CT-43's delete of the whole screen also removes the properties of its credit computation, which its grid then no longer shows.</summary>
        [Fact]
        public void CT43sDeleteRemovesItsCreditComputationProperties()
        {
            string strReturn = "NYCT3SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NYCT3SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TorleRio.TorleRio", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("TorleRio", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Find("CT43", true).First(), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucCT43 = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                // Unlike the other timers, this one keeps no set of handled forms, so any entry
                // form still visible is filled again on a later tick.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.Modal);
                if (frmDialog is NorsaVo.ZentaNex.TorleRio.frmSTNYMultipleEntry)
                {
                    // The entry gets a description, a value of 100,000 and a full date at index 3,
                    // so its save is accepted and one property is added.
                    frmDialog.Controls.Find("txtNyInvestDescrip", true).First().Text = "12 MAIN ST";
                    frmDialog.Controls.Find("txtNyAvgVal", true).First().Text = "100000";
                    foreach (string strDate in new[] { "cboNySec1MaturityMonth", "cboNySec1MaturityDay", "cboNySec1MaturityYear" })
                        ((Infragistics.Win.UltraWinEditors.UltraComboEditor)frmDialog.Controls.Find(strDate, true).First()).SelectedIndex = 3;
                    frmDialog.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmDialog, new object[] { null, EventArgs.Empty });
                }
                else if (frmDialog is talsaNorNew)
                {
                    ((Button)frmDialog.Controls.Find("cmdWarningYes", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)ucCT43.Controls.Find("cmdComAdd", true).First()).PerformClick();
            DataGridView dgvComCrdt = (DataGridView)ucCT43.Controls.Find("dgvComCrdt", true).First();
            int intAdded = dgvComCrdt.Rows.Count;
            // The private delete-screen handler is invoked directly, as its context menu item
            // would.
            ucCT43.GetType().GetMethod("JALVOTIXDeleteScreen_ContextMenu", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucCT43, new object[] { null, EventArgs.Empty });
            tmrDialog.Dispose();
            // One row was added, and after the delete both the grid and the stored table are
            // empty.
            Assert.Equal("1 0 0", intAdded + " " + dgvComCrdt.Rows.Count + " " + XMLFormConnect.XMLQuery("select ny_ct43_com_crdtID from ny_ct43_com_crdt").Rows.Count);
            frmMain.Dispose();
        }
    }
}
