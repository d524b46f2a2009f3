using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.GalriTia;
using NorsaVo.Start;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The plainest layout of the screens whose designer code is not in the tree (ZentaNexScreenLayout), through
    /// the screens that use it: their handlers, links and list buttons.
    /// </summary>
    public class ScreenLayoutTests
    {
        private static Form Open(string strType, string strSample)
        {
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        private static void Settle()
        {
            for (int intTurn = 0; intTurn < 25; intTurn++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static object Field(object objOn, string strName)
        {
            return objOn.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(objOn);
        }

        [Fact]
        public void AHandlerThePagesCodeAlsoWiresRunsOncePerEvent()
        {
            Form frmMain = Open("NorsaVo.GalriTia.OLTSCorpFormHdr", "F1120SSAMPLE");
            OLTSCorpFormHdr ucHeader = frmMain.Controls.Find("OLTSCorpFormHdr", true).OfType<OLTSCorpFormHdr>().First();
            ucHeader.LoadUserControlOnSelection("K3");
            Settle();
            Control.ControlCollection ctlPages = ((SplitContainer)ucHeader.Controls.Find("SplitNaviInput", true)[0]).Panel2.Controls;
            Control ucK3 = ctlPages[ctlPages.Count - 1];
            ucK3.GetType().GetMethod("cmdF1120SSK3Add_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucK3, new object[] { ucK3, EventArgs.Empty });
            // Each pick list shown is counted and closed.
            int intShown = 0;
            var tmrPick = new System.Windows.Forms.Timer { Interval = 200 };
            tmrPick.Tick += (sender, e) =>
            {
                foreach (Form frmPick in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal && frmOpen.Visible).ToList())
                {
                    intShown++;
                    frmPick.Close();
                }
            };
            tmrPick.Start();
            LinkLabel llblPickList = (LinkLabel)Field(ucK3, "llblPickList");
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblPickList, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            tmrPick.Dispose();
            frmMain.Dispose();
            Assert.Equal(1, intShown);
        }

        [Fact]
        public void ALinkNoCodeWiresIsNotPlaced()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.CalnoLia.MELTEZA43", "IDSAMPLE");
            Control ucPage = frmMain.Controls.Find("MELTEZA43", true)[0];
            Assert.Null(((Control)Field(ucPage, "linkLabel1")).Parent);
            Assert.NotNull(((Control)Field(ucPage, "lnkID44")).Parent);
            frmMain.Dispose();
        }

        [Fact]
        public void ListButtonsThePagesCodePlacesStandWholeInTheirBoxBesideTheirList()
        {
            // SC 1040 page 3 puts them 15 right of each grid, past the box's edge; NY IT-204 page 8 at x 515, over its grids.
            foreach (string[] strPage in new[] { new[] { "NorsaVo.ZentaNex.MeldeRa.OLTSTSC", "SCSAMPLE", "SC1040P3" }, new[] { "NorsaVo.ZentaNex.LanvoBex.LanvoBex", "NY1065SAMPLE", "SELVIRIA04P8" } })
            {
                Form frmMain = Open(strPage[0], strPage[1]);
                Control ucHub = frmMain.Controls.Find(strPage[0].Split('.').Last(), true)[0];
                TreeView tvwForms = (TreeView)ucHub.Controls.Find("tvwAllForms", true)[0];
                TreeNode tvnPage = tvwForms.Nodes.Cast<TreeNode>().First(tvnNode => tvnNode.Name == strPage[2] || (tvnNode.Tag ?? "").ToString() == strPage[2]);
                ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tvnPage, MouseButtons.Left, 1, 0, 0) });
                Settle();
                Control.ControlCollection ctlScreens = ((SplitContainer)ucHub.Controls.Find("SplitNaviInput", true)[0]).Panel2.Controls;
                Control[] ctlGrids = ctlScreens[ctlScreens.Count - 1].Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<DataGridView>()).ToArray();
                Control[] ctlButtons = ctlGrids.SelectMany(g => g.Parent.Controls.OfType<UltraButtonBase>()).Where(b => ctlGrids.Any(g => g.Top <= b.Top && b.Top < g.Bottom)).Distinct().ToArray();
                Assert.True(ctlButtons.Length >= 9, strPage[2]);
                foreach (Control ctlButton in ctlButtons)
                {
                    Assert.True(ctlButton.Right <= ctlButton.Parent.Width, strPage[2] + " " + ctlButton.Name + " " + ctlButton.Bounds + " in " + ctlButton.Parent.Width);
                    Assert.DoesNotContain(ctlGrids, g => g.Parent == ctlButton.Parent && g.Bounds.IntersectsWith(ctlButton.Bounds));
                }
                frmMain.Dispose();
            }
        }
    }
}
