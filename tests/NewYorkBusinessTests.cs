/*
 * xUnit tests drive the New York partnership and fiduciary hubs through their real Windows Forms
 * controls and check what reaches the return's stored rows, the meter labels and the generated PDF
 * forms. Each test first builds a fresh uniquely named return with NewReturn or OpenSample, which
 * make it current with Program.SetGlobals and seed rows through XMLFormConnect.XMLQuery, and only
 * then opens a window on it. Pages are reached by Node, which fires the hub's private tree click
 * handler and returns the page placed in the right panel of SplitNaviInput. Private handlers and
 * fields are reached by reflection. Modal dialogs are answered from a WinForms Timer, whose ticks
 * still run inside the dialog's message loop while that loop blocks the click that opened it.
 */
using System;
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
    /// <summary>The New York partnership (IT-204) hub of part 102 (NorsaVo.ZentaNex.LanvoBex.LanvoBex), its calculation and forms.</summary>
    public class NewYorkPartnershipTests
    {
        /// <summary>
        /// Builds a return under a name made unique by a GUID, so no two tests share stored rows.
        /// It seeds a label with the given EIN and one IT-204 row, then returns the name for the
        /// caller to open or calculate.
        /// </summary>
        private static string NewReturn(string strEIN)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // XMLQuery takes no return name, so the inserts go to whichever return SetGlobals has
            // made current; this call must come before them.
            Program.SetGlobals(strReturn);
            // These IT-204 figures feed the totals checked later, e.g. cost of goods is 20,000
            // opening inventory + 150,000 purchases − 30,000 closing inventory = 140,000.
            foreach (string strInsert in new[] {
                "insert into pship_label where partnership_EIN='" + strEIN + "' & partnership_name='HUDSON VALLEY PARTNERS'",
                "insert into ny_buss_it_204 where ny_204_gross_recpt='500000' & ny_204_return_allow='10000' & ny_204_inventory_begin='20000' & ny_204_purch_less_cost='150000' & ny_204_inventory_end='30000' & ny_204_other_inc='5000' & ny_204_sal_wages_inp='120000' & ny_204_rent='24000' & ny_204_cashd='80000' & ny_204_landd='100000' & ny_204_acc_payabled='30000' & ny_204_part_cap_accd='150000'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // Made current again once the rows are in, so the return the caller works on is this
            // one.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Searches the whole control tree under ctlIn, nested containers included. First throws
        /// when no control has the name, and the cast throws when the found control is of another
        /// type, so a renamed or retyped control fails the test at once.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Opens the page of the root tree node whose Tag matches by calling the hub's private
        /// NodeMouseClick handler with a synthetic left click. Only root nodes are searched, a node
        /// with no Tag counts as empty text, and an unknown tag makes First throw.
        /// </summary>
        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // Lets queued messages run so the page the handler chose is loaded and placed before
            // it is read.
            Application.DoEvents();
            // The page shown is taken to be the first control of the split container's right
            // panel.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void It602sAddStandsBesideItsListAtTheDesignersSize()
        {
            // The hub is opened by its type name on the newly seeded return.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234567"));
            frmMain.Show();
            Control ucPage = Node(Find<Control>(frmMain, "LanvoBex"), "IT602");
            // Reads a private field of the page by reflection; GetField gives null for an unknown
            // name, so a renamed field ends in a NullReferenceException.
            Func<string, Control> Field = strName => (Control)ucPage.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ucPage);
            // The designer's list (scaled by the font) and the Add the page's code places at the designer's point.
            Control dgvNYCap = Field("dgvNYCap"), cmdNY1Add = Field("cmdNY1Add");
            // The list's right edge is mapped from its parent's coordinates, through the screen,
            // into the page's own. The button's Left is used as it stands, so the check takes the
            // button to sit directly on the page.
            int intListRight = ucPage.PointToClient(dgvNYCap.Parent.PointToScreen(new System.Drawing.Point(dgvNYCap.Right, 0))).X;
            // A failure reports both edges, as in "612 passes 600" when the list ends past the
            // button's left side.
            Assert.True(intListRight < cmdNY1Add.Left, intListRight + " passes " + cmdNY1Add.Left);
            frmMain.Dispose();
        }

        [Fact]
        public void EachNodeOpensItsPageAndASavedPageMovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234567"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "LanvoBex");
            // Each tag opens its page in turn and is paired with that page's type name, so one
            // assertion shows every node's page. Order matters, because the last page opened,
            // SELVIRIA04P2, is the one saved next.
            Assert.Equal("GI=LanvoBexGeneralInfo,SELVIRIA04P1=LanvoBexSELVIRIA04P1,SELVIRIA04CP=LanvoBexSELVIRIA04CP,IT602=LanvoBexIT602,IT398=SYRONOGenIT398,SELVIRIA04P2=LanvoBexSELVIRIA04P2",
                string.Join(",", new[] { "GI", "SELVIRIA04P1", "SELVIRIA04CP", "IT602", "IT398", "SELVIRIA04P2" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            // Node replaced the panel's page on each call, so this is the SELVIRIA04P2 page.
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Receipts 500,000 less 10,000 returns and 140,000 cost of goods, 5,000 other income: 355,000; 144,000 deducted.
            Assert.Equal("$ 355000 $ 144000 $ 211000", Find<Label>(frmMain, "lblSummary2Val").Text + " " + Find<Label>(frmMain, "lblSummary3Val").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The total box may show thousands separators, so commas are stripped before
            // comparing.
            Assert.Equal("355000.00", Find<Control>(ucPage, "txtTotIncloss").Text.Replace(",", ""));
            frmMain.Dispose();
        }

        /// <summary>IT-204 page 8's IT-604 link, laid out plainly, saves the page and opens IT-604 page 1 (no certification date entered).</summary>
        [Fact]
        public void Page8sIT604LinkOpensIT604()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234564"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "LanvoBex");
            Control ucPage = Node(ucHub, "SELVIRIA04P8");
            // LinkLabel's protected OnLinkClicked is invoked to raise LinkClicked as a click
            // would. The event's link is null, so the page's handler must not depend on which link
            // was clicked.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(ucPage, "llblit604"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // The link's handler must leave IT-604 page 1 in the hub's right panel.
            Assert.Equal("SYRONOFormIT604P1", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void IT606ChecksTheEINAndShowsWhatItSaved()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234568"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "LanvoBex");
            Control ucPage = Node(ucHub, "IT606PAG1");
            Find<Control>(ucPage, "txtNYQEZEName").Text = "ALBANY WORKS";
            // This has too few digits for an EIN, so the first save is expected not to store the
            // name.
            Find<Control>(ucPage, "txtQEZEEin").Text = "12-345";
            // cmdSave_Click is private, so it is called by reflection with a null sender and empty
            // arguments.
            ucPage.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { null, EventArgs.Empty });
            // Reading Rows[0] needs a row to exist already. The name column staying empty shows
            // the short EIN kept the typed name from being stored.
            Assert.Equal("", XMLFormConnect.XMLQuery("select ny_606_qeze_name from ny_buss_it_606_sch1").Rows[0][0].ToString());
            Find<Control>(ucPage, "txtQEZEEin").Text = "12-3456789";
            ucPage.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { null, EventArgs.Empty });
            // Leaving for GI and coming back opens the page again, so the name checked below is
            // read back rather than left over from typing.
            Node(ucHub, "GI");
            ucPage = Node(ucHub, "IT606PAG1");
            Assert.Equal("ALBANY WORKS", Find<Control>(ucPage, "txtNYQEZEName").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void AnInvestmentCapitalItemIsKeptWithItsPartAndShownByIt()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234566"));
            frmMain.Show();
            Application.DoEvents();
            // The dialog is built straight from its constructor, without the hub's page. Its first
            // argument is the identifier the stored row is later checked to carry in
            // ny_2041_ide_num.
            Form frmItem = new NorsaVo.ZentaNex.LanvoBex.frmSYRONO2041invcap("SELVIRIA042", "Add", "0", "Investment capital - stocks actually held more than one year", "0");
            frmItem.Show();
            Find<TextBox>(frmItem, "txtny_2041_des_asset").Text = "500 SH ERIE CANAL CO";
            Find<Button>(frmItem, "cmdSave").PerformClick();
            // Single fails on zero or several rows, so exactly one item must be stored, with its
            // description and identifier joined by a space.
            Assert.Equal("500 SH ERIE CANAL CO SELVIRIA042", XMLFormConnect.XMLQuery("select ny_2041_des_asset,ny_2041_ide_num from ny_2041_inv_cap").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0] + " " + drRow[1]).Single());
            Control ucPage = Node(Find<Control>(frmMain, "LanvoBex"), "SELVIRIA041P1");
            // The SELVIRIA041P1 page, opened after the save, must list that one item in dgbPart2.
            Assert.Equal(1, Find<DataGridView>(ucPage, "dgbPart2").Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void TheCorporatePartnersAdditionListsTheirCodesAndTheChosenOneIsListedOnTheIT2041()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234565"));
            frmMain.Show();
            Application.DoEvents();
            // The IT-204.1 page's Add opens the additions dialog: its list holds the corporate partners' codes.
            var frmAdd = new NorsaVo.ZentaNex.LanvoBex.frmLanvoBexMultipleEntry("OTHERADD2041", "Add", "0", "New York State Additions");
            frmAdd.Show();
            var cboCodes = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmAdd, "cboDescription1");
            // The first item is skipped, and only the first six characters of each other item's
            // text are compared. So every code item must be at least six characters long and start
            // with its code.
            Assert.Equal(new[] { "EA-504", "EA-505", "EA-506", "EA-507", "EA-508" }, cboCodes.Items.Cast<Infragistics.Win.ValueListItem>().Skip(1).Select(objItem => objItem.DisplayText.Substring(0, 6)));
            // Counting the skipped first item as index 0, index 4 is the fourth code, EA-507,
            // which the grid must then show.
            cboCodes.SelectedIndex = 4;
            Find<Control>(frmAdd, "txtElrevan1").Text = "1500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmAdd, "cmdSave")).PerformClick();
            Control ucPage = Node(Find<Control>(frmMain, "LanvoBex"), "SELVIRIA041P1");
            DataGridViewRow dgrAdded = Find<DataGridView>(ucPage, "dgvNYPShipAdd").Rows[0];
            // The typed 1500 must appear in the grid formatted as $1,500.00, after the code.
            Assert.Equal("EA-507 $1,500.00", dgrAdded.Cells["Description"].Value + " " + dgrAdded.Cells["Amount"].Value);
            frmMain.Dispose();
        }

        /// <summary>IT-204-CP: a corporate partner's Edit shows its 14 lists, each with Add, Edit and Delete beside it; the credit bases' Add adds a base.</summary>
        [Fact]
        public void TheCorporatePartnersListsStandWithTheirButtonsAndACreditBaseIsAdded()
        {
            string strReturn = NewReturn("131234571");
            // The corporate partner row is inserted while the new return is current and before the
            // window opens, so the page lists it.
            XMLFormConnect.XMLQuery("insert into ny_selviria04_cp where ny_f1065_part_name='EMPIRE HOLDINGS INC' & ny_f1065_part_in='131111111'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "LanvoBex"), "SELVIRIA04CP");
            DataGridView dgvShare = Find<DataGridView>(ucPage, "dgvNYShare");
            // Finds the column whose first-row cell holds the partner's number and checks its
            // heading; First throws if no column holds it.
            Assert.Equal("Identifying number", dgvShare.Columns.Cast<DataGridViewColumn>().First(dgcShare => "131111111".Equals(dgvShare.Rows[0].Cells[dgcShare.Index].Value)).HeaderText);
            // Edit acts on the selected row, so the row is selected first.
            dgvShare.Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdEdit")).PerformClick();
            // Beside picks the buttons in the list's parent that sit wholly right of the list,
            // inside the parent's width and between the list's top and bottom. It orders them top
            // to bottom.
            Func<DataGridView, Infragistics.Win.Misc.UltraButton[]> Beside = dgvList => dgvList.Parent.Controls.OfType<Infragistics.Win.Misc.UltraButton>()
                .Where(cmdList => cmdList.Left >= dgvList.Right && cmdList.Right <= dgvList.Parent.Width && cmdList.Top >= dgvList.Top && cmdList.Bottom <= dgvList.Bottom).OrderBy(cmdList => cmdList.Top).ToArray();
            foreach (string strList in new[] { "dgbPart1", "dgbPart2", "dgbPart3", "dgbPart5", "dgvIncAddi", "dgvIncSubt", "dgvNYPShipAdd", "dgvNYPShipSub", "dgvNYPShipAddback", "dgvNYPShipCdtBase", "dgvNYPShipCdtFactor", "dgvNYPShipItemizedAdd", "dgvNYPShipItemizedSub", "dgvNYPShipPassthru" })
            {
                DataGridView dgvList = Find<DataGridView>(ucPage, strList);
                // The list's name goes into both strings, so a failure names the list. Each list
                // must be visible and have exactly Add, Edit and Delete beside it, in that order
                // from the top.
                Assert.Equal(strList + " True Add Edit Delete", strList + " " + dgvList.Visible + " " + string.Join(" ", Beside(dgvList).Select(cmdList => cmdList.Text)));
            }
            DataGridView dgvBases = Find<DataGridView>(ucPage, "dgvNYPShipCdtBase");
            // The credit-base dialog is modal and blocks the click that opens it. Its message loop
            // still runs this UI-thread timer, which fills the first visible dialog of that type
            // and saves it.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += delegate
            {
                Form frmBase = Application.OpenForms.OfType<NorsaVo.ZentaNex.LanvoBex.frmSYRONOK1MultipleEntry>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmBase != null)
                {
                    // Stopped before filling, so no further tick acts on the dialog while its save
                    // runs.
                    tmrDialog.Stop();
                    Find<Control>(frmBase, "txtDesc").Text = "101";
                    Find<Control>(frmBase, "txtElrevan1").Text = "1200";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmBase, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // By the check above, the topmost button beside the bases list is Add.
            Beside(dgvBases)[0].PerformClick();
            // Stopped in case the dialog never appeared, so the timer does not keep ticking after
            // the click returns.
            tmrDialog.Stop();
            // Rows are joined with commas, so an extra row would show in the failure. The code is
            // in the first cell and the amount in the second.
            Assert.Equal("101 1200", string.Join(",", dgvBases.Rows.Cast<DataGridViewRow>().Select(dgrBase => dgrBase.Cells[0].Value + " " + dgrBase.Cells[1].Value)));
            frmMain.Dispose();
        }

        /// <summary>Clicks the page's Save; an error report the save shows is closed, so the test reads what was stored.</summary>
        private static void SaveClosingAnErrorReport(Control ucPage)
        {
            // The save may open a report that blocks the click. The timer ticks inside that
            // report's message loop and closes each visible draveLia form.
            Timer tmrReport = new Timer { Interval = 100 };
            tmrReport.Tick += delegate
            {
                // ToList copies the open forms before any is closed, because closing a form
                // changes Application.OpenForms while it is being walked.
                foreach (Form frmReport in Application.OpenForms.OfType<draveLia>().Where(frmOpen => frmOpen.Visible).ToList())
                    frmReport.Close();
            };
            tmrReport.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // The timer is stopped once the click returns, whether or not a report was shown.
            tmrReport.Stop();
        }

        /// <summary>A corporate partner's K-1 keeps the grantor's EIN, QEZE allocation, period, factor and other items typed with a quote.</summary>
        [Fact]
        public void TheCorporatePartnersScheduleKeepsTextTypedWithAQuote()
        {
            string strReturn = NewReturn("131234572");
            XMLFormConnect.XMLQuery("insert into ny_selviria04_cp where ny_f1065_part_name='EMPIRE HOLDINGS INC' & ny_f1065_part_in='131111111'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "LanvoBex"), "SELVIRIA04CP");
            Find<DataGridView>(ucPage, "dgvNYShare").Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdEdit")).PerformClick();
            // The order of these boxes must match the order of the columns after the partner name
            // in the query below, because the check joins the row's values in column order.
            string[] strBoxes = { "txtDisregGrantEin", "txtNy204QezeZoneAlloc", "txtNyCpNyBenePeriod", "txtNyCpAreaAlloFac", "txtNy204CpOthIncExp", "txtNy204CpOthDedExp", "txtNy204CpOthRepPar" };
            foreach (string strBox in strBoxes)
                Find<Control>(ucPage, strBox).Text = "O'BRIEN";
            // The first option of rdoNyFormClaimInd is picked before saving; its stored value is
            // not checked.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoNyFormClaimInd").CheckedIndex = 0;
            SaveClosingAnErrorReport(ucPage);
            System.Data.DataRow drRow = XMLFormConnect.XMLQuery("select ny_f1065_part_name,ny_k1_disreg_grant_ein,ny_k1_qeze_zone_alloc,ny_cp_ny_bene_period,ny_cp_area_allo_fac,ny_204cp_oth_inc_exp,ny_204cp_oth_ded_exp,ny_204cp_oth_rep_par from ny_selviria04_cp").Rows[0];
            // The expected row is the seeded partner name followed by the typed text once per box,
            // so eight values in all, comma-joined the way the row's ItemArray is.
            Assert.Equal("EMPIRE HOLDINGS INC," + string.Join(",", strBoxes.Select(strBox => "O'BRIEN")), string.Join(",", drRow.ItemArray));
            frmMain.Dispose();
        }

        /// <summary>The IT-204-LL keeps a disregarded entity's EIN typed with an apostrophe beside the source income.</summary>
        [Fact]
        public void TheIT204LLKeepsTheDisregardedEntitysEINTypedWithAnApostrophe()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234573"));
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "LanvoBex"), "SELVIRIA04LL");
            Find<Control>(ucPage, "txtNyLlcDisregEntEin").Text = "O'BRIEN";
            Find<Control>(ucPage, "txtNySrcIncColb").Text = "300000";
            SaveClosingAnErrorReport(ucPage);
            // Single requires exactly one stored row. The amount goes through BraneNo.FormatAmount
            // before it is compared with the typed 300000.
            Assert.Equal("O'BRIEN 300000", XMLFormConnect.XMLQuery("select ny_llc_disreg_ent_ein,ny_src_inc_colb from ny_buss_selviria04ll").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0] + " " + BraneNo.FormatAmount(drRow[1].ToString())).Single());
            frmMain.Dispose();
        }

        [Fact]
        public void TheIT204IsWrittenWithTheReturnsValues()
        {
            // No window is opened: the calculation, the filed forms list and the PDF summary all
            // work on the return NewReturn left current.
            NewReturn("131234569");
            new LanvoBexCalculation().CalculateSTNYPShipReturn();
            // The IT-204 must be the only form listed as filed for this return.
            Assert.Equal(new[] { "NY IT-204" }, new LanvoBexFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // Both totals come from the seeded balance sheet: 80,000 cash + 100,000 land on the
            // asset side, and 30,000 payable + 150,000 capital on the other, 180,000 each.
            Assert.Equal("180000 180000", XMLFormConnect.XMLQuery("select ny_204_total_assetsd,ny_204_tot_liab_capd from ny_buss_it_204").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0] + " " + drRow[1]).First());
            // The first form name carries a file path after a '#', written with backslashes. These
            // are turned into the running system's separator before the PDF is opened.
            string[] strForm = new LanvoBexPDFReturnSummary("SELVIRIA04", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // PdfPig splits page 1 into words by spacing, so a multi-word name is found by one
                // of its words and amounts by their comma-grouped text.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("HUDSON", strWords);
                // These are the same total income and net figures the meter shows in the earlier
                // test, printed here with thousands separators.
                Assert.Contains("355,000", strWords);
                Assert.Contains("211,000", strWords);
            }
        }

        [Fact]
        public void TheIT204IPListsARowAPartner()
        {
            NewReturn("131234570");
            // Each K-1 row is one partner, and the form must list each partner on its own line.
            XMLFormConnect.XMLQuery("insert into ny_k1_form_1065 where ny_f1065_part_name='ANN' & ny_f1065_part_in='123456781' & ny_f1065_ord_income='60000'");
            XMLFormConnect.XMLQuery("insert into ny_k1_form_1065 where ny_f1065_part_name='BO' & ny_f1065_part_in='123456782' & ny_f1065_ord_income='40000'");
            string[] strForm = new LanvoBexPDFReturnSummary("SELVIRIA04IP", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words are grouped into lines by their bottom edge rounded to a whole unit, and
                // each line's words are joined in the order PdfPig gives them. So a line reads
                // name, number and income only when those words share a baseline.
                string[] strLines = objPdf.GetPage(1).GetWords().GroupBy(objWord => Math.Round(objWord.BoundingBox.Bottom)).Select(grpLine => string.Join(" ", grpLine.Select(objWord => objWord.Text))).ToArray();
                Assert.Contains("ANN 123456781 60000", strLines);
                Assert.Contains("BO 123456782 40000", strLines);
            }
        }

        /// <summary>IT-604 page 1's delete, answered No, keeps what the page saved.</summary>
        [Fact]
        public void AnIT604DeleteAnsweredNoKeepsWhatThePageSaved()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234572"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "LanvoBex");
            // Opens IT-604 page 1 through page 8's link, in the same way as the earlier link test.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(Node(ucHub, "SELVIRIA04P8"), "llblit604"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Find<Control>(ucPage, "txtNYQEZEName").Text = "ALBANY WORKS";
            // Saved first, so there is a stored row for the delete to keep or remove.
            ucPage.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { null, EventArgs.Empty });
            // The delete asks for confirmation in a talsaNorNew dialog, and the tick answers it
            // with its No button.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += delegate
            {
                Form frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmConfirm != null)
                {
                    tmrDialog.Stop();
                    Find<Button>(frmConfirm, "cmdWarningNo").PerformClick();
                }
            };
            tmrDialog.Start();
            // The page's private delete handler is called directly, as its context menu would call
            // it.
            ucPage.GetType().GetMethod("JALVOTIXDeleteScreen_ContextMenu", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { null, EventArgs.Empty });
            tmrDialog.Stop();
            // Exactly one row holding the saved name must remain.
            Assert.Equal(new[] { "ALBANY WORKS" }, XMLFormConnect.XMLQuery("select ny_604_qeze_name from ny_buss_it_604_sch1").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>The hub's search box: a city form found first, then a state form, opens the state form.</summary>
        [Fact]
        public void SearchingACityFormThenAStateFormOpensTheStateForm()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234572"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "LanvoBex");
            TreeView tvwState = Find<TreeView>(ucHub, "tvwAllForms");
            // A city form whose name no state form has, so the search goes on to the city tree.
            TreeNode tnCity = Find<TreeView>(ucHub, "tvwAllCityForms").Nodes.Cast<TreeNode>().First(tnForm => tvwState.Nodes.Cast<TreeNode>().All(tnState => tnState.Text != tnForm.Text));
            // Search types the text into the hub's search box, calls the private search handler
            // and lets the resulting page load.
            Action<string> Search = strText =>
            {
                Find<Control>(ucHub, "txtSearchForm").Text = strText;
                ucHub.GetType().GetMethod("cmdSearchForm_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { null, EventArgs.Empty });
                Application.DoEvents();
            };
            Search(tnCity.Text);
            // The second search uses the visible text of the state node tagged IT602.
            Search(tvwState.Nodes.Cast<TreeNode>().First(tnForm => "IT602".Equals(tnForm.Tag)).Text);
            // Contains looks at every control in the right panel, not only the first.
            Assert.Contains("LanvoBexIT602", Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Select(ctlPage => ctlPage.GetType().Name));
            frmMain.Dispose();
        }

        /// <summary>General information's Reset shows the stored entity type again: a box ticked but not saved is cleared.</summary>
        [Fact]
        public void GeneralInformationsResetClearsAnEntityTypeTickedButNotSaved()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234573"));
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "LanvoBex"), "GI");
            CheckBox chkEntity = Find<CheckBox>(ucPage, "chkNy204EntityType1");
            // The box is ticked only on screen, with no save, so the stored entity type stays
            // unticked.
            chkEntity.Checked = true;
            // Reset is reached through the page's context menu item, found by its name.
            ucPage.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].PerformClick();
            // Reset must show the stored state, so the box is clear again.
            Assert.False(chkEntity.Checked);
            frmMain.Dispose();
        }
    }

    /// <summary>The New York fiduciary (IT-205) hub of part 100 (NorsaVo.ZentaNex.MINOLIX.MINOLIX), its calculation and forms.</summary>
    public class NewYorkFiduciaryTests
    {
        /// <summary>
        /// Follows the partnership NewReturn: a GUID-named return is made current, seeded with a
        /// label holding the EIN and one IT-205 row, then made current again.
        /// </summary>
        private static string NewReturn(string strEIN)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into f1041_label where estate_trust_ein='" + strEIN + "' & estate_trust_name='CATSKILL FAMILY TRUST'");
            // Taxable income 50,000 plus modifications 2,000 gives the 52,000 taxed, and estimated
            // tax 1,500 plus withholding 500 gives the 2,000 paid.
            XMLFormConnect.XMLQuery("insert into ny_form_205 where ny_fed_taxable_income='50000' & ny_modifications='2000' & ny_estimated_tax='1500' & ny_state_tax_withheld='500'");
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Uses the same root-node lookup and synthetic left click as the partnership Node, written
        /// without Find.
        /// </summary>
        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            return ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
        }

        /// <summary>Opens the hub on a copy of the sample, after the query, and the page of the tree's node.</summary>
        private static Control OpenSample(string strTag, string strQuery)
        {
            // The sample file is copied to a GUID-named return in the Returns folder beside the
            // test binaries, so each test edits its own copy. File.Copy throws if the sample is
            // missing or the target already exists.
            string strReturn = "NY1041SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The query runs on the copy after it is made current and before the window opens, so
            // the page loads with its effect.
            XMLFormConnect.XMLQuery(strQuery);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.MINOLIX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // The hub control named MINOLIX is found inside the window, and the tagged page is
            // opened in it.
            return Node(frmMain.Controls.Find("MINOLIX", true).First(), strTag);
        }

        /// <summary>
        /// Joins each visible column's heading with its first-row value, in column order, as
        /// "Heading value, Heading value". The list needs at least one row, or reading Rows[0]
        /// throws.
        /// </summary>
        private static string HeadedRow(DataGridView dgvList)
        {
            return string.Join(", ", dgvList.Columns.Cast<DataGridViewColumn>().Where(dgcList => dgcList.Visible).Select(dgcList => dgcList.HeaderText + " " + dgvList.Rows[0].Cells[dgcList.Index].Value));
        }

        /// <summary>A grantor trust's general information: the grantor list's Add opens its dialog, and the number saved is listed under its heading.</summary>
        [Fact]
        public void TheGrantorListsAddOpensItsDialogAndListsTheNumber()
        {
            // The copy is marked as a grantor trust before the page opens, so the page it opens on
            // is the grantor trust's.
            Control ucPage = OpenSample("NY205GI", "update f1041_label set grantor_trust_ind='1'");
            DataGridView dgvGrantors = (DataGridView)ucPage.Controls.Find("dgvSchCLiG", true).First();
            // Fills the first visible frmNYCommMultipleEntrys dialog with the identifying number
            // and clicks its button whose text is Save.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += delegate
            {
                Form frmEntry = Application.OpenForms.OfType<NorsaVo.ZentaNex.MINOLIX.frmNYCommMultipleEntrys>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmEntry != null)
                {
                    tmrDialog.Stop();
                    frmEntry.Controls.Find("txtNy205IniIdNum", true).First().Text = "123456789";
                    frmEntry.Controls.OfType<Infragistics.Win.Misc.UltraButton>().First(cmdSave => cmdSave.Text == "Save").PerformClick();
                }
            };
            tmrDialog.Start();
            // The Add button is found by its text among the list's siblings.
            dgvGrantors.Parent.Controls.OfType<Infragistics.Win.Misc.UltraButton>().First(cmdAdd => cmdAdd.Text == "Add").PerformClick();
            tmrDialog.Stop();
            // The first row must show number 1 beside the saved identifying number, under their
            // headings.
            Assert.Equal("Number 1, Identifying number 123456789", HeadedRow(dgvGrantors));
            ucPage.FindForm().Dispose();
        }

        /// <summary>IT-205-A page 1: Schedule 3's gains stand under their headings; its Edit, clear of the entries, shows the beneficiary's entries in their box.</summary>
        [Fact]
        public void Schedule3sGainsStandUnderTheirHeadingsAndItsEditShowsTheBeneficiary()
        {
            Control ucPage = OpenSample("VALVIREL205APG1", "insert into ny_205A_schedule3 where ny_sch3_benefic_name='ANN' & ny_sch3_short_term_prop='100' & ny_sch3_long_term_prop='200'");
            DataGridView dgvSchedule = (DataGridView)ucPage.Controls.Find("dgvNYSchdeule3", true).First();
            // The inserted amounts must be shown as currency with two decimals, each under its own
            // heading.
            Assert.Equal("Beneficiary ANN, Short-term gain $100.00, Long-term gain $200.00", HeadedRow(dgvSchedule));
            Control cmdEdit = ucPage.Controls.Find("cmdSubEdit", true).First();
            // No other visible control in Edit's parent may overlap Edit's bounds.
            Assert.Empty(cmdEdit.Parent.Controls.Cast<Control>().Where(ctlOther => ctlOther != cmdEdit && ctlOther.Visible && ctlOther.Bounds.IntersectsWith(cmdEdit.Bounds)));
            dgvSchedule.Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)cmdEdit).PerformClick();
            Control txtName = ucPage.Controls.Find("txtBenificName", true).First();
            // After Edit, the beneficiary's name must appear in a visible text box placed inside
            // gbxNYSchedule.
            Assert.Equal("gbxNYSchedule True ANN", txtName.Parent.Name + " " + txtName.Visible + " " + txtName.Text);
            ucPage.FindForm().Dispose();
        }

        [Fact]
        public void EachNodeOpensItsPageAndASavedIT205MovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.MINOLIX", NewReturn("136543211"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("MINOLIX", true).First();
            // The last tag, VALVIREL205PG1, leaves its page in the panel, and that page is the one
            // saved next.
            Assert.Equal("NY205GI=MINOLIXGeneralInfo,VALVIREL205APG4=SYRONOForm205APg4,IT6061=SYRONOFormIT606P1,IT135=SYRONOFormIT135,VALVIREL205PG1=SYRONOForm205Pg1",
                string.Join(",", new[] { "NY205GI", "VALVIREL205APG4", "IT6061", "IT135", "VALVIREL205PG1" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            Control ucPage = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            ((Infragistics.Win.Misc.UltraButton)ucPage.Controls.Find("cmdVALVIREL205Save", true).First()).PerformClick();
            Application.DoEvents();
            // 52,000 taxed by the schedule: 340 + 144 + 115.50 + 2,095.50 = 2,695, against 2,000 paid.
            Assert.Equal("Amount Owe ($ 695 )", frmMain.Controls.Find("lblRefundOwe", true).First().Text + " " + frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void TheTaxScheduleAndTheIT205Form()
        {
            // StateTax is passed as a method group, taking one income and giving its tax. The
            // pinned values include zero income giving zero tax.
            Assert.Equal(new[] { 0.0, 340, 2695, 25001 }, new[] { 0.0, 8500, 52000, 400000 }.Select(MINOLIXCalculation.StateTax).ToArray());
            NewReturn("136543212");
            // The calculation runs on the seeded return with no window open.
            new MINOLIXCalculation().CalculateSTNY1041Return();
            Assert.Equal(new[] { "NY IT-205" }, new MINOLIXFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            string[] strForm = new MINOLIXPDFReturnSummary("VALVIREL205", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("CATSKILL", strWords);
                Assert.Contains("52,000", strWords);
                // 2,695 is the tax on 52,000 pinned by the first assertion.
                Assert.Contains("2,695", strWords);
            }
        }

        [Fact]
        public void IT21059RefusesAPartDateAndShowsWhatItSaved()
        {
            // The window is opened on the MINOLIX21059 page type itself rather than on the hub.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.MINOLIX21059", NewReturn("136543213"));
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = frmMain.Controls.Find("MINOLIX21059", true).First();
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ucPage.Controls.Find("cboNyFirInsMonth", true).First()).Value = "06";
            MethodInfo miSave = ucPage.GetType().GetMethod("VerifyAndSaveCustomerInfo", BindingFlags.NonPublic | BindingFlags.Instance);
            miSave.Invoke(ucPage, null);
            // VerifyAndSaveCustomerInfo is private and keeps its outcome in the private
            // mblnErrFlag, which must be set after the incomplete date.
            Assert.True((bool)ucPage.GetType().GetField("mblnErrFlag", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ucPage));
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ucPage.Controls.Find("cboNyFirInsDate", true).First()).Value = "15";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ucPage.Controls.Find("cboNyFirInsYear", true).First()).Value = "2023";
            // With month, day and year all set, the same method saves them, and the three columns
            // must read back as typed.
            miSave.Invoke(ucPage, null);
            Assert.Equal("06 15 2023", XMLFormConnect.XMLQuery("select ny_fir_ins_month,ny_fir_ins_date,ny_fir_ins_year from ny_corp_selviria105_9").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0] + " " + drRow[1] + " " + drRow[2]).First());
            frmMain.Dispose();
        }

        [Fact]
        public void IT205JSavesPart1AndShowsItAgain()
        {
            string strReturn = NewReturn("136543214");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.SYRONOForm205J", strReturn);
            frmMain.Show();
            Application.DoEvents();
            frmMain.Controls.Find("txtNY205jIncReqDist", true).First().Text = "5000";
            ((Infragistics.Win.Misc.UltraButton)frmMain.Controls.Find("cmdSave", true).First()).PerformClick();
            // Queued messages run before the window is disposed, so the save's work is done first.
            Application.DoEvents();
            frmMain.Dispose();
            // A new window on the same return must read the amount back from storage, shown with
            // two decimals; Trim drops any padding around it.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MINOLIX.SYRONOForm205J", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Assert.Equal("5000.00", frmMain.Controls.Find("txtNY205jIncReqDist", true).First().Text.Trim());
            frmMain.Dispose();
        }
        [Fact]
        public void GeneralInformationsSpecialConditionCodeChosenFromItsListIsSavedAndShownAgain()
        {
            // The query only reads the IT-205 row, so the sample copy is opened as it is.
            Control ucPage = OpenSample("NY205GI", "select ny_form_205ID from ny_form_205");
            Control ucHub = ucPage.FindForm().Controls.Find("MINOLIX", true).First();
            ucPage.Controls.Find("txtNyEmailAdd", true).First().Text = "TRUSTEE@CATSKILL.COM";
            var cboCode = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ucPage.Controls.Find("cboNySpeConCode", true).First();
            // The item is picked by its full display text. FindIndex gives -1 when no item
            // matches, which leaves nothing selected.
            cboCode.SelectedIndex = cboCode.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "E3 - Out of the country");
            Timer tmrDialog = new Timer { Interval = 200 };
            // While the save runs, every modal form open at a tick is closed, whatever it reports.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)ucPage.Controls.Find("cmdVALVIREL205Save", true).First()).PerformClick();
            tmrDialog.Stop();
            // Going to page 1 and back to general information opens the page again before the
            // combo is read.
            Node(ucHub, "VALVIREL205PG1");
            ucPage = Node(ucHub, "NY205GI");
            // The stored column holds the code alone, while the combo shows the code with its
            // description.
            Assert.Equal("E3 E3 - Out of the country", XMLFormConnect.XMLQuery("select ny_spe_con_code from ny_form_205").Rows[0][0] + " " + ucPage.Controls.Find("cboNySpeConCode", true).First().Text);
            ucPage.FindForm().Dispose();
        }
    }
}
