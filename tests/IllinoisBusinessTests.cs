/*
 * Tests that drive the Illinois business-return screens through Windows Forms. Each test builds a
 * return in one of two ways: it inserts rows into a freshly named return, or it copies a sample
 * XML file in the Returns folder under a new name. It then opens a window with
 * Program.CreateWindow and sets or clicks controls found by name. Results are checked through
 * XMLFormConnect.XMLQuery, the refund meter labels, the filed-forms lists, or the words of a
 * produced PDF read with PdfPig. Hub pages are reached through Node, which fires a tree node's
 * private click handler and returns the page placed in SplitNaviInput's right panel. Modal dialogs
 * are answered by a Windows Forms Timer that is started before the click that opens them, because
 * that click does not return until the dialog closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Illinois business parts: the IL-1041 hub (059), the IL-1065 hub (061) and the IL-1120 and IL-1120-ST screens (060, 062).</summary>
    public class IllinoisBusinessTests
    {
        /// <summary>
        /// Creates a return with a name that is new on each call, selects it, runs each insert
        /// statement against it, and hands back the name. The first Program.SetGlobals call selects
        /// the new return before the inserts run, and the second one follows them. With no inserts
        /// passed, an empty return is simply selected.
        /// </summary>
        private static string NewReturn(params string[] strInserts)
        {
            // Format "N" gives the GUID as 32 hex digits with no hyphens, so every test works on
            // its own rows.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
                XMLFormConnect.XMLQuery(strInsert);
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>A trust: federal taxable income 52,000, exemption 100, other additions 900, 4,000 paid; two beneficiaries.</summary>
        private static string NewTrust()
        {
            // Federal taxable income 52,000 plus the 100 exemption plus 900 other additions comes
            // to 53,000, the net income that Il1041FormsAreWrittenWithTheReturnsValues expects.
            // Each statement joins its column assignments with '&'.
            return NewReturn("insert into f1041_label where estate_trust_ein='366543210' & estate_trust_name='PRAIRIE FAMILY TRUST'",
                "insert into il_corp_1041 where il_1041_fed_tax_inc='52000' & il_1041_exemp_claim='100' & il_1041_oth_add_f='900' & il_1041_tot_payments='4000'",
                "insert into il_1041_SchdD where il_sc_schD_name='ANN PRAIRIE' & il_sc_schD_ssn='321456789' & il_sc_schD_base_income='12000'",
                "insert into il_1041_SchdD where il_sc_schD_name='BEN PRAIRIE' & il_sc_schD_ssn='321456790' & il_sc_schD_base_income='8000'");
        }

        /// <summary>
        /// Searches every level of the control tree under ctlIn for the name and takes the first
        /// match. If nothing matches, First throws InvalidOperationException, and if the match is
        /// of another type, the cast throws InvalidCastException, so a renamed control fails the
        /// test at this point.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Looks only at the tree's top-level nodes and compares each node's Tag as text; a null
        /// Tag counts as empty text and matches nothing.
        /// </summary>
        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // The handler is private, so it is called by reflection with a left single-click event
            // for the node. This works without real mouse input, and the window does not need
            // focus.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // Pumps pending messages so the page the click loaded is in place before the panel is
            // read.
            Application.DoEvents();
            // Whatever the click put first in the right panel is taken as the opened page.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void Il1041NodesOpenTheirPagesAndASavedPageIIMovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", NewTrust());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "VALROVIO");
            // Page II comes last in the list, so it is still open when the test edits and saves it
            // below.
            string[] strTags = { "IL1041PAGEI", "IL1041NRPAGEI", "IL1041NRPAGEII", "SCHEDULECRI", "SCHEDULECRII", "ILSCHEDULED", "ILSCHEDULEI", "SCHEDULEK1T", "ALLOCABLEWORKSHEET", "ILSCHEDULESA", "IL1041PAGEII" };
            // The page type names must appear in exactly this order, one for each tag.
            Assert.Equal("VALROVIOPgI,VALROVIONRPgI,VALROVIONRPgII,OLTSTILScheduleCRPgI,OLTSTILScheduleCRPgII,OLTSTILScheduleD,OLTSTILScheduleI,OLTSTILScheduleK1T,OLTSTILAllocableWorksheet,OLTSTILScheduleSA,VALROVIOPgII",
                string.Join(",", strTags.Select(strTag => Node(ucHub, strTag).GetType().Name)));
            // This is page II, the last page Node opened.
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Find<Control>(ucPage, "txtIl1041IntIncTreasuryF").Text = "3000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // 52,000 + 100 + 900 - 3,000 = 50,000 at 4.95% and 1.5% is 3,225, against 4,000 paid.
            Assert.Equal("Refund $ 775", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Commas and a ".00" ending are stripped before comparing, so a stored "3,000.00" is
            // read as "3000".
            Assert.Equal("3000", XMLFormConnect.XMLQuery("select il_1041_int_inc_treasury_f from il_corp_1041").Rows[0][0].ToString().Replace(",", "").Replace(".00", ""));
            // The summary grid's pdfDesc cells, joined in row order, must name only these two
            // forms.
            Assert.Equal("IL 1041,IL Schedule D", string.Join(",", Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(dgvrForm => dgvrForm.Cells["pdfDesc"].Value)));
            // Page II's link goes to Schedule 1299-B; Back returns to page II.
            ucPage.GetType().GetMethod("LinkLabelClickEvent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { Find<Control>(ucPage, "llblIl1041EntZoneDivSub"), null });
            Application.DoEvents();
            Assert.Equal("OLTSTILSchedule1299BPageI", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucHub, "cmdPrev")).PerformClick();
            Application.DoEvents();
            Assert.Equal("VALROVIOPgII", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            // The search box finds a form by its tree text.
            Find<Control>(ucHub, "txtSearchForm").Text = "IL Schedule I";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucHub, "cmdSearchForm")).PerformClick();
            Application.DoEvents();
            Assert.Equal("OLTSTILScheduleI", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void Il1041PageIIsGroupBoxHoldsItsLines()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", NewTrust());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "VALROVIO"), "IL1041PAGEII");
            // gbxStateMain is a private field, so it is read by reflection; Find could only look
            // it up by a control name.
            Control gbxMain = (Control)ucPage.GetType().GetField("gbxStateMain", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ucPage);
            Control txtOtherSubtractions = Find<Control>(ucPage, "txtIl1041OthSubF");
            Assert.Same(gbxMain, txtOtherSubtractions.Parent);
            // Bounds is given in the parent's coordinates, and the parent is the group box itself,
            // so it can be compared with the group box's ClientRectangle.
            Assert.True(gbxMain.ClientRectangle.Contains(txtOtherSubtractions.Bounds));
            frmMain.Dispose();
        }

        [Fact]
        public void Il1041PageIIsEsbtLossAndNetLossDeductionStandInTheirRowsAndSave()
        {
            // Each run copies the IL-1041 sample under a name of its own, so edits never reach the
            // sample file. File.Copy without overwrite would throw on a clash, which the GUID
            // prevents.
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IL1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "VALROVIO"), "IL1041PAGEII");
            Control txtEsbtLoss = Find<Control>(ucPage, "txtIl1041ESBTLossAmountF");
            Control txtNetLoss = Find<Control>(ucPage, "txtIl1041NetLossDed");
            // Line 23 stands between lines 22 and 24 in the fiduciary column; line 30 by its "$".
            Assert.InRange(txtEsbtLoss.Top, Find<Control>(ucPage, "txtIl1041DisShareSubF").Bottom, Find<Control>(ucPage, "txtIl1041OthSubF").Top - txtEsbtLoss.Height);
            // The editor must be left-aligned with the other fiduciary-column editors.
            Assert.Equal(Find<Control>(ucPage, "txtIl1041OthSubF").Left, txtEsbtLoss.Left);
            Assert.Equal(Find<Control>(ucPage, "lblIl1041NetLossDedSD").Top, txtNetLoss.Top);
            txtEsbtLoss.Text = "5000";
            txtNetLoss.Text = "1000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The sample's 52,000 + 100 + 900 - 2,000 - 1,000 less the ESBT loss; its net income less the net loss deduction.
            System.Data.DataRow drReturn = XMLFormConnect.XMLQuery("select il_1041_base_inc,il_1041_net_inc from il_corp_1041").Rows[0];
            // Traced: 52,000 + 100 + 900 - 2,000 - 1,000 = 50,000, and 50,000 - 5,000 ESBT loss =
            // 45,000 base income.
            Assert.Equal("45000", drReturn[0].ToString());
            // Then 45,000 - 1,000 net loss deduction = 44,000 net income.
            Assert.Equal("44000", drReturn[1].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Il1041PageIIsOverrideLinesShowTheirButtonWhichStoresTheLinesOverride()
        {
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IL1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // All passes use the same copied return, so each pass adds its override to those
            // stored before it.
            foreach (string strEditor in new[] { "txtIl1041NetLossDed", "txtIl1041RecapInvCrd", "txtIl1041RepTaxCrd", "txtIl1041InvCrd" })
            {
                // A fresh window for each editor means every pass starts from page II with no
                // dialog left open.
                Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", strReturn);
                frmMain.Show();
                Application.DoEvents();
                Control ucPage = Node(Find<Control>(frmMain, "VALROVIO"), "IL1041PAGEII");
                // A Windows Forms Timer ticks on the UI thread, and it keeps ticking inside the
                // modal dialog's message loop. That lets the handler fill in and save the dialog
                // while PerformClick is still waiting.
                var tmrDialog = new Timer { Interval = 100 };
                tmrDialog.Tick += (sender, e) =>
                {
                    Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == "frmOLTSTILOverride");
                    if (frmDialog != null)
                    {
                        // The timer is stopped before acting so a later tick cannot fill or save a
                        // second time.
                        tmrDialog.Stop();
                        Find<Control>(frmDialog, "txtOverride").Text = "300";
                        Find<Button>(frmDialog, "cmdSave").PerformClick();
                    }
                };
                tmrDialog.Start();
                // The override button is taken as the first Button among the editor's own child
                // controls.
                Find<Control>(ucPage, strEditor).Controls.OfType<Button>().First().PerformClick();
                tmrDialog.Stop();
                frmMain.Dispose();
            }
            // Only rows holding 300 with parent_id 1001 are kept, and their field names must come
            // out in the same order as the editors above.
            Assert.Equal("il_1041_net_loss_ded,il_1041_recap_inv_crd,il_1041_rep_tax_crd,il_1041_inv_crd", string.Join(",", XMLFormConnect.XMLQuery("select field_name,override_elrevan,parent_id from il_override")
                .Rows.Cast<System.Data.DataRow>().Where(drRow => drRow[1].ToString() == "300" && drRow[2].ToString() == "1001").Select(drRow => drRow[0])));
        }

        /// <summary>IL-1041 page II: the net loss deduction's override, stored by its button's dialog, is the deduction the calculation takes.</summary>
        [Fact]
        public void Il1041PageIIsNetLossOverrideLowersTheNetIncome()
        {
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IL1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "VALROVIO"), "IL1041PAGEII");
            // This timer answers the override dialog for the net loss deduction with 500 and saves
            // it, as in the test above.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == "frmOLTSTILOverride");
                if (frmDialog != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmDialog, "txtOverride").Text = "500";
                    Find<Button>(frmDialog, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            Find<Control>(ucPage, "txtIl1041NetLossDed").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Stop();
            // The sample's 52,000 + 100 + 900 - 2,000 - 1,000 less the 500 overridden.
            Assert.Equal("49500", XMLFormConnect.XMLQuery("select il_1041_net_inc from il_corp_1041").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Il1041ScheduleDListsTheBeneficiariesAndEditsOneInItsDialog()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", NewTrust());
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "VALROVIO"), "ILSCHEDULED");
            DataGridView dgvBeneficiaries = Find<DataGridView>(ucPage, "dgvILScheduleD");
            Assert.Equal(2, dgvBeneficiaries.Rows.Count);
            // Selection is cleared first so that only the second row, BEN PRAIRIE, is selected
            // when Edit is pressed.
            dgvBeneficiaries.ClearSelection();
            dgvBeneficiaries.Rows[1].Selected = true;
            string strShown = "";
            // The timer waits for the edit dialog, found by its Name, and copies the name it shows
            // before closing it. The value lands in strShown, which the assertion reads once the
            // click returns.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmOLTSTILScheduleD" && frmOpen.Visible);
                if (frmDialog == null) return;
                tmrDialog.Stop();
                strShown = Find<Control>(frmDialog, "txtIlPartName").Text;
                frmDialog.Close();
            };
            tmrDialog.Start();
            // Find returns a plain Control, which has no PerformClick, so the method is looked up
            // on the control's actual type and invoked by reflection.
            Find<Control>(ucPage, "cmdschBEdit").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ucPage, "cmdschBEdit"), null);
            tmrDialog.Stop();
            // Trim removes any padding the editor adds around the name.
            Assert.Equal("BEN PRAIRIE", strShown.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Il1041FormsAreWrittenWithTheReturnsValues()
        {
            NewTrust();
            new NorsaVo.ZentaNex.VALROVIO.VALROVIOCalculation().CalculateSTIL1041Return();
            // Only IL 1041 and IL Schedule D must be listed as filed, in that order.
            Assert.Equal(new[] { "IL 1041", "IL Schedule D" }, new NorsaVo.ZentaNex.VALROVIO.VALROVIOFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // Non-digit characters are dropped before comparing. With no subtractions in NewTrust,
            // 52,000 + 100 + 900 gives 53,000.
            Assert.Equal("53000", string.Join("", XMLFormConnect.XMLQuery("select il_1041_net_inc from il_corp_1041").Rows[0][0].ToString().Where(char.IsDigit)));
            // The first form name is split on '#', and the second part is the PDF's path, with
            // backslashes turned into the platform's separator.
            string[] strForm = new NorsaVo.ZentaNex.SolmeVan.VALROVIOPDFReturnSummary("ILSCHEDULED", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // The first page of the Schedule D PDF must carry the second beneficiary's names
                // and SSN as separate words.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("PRAIRIE", strWords);
                Assert.Contains("BEN", strWords);
                Assert.Contains("321456790", strWords);
            }
        }
            /// <summary>A partnership: ordinary income 120,000, replacement tax added back 2,000, U.S. obligations 4,000, half its sales in Illinois, 800 paid.</summary>
        private static string NewPartnership()
        {
            // Traced: 120,000 + 2,000 - 4,000 = 118,000 base income. Sales in Illinois are 250,000
            // of 500,000, a factor of 0.5, which apportions 59,000. The extension payment 500 and
            // the other payment 300 make 800 paid.
            return NewReturn("insert into pship_label where partnership_EIN='366540001' & partnership_name='LAKE SHORE PARTNERS LP'",
                "insert into il_pship_1065 where il_1065_state_inc='120000' & il_1065_replace_tax='2000' & il_1065_us_obli='4000' & il_1065_tot_sales='500000' & il_1065_tot_sales_in_il='250000' & il_1065_pay_ext='500' & il_1065_pay_516b='300' & il_inc_inside_il='1'");
        }

        [Fact]
        public void Il1065NodesOpenTheirPagesAndASavedPageIIIMovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.GalroTia.GalroTia", NewPartnership());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "GalroTia");
            // Page III is opened last, so it is the page edited and saved below.
            string[] strTags = { "GI", "IL1065PAGEI", "IL1065PAGEII", "ILSCHEDULEB", "ILSCHEDULE1299AIV", "IL1065PAGEIII" };
            Assert.Equal("GalroTiaGeneralInfo,GalroTia1065PgI,GalroTia1065PgII,OLTSTILScheduleB,OLTSTILSchedule1299APageIV,GalroTia1065PgIII",
                string.Join(",", strTags.Select(strTag => Node(ucHub, strTag).GetType().Name)));
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            // Entering 100 here lifts the payments from 800 to the 900 that the refund comment
            // below works from.
            Find<Control>(ucPage, "txtIl1065PayOver").Text = "100";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // (120,000 + 2,000 - 4,000) x 50% = 59,000 at 1.5% is 885, against 900 paid.
            Assert.Equal("Refund $ 15", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>IL-1065 page III: the net loss deduction's override, stored by its button's dialog, is the deduction the calculation and the meter take.</summary>
        [Fact]
        public void Il1065PageIIIsNetLossOverrideMovesTheRefund()
        {
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The IL-1065 sample is copied under a fresh name, so its stored values stay
            // untouched.
            File.Copy(Path.Combine(strReturns, "IL1065SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.GalroTia.GalroTia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "GalroTia"), "IL1065PAGEIII");
            // The timer gives the net loss deduction's override dialog 10,000 and saves it while
            // the button's click waits.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == "frmOLTSTILOverride");
                if (frmDialog != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmDialog, "txtOverride").Text = "10000";
                    Find<Button>(frmDialog, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            Find<Control>(ucPage, "txtIl1065NetLossDed").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Stop();
            // The sample's (120,000 + 2,000 - 4,000) x 50% = 59,000 less the 10,000 overridden, at 1.5% is 735, against 800 paid.
            Assert.Equal("Refund $ 65", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Il1065FormIsWrittenWithTheReturnsValues()
        {
            // The calculation runs straight on the return NewPartnership selected, with no window.
            NewPartnership();
            new NorsaVo.ZentaNex.GalroTia.GalroTiaCalculation().CalculateSTILPShipReturn();
            Assert.Equal(new[] { "IL1065PAGEI" }, new NorsaVo.ZentaNex.GalroTia.GalroTiaFiledFormsList().StateFiledTvwNodeList().Rows.Cast<System.Data.DataRow>().Select(drNode => drNode["TagValue"].ToString()).ToArray());
            string[] strForm = new NorsaVo.ZentaNex.SolmeVan.GalroTiaPDFReturnSummary("IL1065PAGEI", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("SHORE", strWords);
                // 118,000 is the base income, 59,000 the Illinois share, 885 the 1.5% tax on it,
                // and 0.5 the sales factor 250,000 / 500,000.
                Assert.Contains("118,000", strWords);
                Assert.Contains("59,000", strWords);
                Assert.Contains("885", strWords);
                Assert.Contains("0.5", strWords);
            }
        }

        /// <summary>Opens the screen alone from the start, sets the editor, saves, and opens the screen again: the editor's value.</summary>
        private static string SavedAndShownAgain(string strScreen, string strReturn, string strEditor, string strValue)
        {
            // The first window is disposed before the screen is opened again, so the value read
            // back comes from what was saved and not from the live editor.
            Form frmMain = Program.CreateWindow(strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            Find<Control>(frmMain, strEditor).Text = strValue;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            frmMain = Program.CreateWindow(strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            // The text is trimmed before it is returned; the callers expect it shown with two
            // decimals, such as "275.00".
            string strShown = Find<Control>(frmMain, strEditor).Text.Trim();
            frmMain.Dispose();
            return strShown;
        }

        [Fact]
        public void Il1120ScreensOpenAloneAndKeepWhatIsSaved()
        {
            // The gambling amount inserted here as 150 is replaced with 275 through the page III
            // screen below.
            string strReturn = NewReturn("insert into ccorp_label where ccorp_ein='366541111' & ccorp_name='PRAIRIE TOOLS INC'",
                "insert into il_corp_1120 where il_1120_fed_tax_inc='250000' & il_1120_gambling='150'",
                "insert into il_schd_ins where il_ins_base_inc='40000'");
            foreach (string strScreen in new[] { "LanneVanGeneralInfo", "LanneVan1120PgII", "OLTSTILScheduleINS" })
            {
                // Each screen is opened on its own window, without its hub.
                Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanneVan." + strScreen, strReturn);
                frmMain.Show();
                Application.DoEvents();
                // The window must hold a control named after the screen that is of that screen's
                // own type.
                Assert.Equal(strScreen, frmMain.Controls.Find(strScreen, true).First().GetType().Name);
                frmMain.Dispose();
            }
            // The inserted 250000 must show with two decimals in a window that is created but
            // never shown.
            Assert.Equal("250000.00", Find<Control>(Program.CreateWindow("NorsaVo.ZentaNex.LanneVan.LanneVan1120PgII", strReturn), "txtIl1120FedTaxInc").Text.Trim());
            Assert.Equal("275.00", SavedAndShownAgain("NorsaVo.ZentaNex.LanneVan.LanneVan1120PgIII", strReturn, "txtIl1120Gambling", "275"));
        }

        [Fact]
        public void Il1120STScreensOpenAloneAndKeepWhatIsSaved()
        {
            string strReturn = NewReturn("insert into scorp_label where scorp_EIN='366542222' & scorp_name='FOX RIVER OUTFITTERS INC'",
                "insert into il_scorp_1120s where il_1120s_ord_inc_schK='90000' & il_1120s_tot_sales='300000'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValteRel.ValteRelGeneralInfo", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Assert.NotEmpty(frmMain.Controls.Find("ValteRelGeneralInfo", true));
            frmMain.Dispose();
            // Page II's replacement tax saved as 1500 is what the refused save below must leave in
            // place.
            Assert.Equal("1500.00", SavedAndShownAgain("NorsaVo.ZentaNex.ValteRel.ValteRel1120STPgII", strReturn, "txtIl1120SReplaceTax", "1500"));
            Assert.Equal("600.00", SavedAndShownAgain("NorsaVo.ZentaNex.ValteRel.ValteRel1120STPgIII", strReturn, "txtIl1120SPayExt", "600"));
            // An other deduction without its description is refused: the error list shows and nothing is saved.
            Form frmPageII = Program.CreateWindow("NorsaVo.ZentaNex.ValteRel.ValteRel1120STPgII", strReturn);
            frmPageII.Show();
            Application.DoEvents();
            // An other-deduction amount of 500 is given no description, which the save refuses.
            Find<Control>(frmPageII, "txtIl1120SOthIncDuc").Text = "500";
            // The replacement tax is changed to 900 at the same time, so finding 1500 still stored
            // shows the refused save wrote nothing.
            Find<Control>(frmPageII, "txtIl1120SReplaceTax").Text = "900";
            string strShown = "";
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The error list form is matched by its Name, and every rtbErrorMsg control's text
                // is joined into one string.
                Form frmErrors = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "valvaNix" && frmOpen.Visible);
                if (frmErrors == null) return;
                tmrDialog.Stop();
                strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text));
                frmErrors.Close();
            };
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmPageII, "cmdSave")).PerformClick();
            tmrDialog.Stop();
            frmPageII.Dispose();
            Assert.Contains("Please enter the Description", strShown);
            // The value from the earlier save, 1500, must be unchanged.
            Assert.Equal("1500", XMLFormConnect.XMLQuery("select il_1120s_replace_tax from il_scorp_1120s").Rows[0][0].ToString().Replace(".00", ""));
        }

        [Fact]
        public void Il1120STPageIIIsLinkSavesAndHandsOnTheScheduleItNames()
        {
            // The copy's name starts with the sample's name and adds a GUID, so it is new on each
            // run.
            string strReturn = "IL1120SSAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IL1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValteRel.ValteRel1120STPgIII", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // OnLinkClicked is protected on LinkLabel, so it is called by reflection with event
            // arguments that carry no link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(frmMain, "llblIl1120SNetLossDed"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // The link records "LINKCTRL#" plus the schedule's tag in
            // BraneNo.gstrPRONextUserCtrlName for the next control to be loaded.
            Assert.Equal("LINKCTRL#ILSCHEDULENLD", BraneNo.gstrPRONextUserCtrlName);
            // The shared value is cleared so it cannot carry over into another test.
            BraneNo.gstrPRONextUserCtrlName = "";
            frmMain.Dispose();
        }

        /// <summary>IL-1041 Schedule K-1T: Edit on a sample row, whose recipient's SSN or FEIN is left empty, saves.</summary>
        [Fact]
        public void Il1041ScheduleK1TEditSavesWithTheRecipientsFeinLeftEmpty()
        {
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IL1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "VALROVIO"), "SCHEDULEK1T");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdOSCEdit")).PerformClick();
            Application.DoEvents();
            // Spaces, dashes and underscores are trimmed, so a FEIN made only of those characters
            // counts as empty.
            Assert.Equal("", Find<Control>(ucPage, "txtIlK1TRecipientFein").Text.Trim(' ', '-', '_'));
            // The address fields are filled in, while the recipient's SSN or FEIN stays empty.
            foreach (string[] strEntry in new[] { new[] { "txtIlK1TMailAdd", "1 MAIN ST" }, new[] { "txtIlK1TCity", "PEORIA" }, new[] { "txtIlPartState", "IL" }, new[] { "txtIlK1TZip", "61602" } })
                Find<Control>(ucPage, strEntry[0]).Text = strEntry[1];
            int intDialogs = 0;
            Timer tmrDialog = new Timer { Interval = 200 };
            // Every modal form open at a tick is closed and counted. A count of zero after the
            // save means it raised no message or error dialog.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => { intDialogs++; frmOpen.Close(); });
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            Assert.Equal(0, intDialogs);
            // After a good save the input group box is hidden again.
            Assert.False(Find<Control>(ucPage, "gbxSchK1TInputs").Visible);
            frmMain.Dispose();
            // The saved mailing address must be stored on the record whose IL_K1T_formID is 1001.
            Assert.Equal("1 MAIN ST", XMLFormConnect.XMLQuery("select IL_K1T_mail_add from IL_K1T_form where IL_K1T_formID='1001'").Rows[0][0].ToString());
        }

        /// <summary>IL-1041 Schedule I: the page's menu Add, on a page that builds no Add button, leaves the page as it is.</summary>
        [Fact]
        public void Il1041ScheduleIMenuAddLeavesThePageAsItIs()
        {
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IL1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "VALROVIO"), "ILSCHEDULEI");
            // The page's context menu carries an Add item even though the page builds no Add
            // button.
            ucPage.ContextMenuStrip.Items["addButtonToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            // The inputs stay hidden, and the right panel still holds the very same page object.
            Assert.False(Find<Control>(ucPage, "gbxScheduleIInputs").Visible);
            Assert.Same(ucPage, Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls[0]);
            frmMain.Dispose();
        }

        /// <summary>IL-1041 Schedule NR page I: Delete screen drops the scratch pad of the Illinois interest line with the line's amount.</summary>
        [Fact]
        public void Il1041NrPageIsDeleteScreenDropsTheIllinoisInterestScratchPad()
        {
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IL1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VALROVIO.VALROVIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "VALROVIO"), "IL1041NRPAGEI");
            // One timer handles both dialogs. A scratch pad gets a BANK INTEREST row of 250 and is
            // saved, and a talsaNorNew warning is answered Yes. LastOrDefault picks the most
            // recently opened matching form, the one on top.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().LastOrDefault(frmOpen => frmOpen.Visible && (frmOpen is frmZentaNexScratchPad || frmOpen is talsaNorNew));
                if (frmDialog is frmZentaNexScratchPad)
                {
                    frmDialog.Controls.OfType<DataGridView>().Single().Rows.Add("BANK INTEREST", "250");
                    Find<Button>(frmDialog, "cmdSave").PerformClick();
                }
                else if (frmDialog != null)
                    Find<Button>(frmDialog, "cmdWarningYes").PerformClick();
            };
            tmrDialog.Start();
            Control txtLine = Find<Control>(ucPage, "txtIl1041NrIntIncIl");
            // The editor is selected and then double-clicked through the protected OnDoubleClick,
            // which opens its scratch pad.
            txtLine.Select();
            Application.DoEvents();
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtLine, new object[] { EventArgs.Empty });
            Application.DoEvents();
            // Exactly one scratch pad row must be stored for il_1041_NR_int_inc_il before the
            // delete.
            Assert.Single(XMLFormConnect.XMLQuery("select line_elrevan from il_scratchpad_info where field_name='il_1041_NR_int_inc_il'").Rows);
            // Delete screen raises the warning that the timer confirms with Yes.
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            // Disposing the timer stops it, so it cannot act on dialogs opened later.
            tmrDialog.Dispose();
            // After the confirmed delete, no scratch pad row may remain for that field.
            Assert.Empty(XMLFormConnect.XMLQuery("select line_elrevan from il_scratchpad_info where field_name='il_1041_NR_int_inc_il'").Rows);
            frmMain.Dispose();
        }

        /// <summary>IL-1120-ST general information: a final return sold on a date, with the new owner's full FEIN, saves.</summary>
        [Fact]
        public void Il1120STFinalReturnSavesTheNewOwnersFullFein()
        {
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "IL1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValteRel.ValteRelGeneralInfo", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Ticking the final-return box opens up the dates and the new owner's details that the
            // save requires.
            Find<CheckBox>(frmMain, "chkIl1120SFinalReturn").Checked = true;
            foreach (string strDate in new[] { "cboIl1120SFf", "cboIl1120SFfSold" })
            {
                // Day, month and year are set by list position (15, 6 and 2), not by value, for
                // both the final-return date and the sold date.
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strDate + "Day").SelectedIndex = 15;
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strDate + "Month").SelectedIndex = 6;
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strDate + "Year").SelectedIndex = 2;
            }
            // The new owner's FEIN is typed as nine digits with no dash.
            foreach (string[] strEntry in new[] { new[] { "txtIl1120SZip", "60601" }, new[] { "txtIl1120SState", "IL" }, new[] { "txtIl1120SCity", "CHICAGO" }, new[] { "txtIl1120SNaics", "541110" }, new[] { "txtIl1120SFfFein", "366549999" } })
                Find<Control>(frmMain, strEntry[0]).Text = strEntry[1];
            int intDialogs = 0;
            Timer tmrDialog = new Timer { Interval = 200 };
            // As in the K-1T test, every modal form is closed and counted, and any count above
            // zero fails the save check.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => { intDialogs++; frmOpen.Close(); });
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            frmMain.Dispose();
            Assert.Equal(0, intDialogs);
            // The FEIN is stored with a dash after its first two digits, so 366549999 becomes
            // 36-6549999.
            Assert.Equal("36-6549999", XMLFormConnect.XMLQuery("select il_1120s_ff_FEIN from il_scorp_1120s").Rows[0][0].ToString());
        }

        /// <summary>IL Schedule INS: deleting the screen, confirmed, leaves no line of the deleted figures shown.</summary>
        [Fact]
        public void Il1120ScheduleInsDeletedShowsNoneOfItsFigures()
        {
            string strReturn = "IlTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The IL-1120 sample supplies the Schedule INS base income of 40,000.
            File.Copy(Path.Combine(strReturns, "IL1120SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanneVan.OLTSTILScheduleINS", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Find<Control>(frmMain, "OLTSTILScheduleINS");
            // The label shows the sample's base income with two decimals.
            Assert.Equal("40000.00", Find<Control>(ucPage, "lblIlInsBaseIncElrevan").Text);
            Timer tmrDialog = new Timer { Interval = 200 };
            // Every talsaNorNew warning open at a tick gets its Yes button pressed, confirming the
            // delete.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "talsaNorNew").ToList()
                .ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
            tmrDialog.Start();
            // The private delete handler is invoked directly with a null sender and empty event
            // arguments.
            ucPage.GetType().GetMethod("JALVOTIXDeleteScreen_ContextMenu", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { null, EventArgs.Empty });
            tmrDialog.Stop();
            // The schedule's row must be gone from il_schd_ins.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select il_ins_base_inc from il_schd_ins").Rows.Count);
            // The label must also be reset to 0.00, not left showing the deleted 40000.00.
            Assert.Equal("0.00", Find<Control>(ucPage, "lblIlInsBaseIncElrevan").Text);
            frmMain.Dispose();
        }
    }
}
