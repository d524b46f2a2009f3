/*
 * Exercises the Wisconsin Form 4 and Form 5S hubs through their windows and through their
 * calculation, forms-list and PDF summary classes. A test gets its return in one of two ways:
 * NewForm4Return or NewForm5SReturn seeds rows with XMLQuery, and OpenSample copies a shipped
 * sample file under a new name. Node finds a tree node by its tag, raises the hub's node click
 * through reflection and returns the page then shown in the right panel. Tests set fields on that
 * page, click Save and query the stored values back. Timers on the UI thread drive or close the
 * modal dialogs, scratch pads and error messages, that a click opens, so the calls that open them
 * can return.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraveRex;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Wisconsin corporation forms hubs: Form 4 (part 133, NorsaVo.ZentaNex.ZenvoTec.ZenvoTec) and Form 5S (part 135,
    /// NorsaVo.ZentaNex.ElmeTo.ElmeTo), their calculations and forms.
    /// </summary>
    public class WisconsinCorporationTests
    {
        /// <summary>
        /// Federal taxable income 500,000, additions 20,000, subtractions 10,000, nonapportionable income 10,000 (4,000 of
        /// it Wisconsin's), half the sales in Wisconsin, credits 1,000, surcharge 500, donations 75, payments 17,000.
        /// </summary>
        private static string NewForm4Return(string strEIN)
        {
            // The GUID gives each call a return of its own; SetGlobals selects it before the
            // inserts run.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Besides the Form 4 values, the seed holds one Sec179 entry for Schedule 4W, which
            // the Schedule W test sees as the single row of dgvWI4WSec179.
            foreach (string strInsert in new[] {
                "insert into ccorp_label where ccorp_ein='" + strEIN + "' & ccorp_name='LAKESHORE CHEESE WORKS INC'",
                "insert into ccorp_return where taxable_inc='500000'",
                "insert into wi_ccorp_5 where wi_additions='20000' & wi_subtractions='10000' & wi_netnonappr_incA='10000' & wi_netnonappr_incB='4000'"
                    + " & wi_sales='300000' & wi_sales_comp='600000' & wi_nonref_cdts='1000' & wi_recycle_sur='500' & wi_endag_resource='50'"
                    + " & wi_vet_trustfund='25' & wi_est_payments='15000' & wi_tax_withheld='2000' & wi_ccorp_stname='WI' & wi_ccorp_cityst='MADISON'",
                "insert into wi_ccorp_4w_othentry where wi_ccorp_4w_othertype='Sec179' & wi_ccorp_4w_otherdesc='PACKING LINE' & wi_ccorp_4w_otheramount='4500'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>Gross tax 4,000, additional tax 300, donations 50, estimated payments 3,000, withheld 2,000, 200 to next year.</summary>
        private static string NewForm5SReturn(string strEIN)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // The 5K row holds the 1,500 ordinary business income adjustment that each
            // shareholder's K-1 takes a share of, for example 40% gives 600.
            foreach (string strInsert in new[] {
                "insert into scorp_label where scorp_EIN='" + strEIN + "' & scorp_name='NORTHWOODS CANOE CO'",
                "insert into wi_scorp_5s where wi_scorp_grosstax='4000' & wi_scorp_addtax='300' & wi_scorp_endres_don='40' & wi_scorp_vettrust_don='10'"
                    + " & wi_scorp_estpay='3000' & wi_scorp_totheld='2000' & wi_scorp_esttax='200'",
                "insert into wi_scorp_5k where wi_ordbuss_adj='1500'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>Opens strHub on a copy of the shipped sample strSample, as the start does.</summary>
        private static Form OpenSample(string strHub, string strSample)
        {
            string strReturn = "WiTest" + Guid.NewGuid().ToString("N");
            // The copy is made in Returns under the base directory; File.Copy throws if the target
            // exists, which the GUID name prevents, and the sample itself is never saved over.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // Only the hub type and the return name are passed here, with no form type.
            Form frmMain = Program.CreateWindow(strHub, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Searches the whole tree below ctlIn and takes the first match; First throws when no
            // control has that name.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only top-level nodes and their direct children are searched, so a deeper tag is not
            // found and First throws; a node with a null tag compares as the empty string.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().SelectMany(tnForm => new[] { tnForm }.Concat(tnForm.Nodes.Cast<TreeNode>()))
                .First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // The handler is private, so reflection calls it with a single left click at (0, 0) on
            // the found node, as a user's click on it would.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // The shown page is taken as the first control of SplitNaviInput's Panel2, which holds
            // only if the hub leaves a single page there after the click.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        /// <summary>Double-clicks txtLine of ucPage and saves one row (strDesc, strAmount) in the scratch pad that opens.</summary>
        private static void SavePadRow(Control ucPage, Control txtLine, string strDesc, string strAmount)
        {
            ((ContainerControl)ucPage).ActiveControl = txtLine;
            // The double-click call does not return while the pad is being handled, so a timer
            // tick, not the code after the call, fills and saves the pad.
            var tmrPad = new Timer { Interval = 200 };
            tmrPad.Tick += (sender, e) =>
            {
                // Only a visible pad is taken; until one opens FirstOrDefault gives null and the
                // tick does nothing.
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmPad != null)
                {
                    // The timer is stopped before the row is added, so a later tick cannot add the
                    // row a second time.
                    tmrPad.Stop();
                    // The pad must hold exactly one grid, or Single throws; the description and
                    // the amount fill its first two columns.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add(strDesc, strAmount);
                    ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                    // The pad is closed only if Save left it visible.
                    if (frmPad.Visible) frmPad.Close();
                }
            };
            tmrPad.Start();
            // OnDoubleClick is protected on Control, so reflection raises the double-click on the
            // line directly.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtLine, new object[] { EventArgs.Empty });
            // The timer is disposed as soon as the double-click returns, so if no pad opened, no
            // row is saved and the later assertion fails.
            tmrPad.Dispose();
        }

        private static string[] PdfWords(string strFormName)
        {
            // The form name carries the PDF path after a '#'; Split takes the part after the first
            // '#', and backslashes become the platform separator, so "x#Returns\a.pdf" becomes
            // "Returns/a.pdf" on Unix.
            using (PdfDocument objPdf = PdfDocument.Open(strFormName.Split('#')[1].Replace('\\', Path.DirectorySeparatorChar)))
                return objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
        }

        [Fact]
        public void Form4NodesOpenTheirPagesAndASavedForm4MovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ZenvoTec.ZenvoTec", NewForm4Return("391234567"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "ZenvoTec");
            Assert.Equal("GI=ZenvoTecGeneralInfo,SCHW=ZenvoTecScheduleW,SCHY=ZenvoTecScheduleY,FRM4N=RALDEREXFormN,FRM5=ZenvoTec5",
                string.Join(",", new[] { "GI", "SCHW", "SCHY", "FRM4N", "FRM5" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            // FRM5 was the last node clicked, so the page in the panel is ZenvoTec5, where the
            // withheld field is typed.
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            // The 3,000 typed replaces the seeded 2,000 withheld, making payments 15,000 + 3,000 =
            // 18,000; with 20,066 - 1,000 + 575 = 19,641 due, 1,641 is owed.
            Find<Control>(ucPage, "txtWiTaxWithheld").Text = "3000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // (510,000 - 10,000) x 50% + 4,000 = 254,000 at 7.9% is 20,066, less 1,000 of credits, plus 575, against 18,000 paid.
            Assert.Equal("Amount You Owe ($ 1,641)", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            // FRM5 is clicked again and its field read with the commas removed, so the assertion
            // sees the saved value on a page shown after a fresh click.
            Assert.StartsWith("3000", Find<Control>(Node(ucHub, "FRM5"), "txtWiTaxWithheld").Text.Replace(",", ""));
            frmMain.Dispose();
        }

        [Fact]
        public void AnOverriddenForm4LineIsTheOneTheCalculationTakes()
        {
            NewForm4Return("391234569");
            // The override names the table, the field and parent_id 1001 and gives 300,000, so the
            // calculation takes it in place of the seeded 600,000 of sales, making the Wisconsin
            // sales share 300,000 / 300,000.
            XMLFormConnect.XMLQuery("insert into wi_override where table_name='wi_ccorp_5' & field_name='wi_sales_comp' & parent_id='1001' & override_elrevan='300000'");
            new ZenvoTecCalculation().CalculateSTWICCorpReturn();
            // All the sales in Wisconsin: 500,000 + 4,000 at 7.9% is 39,816.
            Assert.Equal("39816", XMLFormConnect.XMLQuery("select wi_corpgross_tax from wi_ccorp_5").Rows[0][0].ToString());
            // After the calculation, the stored field itself holds the overridden 300,000.
            Assert.Equal("300000", XMLFormConnect.XMLQuery("select wi_sales_comp from wi_ccorp_5").Rows[0][0].ToString());
        }

        [Fact]
        public void Form4AndItsSchedulesAreListedAndWrittenWithTheReturnsValues()
        {
            NewForm4Return("391234568");
            new ZenvoTecCalculation().CalculateSTWICCorpReturn();
            // For this return the forms list holds Form 4 alone, read from the DisplayText column
            // of the returned rows.
            Assert.Equal(new[] { "WI Form 4" }, new ZenvoTecFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // The FRM5 summary with an empty second argument gives the form names, and the first
            // one is written and read; amounts here appear with thousands commas, for example
            // 254,000.
            string[] strWords = PdfWords(new ZenvoTecPDFReturnSummary("FRM5", "").getStateFormNames()[0]);
            Assert.Contains("CHEESE", strWords);
            Assert.Contains("254,000", strWords);
            Assert.Contains("20,066", strWords);
        }

        [Fact]
        public void Schedule4WPrintsItsListsEntriesARowALine()
        {
            string strReturn = "WiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "WI4SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // Words are joined with spaces so the assertions can match phrases, which depends on
            // the order the words sit on the page; the sample holds both entries checked.
            string strText = string.Join(" ", PdfWords(new ZenvoTecPDFReturnSummary("SCHW", "").getStateFormNames()[0]));
            Assert.Contains("Nontaxable income STATE BOND INTEREST 800", strText);
            Assert.Contains("PACKING LINE 4,500", strText);
        }

        [Fact]
        public void AScheduleWEntryIsAddedToItsOwnList()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ZenvoTec.ZenvoTec", NewForm4Return("391234570"));
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ZenvoTec"), "SCHW");
            // The seeded return has one Sec179 entry and no nontaxable income entries, so the new
            // entry's list starts empty.
            Assert.Equal(1, Find<DataGridView>(ucPage, "dgvWI4WSec179").Rows.Count);
            Assert.Equal(0, Find<DataGridView>(ucPage, "dgvWI4WNontaxinc").Rows.Count);
            // The entry form is built directly in "ADD" mode with the type "Nontaxinc", without
            // opening it from the page.
            ZentaNex.ZenvoTec.frmSTWISch4WOthEntry frmEntry = new ZentaNex.ZenvoTec.frmSTWISch4WOthEntry("", "ADD", "0", "1", "Schedule 4W-Nontaxable income", "Nontaxinc");
            frmEntry.Show();
            Find<TextBox>(frmEntry, "txtwi_ccorp_4w_otherdesc").Text = "STATE BOND INTEREST";
            Find<TextBox>(frmEntry, "txtwi_ccorp_4w_otheramount").Text = "800";
            Find<Button>(frmEntry, "cmdSave").PerformClick();
            // The query filters on the type, so the entry must be stored under Nontaxinc, not
            // Sec179.
            Assert.Equal("STATE BOND INTEREST", XMLFormConnect.XMLQuery("select wi_ccorp_4w_otherdesc from wi_ccorp_4w_othentry where wi_ccorp_4w_othertype='Nontaxinc'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Form5SNodesOpenTheirPagesAndTheMeterShowsTheRefund()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ElmeTo.ElmeTo", NewForm5SReturn("391234571"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "ElmeTo");
            Assert.Equal("GI=ElmeToGeneralInfo,FRM5S=ElmeTo5S,SCH5K=ElmeTo5K,SCH5K2M=ElmeTo5k25M,SCH5K3=ElmeTo5k3,SCH5K1=ElmeTo5K1,FRM1CNS=ElmeTo1CNS,FRM4N=RALDEREXFormN",
                string.Join(",", new[] { "GI", "FRM5S", "SCH5K", "SCH5K2M", "SCH5K3", "SCH5K1", "FRM1CNS", "FRM4N" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            // Moving lblRefundMeterEvent is what this test relies on to refresh the meter before
            // lblRefundOwe and lblRefundOweVal are read.
            Find<Label>(ucHub, "lblRefundMeterEvent").Location = new System.Drawing.Point(400, 23);
            Application.DoEvents();
            // 4,000 + 300 + 50 = 4,350 against 5,000 paid: 650 over, 200 of it to next year.
            Assert.Equal("Refund $ 450", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            Control ucPage = Node(ucHub, "SCH5K3");
            Find<Control>(ucPage, "txtWi5k3Income").Text = "700";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // SCH5K3 is clicked again, so the 700 is read from a page shown after the save.
            Assert.StartsWith("700", Find<Control>(Node(ucHub, "SCH5K3"), "txtWi5k3Income").Text.Replace(",", ""));
            frmMain.Dispose();
        }

        /// <summary>Schedule 5K's link to Schedule CM, laid out plainly, saves the page and opens Schedule CM.</summary>
        [Fact]
        public void Schedule5KsLinkOpensScheduleCM()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ElmeTo.ElmeTo", NewForm5SReturn("391234573"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "ElmeTo");
            Control ucPage = Node(ucHub, "SCH5K");
            // OnLinkClicked is protected, so reflection raises the link click with a null link on
            // lnkWISchCM.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(ucPage, "lnkWISchCM"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // After the click, the right panel holds the Schedule CM page.
            Assert.Equal("RALDEREXScheduleCM", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("NorsaVo.ZentaNex.ElmeTo.ElmeTo", "WI5SSAMPLE", "SCH5K3")]
        [InlineData("NorsaVo.ZentaNex.ZenvoTec.ZenvoTec", "WI4SAMPLE", "SCHW")]
        public void APagesSaveStandsBelowItsLastControlAndTakesTheClick(string strHub, string strSample, string strNode)
        {
            Form frmMain = OpenSample(strHub, strSample);
            // The hub control is named after the last segment of its type name, for example
            // "NorsaVo.ZentaNex.ElmeTo.ElmeTo" gives "ElmeTo".
            Control ucPage = Node(Find<Control>(frmMain, strHub.Substring(strHub.LastIndexOf('.') + 1)), strNode);
            Control cmdSave = Find<Control>(ucPage, "cmdSave");
            // Every other direct child of the page must end at or above Save's top, and a failure
            // names the offending control; controls nested deeper are not checked.
            Assert.All(ucPage.Controls.Cast<Control>().Where(ctlPage => ctlPage != cmdSave), ctlPage => Assert.True(ctlPage.Bottom <= cmdSave.Top, ctlPage.Name));
            // The child found at Save's centre must be Save itself, so no sibling covers that
            // point.
            Assert.Same(cmdSave, ucPage.GetChildAtPoint(new System.Drawing.Point(cmdSave.Left + cmdSave.Width / 2, cmdSave.Top + cmdSave.Height / 2)));
            frmMain.Dispose();
        }

        [Fact]
        public void EachShareholderHasAScheduleK1WithNameAndShares()
        {
            NewForm5SReturn("391234573");
            XMLFormConnect.XMLQuery("insert into wi_scorp_k1 where wi_share_name='LARS OLSEN' & wi_share_ownperc='60'");
            XMLFormConnect.XMLQuery("insert into wi_scorp_k1 where wi_share_name='INGRID OLSEN' & wi_share_ownperc='40'");
            // Only rows keyed SCH5K1 are kept, one per shareholder, in the order the shareholders
            // were inserted.
            System.Data.DataRow[] drK1s = new ElmeToFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Where(drForm => drForm["PdfKey"].ToString() == "SCH5K1").ToArray();
            Assert.Equal("WI Schedule 5K-1 LARS OLSEN|WI Schedule 5K-1 INGRID OLSEN", string.Join("|", drK1s.Select(drForm => drForm["DisplayText"].ToString())));
            // The second shareholder's K-1 is chosen by passing its ParentID and PropName joined
            // with '#'.
            string strText = string.Join(" ", PdfWords(new ElmeToPDFReturnSummary("SCH5K1", drK1s[1]["ParentID"] + "#" + drK1s[1]["PropName"]).getStateFormNames()[0]));
            // 40% of the 1,500 ordinary business income adjustment.
            Assert.Contains("stock ownership 40", strText);
            Assert.Contains("Shareholder INGRID OLSEN", strText);
            Assert.Contains("shareholder's share 600", strText);
        }

        [Fact]
        public void TheGeneralInformationSaveStandsInTheHubsPage()
        {
            string strReturn = NewForm5SReturn("391234574");
            // The effective date is stored before the window opens, so the page loads with it.
            XMLFormConnect.XMLQuery("update wi_scorp_5s set wi_scorp_effmon='01',wi_scorp_effday='01',wi_scorp_effyear='2015'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ElmeTo.ElmeTo", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ElmeTo"), "GI");
            Control cmdSave = Find<Control>(ucPage, "cmdSave");
            // Its right edge within the page's width, beside the vertical scroll bar: reached by scrolling down.
            Assert.InRange(cmdSave.Parent.Left - ((ScrollableControl)ucPage).AutoScrollPosition.X + cmdSave.Right, 0, ucPage.ClientSize.Width - SystemInformation.VerticalScrollBarWidth);
            Find<Control>(ucPage, "txtWInoofsharehod").Text = "3";
            ((Infragistics.Win.Misc.UltraButton)cmdSave).PerformClick();
            // The count typed into txtWInoofsharehod is stored as wi_scorp_noofshare.
            Assert.Equal("3", XMLFormConnect.XMLQuery("select wi_scorp_noofshare from wi_scorp_5s").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Form5SIsWrittenWithTheReturnsValues()
        {
            NewForm5SReturn("391234572");
            new ElmeToCalculation().CalculateSTWISCorpReturn();
            // The list must hold Form 5S and Schedule 5K, in that order.
            Assert.Equal(new[] { "WI Form 5S", "WI Schedule 5K" }, new ElmeToFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            string[] strWords = PdfWords(new ElmeToPDFReturnSummary("FRM5S", "").getStateFormNames()[0]);
            Assert.Contains("CANOE", strWords);
            // 4,350 is the tax of 4,000 + 300 plus 50 of donations, and 450 the refund.
            Assert.Contains("4,350", strWords);
            Assert.Contains("450", strWords);
        }

        /// <summary>
        /// Schedule 5K-1 of the sample: the shareholder's state typed WI, then a wheel turn away from the combo (to scroll
        /// down to Save) leaves WI shown, and Save stores the WI shown.
        /// </summary>
        [Fact]
        public void Schedule5K1SavesTheStateItShowsAfterAWheelTurnOverThePage()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ElmeTo.ElmeTo", "WI5SSAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "ElmeTo"), "SCH5K1");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchK1Edit")).PerformClick();
            Application.DoEvents();
            var cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboWIshareresidst");
            cboState.Focus();
            cboState.Text = "WI";
            ((CheckBox)Find<Control>(ucPage, "chkWIentshareindv")).Checked = true;
            // The cursor is moved to the screen corner before the wheel turn.
            Cursor.Position = new System.Drawing.Point(0, 0);
            // A delta of -120 is one wheel notch downward, raised on the combo through the
            // protected OnMouseWheel.
            typeof(Control).GetMethod("OnMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cboState, new object[] { new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120) });
            // Both Text and Value must still be WI, so the wheel turn did not step the combo to
            // another state.
            Assert.Equal("WI|WI", cboState.Text + "|" + cboState.Value);
            var lstDialogs = new System.Collections.Generic.List<string>();
            var tmrDialog = new Timer { Interval = 200 };
            // Every visible modal dialog has the text of its rtbErrorMsg controls recorded before
            // it is closed, so the empty list below means Save raised no dialog at all.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList()
                .ForEach(frmOpen => { lstDialogs.Add(string.Join(" ", frmOpen.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text))); frmOpen.Close(); });
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            tmrDialog.Stop();
            Assert.Empty(lstDialogs);
            Assert.Equal("WI", XMLFormConnect.XMLQuery("select wi_share_residst from wi_scorp_k1 where wi_scorp_k1ID='1001'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Schedule5KsSection59ExpenditureTypeTakesAClickAndIsSaved()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ElmeTo.ElmeTo", "WI5SSAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "ElmeTo"), "SCH5K");
            Control txtType = Find<Control>(ucPage, "txtWI59exptype");
            // Focus goes into the field first, and DoEvents lets its focus handling run before the
            // text is typed.
            txtType.Select();
            Application.DoEvents();
            txtType.Text = "Research";
            // Focus moves to Save before the click, as a user's click on Save would take it from
            // the field.
            Find<Control>(ucPage, "cmdSave").Select();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // ToUpper makes the comparison ignore the case in which the type is stored.
            Assert.Equal("RESEARCH", XMLFormConnect.XMLQuery("select wi_sec59_expend from wi_scorp_5k").Rows[0][0].ToString().ToUpper());
            frmMain.Dispose();
        }

        /// <summary>Schedule 5K-1 of the sample: the shareholder's income or loss reconciliation line opens its scratch pad on a double-click, and its total is stored for the line.</summary>
        [Fact]
        public void Schedule5K1sReconciliationPadStoresItsTotal()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ElmeTo.ElmeTo", "WI5SSAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "ElmeTo"), "SCH5K1");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchK1Edit")).PerformClick();
            Application.DoEvents();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboWIshareresidst").Text = "WI";
            ((CheckBox)Find<Control>(ucPage, "chkWIentshareindv")).Checked = true;
            Control txtReconcile = Find<Control>(ucPage, "txtWIinclossreconcil");
            SavePadRow(ucPage, txtReconcile, "BOOK TO TAX", "820");
            // FormatAmount turns the stored text into a number, so formatting in storage does not
            // matter, only the 820 total.
            Assert.Equal(820, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select wi_inc_loss_reconcil from wi_scorp_k1 where wi_scorp_k1ID='1001'").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>Form 4C of the sample: a double-click on the Wisconsin assets line opens its scratch pad once.</summary>
        [Fact]
        public void Form4CsAssetsPadOpensOnceOnADoubleClick()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ZenvoTec.ZenvoTec", "WI4SAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "ZenvoTec"), "FRM4C");
            Control txtAssets = Find<Control>(ucPage, "txtWiAssetsSt");
            ((ContainerControl)ucPage).ActiveControl = txtAssets;
            int intPads = 0;
            var tmrPad = new Timer { Interval = 200 };
            // Every visible pad found on a tick is counted and closed, so a second pad opened by
            // the same double-click makes the count 2.
            tmrPad.Tick += (sender, e) => Application.OpenForms.OfType<frmZentaNexScratchPad>().Where(frmPad => frmPad.Visible).ToList().ForEach(frmPad => { intPads++; frmPad.Close(); });
            tmrPad.Start();
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtAssets, new object[] { EventArgs.Empty });
            // The timer is disposed as soon as the double-click returns, so only pads that open
            // during it are counted.
            tmrPad.Dispose();
            Assert.Equal(1, intPads);
            frmMain.Dispose();
        }

        /// <summary>Form 4BL of the sample keeps a combined group's name typed with a quote, and its EIN.</summary>
        [Fact]
        public void Form4BLKeepsAGroupNameWithAnApostrophe()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ZenvoTec.ZenvoTec", "WI4SAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "ZenvoTec"), "FRM4BL");
            Find<Control>(ucPage, "txtWiForm4BLGrpName").Text = "O'BRIEN DAIRY GROUP";
            Find<Control>(ucPage, "txtWiForm4BLGrpEin").Text = "391234567";
            // An error the save reports is closed as the user does.
            var tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            tmrDialog.Dispose();
            // Both stored columns are compared in order, with the apostrophe kept as typed.
            Assert.Equal(new object[] { "O'BRIEN DAIRY GROUP", "391234567" }, XMLFormConnect.XMLQuery("select wi_sch_4blpar_cname,wi_sch_4blpar_fein from wi_sch_4blPar").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>Schedule 5K-1 of the sample keeps a shareholder ID typed with a quote, and a trust's name with one.</summary>
        [Fact]
        public void Schedule5K1KeepsATypedShareholderIdAndATrustNameWithAnApostrophe()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ElmeTo.ElmeTo", "WI5SSAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "ElmeTo"), "SCH5K1");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchK1Edit")).PerformClick();
            Application.DoEvents();
            // Typed over the chosen ID, which leaves no entry chosen.
            var cboId = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboWIK1ShareholderId");
            cboId.SelectedIndex = -1;
            cboId.Text = "O'BRIEN";
            Find<Control>(ucPage, "cboWIshareresidst").Text = "WI";
            ((CheckBox)Find<Control>(ucPage, "chkWIentsharetrst")).Checked = true;
            ((CheckBox)Find<Control>(ucPage, "chkWITrustInd")).Checked = true;
            // The trust's name carries an apostrophe, like the typed ID above it.
            Find<Control>(ucPage, "txtWIK1Trustname").Text = "O'BRIEN FAMILY TRUST";
            Find<Control>(ucPage, "txtWIK1FEIN").Text = "391234567";
            var tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            tmrDialog.Dispose();
            // The ID, the trust name and the EIN are compared in the order selected.
            Assert.Equal(new object[] { "O'BRIEN", "O'BRIEN FAMILY TRUST", "391234567" },
                XMLFormConnect.XMLQuery("select wi_share_hold_id,wi_scorpk1_trustname,wi_scorpk1_fein from wi_scorp_k1 where wi_scorp_k1ID='1001'").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>
        /// A shareholder's name saved with a quote on the federal K-1 page, then Form 1CNS's entry of that shareholder
        /// (a row no page in the tree adds: the screen has no Add button) saved: it keeps the name and the address.
        /// </summary>
        [Fact]
        public void Form1CNSKeepsAFederalShareholderNameWithAnApostrophe()
        {
            Form frmMain = OpenSample("NorsaVo.GalriTia.OLTSCorpFormHdr", "F1120SSAMPLE");
            Control ucHeader = Find<Control>(frmMain, "OLTSCorpFormHdr");
            // LoadUserControlOnSelection is public but called through reflection with "K1" to show
            // the federal K-1 page.
            ucHeader.GetType().GetMethod("LoadUserControlOnSelection").Invoke(ucHeader, new object[] { "K1" });
            Application.DoEvents();
            // The K-1 page is taken as the last control in the header's Panel2.
            Control ucK1 = Find<SplitContainer>(ucHeader, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
            // The first K-1 row is made current before Edit is clicked.
            Find<DataGridView>(ucK1, "dgv1120sSchK1Summary").CurrentCell = Find<DataGridView>(ucK1, "dgv1120sSchK1Summary").Rows[0].Cells[0];
            Find<Button>(ucK1, "cmdSchK11120sEdit").PerformClick();
            Find<Control>(ucK1, "txtF1120ShareName").Text = "ANNA O'BRIEN";
            Find<Control>(ucK1, "txtF1120IrsCenter").Text = "OGDEN";
            var tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            // The dialog timer runs through both saves, the federal one and the Form 1CNS one, and
            // is disposed only after the second.
            tmrDialog.Start();
            // The private cmdSave_Click handler is called directly with a null sender.
            ucK1.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucK1, new object[] { null, EventArgs.Empty });
            // The first window is closed, but the return stays selected as
            // XMLConnect.gstrFileName, which the second window opens.
            frmMain.Dispose();
            XMLFormConnect.XMLQuery("insert into wi_scorp_sch2 where wi_sch2_ssn='400112222'");
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ElmeTo.ElmeTo", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "ElmeTo"), "FRM1CNS");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSch1CNSEdit")).PerformClick();
            // A filing status Value of "S" is set before the save.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, "cboWIsh2filingstatus").Value = "S";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            tmrDialog.Dispose();
            // The name must keep the apostrophe saved on the federal page, and the address is
            // compared as a single stored string.
            Assert.Equal(new object[] { "ANNA O'BRIEN", "12 PINE ST BEND OR 97701" }, XMLFormConnect.XMLQuery("select wi_sch2_name,wi_name_address from wi_scorp_sch2").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        /// <summary>Schedule 5K-2/5M of the sample: the pad of column B's distributions other than dividends is stored under column B's line.</summary>
        [Fact]
        public void Schedule5MsColumnBDistributionsPadIsStoredUnderColumnB()
        {
            Form frmMain = OpenSample("NorsaVo.ZentaNex.ElmeTo.ElmeTo", "WI5SSAMPLE");
            Control ucPage = Node(Find<Control>(frmMain, "ElmeTo"), "SCH5K2M");
            // The page field txtWIdistribadj is the line whose pad is saved; its pad info is
            // stored under the field name wi_distr_othadj.
            Control txtDistrib = Find<Control>(ucPage, "txtWIdistribadj");
            SavePadRow(ucPage, txtDistrib, "CASH TO OWNERS", "300");
            // The line description stored for the pad must name column B, not another column's
            // line.
            Assert.Equal("Column B - Distributions other than dividend distributions",
                XMLFormConnect.XMLQuery("select form_line_desc from wi_scratchpad_info where field_name='wi_distr_othadj'").Rows[0][0].ToString());
            frmMain.Dispose();
        }
    }
}
