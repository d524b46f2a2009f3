/*
 * Checks on several states' pages that a field tied to a tick box, option or button is enabled
 * only while that control opens it, and on two pages that the entries are saved. Open copies a
 * bundled sample return under a new name and shows the page from its type name on that copy. Save
 * presses the page's save button. Each test finds controls by name across the whole form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Entries a page saves only while the box its tick or choice enables is on stand in that box.</summary>
    public class TickedBoxesTests
    {
        private static Form Open(string strType, string strSample)
        {
            string strReturn = "BoxTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // File.Copy throws when the target already exists, so the GUID name keeps a copy from
            // colliding with an earlier one. The copies go into the same Returns folder as the
            // samples.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, strSample + ".xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            // A single DoEvents pass lets the page's load events run. Unlike the shell tests,
            // nothing waits for other forms to close.
            Application.DoEvents();
            return frmMain;
        }

        private static void Save(Form frmMain)
        {
            ((Infragistics.Win.Misc.UltraButton)frmMain.Controls.Find("cmdSave", true)[0]).PerformClick();
            // The events raised by the save click are pumped once before the test queries the
            // stored rows.
            Application.DoEvents();
        }

        [Fact]
        public void VirginiaHealthCareContactIsTakenOnlyWhileTheConsentIsTicked()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.QuaneVio.OLTSTVAGeneralInfo", "VASAMPLE");
            Func<string, Control> fnFind = strName => frmMain.Controls.Find(strName, true)[0];
            ((UltraOptionSet)fnFind("rdoResidentType")).CheckedIndex = 0;
            ((UltraComboEditor)fnFind("cboVACounty")).SelectedIndex = 1;
            // Resident type and county are set first. The email box stays disabled until both the
            // coverage box and the email box are ticked.
            Assert.False(fnFind("txtVaHccEmail").Enabled);
            ((CheckBox)fnFind("chkVaHealthCareCoverInd")).Checked = true;
            ((CheckBox)fnFind("chkVaHccEmailInd")).Checked = true;
            Assert.True(fnFind("txtVaHccEmail").Enabled);
            fnFind("txtVaHccEmail").Text = "lee@example.com";
            Save(frmMain);
            // The two columns are joined with '|', so one assertion checks the stored tick '1' and
            // the typed address together.
            Assert.Equal("1|lee@example.com", string.Join("|", XMLFormConnect.XMLQuery("select va_hcc_email_ind,va_hcc_email from va_hcc_contact_info").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void OhioSpousesPartYearDatesAreTakenByTheSpousesChoice()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.FenraZo.OLTSTOHGeneralInfo", "OHSAMPLE");
            Func<string, Control> fnFind = strName => frmMain.Controls.Find(strName, true)[0];
            ((UltraOptionSet)fnFind("rdoResidentType")).CheckedIndex = 0;
            // The spouse's dates stay closed until the spouse's residency option is set to its
            // second choice.
            Assert.False(fnFind("cboFromMonthSP").Enabled);
            ((UltraOptionSet)fnFind("rdoOhResiStatusSp")).CheckedIndex = 1;
            Assert.True(fnFind("cboFromMonthSP").Enabled);
            foreach (string strDate in new[] { "cboFromMonthSP", "cboFromDaySP", "cboFromYearSP", "cboToMonthSP", "cboToDaySP", "cboToYearSP" })
            {
                ((UltraComboEditor)fnFind(strDate)).SelectedIndex = 1;
            }
            Save(frmMain);
            // Picking the second month in the list is stored as "01".
            Assert.Equal("1|01", string.Join("|", XMLFormConnect.XMLQuery("select oh_resi_status_sp,oh_sp_resi_frmmonth from oh_1040").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void EstimateWorksheetsAndSectionsTakeEntriesOnlyWhileTheirChoiceOpensThem()
        {
            // Each page opened on its sample with the choice that closes the box (or its first row edited): the box's entry takes nothing.
            foreach (string[] strCase in new[] {
                new[] { "NorsaVo.ZentaNex.WeltaTo.MELRIRIOForm2210K", "KYSAMPLE", "", "txtKy2210P3WithheldA" },
                new[] { "NorsaVo.ZentaNex.WeltaTo.MELRIRIO1040ES", "KYSAMPLE", "rdoOptMethodInd", "txtKyForm740EsEstwages" },
                new[] { "NorsaVo.ZentaNex.LanlaVia.OLTSTMSForm80300ES", "MSSAMPLE", "rdoMSEsMethodInd", "txtMsExemptions" },
                new[] { "NorsaVo.ZentaNex.ObneDex.RALDEREXScheduleFC", "WI4SAMPLE", "", "txtWiCity" },
                new[] { "NorsaVo.ZentaNex.ObneDex.RALDEREXScheduleFC", "WI4SAMPLE", "", "cboWiSchfcAgreeEffMon" },
                new[] { "NorsaVo.ZentaNex.SelneVia.SelneVia565Page2", "CA565SAMPLE", "", "txtCAUnclaimremitamt" },
                new[] { "NorsaVo.ZentaNex.SelneVia.SelneVia568", "CA568SAMPLE", "", "txtCAUnclaimremitamt" },
                new[] { "NorsaVo.ZentaNex.MI.OLTSTMI5049", "MISAMPLE", "", "cboMi5049FromMonth" },
                new[] { "NorsaVo.ZentaNex.DaldeRix.JALROLIAIT20REC", "IN1120SAMPLE", "", "txtAltAvgQual" },
                new[] { "NorsaVo.ZentaNex.SelneVia.SelneViaScheduleK1", "CA565SAMPLE", "cmdSubEdit", "txtDisentityname" },
                new[] { "NorsaVo.ZentaNex.DalriLio.EVSATRAForm1NRPY", "MASAMPLE", "", "txtMa14FIncExpln" } })
            {
                Form frmPage = Open(strCase[0], strCase[1]);
                // An empty strCase[2] means opening the page on its sample is enough, so no
                // control is touched.
                if (strCase[2] != "")
                {
                    Control ctlChoice = frmPage.Controls.Find(strCase[2], true)[0];
                    // An option set is moved to its second option. Any other control is cast to a
                    // button and clicked, so a control of another type throws.
                    if (ctlChoice is UltraOptionSet)
                        ((UltraOptionSet)ctlChoice).CheckedIndex = 1;
                    else
                        ((Infragistics.Win.Misc.UltraButton)ctlChoice).PerformClick();
                }
                // The page type is passed as the assertion message, so a failure names its case.
                // Nothing is saved in this test.
                Assert.False(frmPage.Controls.Find(strCase[3], true)[0].Enabled, strCase[0]);
                frmPage.Dispose();
            }
        }
    }
}
