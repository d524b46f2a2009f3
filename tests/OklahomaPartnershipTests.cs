using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Oklahoma partnership Form 514 screens of part 106 (NorsaVo.ZentaNex.RalneRen), each opened alone by the start.</summary>
    public class OklahomaPartnershipTests
    {
        /// <summary>A partnership with gross sales 400,000, gross profit 245,000, wages 90,000 and ordinary income 125,000 on its federal return.</summary>
        private static string NewReturn()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into pship_label where pship_ein='731234590' & pship_name='CIMARRON RANCH PARTNERS'",
                "insert into pship_return where gross_sales='400000' & gross_profit='245000' & tot_incloss='245000' & sal_wages='90000' & tot_deduct='120000' & ord_bus_incloss='125000'",
                "insert into ok_514", "insert into ok_514_part2_3", "insert into ok_514_part4App" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        [Fact]
        public void Page2KeepsTheStateColumnBesideTheFederalReturnsLines()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RalneRen.RalneRen514Page2", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            frmMain.Controls.Find("txtOkSalWagSt", true)[0].Text = "85000";
            frmMain.Controls.Find("gbxInputs", true)[0].Controls.OfType<Infragistics.Win.Misc.UltraButton>().First().PerformClick();
            Application.DoEvents();
            Assert.Equal("85000|245000|125000", string.Join("|", new[] { "ok_sal_wag_st", "ok_gross_profit_fed", "ok_ord_inc_fed" }
                .Select(strColumn => BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select " + strColumn + " from ok_514_part2_3").Rows[0][0].ToString()).ToString())));
            Assert.Equal("85000.00", frmMain.Controls.Find("txtOkSalWagSt", true)[0].Text);
            frmMain.Dispose();
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control ctlIn)
        {
            return ctlIn.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(Descendants(ctlChild)));
        }

        [Fact]
        public void EachOtherScreenOpensWithoutAnError()
        {
            string strReturn = NewReturn();
            int intDialogs = 0;
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            foreach (string strType in new[] { "RalneRenGeneralInfo", "RalneRen514Page3", "RalneRen514PT", "RalneRen561P" })
            {
                Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.RalneRen." + strType, strReturn);
                frmScreen.Show();
                Application.DoEvents();
                Assert.Contains(Descendants(frmScreen), ctlScreen => ctlScreen.GetType().Name == strType);
                frmScreen.Dispose();
            }
            tmrDialog.Stop();
            Assert.Equal(0, intDialogs);
        }
    }
}
