using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// South Carolina's business screens (parts 120 SC1065, 119 SC1120, 121 SC1120S), each opened
    /// from the start by its type name as its missing shell would host it.
    /// </summary>
    public class SouthCarolinaBusinessTests
    {
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static Form Open(string strScreen, string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlParent, string strName) where T : Control
        {
            return (T)ctlParent.Controls.Find(strName, true).Single();
        }

        private static void Enter(Control ctlParent, string strName, string strText)
        {
            Find<Control>(ctlParent, strName).Text = strText;
        }

        private static void Click(Control ctlParent, string strName)
        {
            Find<Button>(ctlParent, strName).PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void Sc1065SavesTheReturnAndShowsItAgainButRefusesABadEmail()
        {
            string strReturn = NewReturn("insert into sc_pship_1065");
            Form frmMain = Open("MelmeRen.OLTSTSC1065", strReturn);
            Enter(frmMain, "txtSc1065ScFile", "123456789");
            Enter(frmMain, "txtSc1065Ln2NrElrevan", "12000");
            Enter(frmMain, "txtSc1065EmailId", "x@y");
            Click(frmMain, "cmdSave");
            Assert.Equal("", Stored("sc_1065_ln2_nr_elrevan", "sc_pship_1065"));
            Enter(frmMain, "txtSc1065EmailId", "office@partners.com");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            Assert.Equal("12000.00", Stored("sc_1065_ln2_nr_elrevan", "sc_pship_1065"));
            frmMain = Open("MelmeRen.OLTSTSC1065", strReturn);
            Assert.Equal("123456789|12000.00", Find<Control>(frmMain, "txtSc1065ScFile").Text.Trim() + "|" + Find<Control>(frmMain, "txtSc1065Ln2NrElrevan").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void K1ListAddsAPartnerAndEditShowsItsAmountsAgain()
        {
            string strReturn = NewReturn("insert into sc_1065_sck1 where sc_1065_part_in='111223333' & sc_1065_part_name='Ann Partner'");
            Form frmMain = Open("MelmeRen.OLTSTSCSCK1", strReturn);
            Click(frmMain, "cmdSck1Add");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboScSchk1ShrHldIdNum").Value = "444556666";
            Enter(frmMain, "txtScSchk1ShrHldName", "Bob Partner");
            Enter(frmMain, "txtSc1065OrdIncFedSck", "20000");
            Enter(frmMain, "txtSc1065OrdIncAllocSc", "12000");
            Click(frmMain, "cmdSave");
            var dgvK1 = Find<DataGridView>(frmMain, "dgvSCsck1");
            Assert.Equal(new[] { "Ann Partner", "Bob Partner" }, dgvK1.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["sc_1065_part_name"].Value.ToString()));

            dgvK1.Rows[1].Selected = true;
            Click(frmMain, "cmdSck1Edit");
            Assert.Equal("444556666|20000.00|12000.00", string.Join("|", new[] { "cboScSchk1ShrHldIdNum", "txtSc1065OrdIncFedSck", "txtSc1065OrdIncAllocSc" }
                .Select(strName => Find<Control>(frmMain, strName).Text.Trim())));
            frmMain.Dispose();
        }

        [Fact]
        public void K1LineOverrideIsKeptForThatPartnerAndCancelOfANewPartnerLeavesNoRow()
        {
            string strReturn = NewReturn("insert into sc_1065_sck1 where sc_1065_part_in='111223333' & sc_1065_ord_inc_fed_sck1='30000.00'");
            // The dialog as the K-1 screen's override button opens it, from the button's tag.
            var frmOverride = new NorsaVo.ZentaNex.MelmeRen.frmOLTSTSCOverride("Schedule K-1", "Ordinary business income (loss) (Federal K-1)", "sc_1065_sck1", "sc_1065_ord_inc_fed_sck1", "1001", false);
            frmOverride.Show();
            Enter(frmOverride, "txtOverride", "25000");
            Click(frmOverride, "cmdSave");
            Assert.Equal("25000|30000|sc_1065_sck1|sc_1065_ord_inc_fed_sck1|1001", string.Join("|",
                XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,table_name,field_name,parent_id from sc_override").Rows[0].ItemArray));

            Form frmMain = Open("MelmeRen.OLTSTSCSCK1", strReturn);
            Click(frmMain, "cmdSck1Add");
            Click(frmMain, "cmdCancel");
            Assert.Single(XMLFormConnect.XMLQuery("select sc_1065_sck1ID from sc_1065_sck1").Rows.Cast<DataRow>());
            frmMain.Dispose();
        }
    }
}
