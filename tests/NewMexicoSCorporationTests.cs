/*
 * Drives the New Mexico S corporation pages through their own window code. Each test creates a
 * window by type name for a return, fills named controls, clicks save and reads the stored rows
 * back through XMLFormConnect.XMLQuery. A save that opens a modal dialog blocks the calling thread
 * until that dialog closes. So each test starts a WinForms timer before clicking; its Tick handler
 * runs inside the dialog's message loop and either counts and closes the dialog or fills and saves
 * it. Every test builds its return name from a fresh GUID, so runs never share a return file.
 */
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
        /// <summary>
        /// Saves twice on the same window. The first save, with a three-digit ZIP, must raise at
        /// least one modal dialog and store no registered agent row. The second, with five digits,
        /// must store both the name and the ZIP.
        /// </summary>
        [Fact]
        public void TheRegisteredAgentIsKeptAndAShortZipIsRefused()
        {
            // The GUID suffix gives this run a return of its own; the same name is passed to
            // SetGlobals and to the window.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Seeds the corporation's EIN and name in scorp_label before the page opens.
            XMLFormConnect.XMLQuery("insert into scorp_label where scorp_ein='851234567' & scorp_name='MESA TILE CO'");
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorvoVel.NorvoVelGeneralInfo", strReturn);
            frmMain.Show();
            Application.DoEvents();
            int intDialogs = 0;
            // Ticks every 300 ms on the UI thread, also while a modal dialog's loop runs. Without
            // it PerformClick would wait on the dialog forever.
            Timer tmrDialog = new Timer { Interval = 300 };
            // Closes every modal form found on a tick and counts it; the count adds up over the
            // whole test.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            frmMain.Controls.Find("txtNmScorpRegAgentName", true)[0].Text = "LUZ BACA";
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)frmMain.Controls.Find("cboNmScorpRegAgentSt", true)[0]).Value = "NM";
            // Three digits, the case the first save is expected to refuse.
            frmMain.Controls.Find("txtNmScorpRegAgentZip", true)[0].Text = "875";
            Infragistics.Win.Misc.UltraButton cmdSave = (Infragistics.Win.Misc.UltraButton)frmMain.Controls.Find("cmdSave", true)[0];
            cmdSave.PerformClick();
            Application.DoEvents();
            // The refusal is seen only as at least one modal dialog having been closed since the
            // timer started.
            Assert.True(intDialogs > 0);
            // A refused save must write nothing, so no row with the typed agent name may exist
            // yet.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select nm_scorp_reg_agent_name from nm_scorp_form_valtavo where nm_scorp_reg_agent_name='LUZ BACA'").Rows.Count);
            frmMain.Controls.Find("txtNmScorpRegAgentZip", true)[0].Text = "87501";
            cmdSave.PerformClick();
            Application.DoEvents();
            // Stopped before the checks, so no later tick closes forms while the stored values are
            // read.
            tmrDialog.Stop();
            // Reads the first row of each column and joins the values with '|', so one comparison
            // checks the name and the five-digit ZIP together.
            Assert.Equal("LUZ BACA|87501", string.Join("|", new[] { "nm_scorp_reg_agent_name", "nm_scorp_reg_agent_zip" }.Select(strColumn => XMLFormConnect.XMLQuery("select " + strColumn + " from nm_scorp_form_valtavo").Rows[0][0].ToString())));
            frmMain.Dispose();
        }

        /// <summary>The S corporation page's RPD-41359 link: the details with the phone and both ZIP extensions left empty save; a letter in the phone is refused.</summary>
        [Fact]
        public void Rpd41359SavesWithItsPhoneAndZipExtensionsLeftEmpty()
        {
            // The sample return is copied under a unique name, so saves here never change the
            // shared sample file.
            string strReturn = "NMSCORPSAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "NMSCORPSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.AlmeVio.NorvoVelFormVALTAVO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // The page control inside the window; its private link handler is called on it below.
            Control ucPage = frmMain.Controls.Find("NorvoVelFormVALTAVO", true)[0];
            // Ends in a letter, so the first save of the details is expected to be refused. The
            // handler reads this variable each time it fills the dialog.
            string strPhone = "505555123A";
            bool blnOpenAfterSave = false;
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Takes the topmost modal form. Until one is open the tick does nothing; then the
                // timer stops, so the handler acts once per start.
                Form frmDetails = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (frmDetails == null) return;
                tmrDialog.Stop();
                // Only the RPD-41359 details dialog is filled and saved; any other modal form is
                // just closed.
                if (frmDetails.Name == "frmGALREVANRPD41359Details")
                {
                    foreach (string[] strEntry in new[] { new[] { "txtNmPassthroEntFein", "851234560" }, new[] { "txtNmPassthroEntName", "RIO LLC" }, new[] { "txtNmPassthroEntStreet", "1 PLAZA" },
                        new[] { "txtNmPassthroEntCity", "SANTA FE" }, new[] { "txtNmPassthroEntZip", "87501" }, new[] { "txtNmPassthroEntPhone", strPhone }, new[] { "txtNmOwnerFein", "851234567" },
                        new[] { "txtNmOwnerName", "MESA TILE CO" }, new[] { "txtNmOwnerStreet", "2 MESA" }, new[] { "txtNmOwnerCity", "SANTA FE" }, new[] { "txtNmOwnerZip", "87501" } })
                        frmDetails.Controls.Find(strEntry[0], true)[0].Text = strEntry[1];
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)frmDetails.Controls.Find("cboNmPassthroEntState", true)[0]).Value = "NM";
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)frmDetails.Controls.Find("cboNmOwnerState", true)[0]).Value = "NM";
                    ((Infragistics.Win.Misc.UltraButton)frmDetails.Controls.Find("cmdSave", true)[0]).PerformClick();
                    // Visible is read right after the click. True means the save was refused and
                    // the dialog stayed open.
                    blnOpenAfterSave = frmDetails.Visible;
                }
                // Closing the dialog ends its modal loop, so the reflected link call below can
                // return.
                frmDetails.Close();
            };
            tmrDialog.Start();
            // The handler is private, so it is found by reflection and called with a null sender
            // and null args. It returns only after the timer closes the dialog.
            ucPage.GetType().GetMethod("llblNMRpd41359Ind_LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ucPage, new object[] { null, null });
            Assert.True(blnOpenAfterSave);
            // An empty phone is the case expected to save; the timer is restarted because the
            // handler stopped it.
            strPhone = "";
            tmrDialog.Start();
            ucPage.GetType().GetMethod("llblNMRpd41359Ind_LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ucPage, new object[] { null, null });
            frmMain.Dispose();
            Assert.False(blnOpenAfterSave);
            // Expects the entity name stored and both ZIP extension columns empty, which joins to
            // the name followed by two bars.
            Assert.Equal("RIO LLC||", string.Join("|", new[] { "nm_passthro_ent_name", "nm_passthro_ent_zipext", "nm_owner_zipext" }.Select(strColumn => XMLFormConnect.XMLQuery("select " + strColumn + " from nm_RPD41359").Rows[0][0].ToString())));
        }

        /// <summary>PTE-B's scratch pad of the everywhere dividends stores its lines under form NMPTE-B, as the page's other pads do.</summary>
        [Fact]
        public void PteBDividendsScratchPadStoresItsLinesUnderPteB()
        {
            // Copies a second sample return under a unique name, for the same reason as the
            // RPD-41359 test.
            string strReturn = "NMSCORPFORMS" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "NMSCORPFORMS.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.AlmeVio.NorvoVelFormPTEB", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = frmMain.Controls.Find("NorvoVelFormPTEB", true)[0];
            // The dividends box gets focus before the scratch pad handler is invoked with no
            // sender.
            frmMain.Controls.Find("txtNmPtebEveryDiv", true)[0].Focus();
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Looks for the scratch pad form by its type, not for any modal form.
                Form frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad == null) return;
                tmrDialog.Stop();
                // Adds one pad line with a description and an amount of 1200, then saves the pad.
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("RIO FUND", "1200");
                ((Button)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
            };
            tmrDialog.Start();
            // fnScratchPadValue is private and is reached through reflection, with EventArgs.Empty
            // as its args.
            ucPage.GetType().GetMethod("fnScratchPadValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ucPage, new object[] { null, EventArgs.Empty });
            // Stopped again in case the handler returned before any tick found the pad.
            tmrDialog.Stop();
            frmMain.Dispose();
            // The first stored pad row must carry form name NMPTE-B and the 1200 line amount.
            Assert.Equal("NMPTE-B|1200", string.Join("|", new[] { "form_name", "line_elrevan" }.Select(strColumn => XMLFormConnect.XMLQuery("select " + strColumn + " from nm_scratchpad_info").Rows[0][0].ToString())));
        }
    }
}
