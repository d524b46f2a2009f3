using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.GalriTia;
using NorsaVo.Start;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The federal 1120S hub's Schedule K page 3 at the hub's size.</summary>
    public class FederalSCorporationPagesTests
    {
        /// <summary>Schedule K page 3 opened from the hub's tree on a copy of the sample: each entry stands whole where it is reached, and line 15b's button opens its override.</summary>
        [Fact]
        public void ScheduleKPage3sEntriesStandWholeAtTheHubsSize()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Application.DoEvents();
            OLTSCorpFormHdr ucHeader = (OLTSCorpFormHdr)frmMain.Controls.Find("OLTSCorpFormHdr", true).First();
            ucHeader.LoadUserControlOnSelection("1120SSCHKPG3");
            Application.DoEvents();
            Control.ControlCollection ctlPages = ((SplitContainer)ucHeader.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls;
            Control ucPage = ctlPages[ctlPages.Count - 1];
            string strFaults = NewYorkPartnershipPageFitTests.Faults((ScrollableControl)ucPage);
            Assert.True(strFaults == "", strFaults);
            // Line 15b's received K-1 amount: its override button opens the override of the K-1s' amounts.
            string strOpened = null;
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (objSender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.Modal);
                if (frmDialog != null)
                {
                    strOpened = frmDialog.GetType().Name;
                    frmDialog.Close();
                }
            };
            tmrDialog.Start();
            ucPage.Controls.Find("txtSchkAdjGainAutoFillloss", true).First().Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            Assert.Equal("jalriFenFedMultiOverride", strOpened);
            frmMain.Dispose();
        }
    }
}
