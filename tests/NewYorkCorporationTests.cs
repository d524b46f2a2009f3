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
        private static string NewReturn(string strEIN)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into ccorp_label where ccorp_ein='" + strEIN + "' & ccorp_name='EMPIRE WIDGET CORP'",
                "insert into ny_ct3 where ny_ct_form_type_ind='1' & ny_fed_tax_inc='400000' & ny_addition_fti='20000' & ny_subtract_fti='10000' & ny_receipt='2000000' & ny_ct46='2650' & ny_fir_ins_elrevan='5000' & ny_sec_ins_elrevan='6000' & ny_gift_wild_life='50'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the node of the tag in the tree of that name; returns the page the hub shows.</summary>
        private static Control Node(Control ucHub, string strTree, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, strTree);
            TreeNode tnNode = tvwForms.Nodes.Find(strTag, true).First();
            ucHub.GetType().GetMethod(strTree + "_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        /// <summary>Selects the hub's tab of the key (State, City) as a click on it does.</summary>
        private static void Tab(Control ucHub, string strKey)
        {
            Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(ucHub, "infrNYFormNavHdr").Tabs[strKey].Selected = true;
            ucHub.GetType().GetMethod("infrNYFormNavHdr_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucHub, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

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
                if (strTree == "tvwAllCityForms") Tab(ucHub, "City");
                List<TreeNode> lstNodes = new List<TreeNode>();
                Stack<TreeNodeCollection> stkNodes = new Stack<TreeNodeCollection>(new[] { Find<TreeView>(ucHub, strTree).Nodes });
                while (stkNodes.Count > 0)
                    foreach (TreeNode tnNode in stkNodes.Pop()) { lstNodes.Add(tnNode); stkNodes.Push(tnNode.Nodes); }
                foreach (TreeNode tnNode in lstNodes.Where(tnNode => tnNode.Nodes.Count == 0))
                {
                    try
                    {
                        Control ucPage = Node(ucHub, strTree, tnNode.Name);
                        if (Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Count != 1) lstWrong.Add(tnNode.Name + " (pages left)");
                    }
                    catch (Exception ex)
                    {
                        lstWrong.Add(tnNode.Name + ": " + (ex.InnerException ?? ex).GetType().Name + " " + (ex.InnerException ?? ex).Message);
                    }
                }
            }
            Assert.Equal("", string.Join("\n", lstWrong));
            frmMain.Dispose();
        }
    }
}
