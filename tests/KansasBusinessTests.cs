/*
 * Drives Kansas business screens through their windows: controls are found by name, buttons are
 * clicked and protected event handlers are raised through reflection, and Settle pumps the message
 * loop after each step. Each test works on its own return, built from inserted rows or copied from
 * a sample file. It then reads stored columns back through queries, or reads the words of the PDF
 * written into the Returns folder named by the return's EIN. Timers close or fill modal dialogs
 * that a click may open, so the test can go on.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Kansas business: the fiduciary K-41 forms hub of part 067 (NorsaVo.ZentaNex.SOLVEREL.SOLVEREL)
    /// opened from the start, with the K-41 calculation and forms of part 069 (NorsaVo.ZentaNex.CyviNo).
    /// </summary>
    public class KansasBusinessTests
    {
        /// <summary>
        /// Pumps pending window messages every 50 ms, at least once, until only one form is open or
        /// 10 seconds have passed; if a dialog stays open it waits the full 10 seconds and returns
        /// without failing.
        /// </summary>
        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        /// <summary>
        /// Searches all nested controls and takes the first match by name; no match throws from
        /// First, and a control of another type throws on the cast.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Looks up the non-public instance method with this name that takes exactly e's runtime
        /// type, such as OnNodeMouseClick, and calls it as if the user had acted, then settles; a
        /// wrong name or argument type leaves GetMethod with null and the call throws.
        /// </summary>
        private static void Raise(Control ctlOn, string strMethod, EventArgs e)
        {
            ctlOn.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(ctlOn, new object[] { e });
            Settle();
        }

        /// <summary>
        /// Reads the column from the first row only and returns null when the table has no row.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void K41HubKeepsGeneralInformationUntilTheDateIsWholeThenCalculatesAndWritesTheK41()
        {
            // Next's upper bound is exclusive, so the suffix has seven digits and the EIN nine; a
            // new EIN per run gives a new PDF folder, which the Single call on the written PDF
            // relies on.
            string strEin = "48" + new Random().Next(1000000, 9999999);
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into f1041_label where estate_trust_ein='" + strEin + "' & estate_trust_name='Estate of Ada Lind'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KS'");
            XMLFormConnect.XMLQuery("insert into f1041_return where taxable_inc_elrevan='10900'");
            // The K-41 row sets no year of death, which the first save below must refuse to
            // calculate without.
            XMLFormConnect.XMLQuery("insert into ks_1041_frmk41 where ks_county_abbr='DG' & ks_sch_dist_no='497' & ks_resident_status='1' & ks_estate_filing_ind='E' & ks_decesede_mon='03' & ks_decesede_day='14' & ks_st_loc_bond_int='700' & ks_int_US_gov='300' & ks_k41_es_tax_paid='250'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SOLVEREL.SOLVEREL", strReturn);
            frmMain.Show();
            Settle();
            // The last control in the second panel of SplitNaviInput is taken as the page on
            // screen, here the general information page.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("SOLVERELGeneralInfo", ctlPage.Name);
            // No year of death: the page keeps it and nothing is calculated.
            Find<Control>(ctlPage, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ctlPage, "cmdSave"), null);
            Settle();
            // The ?? "" makes a missing row and an empty year compare equal.
            Assert.Equal("", Stored("ks_decesede_year", "ks_1041_frmk41") ?? "");
            // "$ 0" shows that no tax was calculated from the refused save.
            Assert.Equal("$ 0", Find<Label>(frmMain, "lblTaxVal").Text);
            Find<UltraComboEditor>(ctlPage, "cboKsDecesedYear").Value = 2022;
            Find<Control>(ctlPage, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ctlPage, "cmdSave"), null);
            Settle();
            // 10,900 federal taxable income and 400 of modifications (700 bond interest less 300 US interest).
            Assert.Equal("2022", Stored("ks_decesede_year", "ks_1041_frmk41"));
            Assert.Equal("$ 11300", Find<Label>(frmMain, "lblTaxableIncVal").Text);
            Assert.Equal("$ 305", Find<Label>(frmMain, "lblTaxVal").Text);
            // Page 1's withholding (100) with the 250 of estimates overpays the 305 by 45.
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Only root nodes are searched, by Tag, and the left click goes through the protected
            // handler; the page it loads is then read again as the panel's last control.
            Raise(tvwForms, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "KSK41PG1"), MouseButtons.Left, 1, 0, 0));
            ctlPage = ctlPages[ctlPages.Count - 1];
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtks_inc_tax_withheld").JALVOTIXText = "100";
            Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue"), null);
            Settle();
            // Label and value are joined with one space, so one comparison checks both the
            // overpaid wording and the 45.
            Assert.Equal("Amount Overpaid $ 45", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            Assert.Equal("KS K41", dgvForms.Rows[0].Cells["pdfDesc"].Value.ToString());
            // While the click below runs, the timer closes every modal form other than the main
            // window every 200 ms, letting the click return; it is stopped right after.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            // The clicked cell is made current first, so the grid's selection matches the row the
            // event names.
            dgvForms.CurrentCell = dgvForms.Rows[0].Cells["pdfDesc"];
            Raise(dgvForms, "OnCellContentClick", new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, 0));
            tmrClose.Stop();
            // Single requires exactly one file ending in ks_1041_k41.pdf in the EIN's folder, so a
            // leftover or missing file fails the test.
            string strPdf = Directory.GetFiles(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEin), "*ks_1041_k41.pdf").Single();
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                // Only page 1 is read; each figure must appear there as a whole word without
                // separators.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains(strEin, strWords);
                Assert.Contains("11300", strWords);
                Assert.Contains("305", strWords);
                Assert.Contains("45", strWords);
            }
            frmMain.Dispose();
        }
            /// <summary>The start's forms page of a 069 forms list over a copy of a sample return; returns the words of the first form written.</summary>
        private static string[] WriteFirstForm(string strFormsList, string strSample, string strEin, string[] strListed)
        {
            // The sample is copied under a GUID-suffixed name so the window opens this call's own
            // return.
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.CyviNo." + strFormsList, strReturn);
            DataGridView dgvForms = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).Single();
            // The grid's descriptions must equal the expected list in both order and count.
            Assert.Equal(strListed, dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEin);
            // Files already in the EIN's folder are noted so the file the click writes can be told
            // apart; a missing folder counts as empty.
            string[] strBefore = Directory.Exists(strFolder) ? Directory.GetFiles(strFolder) : new string[0];
            // Calls the grid's protected handler for column 0, row 0 directly, with no timer and
            // no Settle.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, 0) });
            // Single demands exactly one new file name; a PDF written over an existing name would
            // not count as new.
            string strPdf = Directory.GetFiles(strFolder).Except(strBefore).Single();
            frmMain.Dispose();
            // The product form type is set to "1040" once the window is gone, so tests that run
            // afterwards start from that value.
            BraneNo.gstrProductFormType = "1040";
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                // The words are read inside the using block, while the document is still open.
                return objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
            }
        }

        [Fact]
        public void CorporationFormsListCalculatesTheK120AndWritesIt()
        {
            // 250,000 federal taxable income and 1,200 municipal interest added back.
            string[] strWords = WriteFirstForm("QuaroRenFiledFormsList", "KS1120SAMPLE", "487654321", new[] { "KS K120" });
            // Stored reads the return this helper selected through Program.SetGlobals.
            Assert.Equal("1200", Stored("ks_total_add", "ks_ccorp_frm120"));
            Assert.Contains("487654321", strWords);
            // 250,000 plus the 1,200 added back gives the 251200 that must appear on the form's
            // first page.
            Assert.Contains("251200", strWords);
        }

        [Fact]
        public void SCorporationFormsListCalculatesTheK120SAndWritesIt()
        {
            // 95,000 ordinary income and 2,300 of interest and dividends.
            string[] strWords = WriteFirstForm("OLTSTKSSCorpFiledFormsList", "KS1120SSAMPLE", "489988776", new[] { "KS K120S" });
            Assert.Contains("489988776", strWords);
            // 95,000 plus 2,300 gives 97,300, written there without separators.
            Assert.Contains("97300", strWords);
        }

        [Fact]
        public void SCorporationCalculationKeepsAShareholderNameWithAnApostrophe()
        {
            string strReturn = "KS1120SSAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "KS1120SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The shareholder is added on the federal Schedule K-1 page, which keeps the quote.
            Form frmMain = Program.CreateWindow("NorsaVo.GalriTia.OLTSCorpFormHdr", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHeader = frmMain.Controls.Find("OLTSCorpFormHdr", true).First();
            // LoadUserControlOnSelection is called by reflection because the header is held only
            // as a Control.
            ucHeader.GetType().GetMethod("LoadUserControlOnSelection").Invoke(ucHeader, new object[] { "K1" });
            Application.DoEvents();
            // The K-1 page is taken as the last control in the header's own SplitNaviInput panel.
            Control ucK1 = ((SplitContainer)ucHeader.Controls.Find("SplitNaviInput", true).First()).Panel2.Controls.Cast<Control>().Last();
            ((Button)ucK1.Controls.Find("cmdSchK11120sAdd", true).First()).PerformClick();
            // Each pair is a control name and the text typed into it; the shareholder name carries
            // the apostrophe the test follows.
            foreach (string[] strEntry in new[] { new[] { "txtF1120IrsCenter", "OGDEN" }, new[] { "txtF1120ShareName", "O'BRIEN FARMS" },
                new[] { "txtF1120ShareIn", "481234567" }, new[] { "txtF1120ShareZip", "66601" }, new[] { "txtF1120ShareAdd1", "9 OAK ST" }, new[] { "txtF1120ShareCity", "TOPEKA" } })
                ucK1.Controls.Find(strEntry[0], true).First().Text = strEntry[1];
            var cboState = (UltraComboEditor)ucK1.Controls.Find("cboF1120ShareState", true).First();
            // The Kansas item is picked by its display text; if it is missing, FindIndex gives -1.
            cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "KS");
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 300 };
            // Every 300 ms while the save runs, any modal form is closed, so dialogs the save may
            // show cannot block it.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            // The private click handler is called directly with a null sender.
            ucK1.GetType().GetMethod("cmdSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucK1, new object[] { null, EventArgs.Empty });
            tmrDialog.Dispose();
            frmMain.Dispose();
            // The forms list window is only created and disposed; the assertion then reads the
            // name from the Kansas schedule K-1 table, where the apostrophe must still stand.
            Program.CreateWindow("NorsaVo.ZentaNex.CyviNo.OLTSTKSSCorpFiledFormsList", strReturn).Dispose();
            Assert.Equal("O'BRIEN FARMS", Stored("ks_part2_name", "ks_scorp_schk1"));
        }

        /// <summary>The K-41 hub's K-59: its qualified investment typed with letters keeps its digits, which the corporations' credit calculation reads as a number.</summary>
        [Fact]
        public void K59sQualifiedInvestmentTakesDigitsOnly()
        {
            string strReturn = "KS1041SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "KS1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SOLVEREL.SOLVEREL", strReturn);
            frmMain.Show();
            Settle();
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Nodes.Find searches node keys through all levels, unlike the Tag search over root
            // nodes in the first test.
            Raise(tvwForms, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Find("KSK59", true)[0], MouseButtons.Left, 1, 0, 0));
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            // The Controls indexer finds direct children only, so cmdAdd must sit on the page
            // itself.
            ctlPage.Controls["cmdAdd"].GetType().GetMethod("PerformClick").Invoke(ctlPage.Controls["cmdAdd"], null);
            foreach (string strDate in new[] { "cboKsHPIPCerBeginMM", "cboKsHPIPCerBeginDD", "cboKsHPIPCerBeginYYYY", "cboKsHPIPCerThroughMM", "cboKsHPIPCerThroughDD", "cboKsHPIPCerThroughYYYY" })
                Find<UltraComboEditor>(ctlPage, strDate).SelectedIndex = strDate.EndsWith("YYYY") ? 11 : 1;
            // Each entry is a control name and its text, split at '='; the cash amount mixes
            // letters with the digits 5000.
            foreach (string strEntry in new[] { "txtKsHPIPCerNumber=HP1001", "txtKsBusiAddress=100 MAIN ST", "txtKsBusiCity=SALINA", "txtKsTotQulCash=abc5000" })
                Find<Control>(ctlPage, strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            Find<Control>(ctlPage, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ctlPage, "cmdSave"), null);
            Settle();
            // FormatAmount turns the stored text into a number, which must be 5000.
            Assert.Equal(5000, BraneNo.FormatAmount(Stored("ks_Total_qulify_cash", "ks_form59")));
            frmMain.Dispose();
        }

        /// <summary>The K-41 hub's other-state credit: Save with no state chosen keeps the entry open and stores no record.</summary>
        [Fact]
        public void OtherStateCreditSavesNoEntryWithoutAState()
        {
            string strReturn = "KS1041SAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "KS1041SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SOLVEREL.SOLVEREL", strReturn);
            frmMain.Show();
            Settle();
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            Raise(tvwForms, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Find("OTSTCRDT", true)[0], MouseButtons.Left, 1, 0, 0));
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            ctlPage.Controls["cmdAdd"].GetType().GetMethod("PerformClick").Invoke(ctlPage.Controls["cmdAdd"], null);
            // An amount is typed, but no state is chosen.
            Find<Control>(ctlPage, "txtOthStAdjSrcInc").Text = "4000";
            Find<Control>(ctlPage, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ctlPage, "cmdSave"), null);
            Settle();
            // No ks_foreign_credit row means the save stored nothing.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ks_foreign_creditID from ks_foreign_credit").Rows.Count);
            // The state group box staying visible shows that the entry was kept open.
            Assert.True(Find<Control>(ctlPage, "gbxKSState").Visible);
            frmMain.Dispose();
        }
    }
}
