using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The New York partnership (IT-204) hub of part 102: IT-204-CP keeps its place.</summary>
    public class NewYorkCorporatePartnerPlaceTests
    {
        /// <summary>A corporate partner's IT-204-CP: an Add clicked again after its dialog and a drag of the scroll bar leaves the page where the drag left it.</summary>
        [Fact]
        public void AnAddClickedAgainAfterADragOfTheScrollBarKeepsThePlaceTheDragGave()
        {
            string strReturn = "NY1065SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1065SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into ny_selviria04_cp where ny_f1065_part_name='EMPIRE HOLDINGS INC' & ny_f1065_part_in='131111111'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("LanvoBex", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "SELVIRIA04CP"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            ScrollableControl ucPage = (ScrollableControl)((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            ((DataGridView)ucPage.Controls.Find("dgvNYShare", true).First()).Rows[0].Selected = true;
            ((UltraButton)ucPage.Controls.Find("cmdEdit", true).First()).PerformClick();
            Application.DoEvents();
            Control dgvBases = ucPage.Controls.Find("dgvNYPShipCdtBase", true).First();
            UltraButton cmdAdd = dgvBases.Parent.Controls.OfType<UltraButton>().Where(cmdList => cmdList.Left >= dgvBases.Right && cmdList.Top >= dgvBases.Top).OrderBy(cmdList => cmdList.Top).First();
            // The page scrolled until the credit bases' Add shows; it opens its dialog, which saves a base.
            ucPage.AutoScrollPosition = new System.Drawing.Point(0, ucPage.PointToClient(cmdAdd.PointToScreen(System.Drawing.Point.Empty)).Y - ucPage.AutoScrollPosition.Y - 200);
            int intSaved = 0;
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += delegate
            {
                Form frmBase = Application.OpenForms.OfType<NorsaVo.ZentaNex.LanvoBex.frmSYRONOK1MultipleEntry>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmBase != null)
                {
                    frmBase.Controls.Find("txtDesc", true).First().Text = "10" + intSaved++;
                    frmBase.Controls.Find("txtElrevan1", true).First().Text = "1200";
                    ((UltraButton)frmBase.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            cmdAdd.Focus();
            cmdAdd.PerformClick();
            Application.DoEvents();
            // The scroll bar dragged 100 down, as Mono's bar moves the page and tells it; the Add, still in view, is clicked again.
            ucPage.AutoScrollPosition = new System.Drawing.Point(0, -ucPage.AutoScrollPosition.Y + 100);
            typeof(ScrollableControl).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucPage,
                new object[] { new ScrollEventArgs(ScrollEventType.EndScroll, -ucPage.AutoScrollPosition.Y, ScrollOrientation.VerticalScroll) });
            System.Drawing.Point ptPlace = ucPage.AutoScrollPosition;
            cmdAdd.Focus();
            cmdAdd.PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            Assert.Equal(2, intSaved);
            Assert.Equal(ptPlace, ucPage.AutoScrollPosition);
            frmMain.Dispose();
        }
    }

    /// <summary>Pages laid out in part by the designer code at the hub's size: each entry stands whole where it is reached.</summary>
    public class NewYorkPartnershipPageFitTests
    {
        /// <summary>
        /// The faults of a page's entries: one that passes its box, one over another, or one past the page's size on a page that
        /// does not scroll.
        /// </summary>
        internal static string Faults(ScrollableControl ucPage)
        {
            System.Collections.Generic.List<string> lstFaults = new System.Collections.Generic.List<string>();
            Action<Control> actWalk = null;
            actWalk = ctlParent =>
            {
                Control[] ctlEntries = ctlParent.Controls.Cast<Control>().Where(c => c.Visible && (c is TextBoxBase || c is ComboBox || c is Infragistics.Win.UltraWinEditors.UltraOptionSet || c is ButtonBase)).ToArray();
                System.Drawing.Rectangle rctRoom = ctlParent == ucPage && ucPage.AutoScroll ? new System.Drawing.Rectangle(0, 0, int.MaxValue, int.MaxValue) : new System.Drawing.Rectangle(System.Drawing.Point.Empty, ctlParent.ClientSize);
                lstFaults.AddRange(ctlEntries.Where(c => !rctRoom.Contains(new System.Drawing.Rectangle(c.Left - (ctlParent == ucPage ? ucPage.AutoScrollPosition.X : 0), c.Top - (ctlParent == ucPage ? ucPage.AutoScrollPosition.Y : 0), c.Width, c.Height))).Select(c => c.Name + " passes " + ctlParent.Name));
                lstFaults.AddRange(ctlEntries.Where(c => ctlEntries.Any(o => o != c && o.Bounds.IntersectsWith(c.Bounds))).Select(c => c.Name + " over another"));
                foreach (Control ctlBox in ctlParent.Controls.Cast<Control>().Where(c => c.Visible && (c is GroupBox || c is Panel) && !(c is Infragistics.Win.UltraWinEditors.UltraOptionSet)))
                {
                    if (!rctRoom.Contains(new System.Drawing.Rectangle(ctlBox.Left - (ctlParent == ucPage ? ucPage.AutoScrollPosition.X : 0), ctlBox.Top - (ctlParent == ucPage ? ucPage.AutoScrollPosition.Y : 0), ctlBox.Width, ctlBox.Height)))
                        lstFaults.Add(ctlBox.Name + " passes " + ctlParent.Name);
                    actWalk(ctlBox);
                }
            };
            actWalk(ucPage);
            return string.Join(", ", lstFaults);
        }

        /// <summary>IT-606 page 2 in the IT-204 hub on a copy of the sample: its current tax year's line and all columns stand whole or scroll into view.</summary>
        [Fact]
        public void IT606Page2sEntriesStandWholeAtTheHubsSize()
        {
            string strReturn = "NY1065SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1065SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("LanvoBex", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "IT606PAG2"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            ScrollableControl ucPage = (ScrollableControl)((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            string strFaults = Faults(ucPage);
            Assert.True(strFaults == "", strFaults);
            Assert.Equal("Number in base year one", ((Control)ucPage.GetType().GetField("label14", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ucPage)).Text);
            frmMain.Dispose();
        }
    }

    /// <summary>The IT-204 hub of part 102: its calculation takes a line's override.</summary>
    public class NewYorkPartnershipOverrideTests
    {
        /// <summary>On a copy of the sample, IT-204 page 2's rent of 24,000 overridden by 30,000 through its button: the ordinary income and the meter fall from 205,000 to 199,000.</summary>
        [Fact]
        public void IT204Page2sOverriddenRentMovesTheOrdinaryIncomeAndTheMeter()
        {
            Form frmMain = OverrideOnPage2("txtNy204Rent", "30000");
            Assert.Equal("199000 $ 199000", XMLFormConnect.XMLQuery("select ny_204_ord_buss_inc from ny_buss_it_204").Rows[0][0] + " " + frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, IT-204 page 2's cost of goods sold the calculation works out (140,000) overridden by 150,000 through its button: the gross profit, the ordinary income and the meter fall by 10,000.</summary>
        [Fact]
        public void IT204Page2sOverriddenCostOfGoodsSoldMovesTheOrdinaryIncomeAndTheMeter()
        {
            Form frmMain = OverrideOnPage2("txtNy204CostGoodsSold", "150000");
            Assert.Equal("340000 195000 $ 195000", XMLFormConnect.XMLQuery("select ny_204_gross_profit from ny_buss_it_204").Rows[0][0] + " "
                + XMLFormConnect.XMLQuery("select ny_204_ord_buss_inc from ny_buss_it_204").Rows[0][0] + " " + frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        /// <summary>Opens IT-204 page 2 from the hub's tree on a copy of the sample and overrides the line of the control through its button and the dialog.</summary>
        private static Form OverrideOnPage2(string strControl, string strAmount)
        {
            string strReturn = "NY1065SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1065SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("LanvoBex", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == "SELVIRIA04P2"), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucPage = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += delegate
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmSYRONOOverride" && frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    frmOverride.Controls.Find("txtOverride", true).First().Text = strAmount;
                    ((UltraButton)frmOverride.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            ucPage.Controls.Find(strControl, true).First().Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            return frmMain;
        }

        /// <summary>On a copy of the sample, IT-204 page 2's repairs of 2,500 typed and its Save clicked: the repairs are stored and the ordinary income and the meter fall from 205,000 to 202,500.</summary>
        [Fact]
        public void IT204Page2sSaveStoresTheRepairsAndMovesTheMeter()
        {
            Form frmMain;
            Control ucPage = OpenPage("SELVIRIA04P2", out frmMain);
            ucPage.Controls.Find("txtNy204Repairs", true).First().Text = "2500";
            ((UltraButton)ucPage.Controls.Find("cmdSave", true).First()).PerformClick();
            Application.DoEvents();
            Assert.Equal("2500.00 202500 $ 202500", XMLFormConnect.XMLQuery("select ny_204_repairs from ny_buss_it_204").Rows[0][0] + " "
                + XMLFormConnect.XMLQuery("select ny_204_ord_buss_inc from ny_buss_it_204").Rows[0][0] + " " + frmMain.Controls.Find("lblRefundOweVal", true).First().Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, IT-204 page 7 saved with books not kept and a tangible rent and a gross income percent in column B, then saved with books kept: both are blanked like the other allocation entries.</summary>
        [Fact]
        public void IT204Page7sBooksAnswerYesBlanksTheTangibleRentAndGrossIncomeOfColumnB()
        {
            Form frmMain;
            Control ucPage = OpenPage("SELVIRIA04P7", out frmMain);
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBooks = (Infragistics.Win.UltraWinEditors.UltraOptionSet)ucPage.Controls.Find("rdoNy204BookRecIncInd", true).First();
            UltraButton cmdSave = (UltraButton)ucPage.Controls.Find("cmdSave", true).First();
            rdoBooks.CheckedIndex = 1;
            ucPage.Controls.Find("txtNy204TangRentOwnb", true).First().Text = "5000";
            ucPage.Controls.Find("txtNy204GrossincPercB", true).First().Text = "40";
            cmdSave.PerformClick();
            rdoBooks.CheckedIndex = 0;
            cmdSave.PerformClick();
            Application.DoEvents();
            Assert.Equal("[] []", "[" + XMLFormConnect.XMLQuery("select ny_204_tang_rent_ownb from ny_buss_it_204").Rows[0][0] + "] ["
                + XMLFormConnect.XMLQuery("select ny_204_grossinc_perc_b from ny_buss_it_204").Rows[0][0] + "]");
            frmMain.Dispose();
        }

        /// <summary>Opens a page of the IT-204 hub from its tree on a copy of the sample.</summary>
        private static Control OpenPage(string strNode, out Form frmMain)
        {
            string strReturn = "NY1065SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "NY1065SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = frmMain.Controls.Find("LanvoBex", true).First();
            TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true).First();
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { tvwForms,
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strNode), MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            return ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls[0];
        }

        /// <summary>On a copy of the sample, IT-204 page 7's allocation schedule added through its dialog with a NY address: the zip code is stored with the city and state.</summary>
        [Fact]
        public void IT204Page7sAllocationScheduleStoresTheZipCode()
        {
            Form frmMain;
            Control ucPage = OpenPage("SELVIRIA04P7", out frmMain);
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += delegate
            {
                Form frmEntry = Application.OpenForms.OfType<NorsaVo.ZentaNex.LanvoBex.frmLanvoBexMultipleEntry>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmEntry != null)
                {
                    tmrDialog.Stop();
                    frmEntry.Controls.Find("txtDesc1", true).First().Text = "Albany office";
                    frmEntry.Controls.Find("txtStrAdd", true).First().Text = "1 State St";
                    frmEntry.Controls.Find("txtCity", true).First().Text = "ALBANY";
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)frmEntry.Controls.Find("cboState", true).First()).Value = "NY";
                    frmEntry.Controls.Find("txtZip", true).First().Text = "12207";
                    ((UltraButton)frmEntry.Controls.Find("cmdSave", true).First()).PerformClick();
                }
            };
            tmrDialog.Start();
            ucPage.GetType().GetMethod("cmdItmSubAdd_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { ucPage, EventArgs.Empty });
            tmrDialog.Dispose();
            Assert.Equal("ALBANY NY 12207", string.Join(" ", XMLFormConnect.XMLQuery("select ny_204_alloc_sch_city,ny_204_alloc_sch_state,ny_204_alloc_sch_zip from ny_204_alloc_sch").Rows[0].ItemArray));
            frmMain.Dispose();
        }
    }
}
