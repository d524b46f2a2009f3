/*
 * Exercises the Louisiana IT-565 hub, its calculation and its PDF forms. NewReturn builds a
 * partnership from inserts, and other tests work on copies of LA565SAMPLE.xml. Node simulates a
 * click on a tree node by calling the hub's private handler through reflection, then returns
 * whatever page sits in the split container's second panel. UI tests type into that page and press
 * its buttons. WinForms timers close or inspect modal dialogs and sometimes count them.
 * Calculation tests run EvlaRelCalculation, then read the filed forms list and the words of the
 * written PDF.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GarnoZo;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Louisiana partnership (IT-565) hub of part 076 (NorsaVo.ZentaNex.EvlaRel.EvlaRel), its calculation and forms.</summary>
    public class LouisianaPartnershipTests
    {
        /// <summary>A partnership with federal total income 310,000 and deductions 185,000, two Schedule B properties and two partners.</summary>
        private static string NewReturn(string strEIN)
        {
            // A GUID makes each return name unique, so the inserts below start from an empty
            // return.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into pship_label where partnership_EIN='" + strEIN + "' & partnership_name='PONTCHARTRAIN PARTNERS LP'",
                "insert into pship_return where tot_incloss='310000' & tot_deduct='185000'",
                "insert into la_pship_frm565 where la_pship_busi_name='PONTCHARTRAIN PARTNERS LP' & la_pship_records='Anne Broussard' & la_pship_locate='Metairie LA'",
                "insert into la_pship_schd_b where la_pship_loc_prop='Baton Rouge warehouse' & la_pship_elrevan='8000' & la_pship_depreciation='2500'",
                "insert into la_pship_schd_b where la_pship_loc_prop='Lafayette office' & la_pship_elrevan='3000' & la_pship_depreciation='900'",
                "insert into la_pship_schd_k1 where la_pship_share_name='Anne Broussard' & la_pship_share_percnt='60'",
                "insert into la_pship_schd_k1 where la_pship_share_name='Luc Thibodeaux' & la_pship_share_percnt='40'" })
            {
                // Each insert adds one row with the values in its where clause; the Schedule B and
                // K-1 tables get two rows each.
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // First throws when no control by that name exists anywhere below ctlIn.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only top-level nodes are searched; a null tag compares as an empty string.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // The handler is private, so it is invoked through reflection with a synthetic single
            // left click on the node.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // Lets the hub finish loading the page before it is read.
            Application.DoEvents();
            // The page shown is the first control in Panel2 after the click.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachNodeOpensItsPageAndASavedGeneralScreenMovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EvlaRel.EvlaRel", NewReturn("726543210"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "EvlaRel");
            // Each tag must open its own page type. LAGENERAL comes last, so the general page
            // stays shown for the save below.
            Assert.Equal("LASCHABCD=EvlaRelSchdABCD,LASCHI=EvlaRelSchdI,LA5651=EvlaRelForm565,LASCHDK1=EvlaRelSchdK1,LAGENERAL=EvlaRelGeneralInfo",
                string.Join(",", new[] { "LASCHABCD", "LASCHI", "LA5651", "LASCHDK1", "LAGENERAL" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The meter labels show 310000 income, 185000 deductions and their difference of
            // 125000, the last twice.
            Assert.Equal("$ 310000|$ 185000|$ 125000|$ 125000", string.Join("|", new[] { "lblcapTax", "lblFranTax", "lblIncTax", "lblPaymnt" }.Select(strName => Find<Label>(frmMain, strName).Text)));
            // NewReturn inserted two Schedule B properties and two K-1 partners.
            Assert.Equal(2, Find<DataGridView>(Node(ucHub, "LASCHABCD"), "dgvScheduleB").Rows.Count);
            Assert.Equal(2, Find<DataGridView>(Node(ucHub, "LASCHDK1"), "dgvLAScheduelK1").Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void The565IsWrittenWithTheReturnsValues()
        {
            NewReturn("726543211");
            // The calculation runs before the filed list and PDF are read, so both reflect its
            // results.
            new EvlaRelCalculation().CalculateSTLAPShipReturn();
            // After the calculation exactly two forms are filed, in this order.
            Assert.Equal(new[] { "LA5651", "LASCHABCD" }, new EvlaRelFiledFormsList().StateFiledTvwNodeList().Rows.Cast<System.Data.DataRow>().Select(drNode => drNode["TagValue"].ToString()).ToArray());
            // The first entry, split on '#', gives the form name and then the PDF path.
            string[] strForm = new EvlaRelPDFReturnSummary("LA565", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("PONTCHARTRAIN", strWords);
                Assert.Contains("310,000", strWords);
                // Amounts print with thousands separators; 125,000 is 310,000 − 185,000.
                Assert.Contains("125,000", strWords);
            }
        }

        [Fact]
        public void SchedulesAToDShowTheInventoryTotalAndScheduleBsProperties()
        {
            NewReturn("726543213");
            // An opening inventory of 20000 and purchases of 45000 give the 65,000 total checked
            // below.
            XMLFormConnect.XMLQuery("insert into la_pship_schd_a where la_pship_open_inven='20000' & la_pship_purchases='45000'");
            new EvlaRelCalculation().CalculateSTLAPShipReturn();
            string[] strForm = new EvlaRelPDFReturnSummary("LASCHABCD", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words are joined with spaces so phrases spanning several words can be matched.
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                Assert.Contains("Total 65,000", strText);
                Assert.Contains("Baton Rouge warehouse amount 8,000 depreciation 2,500", strText);
                Assert.Contains("Lafayette office amount 3,000 depreciation 900", strText);
            }
        }

        [Fact]
        public void TheGeneralScreenKeepsAPlaceWithPunctuationOut()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EvlaRel.EvlaRel", NewReturn("726543212"));
            frmMain.Show();
            Application.DoEvents();
            int intDialogs = 0;
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            // Counts the modal dialogs raised while the general page is opened and saved.
            tmrDialog.Start();
            Control ucPage = Node(Find<Control>(frmMain, "EvlaRel"), "LAGENERAL");
            // The comma is typed on purpose; it is stored as "Metairie LA" and one dialog is
            // raised.
            Find<Control>(ucPage, "txtLaPshipLocate").Text = "Metairie, LA";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            Assert.Equal(1, intDialogs);
            Assert.Equal("Metairie LA", XMLFormConnect.XMLQuery("select la_pship_locate from la_pship_frm565").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCAndDsButtonsStandClearAndADoubleClickOnScheduleBsListOpensItsDialogOnce()
        {
            string strReturn = "LaTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "LA565SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EvlaRel.EvlaRel", strReturn);
            frmMain.Show();
            Application.DoEvents();
            DataGridView dgvScheduleB = Find<DataGridView>(Node(Find<Control>(frmMain, "EvlaRel"), "LASCHABCD"), "dgvScheduleB");
            // The six Schedule C and D buttons are looked up in the grid's parent.
            foreach (Control cmdButton in new[] { "cmdAddIRAdd", "cmdAddIREdit", "cmdAddIRDelete", "cmdAddDAdd", "cmdAdddEdit", "cmdAddDDelete" }.Select(strButton => Find<Control>(dgvScheduleB.Parent, strButton)))
            {
                // What a click in the button's middle reaches.
                Assert.Same(cmdButton, dgvScheduleB.Parent.GetChildAtPoint(new System.Drawing.Point(cmdButton.Left + cmdButton.Width / 2, cmdButton.Top + cmdButton.Height / 2)));
            }
            int intDialogs = 0;
            // The shorter interval lets a dialog opened by the double click be caught quickly.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            // OnDoubleClick is protected, so it is invoked through reflection to raise the grid's
            // DoubleClick. The count then proves exactly one dialog opened.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgvScheduleB, new object[] { EventArgs.Empty });
            tmrDialog.Stop();
            Assert.Equal(1, intDialogs);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCsIncomeTypeShowsEachChoiceWithinItsBoundsAndTaxIsChosenByMouse()
        {
            string strReturn = "LaTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "LA565SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EvlaRel.EvlaRel", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "EvlaRel"), "LASCHABCD");
            string strShown = null;
            Timer tmrDialog = new Timer { Interval = 100 };
            // The timer stops on the first modal dialog, so the dialog is inspected only once.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f =>
            {
                tmrDialog.Stop();
                Infragistics.Win.UltraWinEditors.UltraOptionSet rdoType = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(f, "rdoLASchdCType");
                RadioButton[] rdoItems = rdoType.Controls.OfType<RadioButton>().ToArray();
                // Clicks the last choice by code, standing in for a mouse click.
                rdoItems.Last().PerformClick();
                // Records whether each choice lies inside the option set's client area, plus the
                // checked index. "True,True 1" means two choices, both inside, with the second
                // checked.
                strShown = string.Join(",", rdoItems.Select(r => rdoType.ClientRectangle.Contains(r.Bounds))) + " " + rdoType.CheckedIndex;
                f.Close();
            });
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdAddIRAdd")).PerformClick();
            Assert.Equal("True,True 1", strShown);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the purchases overridden by Schedule A's override button are those its total cost takes.</summary>
        [Fact]
        public void ScheduleAsOverriddenPurchasesMoveItsTotalCost()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "LA565SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EvlaRel.EvlaRel", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "EvlaRel"), "LASCHABCD");
            // The page saves itself before it opens an override: the inventory's closing date is chosen.
            foreach (string[] strDate in new[] { new[] { "cboLaPshipYearClosing", "2016" }, new[] { "cboLaPshipMonthClosing", "01" }, new[] { "cboLaPshipDayClosing", "01" } })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ucPage, strDate[0]).Value = strDate[1];
            // Polls for the override form below instead of using a Modal check.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only a visible override form is used.
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    // 50000 replaces the purchases on Schedule A.
                    Find<Control>(frmOverride, "txtOverride").Text = "50000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is the first Button inside the purchases box; the click returns
            // once the override dialog has saved and closed.
            Find<Control>(ucPage, "txtLaPshipPurchases").Controls.OfType<Button>().First().PerformClick();
            // Already stopped once the override was saved; disposing frees it.
            tmrDialog.Dispose();
            // 20,000 at the beginning of the year and 50,000 purchases.
            Assert.Equal("70000", XMLFormConnect.XMLQuery("select la_pship_total_cost from la_pship_schd_a").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Schedule B's Add saved with repairs and no explanation names the repairs explanation as missing.</summary>
        [Fact]
        public void ScheduleBsRepairsWithoutAnExplanationAskForTheRepairsExplanation()
        {
            string strReturn = "LaTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "LA565SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.EvlaRel.EvlaRel", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // The dialog Schedule A-D's Add opens, shown here without its modal loop.
            Form frmScheduleB = new NorsaVo.ZentaNex.EvlaRel.frmSTLAPShipScheduleB("Add", "0");
            // Shown modeless so the test can fill it in and press Save.
            frmScheduleB.Show();
            Application.DoEvents();
            Find<Control>(frmScheduleB, "txtLaPshipLocProp").Text = "Shreveport shop";
            Find<Control>(frmScheduleB, "txtLaPshipRepairs").Text = "500";
            // Closes the message the failed save shows.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmScheduleB, "cmdSave")).PerformClick();
            // The error provider is a private field, read through reflection to get the text
            // placed on the explanation box.
            ErrorProvider errproScheduleB = (ErrorProvider)frmScheduleB.GetType().GetField("errproSTLASCorp", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frmScheduleB);
            Assert.Equal("Please enter the Explanation for Repairs", errproScheduleB.GetError(Find<Control>(frmScheduleB, "txtExpRepairs")));
            frmScheduleB.Dispose();
            tmrDialog.Dispose();
            frmMain.Dispose();
        }
    }
}
