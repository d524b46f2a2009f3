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
        private static string NewReturn(string strEIN)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into pship_label where partnership_EIN='" + strEIN + "' & partnership_name='HUDSON VALLEY PARTNERS'",
                "insert into ny_buss_it_204 where ny_204_gross_recpt='500000' & ny_204_return_allow='10000' & ny_204_inventory_begin='20000' & ny_204_purch_less_cost='150000' & ny_204_inventory_end='30000' & ny_204_other_inc='5000' & ny_204_sal_wages_inp='120000' & ny_204_rent='24000' & ny_204_cashd='80000' & ny_204_landd='100000' & ny_204_acc_payabled='30000' & ny_204_part_cap_accd='150000'" })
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

        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void Explore()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanvoBex.LanvoBex", NewReturn("131234567"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "LanvoBex");
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            var sb = new System.Text.StringBuilder();
            foreach (TreeNode tn in tvwForms.Nodes)
            {
                string strTag = (tn.Tag ?? "").ToString();
                try { sb.AppendLine(strTag + "=" + Node(ucHub, strTag).GetType().Name + " panel=" + Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls.Count); }
                catch (Exception ex) { sb.AppendLine(strTag + " !! " + (ex.InnerException ?? ex).ToString().Split('\n').Take(6).Aggregate((a, b) => a + " | " + b)); }
            }
            File.WriteAllText("/tmp/ny-nodes.txt", sb.ToString());
            frmMain.Dispose();
        }
    }
}
