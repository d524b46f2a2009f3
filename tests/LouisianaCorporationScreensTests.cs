/*
 * Drives the Louisiana CIFT-620 screens through WinForms. Each test selects a return, either one
 * built from inserts or a copy of LA620SAMPLE.xml. It opens screens by type name through
 * Program.CreateWindow, or builds entry dialogs directly, then types into controls found by name,
 * clicks their buttons and reads the stored rows back. A WinForms timer closes any modal dialog
 * that opens, and where a test counts these dialogs it expects none. Descendants walks the whole
 * control tree, so a screen's user control can be found by type name inside its host form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Louisiana CIFT-620 screens of part 004 (NorsaVo.ZentaNex.DaldaVex), each opened alone by the start.</summary>
    public class LouisianaCorporationScreensTests
    {
        private static string NewReturn()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Selected before the inserts so they go into this return, and selected again once its
            // rows exist, before any screen opens on it.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] { "insert into scorp_label where scorp_ein='721234567' & scorp_name='BAYOU BOATWORKS INC'",
                "insert into la_scorp_frm620", "insert into la_scorp_schd_i", "insert into la_scorp_schd_k" })
            {
                // Each insert creates a table's first row, empty except for the values its where
                // clause gives.
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control ctlIn)
        {
            // Depth-first, each control before its own children, evaluated lazily.
            return ctlIn.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(Descendants(ctlChild)));
        }

        [Fact]
        public void EachScreenOpensWithoutAnErrorAndSchedulesJKLKeepThePriorYearsCredit()
        {
            string strReturn = NewReturn();
            int intDialogs = 0;
            // This timer ticks on the UI thread, and ShowDialog pumps messages while it blocks, so
            // a tick can close a dialog opened by the code under test.
            Timer tmrDialog = new Timer { Interval = 300 };
            // ToList copies the modal forms first, because closing a form changes
            // Application.OpenForms.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            foreach (string strType in new[] { "PELDARIASCorpGeneralInfo", "PELDARIASCorpSchedK", "PELDARIACorpScheduleAB", "PELDARIACorpScheduleC", "PELDARIACorpScheduleD",
                "PELDARIACorpScheduleEF", "PELDARIACorpScheduleH", "TaldaVel", "PELDARIACorpBankInfo", "PELDARIACorpES", "PELDARIACorpPayment", "PELDARIASCorpWrkst" })
            {
                Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.DaldaVex." + strType, strReturn);
                frmScreen.Show();
                // Lets Load and any queued messages run; a dialog raised there would be counted.
                Application.DoEvents();
                // The screen's user control may sit at any depth of the host form.
                Assert.Contains(Descendants(frmScreen), ctlScreen => ctlScreen.GetType().Name == strType);
                frmScreen.Dispose();
            }
            // No screen raised a dialog while opening.
            Assert.Equal(0, intDialogs);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DaldaVex.PELDARIACorpScheduleJKL", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Controls.Find searches all children, and [0] throws if the box is missing.
            frmMain.Controls.Find("txtLaScorpCredPriorYr", true)[0].Text = "500";
            // The Save button is found by its caption among the Infragistics buttons.
            Descendants(frmMain).OfType<Infragistics.Win.Misc.UltraButton>().First(b => b.Text == "Save").PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            Assert.Equal(0, intDialogs);
            // The stored amount is passed through FormatAmount before being compared with "500".
            Assert.Equal("500", BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select la_scorp_cred_prior_yr from la_scorp_schd_i").Rows[0][0].ToString()).ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleJListsTheParishesAndANonrefundableCreditIsKeptByItsCodeAndListedByItsName()
        {
            string strReturn = NewReturn();
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DaldaVex.PELDARIACorpScheduleMN", strReturn);
            frmMain.Show();
            Application.DoEvents();
            var cboParishes = (UltraComboEditor)frmMain.Controls.Find("cboLaPariPropLoc", true)[0];
            // The list starts with an empty choice and then the parishes, 64 of them besides the
            // blank.
            Assert.Equal(new[] { "", "ACADIA", "ALLEN" }, cboParishes.Items.Cast<ValueListItem>().Take(3).Select(objItem => objItem.DisplayText));
            Assert.Equal(65, cboParishes.Items.Count);
            frmMain.Dispose();
            // Schedule NRC's Add: the credit chosen by its name is kept by its code.
            var frmCredit = new NorsaVo.ZentaNex.DaldaVex.frmLACorpNonRefCrds("Add", "0");
            frmCredit.Show();
            var cboCredits = (UltraComboEditor)frmCredit.Controls.Find("cboCdtDespt", true)[0];
            // FindIndex gives -1 when the name is absent, which leaves no credit selected.
            cboCredits.SelectedIndex = cboCredits.Items.Cast<ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "251-MOTION PICTURE INVESTMENT");
            frmCredit.Controls.Find("txtCdtNrElrevan", true)[0].Text = "2500";
            frmCredit.Controls.Find("txtNrCerNo", true)[0].Text = "MP12345";
            ((Infragistics.Win.Misc.UltraButton)frmCredit.Controls.Find("cmdSave", true)[0]).PerformClick();
            // The name is chosen, but only its code "251" is stored.
            Assert.Equal("251", XMLFormConnect.XMLQuery("select la_crdcode from la_scorp_nrc_crd").Rows[0][0].ToString());
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DaldaVex.PELDARIACorpScheduleNRC", strReturn);
            // The NRC grid turns the stored code back into "code-name".
            Assert.Equal("251-MOTION PICTURE INVESTMENT", ((DataGridView)frmMain.Controls.Find("dgvLANRcdt", true)[0]).Rows[0].Cells[0].Value);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleNRCSavesACreditWithoutACertificateAndRefusesACertificateCreditWithoutItsNumber()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "LA620SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // "299-OTHER" needs no certificate and is saved. "253-HISTORIC STRUCTURE" is saved
            // with no certificate number typed and must be refused.
            foreach (string strCredit in new[] { "299-OTHER", "253-HISTORIC STRUCTURE" })
            {
                var frmCredit = new NorsaVo.ZentaNex.DaldaVex.frmLACorpNonRefCrds("Add", "0");
                frmCredit.Show();
                var cboCredits = (UltraComboEditor)frmCredit.Controls.Find("cboCdtDespt", true)[0];
                cboCredits.SelectedIndex = cboCredits.Items.Cast<ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == strCredit);
                frmCredit.Controls.Find("txtCdtNrElrevan", true)[0].Text = "400";
                ((Infragistics.Win.Misc.UltraButton)frmCredit.Controls.Find("cmdSave", true)[0]).PerformClick();
                frmCredit.Dispose();
            }
            // Single shows that only the first credit was stored; the amount comes back with two
            // decimals.
            Assert.Equal(new object[] { "299", "400.00" }, XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_scorp_nrc_crd").Rows.Cast<System.Data.DataRow>().Single().ItemArray);
        }

        private static void CopyOfSample()
        {
            // A copy of the sample is used so edits never reach the shipped file.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "LA620SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
        }

        /// <summary>Runs act while a timer closes every modal dialog that opens.</summary>
        private static void ClosingDialogs(Action act)
        {
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
            tmrDialog.Start();
            // Runs on the UI thread, so the timer can close any dialog act opens; it is stopped
            // once act returns.
            act();
            tmrDialog.Stop();
        }

        [Fact]
        public void DisregardedEntityIsSavedWithItsFeinButNotWithAnOwnershipOverAHundredPercent()
        {
            CopyOfSample();
            // 500% must be refused and 100% saved, leaving exactly one row.
            foreach (string strShare in new[] { "500", "100" })
            {
                var frmEntity = new NorsaVo.ZentaNex.DaldaVex.frmPELDARIACorpdisregent("Add", "0");
                frmEntity.Show();
                frmEntity.Controls.Find("txtLaCorpPartnName", true)[0].Text = "CYPRESS HOLDINGS LLC";
                frmEntity.Controls.Find("txtLaCorpOwePer", true)[0].Text = strShare;
                frmEntity.Controls.Find("txtLaCorpDisregEntFein", true)[0].Text = "721234568";
                frmEntity.Controls.Find("txtLaCorpPartnAddress", true)[0].Text = "12 LEVEE RD";
                frmEntity.Controls.Find("txtLaCorpPartnCity", true)[0].Text = "BATON ROUGE";
                ((UltraComboEditor)frmEntity.Controls.Find("cboLaCorpPartnState", true)[0]).Value = "LA";
                frmEntity.Controls.Find("txtLaCorpPartnZip", true)[0].Text = "70801";
                // Any message the save shows is closed by the timer instead of blocking the test.
                ClosingDialogs(() => ((Infragistics.Win.Misc.UltraButton)frmEntity.Controls.Find("cmdSave", true)[0]).PerformClick());
                frmEntity.Dispose();
            }
            // Single also fails if the 500% entry was stored.
            Assert.Equal("100.00", XMLFormConnect.XMLQuery("select la_corp_disreg_ent_owe_per from la_corp_disregarded_entity").Rows.Cast<System.Data.DataRow>().Single()[0].ToString());
        }

        [Fact]
        public void ScheduleDResetClearsEveryTypedTotalWhenNothingIsStored()
        {
            string strReturn = NewReturn();
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DaldaVex.PELDARIACorpScheduleD", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Five totals are typed by hand to see whether the reset clears them.
            string[] strFields = { "txtLaScorpPenProfTot", "txtLaScorpOtherEmpTot", "txtLaScorpOtherDedTot", "txtLaScorpNetincAppLa", "txtLaScorpEngyBludDedt" };
            foreach (string strField in strFields)
            {
                frmMain.Controls.Find(strField, true)[0].Text = "100";
            }
            // Reset is reached through the screen control's context menu, by item key.
            Descendants(frmMain).First(ctlScreen => ctlScreen.GetType().Name == "PELDARIACorpScheduleD").ContextMenuStrip.Items["resetScreenToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            // Whatever text reset leaves in the first field must differ from 100, and all five
            // fields must show that same text.
            string strCleared = frmMain.Controls.Find(strFields[0], true)[0].Text;
            Assert.NotEqual("100", strCleared);
            Assert.All(strFields, strField => Assert.Equal(strCleared, frmMain.Controls.Find(strField, true)[0].Text));
            frmMain.Dispose();
        }
    }
}
