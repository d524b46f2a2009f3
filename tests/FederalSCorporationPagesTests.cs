using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.GalriTia;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The federal 1120S hub's Schedule K page 3 at the hub's size, the K-1 debt basis list and the distributions list.</summary>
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

        /// <summary>The K-1 debt basis list on a copy of the sample: an entry begun with Add and cancelled is not saved by the right-click Save.</summary>
        [Fact]
        public void DebtBasisEntryCancelledIsNotSavedByTheMenusSave()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            using (Form frmDebtBasis = new jalriFenCorpShareDebitBasis("1001"))
            {
                frmDebtBasis.Show();
                Application.DoEvents();
                Call(frmDebtBasis, "cmdElrevanTextAdd_Click");
                frmDebtBasis.Controls.Find("txtK1DebtLoanBalBeginElrevan", true).First().Text = "5000";
                Call(frmDebtBasis, "cmdCancel_Click");
                Call(frmDebtBasis, "JALVOTIXSaveButton_ContextMenu");
            }
            Assert.Equal(0, XMLFormConnect.XMLQuery("select k1_f1120s_share_debt_wkshID from k1_f1120s_share_debt_wksh").Rows.Count);
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }


        /// <summary>The distributions list on a copy of the sample: the first shareholder's record edited, its scratch pad opened (which saves first) and its new amount saved stays his.</summary>
        [Fact]
        public void DistributionEditedAfterItsScratchPadKeepsItsShareholder()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            using (Form frmDistributions = new frmF1120SDistributionsProp())
            {
                frmDistributions.Show();
                Application.DoEvents();
                ((Infragistics.Win.UltraWinEditors.UltraOptionSet)frmDistributions.Controls.Find("rdoSchkPropDistStptInd", true).First()).CheckedIndex = 0;
                Control txtAmount = frmDistributions.Controls.Find("txtCashDistriMarkSecur", true).First();
                foreach (int intShare in new[] { 1, 2 })
                {
                    Call(frmDistributions, "cmdDistriPropAdd_Click");
                    ((ComboBox)frmDistributions.Controls.Find("cboCashDistriSchk1Id", true).First()).SelectedIndex = intShare;
                    txtAmount.Text = "600";
                    Call(frmDistributions, "cmdgbxSave_Click");
                }
                DataGridView dgvDistributions = (DataGridView)frmDistributions.Controls.Find("dgvlDistributionsInfo", true).First();
                dgvDistributions.ClearSelection();
                dgvDistributions.Rows[0].Selected = true;
                Call(frmDistributions, "cmdDistriPropEdit_Click");
                frmDistributions.ActiveControl = txtAmount;
                Timer tmrDialog = new Timer { Interval = 200 };
                tmrDialog.Tick += (objSender, e) =>
                {
                    foreach (Form frmDialog in Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Visible && frmOpen.Modal).ToList())
                    {
                        frmDialog.Close();
                    }
                };
                tmrDialog.Start();
                Call(frmDistributions, "JALVOTIXScratchpad_ContextMenu");
                tmrDialog.Dispose();
                txtAmount.Text = "900";
                Call(frmDistributions, "cmdgbxSave_Click");
            }
            Assert.Equal("1001 900.00,1002 600.00", string.Join(",", XMLFormConnect.XMLQuery("select cash_distri_schk1_id,cash_distri_mark_secur from cash_distri_info").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow["cash_distri_schk1_id"] + " " + drRow["cash_distri_mark_secur"])));
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        /// <summary>Schedule K-2 opened from the hub on a copy of the sample whose K-2 table holds another form's row first: the page and the calculation show, save and total its own row and leave the other form's as it was.</summary>
        [Fact]
        public void ScheduleK2ShowsAndSavesItsOwnFormsRow()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "F1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // No page in the tree writes a K-2 row for another form, so the test stores one.
            XMLFormConnect.XMLQuery("insert into corp_schK2 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3' & schk2_amended_ind='1' & schK2_s8_net_inc_tot='7'");
            OLTSCorpFormHdr ucHeader = (OLTSCorpFormHdr)frmMain.Controls.Find("OLTSCorpFormHdr", true).First();
            ucHeader.LoadUserControlOnSelection("K2");
            Application.DoEvents();
            Control.ControlCollection ctlPages = ((SplitContainer)ucHeader.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls;
            Control ucPage = ctlPages[ctlPages.Count - 1];
            Call(ucPage, "cmdSave_Click");
            Assert.False(((CheckBox)ucPage.Controls.Find("chkSchk2AmendedInd", true).First()).Checked);
            Assert.Equal("1", XMLFormConnect.XMLQuery("select schk2_amended_ind from corp_schK2 where schK2K3_corp_form_info='F1120SSK3'").Rows[0]["schk2_amended_ind"].ToString());
            // The calculation's K-2 totals go to this form's row too.
            typeof(OLTSCorpFormHdr).Assembly.GetType("NorsaVo.GalriTia.OLTSCorpCalculation").GetMethod("CalculateSCorpReturn").Invoke(null, null);
            Assert.Equal("7", XMLFormConnect.XMLQuery("select schK2_s8_net_inc_tot from corp_schK2 where schK2K3_corp_form_info='F1120SSK3'").Rows[0]["schK2_s8_net_inc_tot"].ToString());
            frmMain.Dispose();
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        private static void Call(Control frmOn, string strHandler)
        {
            frmOn.GetType().GetMethod(strHandler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmOn, new object[] { frmOn, EventArgs.Empty });
        }
    }
}
