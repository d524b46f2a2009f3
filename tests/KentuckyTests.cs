using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Kentucky: the 740 forms hub (073), the 740 interview shell (024), Louisville's OL-3 (033) and
    /// the Kentucky calculation and forms they call (AlreDor, SelnoRex), opened from the start.
    /// </summary>
    public class KentuckyTests
    {
        private const string mstrHub = "NorsaVo.ZentaNex.WeltaTo.MELRIRIO";

        /// <summary>A fresh return of a single Kentucky resident: federal AGI 60,000 and the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='ANNA' & last_name='BLUEGRASS' & ssn='345678912' & age_o65='0'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='60000'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KY' & state_filing_ind='0'");
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control objParent, string strName) where T : Control
        {
            return (T)objParent.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the hub's tree node of the tag as the user does.</summary>
        private static void OpenNode(Form frmMain, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            TreeNode objNode = tvwForms.Nodes.Cast<TreeNode>().Single(tn => tn.Tag.ToString() == strTag);
            Control objHub = tvwForms;
            while (objHub.GetType().FullName != mstrHub)
            {
                objHub = objHub.Parent;
            }
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(objHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(objNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void HubFormSavesPaymentsShowsThemAgainAndTheRefundMeterShowsTheCalculation()
        {
            string strReturn = NewReturn("insert into ky_740 where ky_filing_status='single'", "insert into state_withheld where state_abbr='KY' & st_withheld='3000'");
            Form frmMain = Open(mstrHub, strReturn);
            OpenNode(frmMain, "740P2");
            Find<Control>(frmMain, "txtKy2002EstiPayment").Text = "700";
            // Under Mono the LLE grid (edit on enter) turns its new row into a blank row when shown,
            // which the page refuses to save: the blank row is taken out as a user would.
            DataGridView dgvLLECredit = Find<DataGridView>(frmMain, "dgvLLECredit");
            dgvLLECredit.Rows.Cast<DataGridViewRow>().Where(dgr => !dgr.IsNewRow).ToList().ForEach(dgr => dgvLLECredit.Rows.Remove(dgr));
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Application.DoEvents();
            Assert.Equal(700, BraneNo.FormatAmount(Stored("ky_2002_esti_payment", "ky_740")));
            // 60,000 less the standard deduction 2,190, taxed by the brackets (3,169), less the
            // personal credit 20; withheld 3,000 and paid 700: a refund of 551.
            Assert.Equal("551", Stored("ky_refund", "ky_740"));
            Assert.Equal("$ 551", Find<Label>(frmMain, "lblRefundOweVal").Text);
            OpenNode(frmMain, "GI");
            OpenNode(frmMain, "740P2");
            Assert.Equal(new[] { "3000.00", "700.00" }, new[] { "txtKyIncTaxWithheld", "txtKy2002EstiPayment" }.Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            frmMain.Dispose();
        }
    }
}
