using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Kentucky leftovers of issue 17: the 740 interview shell (part 024) from its credits through its
    /// payments and tax summary to the forms page; the 765 hub's Schedule CC and 765-GP calculation
    /// (part 075); the LLET credit worksheet (part 071) from the 720 hub's page 1 (part 072).
    /// </summary>
    public class KentuckyLeftoversTests
    {
        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection objItems)
        {
            foreach (ToolStripItem objItem in objItems)
            {
                yield return objItem;
                if (objItem is ToolStripDropDownItem)
                {
                    foreach (ToolStripItem objSub in Items(((ToolStripDropDownItem)objItem).DropDownItems))
                    {
                        yield return objSub;
                    }
                }
            }
        }

        [Fact]
        public void ShellGoesFromTheCreditsThroughPaymentsAndTaxSummaryToTheFormsPage()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='ANNA' & last_name='BLUEGRASS' & ssn='345678912' & age_o65='0'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='60000'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KY' & state_filing_ind='0' & st_page_id='400'");
            XMLFormConnect.XMLQuery("insert into ky_740 where ky_filing_status='single'");
            XMLFormConnect.XMLQuery("insert into state_withheld where state_abbr='KY' & st_withheld='3500'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.KY.MELRIRIO", strReturn);
            frmMain.Show();
            Application.DoEvents();
            ToolStrip msHeader = (ToolStrip)frmMain.Controls.Find("msStateHeader", true).First();
            Items(msHeader.Items).First(tsi => tsi.Name == "llblNatGuardCreitd").PerformClick();
            Application.DoEvents();
            Control objPanel = frmMain.Controls.Find("SplitFedInputScrPreview", true).First();
            List<string> lstPages = new List<string>();
            for (Control[] cmdNext; (cmdNext = objPanel.Controls.Find("cmdJALVOTIXSaveandContinue", true)).Length > 0 && lstPages.Count < 15; )
            {
                lstPages.Add(((SplitContainer)objPanel).Panel2.Controls[0].Name);
                if (lstPages.Last() == "MELRIRIOPDFForms")
                {
                    break;
                }
                cmdNext[0].GetType().GetMethod("PerformClick").Invoke(cmdNext[0], null);
                Application.DoEvents();
            }
            // A refund (3,500 withheld): the contributions page leads to the refund options, the bank page to the forms.
            Assert.Equal(new[] { "MELRIRIOCredts", "MELRIRIOFamilyCredit", "MELRIRIOPayments", "MELRIRIOESInd", "MELRIRIO740ES", "LanriTorInterviewBaseHdr",
                "MELRIRIOTaxSummary", "MELRIRIOContribution", "MELRIRIORefundOptions", "MELRIRIOBankInfo", "MELRIRIOPDFForms" }, lstPages);
            frmMain.Dispose();
        }
    }
}
