using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The New Mexico S corporation's general information of part 099 (NorsaVo.ZentaNex.NorvoVel.NorvoVelGeneralInfo), opened alone by the start.</summary>
    public class NewMexicoSCorporationTests
    {
        [Fact]
        public void TheRegisteredAgentIsKeptAndAShortZipIsRefused()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into scorp_label where scorp_ein='851234567' & scorp_name='MESA TILE CO'");
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorvoVel.NorvoVelGeneralInfo", strReturn);
            frmMain.Show();
            Application.DoEvents();
            int intDialogs = 0;
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            frmMain.Controls.Find("txtNmScorpRegAgentName", true)[0].Text = "LUZ BACA";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)frmMain.Controls.Find("cboNmScorpRegAgentSt", true)[0]).Value = "NM";
            frmMain.Controls.Find("txtNmScorpRegAgentZip", true)[0].Text = "875";
            Infragistics.Win.Misc.UltraButton cmdSave = (Infragistics.Win.Misc.UltraButton)frmMain.Controls.Find("cmdSave", true)[0];
            cmdSave.PerformClick();
            Application.DoEvents();
            Assert.True(intDialogs > 0);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select nm_scorp_reg_agent_name from nm_scorp_form_valtavo where nm_scorp_reg_agent_name='LUZ BACA'").Rows.Count);
            frmMain.Controls.Find("txtNmScorpRegAgentZip", true)[0].Text = "87501";
            cmdSave.PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            Assert.Equal("LUZ BACA|87501", string.Join("|", new[] { "nm_scorp_reg_agent_name", "nm_scorp_reg_agent_zip" }.Select(strColumn => XMLFormConnect.XMLQuery("select " + strColumn + " from nm_scorp_form_valtavo").Rows[0][0].ToString())));
            frmMain.Dispose();
        }
    }
}
