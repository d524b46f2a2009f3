/*
 * Drives Connecticut's fiduciary CT-1041 forms hub in process. It opens each page from the hub's
 * tree, saves entries, reopens pages and checks stored rows, the refund or owe meter, the
 * calculated tax, the written PDF and where buttons are laid out. Each test either calls
 * NewReturn, which builds a trust return from inserted rows, or copies CT1041SAMPLE.xml under a
 * fresh name. Node opens a page by calling the hub's private tree-click handler through
 * reflection. Switching to another node and back is used to reload a page from the return.
 * Override and confirmation dialogs are answered by a Forms timer that ticks while they are open.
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
using NorsaVo.ZentaNex.SYRELIX;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Connecticut fiduciary CT-1041 forms hub of part 045 (NorsaVo.ZentaNex.SYRELIX.SYRELIX), opened from the start.</summary>
    public class ConnecticutFiduciaryTests
    {
        /// <summary>A trust: federal taxable income 40,000, additions 1,000, subtractions 500, 3,000 paid with last year's overpayment.</summary>
        private static string NewReturn()
        {
            // The fresh name is made current before the inserts, then returned so that callers can
            // open the hub on the same return.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into f1041_label where estate_trust_ein='066543210' & estate_trust_name='NUTMEG TRUST'");
            // Taking the summary's labels, the taxable amount worked below is 40,000 + 1,000 - 500
            // = 40,500.
            XMLFormConnect.XMLQuery("insert into ct_fid_1041C where ct_fed_taxable_inc='40000'");
            XMLFormConnect.XMLQuery("insert into ct_fid_1041 where ct_other_addition='1000' & ct_refund_of_inctax='500' & ct_prior_year_payment='3000' & ct_resident_status_ind='1'");
            return strReturn;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Searches all nested children and takes the first match. First throws on no match and
            // the cast throws on a wrong type.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Node(Control ucHub, string strTag)
        {
            // Only the tree's top-level nodes are searched, matched by their Tag, and First throws
            // if no node has the tag.
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => tnForm.Tag.ToString() == strTag);
            // The private NodeMouseClick handler gets a left click on the node, as a click from
            // the user would raise it. DoEvents then lets the page load before the first control
            // of SplitNaviInput's Panel2 is returned as the page.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachFormOfTheTreeOpensAndTheFormsFiledAreListed()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SYRELIX");
            string[] strTags = Find<TreeView>(ucHub, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => tnForm.Tag.ToString()).ToArray();
            // The expected names are the page types each tag opens, in tree order. Adding,
            // removing or reordering top-level nodes fails here, and each Node call replaces the
            // page of the one before it.
            Assert.Equal(new[] { "SYRELIXGeneralInfo", "SYRELIXForm1041", "SYRELIXForm1041B", "SYRELIXForm1041C", "SYRELIXForm1041FA", "SYRELIXForm1041SchI",
                    "SYRELIXForm2210", "SYRELIXForm1041ES", "DORRELIOIT", "SYRELIXForm1041k1", "SYRELIXFormk1T", "SYRELIXEXT" },
                strTags.Select(strTag => Node(ucHub, strTag).GetType().Name));
            // The forms-filed grid must hold exactly these two descriptions, in this order.
            Assert.Equal(new[] { "CT-1041", "CT-1041 Schedule C" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void TheTrustsTaxIsWorkedAndWrittenOnFormCT1041()
        {
            NewReturn();
            // The calculation runs with no window open.
            new SYRELIXCalculation().CalculateSTCT1041Return();
            // 40,500 at 6.99% is 2,831, against 3,000 paid: 169 overpaid.
            DataRow dr1041 = XMLFormConnect.XMLQuery("select ct_inc_tax,ct_overpaid_elrevan,ct_due_elrevan from ct_fid_1041").Rows[0];
            // The amounts are stored as strings, and ItemArray keeps the select's order: tax,
            // overpaid, due.
            Assert.Equal(new object[] { "2831", "169", "0" }, dr1041.ItemArray);
            // With 1,000 paid and a penalty of 25, the due is 2,831 - 1,000 + 25 = 1,856, which
            // the form's page 1 must show as 1,856.
            XMLFormConnect.XMLQuery("update ct_fid_1041 set ct_prior_year_payment='1000',ct_penalty='25'");
            new SYRELIXCalculation().CalculateSTCT1041Return();
            Assert.Equal("1856", XMLFormConnect.XMLQuery("select ct_due_elrevan from ct_fid_1041").Rows[0][0]);
            // The second part after '#' is the PDF's path, with backslashes swapped for the
            // platform's separator.
            string[] strForm = new SYRELIXPDFReturnSummary("CT1041", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("NUTMEG", strWords);
                Assert.Contains("40,500", strWords);
                Assert.Contains("1,856", strWords);
            }
        }

        [Fact]
        public void FormCT1041SavesAnAdditionShowsItAgainAndTheRefundMeterFollows()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SYRELIX");
            Control ucPage = Node(ucHub, "CT1041");
            // The 4,000 takes the place of the 1,000 addition, so the taxable amount is 40,000 +
            // 4,000 - 500 = 43,500. The meter shows an amount owed in parentheses after "$ ".
            Find<Control>(ucPage, "txtCtOtherAddition").Text = "4000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // 43,500 at 6.99% is 3,041, against 3,000 paid.
            Assert.Equal("($ 41)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Moving to another page and back rebuilds CT1041 from the return, so the saved 4000
            // comes back as 4000.00.
            Node(ucHub, "CT1041B");
            Assert.Equal("4000.00", Find<Control>(Node(ucHub, "CT1041"), "txtCtOtherAddition").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void FormCT1041sSaveStandsWithinThePagesWidth()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "SYRELIX"), "CT1041");
            Control cmdSave = Find<Control>(ucPage, "cmdSave");
            // The button's rectangle is taken to screen coordinates and back into the parent's
            // client coordinates. Its right edge must then lie between 0 and the width the parent
            // shows.
            Rectangle rctSave = ucPage.Parent.RectangleToClient(cmdSave.RectangleToScreen(cmdSave.ClientRectangle));
            Assert.InRange(rctSave.Right, 0, ucPage.Parent.ClientSize.Width);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleICT2210AndCT1041ESSavesStandWithinThePagesWidth()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            // The same check runs for each of the three pages, each opened fresh through Node.
            foreach (string strTag in new[] { "CT1041SCHI", "CT10412210", "CT1041ES" })
            {
                Control ucPage = Node(Find<Control>(frmMain, "SYRELIX"), strTag);
                Control cmdSave = Find<Control>(ucPage, "cmdSave");
                Assert.InRange(ucPage.Parent.RectangleToClient(cmdSave.RectangleToScreen(cmdSave.ClientRectangle)).Right, 0, ucPage.Parent.ClientSize.Width);
            }
            frmMain.Dispose();
        }

        [Fact]
        public void TheOtherAdditionsDescriptionTakesFocusAndIsSavedAndShownAgain()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SYRELIX");
            Control ucPage = Node(ucHub, "CT1041");
            Control txtDescription = Find<Control>(ucPage, "txtCtOtherAddDescri");
            // As a Tab into the description and out of it raises them.
            typeof(Control).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txtDescription, new object[] { EventArgs.Empty });
            txtDescription.Text = "BOND PREMIUM";
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txtDescription, new object[] { EventArgs.Empty });
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Leaving and reopening CT1041 reads the description back from the return.
            Node(ucHub, "CT1041B");
            Assert.Equal("BOND PREMIUM", Find<Control>(Node(ucHub, "CT1041"), "txtCtOtherAddDescri").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void FormCT1041sScheduleLinkSavesAndOpensTheScheduleInTheHub()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SYRELIX");
            LinkLabel llblCT1041FA = Find<LinkLabel>(Node(ucHub, "CT1041"), "llblCT1041FA");
            // LinkClicked is raised through the protected OnLinkClicked, as a click would raise
            // it.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblCT1041FA, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // After the link, the hub's Panel2 must hold Schedule CT-1041FA's page.
            Assert.Equal("SYRELIXForm1041FA", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        /// <summary>Schedule CT-1041 K-1: the list of the K-1s the return holds shows while the inputs are hidden, and Edit opens the one chosen.</summary>
        [Fact]
        public void TheK1ListShowsItsRowsAndEditOpensTheOneChosen()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The two K-1 rows go into the sample copy after SetGlobals has made it current.
            XMLFormConnect.XMLQuery("insert into ct_sch1041k1 where ct_k1_name='ANN OAK' & ct_k1_fein_ssn='111223333'");
            XMLFormConnect.XMLQuery("insert into ct_sch1041k1 where ct_k1_name='BEN OAK' & ct_k1_fein_ssn='444556666'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "SYRELIX"), "CT1041K1");
            DataGridView dgvK1s = Find<DataGridView>(ucPage, "dgvCTBeneficiaryk1");
            Assert.True(dgvK1s.Visible);
            // A count of 2 holds only if the sample copy brings no K-1 rows of its own.
            Assert.Equal(2, dgvK1s.Rows.Count);
            // The selection is cleared and only the second row is selected, so Edit must open that
            // K-1.
            dgvK1s.ClearSelection();
            dgvK1s.Rows[1].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCTSchK1Edit")).PerformClick();
            Application.DoEvents();
            Assert.True(Find<Control>(ucPage, "gbxInputs").Visible);
            Assert.Equal("BEN OAK", Find<Control>(ucPage, "txtCtK1Name").Text);
            frmMain.Dispose();
        }
    
        /// <summary>
        /// Schedule CT-1041FA in the hub on a copy of the sample: Part 3's lines 1 to 4 stand in their rows, whole or reached with the
        /// page's scroll bar, and line 1's federal amount's override button opens its dialog, which stores the override.
        /// </summary>
        [Fact]
        public void Schedule1041FAsLinesOneToFourStandInTheirRowsAndTheirOverrideStores()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            ScrollableControl ucPage = (ScrollableControl)Node(Find<Control>(frmMain, "SYRELIX"), "CT1041FA");
            // Faults, from the New York page-fit tests, checks the page's lines. The test passes
            // only when it returns an empty string, and its text becomes the failure message
            // otherwise.
            string strFaults = NewYorkPartnershipPageFitTests.Faults(ucPage);
            Assert.True(strFaults == "", strFaults);
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                // The timer looks for a visible Connecticut override dialog, enters 75 and saves
                // it.
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen is NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "75";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is the first Button inside the federal interest editor. The
            // click returns after the timer has saved the dialog.
            Find<Control>(ucPage, "txtCtIntIncFed").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // The override is stored as its own ct_override row, keyed by the field name, and not
            // in the schedule's column.
            Assert.Equal("75", XMLFormConnect.XMLQuery("select override_elrevan from ct_override where field_name='ct_int_inc_fed'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the federal taxable income overridden by Schedule C's override button is the one the CT-1041's tax and the meter take.</summary>
        [Fact]
        public void Schedule1041CsOverriddenFederalTaxableIncomeMovesTheTaxAndTheMeter()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "SYRELIX"), "CT1041C");
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Here the dialog is found by its type, ZentaNexStateOverride, and only once it is
                // visible.
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "50000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The federal taxable income editor's own button opens the dialog. The due and the
            // meter are then read together, so a failure shows both values.
            Find<Control>(ucPage, "txtCtFedTaxableInc").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            // 50,000 + 1,000 - 500 = 50,500 at 6.99% is 3,530, against 3,000 paid: 530 due.
            Assert.Equal("530 ($ 530)", XMLFormConnect.XMLQuery("select ct_due_elrevan from ct_fid_1041").Rows[0][0] + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Schedules CT-1041B and C, the K-1T and the extension scroll in the hub to their ends, where each Save stands in the page's view, and C's Save stores its entry.</summary>
        [Fact]
        public void Schedules1041BCK1TAndEXTScrollToTheirSaveWhichStores()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = null;
            // CT1041C is last, so after the loop ucPage is that schedule, which the entry below
            // uses.
            foreach (string strTag in new[] { "CT1041B", "CT1041K1T", "CT1041EXT", "CT1041C" })
            {
                ucPage = Node(Find<Control>(frmMain, "SYRELIX"), strTag);
                Control cmdSave = Find<Control>(ucPage, "cmdSave");
                // As the page's bars dragged to their ends.
                ((ScrollableControl)ucPage).AutoScrollPosition = new Point(ucPage.Width * 2, ucPage.Height * 2);
                // The Save's rectangle, in the page's client coordinates, must lie inside the
                // visible client area. The tag is the message, so a failure names the page.
                Assert.True(ucPage.ClientRectangle.Contains(ucPage.RectangleToClient(cmdSave.RectangleToScreen(cmdSave.ClientRectangle))), strTag);
            }
            Find<Control>(ucPage, "txtCtShareInc").Text = "12000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // This column holds the entry with two decimals, as 12000.00.
            Assert.Equal("12000.00", XMLFormConnect.XMLQuery("select ct_share_inc from ct_fid_1041C").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Schedule CT-1041B's counts 2 and 3 saved, reopened and saved again stay 2 and 3.</summary>
        [Fact]
        public void Schedule1041BsCountsReopenedAndSavedAgainKeepTheirValues()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SYRELIX");
            Control ucPage = Node(ucHub, "CT1041B");
            Find<Control>(ucPage, "txtCtNoResiBenefi").Text = "2";
            Find<Control>(ucPage, "txtCtNoNonresiBenefi").Text = "3";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // Opening CT1041 and then CT1041B again reloads B's counts from the return before the
            // second save.
            Node(ucHub, "CT1041");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(Node(ucHub, "CT1041B"), "cmdSave")).PerformClick();
            // The second save must not change the counts, which stay the strings 2 and 3.
            Assert.Equal(new object[] { "2", "3" }, XMLFormConnect.XMLQuery("select ct_no_resi_benefi,ct_no_nonresi_benefi from ct_fid_1041B").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample (no CT ind_label_state row), the extension's tick saved is stored and its entries are enabled on reopening.</summary>
        [Fact]
        public void TheExtensionsTickSavedIsStoredAndItsEntriesAreEnabledOnReopening()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SYRELIX");
            Control ucPage = Node(ucHub, "CT1041EXT");
            Find<CheckBox>(ucPage, "chkCt1041ExtInd").Checked = true;
            Find<Control>(ucPage, "txtCt1041ExtReason").Text = "LATE K-1S";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // Leaving and reopening the extension page reloads it, and its entries group must then
            // be enabled by the stored tick.
            Node(ucHub, "CT1041");
            Assert.True(Find<Control>(Node(ucHub, "CT1041EXT"), "gbx1041Ext").Enabled);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Form CT-1041's Form 8801 credit saved is stored and shown again.</summary>
        [Fact]
        public void FormCT1041sForm8801CreditSavedIsShownAgain()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "SYRELIX");
            Control ucPage = Node(ucHub, "CT1041");
            Find<Control>(ucPage, "txtcttaxcreditfrm8801").Text = "700";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // Moving to another page and back reloads CT1041, so the 700 comes back as 700.00.
            Node(ucHub, "CT1041B");
            Assert.Equal("700.00", Find<Control>(Node(ucHub, "CT1041"), "txtcttaxcreditfrm8801").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Schedule CT-1041 K-1's Add button stands on the page and opens the inputs for a new K-1.</summary>
        [Fact]
        public void TheK1PagesAddOpensTheInputs()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "SYRELIX"), "CT1041K1");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdCTSchK1Add")).PerformClick();
            Application.DoEvents();
            Assert.True(Find<Control>(ucPage, "gbxInputs").Visible);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the K-1T deleted takes away the override its Resident Individuals line was given.</summary>
        [Fact]
        public void DeletingScheduleK1TTakesAwayTheOverridesOfItsLines()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "CT1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SYRELIX.SYRELIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "SYRELIX"), "CT1041K1T");
            // One timer answers both dialogs. It fills in the override with 4 when that dialog is
            // open, and otherwise presses Yes on the delete's confirmation. It is never stopped,
            // so it keeps ticking until it is disposed after the delete.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                Form frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    Find<Control>(frmOverride, "txtOverride").Text = "4";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
                else if (frmConfirm != null)
                {
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
                }
            };
            tmrDialog.Start();
            Find<Control>(ucPage, "txtCt1041K1TResiIndi").Controls.OfType<Button>().First().PerformClick();
            // Saving the override leaves one ct_override row for the Resident Individuals field.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where field_name='ct_1041k1t_resi_indi'").Rows.Count);
            // The page's context menu deletes the schedule, and the timer confirms it.
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrDialog.Dispose();
            frmMain.Dispose();
            // After the delete, no override row for that field is left.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where field_name='ct_1041k1t_resi_indi'").Rows.Count);
        }
    }
}
