/*
 * xUnit tests that drive the Kansas K-40 screens of the Windows Forms program and its K-40
 * calculation, then check what the screens show, what the return stores and what the generated
 * PDFs hold. Each test builds a fresh return under a GUID-based name, either from queries through
 * NewReturn or as a file copy of the KSSAMPLE.xml return, and opens the forms hub or the interview
 * shell on it with Program.CreateWindow. Screens are driven by setting control values, clicking
 * buttons and raising protected event handlers through reflection. Settle pumps the message loop
 * after each step so the screens' handlers have run before anything is asserted. Modal
 * confirmations, viewer messages and error reports are answered by Windows Forms timers, whose
 * ticks run inside the dialog's own message loop. Other tests call OLTSTKSAuditCalculations and
 * OLTSTKSFiledFormsList directly and read stored rows back with Stored.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Kansas: the K-40 forms hub of part 070 (NorsaVo.ZentaNex.DraneLio.OLTSTKS), the K-40 interview
    /// shell of part 023 (NorsaVo.ZentaNex.KS.OLTSTKS), both opened from the start, and the K-40
    /// calculation and forms they call (NorsaVo.ZentaNex.BraleRen).
    /// </summary>
    public class KansasTests
    {
        /// <summary>A joint return of three (wages 65,000, Kansas tax withheld 2,600) with the KS state row, and the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // The "N" format gives 32 hex digits without hyphens, so each call names a return no
            // other test uses. SetGlobals runs before any query below, and the same name is
            // returned so the caller can open windows on that return.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // These base rows carry the arithmetic of the calculation tests: 65,000 of AGI, a
            // joint return and three people, which in the tests below come to 14,750 of deductions
            // (65,000 less the 50,250 they tax).
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='joint'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='DOROTHY' & last_name='GALE' & ssn='400007777'");
            XMLFormConnect.XMLQuery("insert into customer where relation='S' & first_name='HENRY' & ssn='400008888'");
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & first_name='TOTO' & ssn='400009999'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='65000'");
            // 2,600 of Kansas withholding is the only payment unless mstrCounty's 200 estimate is
            // added, which makes the 2,800 the hub and shell tests pay.
            XMLFormConnect.XMLQuery("insert into state_withheld where state_abbr='KS' & st_withheld='2600'");
            // The extra inserts run after the base rows, so a test can add rows to any table. A
            // test that must change a base row runs its own update after this call, as the use tax
            // test does with state_withheld.
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// The KS row of ind_label_state that the hub and shell tests add. The nonresident test
        /// leaves it out and inserts its own KS row with state_filing_ind '1'.
        /// </summary>
        private const string mstrStateRow = "insert into ind_label_state where state='KS' & st_page_id='130'";
        /// <summary>
        /// County, school district and 200 of estimated tax for the K-40. The estimate raises
        /// payments from 2,600 to 2,800, so the shell's refund of 807 is 2,800 less the 1,993 tax
        /// on 50,250.
        /// </summary>
        private const string mstrCounty = "insert into ks_40 where county='SHAWNEE' & sch_dist_name='TOPEKA' & est_tax_paid='200'";

        /// <summary>
        /// Pumps the message loop every 50 ms until only one form is open or 10 seconds have
        /// passed. The body runs at least once, so pending clicks, paints and timer ticks are
        /// handled even when one form is open. A dialog left open holds it for the full 10 seconds,
        /// after which it returns without failing.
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
        /// CreateWindow builds the window for the type name on the given return. Show and Settle
        /// let its load handlers finish before a test looks for controls inside it.
        /// </summary>
        private static Form Open(string strType, string strReturn)
        {
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        /// <summary>
        /// Searches every descendant, not only direct children. First throws when no control has
        /// the name, and the cast throws when the control is of another type, so a renamed or
        /// retyped control fails the test at this point. Where several controls share a name, the
        /// first one found is taken.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Calls a protected On... method (OnNodeMouseClick, OnCellContentClick, OnLinkClicked,
        /// OnLostFocus) through reflection, which fires the control's event as a user action would.
        /// The lookup uses the runtime type of the event args, so they must be exactly the type the
        /// method declares; when nothing matches, GetMethod gives null and Invoke throws. Settle
        /// then runs what the handlers queued.
        /// </summary>
        private static void Raise(Control ctlOn, string strMethod, EventArgs e)
        {
            ctlOn.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(ctlOn, new object[] { e });
            Settle();
        }

        /// <summary>Opens the hub's tree node of the tag, as a click on it does, and returns the form screen shown.</summary>
        private static Control OpenNode(Form frmMain, string strTag)
        {
            // Only top-level nodes are searched. Every one of them must have a Tag, since ToString
            // on a null Tag throws, and First throws when no node carries the tag.
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == strTag);
            // A single left click with no position, the same event a user's click on the node
            // raises.
            Raise(tvwForms, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0));
            // The hub adds each screen it opens to the second panel of SplitNaviInput. The last
            // control there is taken as the screen now shown, so this helper depends on that
            // order.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        /// <summary>Clicks the first form of the forms grid (its viewer's message closed) and returns the words of the PDF written.</summary>
        private static string[] ClickFirstForm(Form frmMain, string strPdf)
        {
            // Deleting first means the PDF read below must have been written by this click and not
            // left over from an earlier run. File.Delete does not throw when the file is missing.
            System.IO.File.Delete(strPdf);
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // Every 200 ms each modal form other than the hub is closed. The viewer's message is
            // modal, so the ticks run inside its own loop, close it, and let the raised click
            // return.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            // The current cell is set to the pdfDesc cell of row 0, the same cell the raised click
            // names.
            dgvForms.CurrentCell = dgvForms.Rows[0].Cells["pdfDesc"];
            Raise(dgvForms, "OnCellContentClick", new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, 0));
            tmrClose.Stop();
            // PdfPig opens the file the click wrote. The words of all pages are flattened in page
            // order, so callers look for single tokens such as "65,200", not phrases.
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                return objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text).ToArray();
            }
        }

        /// <summary>
        /// Returns the column of the first row only, as text, or null when the table has no rows;
        /// callers assert null to show that nothing was stored. The column and table names are
        /// concatenated into the query, so they must be plain names.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>
        /// Saves a K-40 entry on the hub, checks the meters and the forms grid, then reopens the
        /// hub on the same return to see the stored entry and the PDF it writes.
        /// </summary>
        [Fact]
        public void HubSavesTheK40AndShowsItsRefundAndForms()
        {
            // The Schedule S row adds 500 of bond interest and subtracts 300 of obligation
            // interest: 65,000 + 500 - 300 = 65,200 of Kansas AGI.
            string strReturn = NewReturn(mstrStateRow, mstrCounty, "insert into ks_suppsch where st_mun_bond='500' & int_usgov_ob='300'");
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            Control ctlPage = OpenNode(frmMain, "KS40");
            Assert.Equal("OLTSTKS40", ctlPage.Name);
            // 25 is typed into the checkoff box; after the reopen it shows back as "25.00".
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlPage, "txtChChkOff").Text = "25";
            // cmdSave is found as a plain Control, so PerformClick is invoked through reflection
            // whatever button class it is.
            Find<Control>(ctlPage, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ctlPage, "cmdSave"), null);
            Settle();
            // 65,200 Kansas AGI less 8,000 and three exemptions of 2,250: 50,450 taxable, tax 2,004;
            // payments 2,800, so 796 overpaid, 25 to the chickadee checkoff.
            Assert.Equal("$ 65200", Find<Label>(frmMain, "lblTotalAGIVal").Text);
            // The tax on 50,450 joint traces as 930 on the first 30,000 plus 5.25% of the other
            // 20,450 (1,073.63), 2,003.63 in all, shown rounded as 2,004.
            Assert.Equal("$ 2004", Find<Label>(frmMain, "lblTaxVal").Text);
            Assert.Equal("Refund $ 771", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The grid lists only forms with data: the K-40 and, because of the ks_suppsch row,
            // Schedule S, in that order.
            Assert.Equal(new[] { "KS K-40", "KS Schedule S" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            frmMain.Dispose();

            // The first window is disposed and a new one opened on the same return, so the values
            // below must come from what the save stored, not from controls that still hold them.
            frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            ctlPage = OpenNode(frmMain, "KS40");
            Assert.Equal("25.00", Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlPage, "txtChChkOff").Text);
            // The file is looked for under Returns in the folder named by the primary filer's SSN
            // from NewReturn.
            string[] strWords = ClickFirstForm(frmMain, System.IO.Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "400007777", "KS_K40.pdf"));
            Assert.Contains("DOROTHY", strWords);
            Assert.Contains("65,200", strWords);
            Assert.Contains("771", strWords);
            frmMain.Dispose();
        }

        [Fact]
        public void HubGeneralInformationRefusesAPartYearResidentWithoutDates()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", NewReturn(mstrStateRow, mstrCounty));
            Control ctlPage = OpenNode(frmMain, "GI");
            // The screen asks whether to change the residential status of the return: yes.
            System.Windows.Forms.Timer tmrYes = new System.Windows.Forms.Timer { Interval = 200 };
            // Every tick clicks cmdWarningYes on each modal form other than the hub, until the
            // timer is stopped, so the status question and any later prompt are answered yes.
            tmrYes.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList()
                .ForEach(frmOpen => ((Button)frmOpen.Controls.Find("cmdWarningYes", true).First()).PerformClick());
            tmrYes.Start();
            // Index 1 is chosen with no dates entered; Settle lets the question show and be
            // answered before the save.
            Find<UltraOptionSet>(ctlPage, "rdoResidentType").CheckedIndex = 1;
            Settle();
            Control ctlSave = Find<Control>(ctlPage, "cmdSave");
            ctlSave.GetType().GetMethod("PerformClick").Invoke(ctlSave, null);
            Settle();
            // Stored gives null when ind_state_info has no row: the refused save stored nothing.
            Assert.Null(Stored("ind_state_infoID", "ind_state_info"));
            // With index 0 the same page saves, and ind_label_state then reads state_filing_ind
            // "0".
            Find<UltraOptionSet>(ctlPage, "rdoResidentType").CheckedIndex = 0;
            ctlSave.GetType().GetMethod("PerformClick").Invoke(ctlSave, null);
            Settle();
            Settle();
            tmrYes.Stop();
            Assert.Equal("0", Stored("state_filing_ind", "ind_label_state"));
            frmMain.Dispose();
        }

        [Fact]
        public void HubOpensEveryFormOfItsTree()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", NewReturn(mstrStateRow, mstrCounty));
            // Gets one "tag=screen type" entry per node and one "ERROR type" entry per dialog the
            // timer closes.
            System.Collections.Generic.List<string> lstScreens = new System.Collections.Generic.List<string>();
            // An error report a screen shows is closed and named, so one failing form does not stop the others.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 300 };
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => { lstScreens.Add("ERROR " + frmOpen.GetType().Name); frmOpen.Close(); });
            tmrClose.Start();
            // ToList copies the nodes before the loop, so opening screens cannot upset the
            // enumeration.
            foreach (TreeNode tnNode in Find<TreeView>(frmMain, "tvwAllForms").Nodes.Cast<TreeNode>().ToList())
            {
                lstScreens.Add(tnNode.Tag + "=" + OpenNode(frmMain, tnNode.Tag.ToString()).GetType().Name);
            }
            tmrClose.Stop();
            // The count is nodes plus error reports; with no error entries, 27 means exactly 27
            // top-level nodes, each of which opened a screen.
            Assert.Equal(27, lstScreens.Count);
            Assert.DoesNotContain(lstScreens, strScreen => strScreen.StartsWith("ERROR"));
            // One mapping is checked by type name: the KSK40H node opens the OLTSTKSK40H screen.
            Assert.Contains("KSK40H=OLTSTKSK40H", lstScreens);
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("OLTSTKSCreditK36")]
        [InlineData("OLTSTKSCreditK57")]
        [InlineData("OLTSTKSCreditK64")]
        [InlineData("OLTSTKSCreditK84")]
        [InlineData("OLTSTKSCreditK85")]
        [InlineData("OLTSTKSK40HRTN")]
        [InlineData("OLTSTKSMandatoryInfo")]
        public void ScreenNoNodeOpensOpensAlone(string strScreen)
        {
            // Screens with no node of their own are opened by full type name in
            // NorsaVo.ZentaNex.DraneLio; a control named like the screen must then exist somewhere
            // in the window.
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio." + strScreen, NewReturn(mstrStateRow, mstrCounty));
            Assert.NotEmpty(frmMain.Controls.Find(strScreen, true));
            frmMain.Dispose();
        }

        [Fact]
        public void ShellKeepsGeneralUntilTheSchoolDistrictIsGivenThenGoesThroughEverySectionToTheForms()
        {
            string strReturn = NewReturn(mstrStateRow, mstrCounty);
            // The shell opens on the part-year information page, and its meter already shows 807:
            // payments of 2,800 less 1,993, the tax on 50,250 (930 plus 5.25% of 20,250).
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", strReturn);
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            Assert.Equal("JalneViartyearInfo", ctlPages[ctlPages.Count - 1].Name);
            Assert.Equal("Refund $ 807", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("OLTSTKSGeneralInfo", ctlPage.Name);
            // With no school district, Save & Continue must leave General Information as the last
            // page.
            Find<UltraComboEditor>(ctlPage, "cboSchoolDist").Value = "";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.Equal("OLTSTKSGeneralInfo", ctlPages[ctlPages.Count - 1].Name);
            // A district lets the save move on, and it is stored in ks_40 in place of the district
            // mstrCounty inserted.
            Find<UltraComboEditor>(ctlPage, "cboSchoolDist").Value = "SEAMAN";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.NotEqual("OLTSTKSGeneralInfo", ctlPages[ctlPages.Count - 1].Name);
            Assert.Equal("SEAMAN", Stored("sch_dist_name", "ks_40"));
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string>();
            // Walks the interview by clicking each page's Save & Continue until the PDF forms page
            // is reached; 40 pages at most, so a page that never moves on cannot loop forever. The
            // pages collection is live, so the last control is read again after every click.
            for (Control ctlNext = ctlPages[ctlPages.Count - 1]; ctlNext.Name != "OLTSTKSPDFForms" && lstPages.Count < 40; ctlNext = ctlPages[ctlPages.Count - 1])
            {
                lstPages.Add(ctlNext.Name);
                // Pages use either of two button names and the first one found is clicked. A page
                // with neither is recorded as NOBUTTON and ends the walk, so the comparison below
                // fails with that page named.
                Control[] ctlButtons = ctlNext.Controls.Find("cmdJALVOTIXSaveandContinue", true).Concat(ctlNext.Controls.Find("cmdOLTSaveandContinue", true)).ToArray();
                if (ctlButtons.Length == 0) { lstPages.Add("NOBUTTON"); break; }
                ctlButtons[0].GetType().GetMethod("PerformClick").Invoke(ctlButtons[0], null);
                Settle();
            }
            // The exact order of the eleven sections between General Information and the forms;
            // adding, removing or reordering a section fails this.
            Assert.Equal(new[] { "OLTSTKSAdditionInfo", "OLTSTKSK120EXSummary", "OLTSTKSSubtractionInfo", "OLTSTKSOutOfStateCrdtSummary", "OLTSTKSForeignTaxCredit",
                "OLTSTKSCreditChkList", "OLTSTKSUseTaxInfo", "OLTSTKS40HClaimInd", "OLTSTKSPayment", "OLTSTKSESInd", "OLTSTKSTaxSummary" }, lstPages);
            frmMain.Dispose();
        }

        [Fact]
        public void ShellUseTaxPurchaseIsCheckedListedAndTaxedAtItsCityRate()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", NewReturn(mstrStateRow, mstrCounty));
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStUseTax"]).PerformClick();
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The header menu's use tax item, clicked above, goes straight to the use tax page
            // without walking the sections.
            Assert.Equal("OLTSTKSUseTaxInfo", ctlPages[ctlPages.Count - 1].Name);
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdK40UseTaxAdd").PerformClick();
            Settle();
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Find<UltraComboEditor>(ctlPage, "cboKSUseTaxCity").Value = "TOPEKA";
            // A negative purchase of -5 is refused: after the save the last page is still the use
            // tax entry page.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtKSUsetaxPuchaseElrevan").JALVOTIXText = "-5";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.Equal("OLTSTKSUseTaxMultiEntry", ctlPages[ctlPages.Count - 1].Name);
            // The same entry page is filled again; with 1,000 the save goes on to the list, which
            // must hold exactly one purchase.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtKSUsetaxPuchaseElrevan").JALVOTIXText = "1000";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.Single(Find<ListView>(ctlPages[ctlPages.Count - 1], "dgvKSK40UseSalesTax").Items.Cast<ListViewItem>());
            // 807 less the use tax of 9.15% on 1,000.
            Assert.Equal("Refund $ 715", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Theory]
        [InlineData(15000, false, 465)]
        [InlineData(30000, false, 1252.5)]
        [InlineData(40000, false, 1822.5)]
        [InlineData(30000, true, 930)]
        [InlineData(70000, true, 3075)]
        public void TaxIsEachSliceOfTaxableIncomeAtItsRate(double dblTaxable, bool blnJoint, double dblTax)
        {
            // Compared to six decimal places. The expected values trace as slices: single 15,000
            // at 3.1% is 465; 30,000 adds 5.25% of the next 15,000 (787.5) for 1,252.5; 40,000
            // adds 5.7% of 10,000 (570) for 1,822.5. Joint doubles each slice's width: 30,000 is
            // 930, and 70,000 is 930 + 1,575 + 570 = 3,075.
            Assert.Equal(dblTax, OLTSTKSAuditCalculations.BracketTax(dblTaxable, blnJoint), 6);
        }

        [Fact]
        public void NonresidentPaysTheKansasShareAndItemizedDeductionsReplaceTheStandardOnesWhenLarger()
        {
            // state_filing_ind '1' with 32,500 of Kansas-source income out of 65,000 gives the 0.5
            // share asserted below; there is no mstrCounty row in this return.
            NewReturn("insert into ind_label_state where state='KS' & state_filing_ind='1'", "insert into ks_schs_non_resident where net_modapp_ks_srcinc='32500'",
                "insert into itemizeded where totItemDed='14000' & stLocIncTax='3000'");
            // The calculation runs on the return NewReturn made current through SetGlobals; it is
            // built directly, with no window open.
            OLTSTKSAuditCalculations objCalc = new OLTSTKSAuditCalculations();
            objCalc.CalculateSTKSReturn();
            // 11,000 itemized (14,000 less state income tax) beat the joint 8,000; tax on 65,000 - 17,750 = 47,250.
            Assert.Equal(17750, objCalc.tot_dedu);
            Assert.Equal(0.5, objCalc.ks_nonres_percent);
            // The full-year tax on 47,250 joint, halved by the share and rounded, must equal the
            // Kansas tax, and the same value must be stored in ks_40.
            Assert.Equal(Math.Round(OLTSTKSAuditCalculations.BracketTax(47250, true) / 2), objCalc.tot_ks_tax);
            Assert.Equal(objCalc.tot_ks_tax.ToString(), Stored("tot_ks_tax", "ks_40"));
        }

        [Fact]
        public void UseTaxAndCreditsChangeTheBalanceAndAnAmountOwedCarriesPenaltiesAndContributions()
        {
            // The 300 credit, 10 of interest, 5 of penalty and 20 of checkoff all enter the
            // balance below, and the purchase row brings use tax at the city's rate.
            NewReturn(mstrStateRow, "insert into ks_40 where crd_paid_oth_st='300' & interest='10' & penalty='5' & ch_chk_off='20' & ks_inc_tax='999'",
                "insert into ks_k40_use_tax where ks_use_tax_city='TOPEKA' & ks_usetax_puchase_elrevan='1000'");
            // Withholding is changed after NewReturn's base insert: 1,500 in place of 2,600.
            XMLFormConnect.XMLQuery("update state_withheld set st_withheld='1500'");
            OLTSTKSAuditCalculations objCalc = new OLTSTKSAuditCalculations();
            objCalc.CalculateSTKSReturn();
            // Tax on 65,000 - 14,750 = 50,250, less the 300 credit, plus use tax 91.50 at Topeka's 9.15%;
            // withheld 1,500 from the W-2s, not the 999 typed.
            double dblTax = Math.Round(OLTSTKSAuditCalculations.BracketTax(50250, true));
            Assert.Equal(92, objCalc.use_tax);
            Assert.Equal(1500, objCalc.tot_refund_crd);
            // With 1,993: 1,993 - 300 + 92 - 1,500 + 10 + 5 + 20 = 320 owed, and the refund is 0.
            Assert.Equal(dblTax - 300 + 92 - 1500 + 10 + 5 + 20, objCalc.elrevan_owe);
            Assert.Equal(0, objCalc.refund);
            // The first row of the state summary names the balance; an amount owed gives "Amount
            // You Owe".
            Assert.Equal("Amount You Owe", objCalc.ReturnStateSummary().Rows[0]["Description"]);
        }

        [Fact]
        public void AmountsPutInPlaceOfComputedLinesWin()
        {
            // Override rows for two ks_40 fields, keyed by table_name, field_name and parent_id
            // 1001, each carrying its override_elrevan.
            NewReturn(mstrStateRow, "insert into ks_suppsch where st_mun_bond='500'",
                "insert into ks_override where table_name='ks_40' & field_name='modi_fed_grs' & parent_id='1001' & override_elrevan='1000'",
                "insert into ks_override where table_name='ks_40' & field_name='ks_inc_tax' & parent_id='1001' & override_elrevan='2000'");
            OLTSTKSAuditCalculations objCalc = new OLTSTKSAuditCalculations();
            objCalc.CalculateSTKSReturn();
            // 65,000 plus the 1,000 override, in place of the 500 of bond interest the Schedule S
            // row would add, gives 66,000.
            Assert.Equal(66000, objCalc.ks_adj_grs);
            // The 2,000 override of ks_inc_tax replaces the 2,600 withheld in the refundable
            // credits.
            Assert.Equal(2000, objCalc.tot_refund_crd);
            // The first ks_override row keeps the computed value it replaced, 500, in
            // original_elrevan.
            Assert.Equal("500", Stored("original_elrevan", "ks_override"));
        }

        [Fact]
        public void ContributionsLargerThanTheOverpaymentAreOwed()
        {
            // 900 in sr_meals_cnt with no estimate, so payments are the 2,600 withheld alone.
            NewReturn(mstrStateRow, "insert into ks_40 where sr_meals_cnt='900'");
            OLTSTKSAuditCalculations objCalc = new OLTSTKSAuditCalculations();
            objCalc.CalculateSTKSReturn();
            // 2,600 - 1,993 = 607 overpaid; the 900 is larger, so 900 - 607 = 293 is owed and
            // nothing is refunded.
            Assert.Equal(2600 - Math.Round(OLTSTKSAuditCalculations.BracketTax(50250, true)), objCalc.overpay);
            Assert.Equal(900 - objCalc.overpay, objCalc.elrevan_owe);
            Assert.Equal(0, objCalc.refund);
        }

        [Fact]
        public void FormsListFilesEachFormWhoseTableHoldsARow()
        {
            // A K-40H row and an extension row besides the KS state row; three forms are listed.
            NewReturn(mstrStateRow, "insert into ks_40h where ks_k40h_fed_inc='9000'", "insert into ks_extension where ks_ext_pay_elrevan='50'");
            OLTSTKSFiledFormsList objList = new OLTSTKSFiledFormsList();
            // The keys come in that order, and each is also stored followed by '#' in
            // StateFormsList of ind_label_state.
            Assert.Equal(new[] { "KSK40", "KSK40H", "KSKEXT" }, objList.StateFiledFormsList().Rows.Cast<DataRow>().Select(dr => dr["PdfKey"].ToString()));
            Assert.Equal("KSK40#KSK40H#KSKEXT#", Stored("StateFormsList", "ind_label_state"));
            // getStateFormNames gives '#'-separated entries; the second field of the first entry
            // is the path of the PDF written, which PdfPig then reads.
            string strFile = new BraleRenReturnSummary("KSK40H", "").getStateFormNames()[0].Split('#')[1];
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strFile))
            {
                Assert.Contains("9,000", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
            }
        }

        [Fact]
        public void K60ContributionIsCreditedOnScheduleCRAndLowersTheK40Tax()
        {
            // A 1,000 contribution on K-60 with the county row, so the tax is the 2,004 of the
            // 50,450 taxable traced in the hub test.
            NewReturn(mstrStateRow, mstrCounty, "insert into ks_k60 where ks_k60_tot_cont='1000' & ks_k60_owr_percent='100' & ks_k60_auth_percent='1' & ks_k60_fwd_ind='1'");
            OLTSTKSAuditCalculations objCalc = new OLTSTKSAuditCalculations();
            objCalc.CalculateSTKSReturn();
            // Half of the 1,000 contributed, used against the 2,004 tax.
            Assert.Equal(500, objCalc.tot_tax_crd);
            // balance1 is the Kansas tax less the 500 of nonrefundable credit.
            Assert.Equal(objCalc.tot_ks_tax - 500, objCalc.balance1);
            // The credit puts Schedule CR among the filed forms, and its page 1 must print the
            // caption followed by 500.
            Assert.Contains("KSSCHCR", new OLTSTKSFiledFormsList().StateFiledFormsList().Rows.Cast<DataRow>().Select(dr => dr["PdfKey"].ToString()));
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(new BraleRenReturnSummary("KSSCHCR", "").getStateFormNames()[0].Split('#')[1]))
            {
                // The words are joined with spaces so a whole caption and its amount can be
                // matched as one phrase.
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                Assert.Contains("K-60 nonrefundable credit 500", strText);
            }
        }

        /// <summary>A copy of the sample return, KSSAMPLE, to open.</summary>
        private static string SampleReturn()
        {
            // KSSAMPLE.xml is copied beside the test binaries under a fresh name, so a test can
            // change the copy and leave the sample as it was; File.Copy throws if the sample is
            // missing. The name is returned without ".xml".
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            return strReturn;
        }

        [Fact]
        public void ScheduleSPrintsEachLineUnderItsPagesCaption()
        {
            // Only SetGlobals is called: no window opens, and the PDF is built straight from the
            // sample copy.
            Program.SetGlobals(SampleReturn());
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(new BraleRenReturnSummary("KSSCHS", "").getStateFormNames()[0].Split('#')[1]))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                // Each amount must print right after its caption on page 1.
                Assert.Contains("Interest on state and municipal bonds (other than Kansas) 500", strText);
                Assert.Contains("Interest on U.S. government obligations 300", strText);
            }
        }

        [Fact]
        public void K210PrintsEachLineUnderTheCaptionOfTheInterviewPageThatEntersIt()
        {
            // The K-210 interview page is opened alone, on a copy of the sample.
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKSK210f", SampleReturn());
            Control ctlPage = frmMain.Controls.Find("OLTSTKSK210f", true)[0];
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtPriYrTax").JALVOTIXText = "1500";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            // The window is disposed before the PDF is built, so the form prints what the save
            // stored.
            frmMain.Dispose();
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(new BraleRenReturnSummary("KSK210", "").getStateFormNames()[0].Split('#')[1]))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                // The caption holds the prior tax year, taken as BraneNo.TaxYear - 1.
                Assert.Contains("Enter prior year's tax liability (from line 17," + (BraneNo.TaxYear - 1) + " Form K-40) 1,500", strText);
            }
        }

        [Fact]
        public void K40HPrintsTheSocialSecurityAmountAfterItsCaptionsFirstSentence()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS40HClaim", SampleReturn());
            Control ctlPage = frmMain.Controls.Find("OLTSTKS40HClaim", true)[0];
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtks_k40h_ssi").JALVOTIXText = "2500";
            // This page's button is named cmdOLTSaveandContinue and is reached as a plain Control,
            // so PerformClick is invoked through reflection.
            Control cmdSave = Find<Control>(ctlPage, "cmdOLTSaveandContinue");
            cmdSave.GetType().GetMethod("PerformClick").Invoke(cmdSave, null);
            Settle();
            frmMain.Dispose();
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(new BraleRenReturnSummary("KSK40H", "").getStateFormNames()[0].Split('#')[1]))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                // The amount must follow the caption's first sentence, which ends with the tax
                // year and a period.
                Assert.Contains("including Medicare deductions, received in " + BraneNo.TaxYear + ". 2,500", strText);
            }
        }

        [Fact]
        public void HubsK47NodeOpensTheAdoptionCredit()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", NewReturn(mstrStateRow, mstrCounty));
            // The KSK47 node's page has an Add that opens the adoption credit screen as the newest
            // page of the panel.
            Control ctlPage = OpenNode(frmMain, "KSK47");
            Control ctlAdd = Find<Control>(ctlPage, "cmdAdoptionCrdtAdd");
            ctlAdd.GetType().GetMethod("PerformClick").Invoke(ctlAdd, null);
            Settle();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            Assert.Equal("OLTSTKSAdoptionCrdt", ctlPages[ctlPages.Count - 1].Name);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCRPage1StoresEachLineItShowsAndTheK40CreditsCountIt()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // A copy of the sample made the same way SampleReturn makes one.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            Control ctlPage = OpenNode(frmMain, "SCHCRP1");
            // 100 is typed on page 1; the save must store it in ks_sch_cr and the credits meter
            // must show it.
            Find<Control>(ctlPage, "txtKsK34TotNonrefCrdt").Text = "100";
            Control cmdSave = Find<Control>(ctlPage, "cmdSave");
            cmdSave.GetType().GetMethod("PerformClick").Invoke(cmdSave, null);
            Settle();
            // FormatAmount turns the stored text into a number, so both "100" and "100.00" pass.
            Assert.Equal(100, BraneNo.FormatAmount(Stored("ks_k34_tot_nonref_crdt", "ks_sch_cr")));
            Assert.Equal("$ 100", Find<Label>(frmMain, "lblTaxCdtsVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCRsCreditLinkSavesAndOpensItsSchedule()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", SampleReturn());
            Control ucPage = OpenNode(frmMain, "SCHCRP1");
            // The K-34 link on page 1 is clicked with args for no link; the newest page's type
            // name is checked, not its Name.
            Raise(Find<LinkLabel>(ucPage, "llblK34"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            Assert.Equal("OLTSTKSCreditK34", ctlPages[ctlPages.Count - 1].GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void K40HAndK40PTWhereNoClaimIsChosenShowTheirWarningWithTheLinkThatOpensGeneralInformation()
        {
            // Each tag gets its own copy of the sample and its own window, so one does not see the
            // other's changes. The tag is passed as the assertion message so a failure names the
            // form.
            foreach (string strTag in new[] { "KSK40H", "KSK40PT" })
            {
                Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", SampleReturn());
                Control ucPage = OpenNode(frmMain, strTag);
                LinkLabel lblKsGenInfo = Find<LinkLabel>(ucPage, "lblKsGenInfo");
                Assert.True(Find<Label>(ucPage, "lblWarning").Visible && lblKsGenInfo.Visible, strTag);
                // The link is raised as a click; the newest page of the panel must then be General
                // Information.
                Raise(lblKsGenInfo, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
                Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
                Assert.Equal("OLTSTKSGeneralInfo", ctlPages[ctlPages.Count - 1].GetType().Name);
                frmMain.Dispose();
            }
        }

        [Fact]
        public void K59sListStandsOnThePageAboveTheK59EntriesItsAddShows()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", NewReturn(mstrStateRow, mstrCounty));
            // The page is taken as it opens, with no Add or Edit pressed.
            Control ctlPage = OpenNode(frmMain, "KSK59");
            DataGridView dgvKSK59 = Find<DataGridView>(ctlPage, "dgvKSK59");
            // The list of K-59s shows on the page as it opens, above the box its Add and Edit show.
            Assert.True(dgvKSK59.Visible && dgvKSK59.Bottom <= Find<GroupBox>(ctlPage, "gbxKSState").Top);
            frmMain.Dispose();
        }

        [Fact]
        public void K59PartCsAddTakesTheFocusWhereItStandsOnThePageScrolledToIt()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", NewReturn(mstrStateRow, mstrCounty));
            // The page is cast to ScrollableControl for its scroll position; cmdK59Add is a
            // private field, read through reflection and clicked to show the K-59 entries.
            ScrollableControl ctlPage = (ScrollableControl)OpenNode(frmMain, "KSK59");
            ((Infragistics.Win.Misc.UltraButton)ctlPage.GetType().GetField("cmdK59Add", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlPage)).PerformClick();
            Settle();
            // Part C's Add stands low in the K-59 entries' box: the page is scrolled until it shows, and its focus leaves the page there.
            Control cmdPartCAdd = ctlPage.Controls.Find("cmdPartCAdd", true).Last();
            // PointToClient of the button's screen point gives its Y in the page's visible area;
            // subtracting AutoScrollPosition.Y, which is zero or negative, turns that into its
            // offset in the whole page, and 200 less leaves it 200 pixels below the top. For
            // example, 350 in view with a scroll of -400 gives 750 - 200 = 550.
            ctlPage.AutoScrollPosition = new System.Drawing.Point(0, ctlPage.PointToClient(cmdPartCAdd.PointToScreen(System.Drawing.Point.Empty)).Y - ctlPage.AutoScrollPosition.Y - 200);
            // The getter returns the position negated, so it is read back here and compared after
            // the focus moves, not compared to the value set.
            System.Drawing.Point ptPlace = ctlPage.AutoScrollPosition;
            cmdPartCAdd.Select();
            Settle();
            // Selecting the button must not move the page's scroll position.
            Assert.Equal(ptPlace, ctlPage.AutoScrollPosition);
            frmMain.Dispose();
        }

        /// <summary>K-40ES: its Yes/No stands in view while the inputs it shows are hidden; Yes shows them, and a quarter's estimate saved shows again.</summary>
        [Fact]
        public void K40ESsChoiceStandsOutsideTheInputsItShowsAndAnEstimateIsSaved()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            Control ucPage = OpenNode(frmMain, "KS40ES");
            // The Yes/No must be visible before any choice, while the inputs it controls may be
            // hidden.
            UltraOptionSet rdoEstimates = Find<UltraOptionSet>(ucPage, "rdoKs40esInd");
            Assert.True(rdoEstimates.Visible);
            // Index 0 must show the inputs group.
            rdoEstimates.CheckedIndex = 0;
            Settle();
            Assert.True(Find<Control>(ucPage, "gbxInputs").Visible);
            Find<Control>(ucPage, "txtKsEstElrevanQuarter1").Text = "300";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Settle();
            // Another node is opened and the ES page opened again, so the box is filled from what
            // was stored; ".00" is stripped because the box shows cents.
            OpenNode(frmMain, "KS40");
            Assert.Equal("300", Find<Control>(OpenNode(frmMain, "KS40ES"), "txtKsEstElrevanQuarter1").Text.Replace(".00", ""));
            frmMain.Dispose();
        }

        [Fact]
        public void K34sQualifyingInvestmentTakesOtherWhichAsksForItsDescription()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", SampleReturn());
            // K-34 is reached from the Schedule CR page 1 link, not from its own node.
            Raise(Find<LinkLabel>(OpenNode(frmMain, "SCHCRP1"), "llblK34"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            Control ctlK34 = ctlPages[ctlPages.Count - 1];
            Control cmdK34Add = Find<Control>(ctlK34, "cmdK34Add");
            cmdK34Add.GetType().GetMethod("PerformClick").Invoke(cmdK34Add, null);
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInvestment = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlK34, "rdoKsk34AQulInvtInd");
            // Choosing by text sets the option's Value, 5, which the assertion joins with the
            // error on the description box.
            rdoInvestment.Text = "Other";
            Control cmdSave = Find<Control>(ctlK34, "cmdSave");
            cmdSave.GetType().GetMethod("PerformClick").Invoke(cmdSave, null);
            Settle();
            // errproSTKS is private and read through reflection; GetError returns the message set
            // on that control, or an empty string when there is none.
            ErrorProvider errproSTKS = (ErrorProvider)ctlK34.GetType().GetField("errproSTKS", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlK34);
            Assert.Equal("5 Enter the description", rdoInvestment.Value + " " + errproSTKS.GetError(Find<Control>(ctlK34, "txtKsk34AQulInvtOth")));
            frmMain.Dispose();
        }

        /// <summary>
        /// K-34: its list of credits stands in view beside the Add, Edit and Delete the page makes while its entries are hidden; a
        /// credit Add saves is listed, and Edit on it opens its entries. The other Kansas credits' and claims' lists show as their pages open.
        /// </summary>
        [Fact]
        public void K34ListsTheCreditItsAddSavesAndEditOpensIt()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            // Each "tag=grid" pair: the grid of that node's page must be visible as the page
            // opens.
            foreach (string strList in new[] { "KSK35=dgvKSK35", "KSK37=dgvKSK37", "KSK88=dgvKSK88" })
            {
                Assert.True(Find<DataGridView>(OpenNode(frmMain, strList.Split('=')[0]), strList.Split('=')[1]).Visible, strList);
            }
            Control ucPage = OpenNode(frmMain, "KSK34");
            DataGridView dgvCredits = Find<DataGridView>(ucPage, "dgvKSK34");
            // Only the page's direct children are searched for the one button with that text;
            // Single throws when none or several match.
            Func<string, Infragistics.Win.Misc.UltraButton> cmdButton = strText => ucPage.Controls.OfType<Infragistics.Win.Misc.UltraButton>().Single(cmd => cmd.Text == strText);
            // The credits list and the Edit button must both be visible and must not overlap.
            Assert.True(dgvCredits.Visible && cmdButton("Edit").Visible && !dgvCredits.Bounds.IntersectsWith(cmdButton("Edit").Bounds));
            cmdButton("Add").PerformClick();
            Settle();
            foreach (string strEntry in new[] { "txtKsk34ALegName=PRAIRIE MILLS LLC", "txtKsk34AEin=481234567", "txtKsk34AStrAdd=100 MAIN ST", "txtKsk34ACity=SALINA", "txtKsk34ANaics=311211" })
            {
                Find<Control>(ucPage, strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            }
            // Index 2 of every date combo, so the dates are filled before the save.
            foreach (string strDate in new[] { "cboKsk34ABusMon", "cboKsk34ABusDay", "cboKsk34ABusYear", "cboKsk34AInvtMon", "cboKsk34AInvtDay", "cboKsk34AInvtYr" })
            {
                Find<UltraComboEditor>(ucPage, strDate).SelectedIndex = 2;
            }
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Settle();
            Assert.True(dgvCredits.Visible);
            // Single fails unless the list holds exactly one row after the Add.
            Assert.Equal("PRAIRIE MILLS LLC", dgvCredits.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
            dgvCredits.Rows[0].Selected = true;
            cmdButton("Edit").PerformClick();
            Settle();
            // Editing the selected row must show the entries box filled with that credit's name.
            Assert.True(Find<Control>(ucPage, "gbxKSState").Visible);
            Assert.Equal("PRAIRIE MILLS LLC", Find<Control>(ucPage, "txtKsk34ALegName").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the K-40's credit for taxes paid to other states overridden by its button is the credit the calculation and its meter take.</summary>
        [Fact]
        public void HubK40sOverriddenOtherStateCreditMovesTheRefund()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            Control ctlPage = OpenNode(frmMain, "KS40");
            // Polls every 100 ms for the override dialog; the tick stops the timer before typing,
            // so the dialog is handled only once.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmOLTSTKSOverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "300";
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // The first Button inside the credit's text box opens the override dialog, which is
            // modal, so the timer runs inside its loop until it is saved.
            Find<Control>(ctlPage, "txtCrdPaidOthSt").Controls.OfType<Button>().First().PerformClick();
            Settle();
            tmrDialog.Stop();
            // The sample's tax less the 300 credit: its refund of 786 is 1,086.
            Assert.Equal("1086 $ 1086", Stored("refund", "ks_40") + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void K57PartAsSaveComesAfterTheAmountWhenTabbingFromTheMonth()
        {
            NewReturn(mstrStateRow, mstrCounty);
            // The form is built by reflection from the DraneLio library under the start path,
            // passing four strings to a constructor that must take exactly those parameters.
            using (Form frmPartA = (Form)Activator.CreateInstance(Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.DraneLio.dll")
                .GetType("NorsaVo.ZentaNex.DraneLio.frmSTKSCreditK57PartA"), "Add", "0", "Add", "0"))
            {
                System.Collections.Generic.List<string> lstOrder = new System.Collections.Generic.List<string>();
                // GetNextControl walks forward in tab order from the month combo until it returns
                // null at the end of the form, recording each name.
                for (Control ctlAt = Find<Control>(frmPartA, "cboKsK57AMonth"); ctlAt != null; ctlAt = frmPartA.GetNextControl(ctlAt, true))
                {
                    lstOrder.Add(ctlAt.Name);
                }
                // The message lists the whole tab order, so a failure shows where Save stands.
                Assert.True(lstOrder.IndexOf("txtKsK57AActElrevanPaid") < lstOrder.IndexOf("cmdSave"), string.Join(",", lstOrder));
            }
        }

        [Fact]
        public void K59PartCsFilingPeriodLeftEmptyIsMarkedWhenItLosesTheFocus()
        {
            NewReturn(mstrStateRow, mstrCounty);
            using (Form frmPartC = (Form)Activator.CreateInstance(Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.DraneLio.dll")
                .GetType("NorsaVo.ZentaNex.DraneLio.frmSTKSCreditK59PartC"), "Add", "0", "Add", "0"))
            {
                // The form is shown so its handlers are live; losing the focus with no period
                // chosen must paint the combo in the error color.
                frmPartC.Show();
                Settle();
                UltraComboEditor cboPeriod = Find<UltraComboEditor>(frmPartC, "cboKsCol1FillingPeriod");
                Raise(cboPeriod, "OnLostFocus", EventArgs.Empty);
                Assert.Equal(BraneNo.JALVOTIXErrColor, cboPeriod.Appearance.BackColor);
            }
        }

        [Fact]
        public void ScheduleCRPage2sDeleteClearsItsStoredAmounts()
        {
            // A stored K-82 amount of 100 on page 2 of Schedule CR.
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", NewReturn(mstrStateRow, mstrCounty, "insert into ks_sch_cr where ks_k82_tot_nonref_crdt='100'"));
            Control ucPage = OpenNode(frmMain, "SCHCRP2");
            System.Windows.Forms.Timer tmrConfirm = new System.Windows.Forms.Timer { Interval = 200 };
            // Each tick clicks Yes on every visible talsaNorNew dialog, the confirmation the
            // delete shows.
            tmrConfirm.Tick += (sender, e) => Application.OpenForms.OfType<talsaNorNew>().Where(frmOpen => frmOpen.Visible).ToList().ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
            tmrConfirm.Start();
            // PerformClick returns once the confirmation is answered and the delete has run; the
            // stored amount must then read 0.
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            Assert.Equal(0, BraneNo.FormatAmount(Stored("ks_k82_tot_nonref_crdt", "ks_sch_cr")));
            frmMain.Dispose();
        }

        /// <summary>K-31 on a copy of the sample: two partnerships its Add saves; Delete Screen on the second, open in its entries, deletes that one.</summary>
        [Fact]
        public void K31sDeleteScreenDeletesThePartnershipOpenNotTheFirst()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            Control ucPage = OpenNode(frmMain, "KSK31");
            DataGridView dgvPartnerships = Find<DataGridView>(ucPage, "dgvKSK31");
            Func<string, Infragistics.Win.Misc.UltraButton> cmdButton = strText => ucPage.Controls.OfType<Infragistics.Win.Misc.UltraButton>().Single(cmd => cmd.Text == strText);
            // Each "name=EIN" pair is added through its own Add, entries and Save.
            foreach (string strPartnership in new[] { "ALPHA FARMS=481234567", "BETA MILLS=481234568" })
            {
                cmdButton("Add").PerformClick();
                Settle();
                Find<Control>(ucPage, "txtKsk31PartName").Text = strPartnership.Split('=')[0];
                Find<Control>(ucPage, "txtKsk31Ein").Text = strPartnership.Split('=')[1];
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
                Settle();
            }
            // The second partnership's row is selected and Edit opens its entries, so it is the
            // one open when the delete runs.
            dgvPartnerships.Rows.Cast<DataGridViewRow>().Single(row => row.Cells[0].Value.ToString() == "BETA MILLS").Selected = true;
            cmdButton("Edit").PerformClick();
            Settle();
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "talsaNorNew").ToList()
                    .ForEach(frmOpen => Find<Control>(frmOpen, "cmdWarningYes").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmOpen, "cmdWarningYes"), null));
                tmrDialog.Start();
                // The delete handler is private and takes a sender and EventArgs; it is invoked
                // with a null sender.
                ucPage.GetType().GetMethod("JALVOTIXDeleteScreen_ContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucPage, new object[] { null, EventArgs.Empty });
                Settle();
            }
            // Only the first partnership's name must remain in ks_k31.
            Assert.Equal(new[] { "ALPHA FARMS" }, XMLFormConnect.XMLQuery("select ks_k31_part_name from ks_k31").Rows.Cast<DataRow>().Select(row => row[0].ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>K-31: an EIN of zeros, shown with its mask's hyphen, is refused and nothing is stored.</summary>
        [Fact]
        public void K31RefusesAnEinOfZeros()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            Control ucPage = OpenNode(frmMain, "KSK31");
            ucPage.Controls.OfType<Infragistics.Win.Misc.UltraButton>().Single(cmd => cmd.Text == "Add").PerformClick();
            Settle();
            Find<Control>(ucPage, "txtKsk31PartName").Text = "ALPHA FARMS";
            Control txtEin = Find<Control>(ucPage, "txtKsk31Ein");
            // Nine zeros are typed; the mask shows them as 00-0000000.
            txtEin.Text = "000000000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Settle();
            ErrorProvider errproSTKS = (ErrorProvider)ucPage.GetType().GetField("errproSTKS", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ucPage);
            // Text, error and row count are joined into one string, so a single failure shows all
            // three.
            Assert.Equal("00-0000000 Please Enter the Valid Employer Identification Number 0", txtEin.Text + " " + errproSTKS.GetError(txtEin) + " " + XMLFormConnect.XMLQuery("select ks_k31ID from ks_k31").Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>K-60: a contribution to an organization in the first state of the list, Alabama, is saved with its state.</summary>
        [Fact]
        public void K60SavesAContributionToAnOrganizationInTheFirstStateOfTheList()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", NewReturn(mstrStateRow, mstrCounty));
            // The page's private cmdK60Add is read through reflection and clicked to show the
            // entries.
            Control ctlPage = OpenNode(frmMain, "KSK60");
            ((Infragistics.Win.Misc.UltraButton)ctlPage.GetType().GetField("cmdK60Add", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlPage)).PerformClick();
            Settle();
            foreach (string strEntry in new[] { "txtKsK60CerNumber=60123", "txtKsk60OrgName=MAGIC CITY FUND", "txtKsk60Street=1 MAIN ST", "txtKsk60City=BIRMINGHAM", "txtKsk60ZipCode=35203", "txtKsk60TotCont=1000" })
            {
                Find<Control>(ctlPage, strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            }
            // Index 0 of the state list, stored as its abbreviation AL.
            Find<UltraComboEditor>(ctlPage, "cboKsk60State").SelectedIndex = 0;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdSave")).PerformClick();
            Settle();
            Assert.Equal("AL MAGIC CITY FUND", Stored("ks_k60_state", "ks_k60") + " " + Stored("ks_k60_org_name", "ks_k60"));
            frmMain.Dispose();
        }

        /// <summary>K-88: an investment that answers some of line 2's questions Yes and others No stays saved when it is edited and saved again.</summary>
        [Fact]
        public void K88KeepsAnInvestmentWithMixedLine2AnswersWhenItIsSavedAgain()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", NewReturn(mstrStateRow, mstrCounty));
            Control ctlPage = OpenNode(frmMain, "KSK88");
            Func<string, Infragistics.Win.Misc.UltraButton> cmdButton = strText => ctlPage.Controls.OfType<Infragistics.Win.Misc.UltraButton>().Single(cmd => cmd.Text == strText);
            cmdButton("Add").PerformClick();
            Settle();
            foreach (string strAnswer in new[] { "rdoKsK88ASignInd=0", "rdoKsK88ALn2aInd=0", "rdoKsK88ALn2bInd=1", "rdoKsK88BBusiInd=0" })
            {
                Find<UltraOptionSet>(ctlPage, strAnswer.Split('=')[0]).CheckedIndex = int.Parse(strAnswer.Split('=')[1]);
            }
            foreach (string strEntry in new[] { "txtKsK88BBusiName=PRAIRIE ANGELS", "txtKsK88BBusiEin=481234567", "txtKsK88BBusiAddr=100 MAIN ST", "txtKsK88BBusiCity=TOPEKA", "txtKsK88BBusiZip=66603" })
            {
                Find<Control>(ctlPage, strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            }
            foreach (string strDate in new[] { "cboKsK88BBusiSt", "cboKsK88BBusiMonth", "cboKsK88BBusiDay", "cboKsK88BBusiYear" })
            {
                UltraComboEditor cboDate = Find<UltraComboEditor>(ctlPage, strDate);
                // The state combo is set by finding "KS" in its list; the date combos take index
                // 2.
                cboDate.SelectedIndex = strDate.EndsWith("St") ? cboDate.FindStringExact("KS") : 2;
            }
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdSave")).PerformClick();
            Settle();
            DataGridView dgvKSK88 = Find<DataGridView>(ctlPage, "dgvKSK88");
            dgvKSK88.Rows[0].Selected = true;
            cmdButton("Edit").PerformClick();
            Settle();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdSave")).PerformClick();
            Settle();
            Assert.Equal("PRAIRIE ANGELS", Stored("ks_k88_B_busi_name", "ks_k88"));
            // The second save must update the same investment, so the list still holds one row.
            Assert.Equal(1, dgvKSK88.Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>K-40H: a claimant under 55 whose younger dependent, listed after an adult one, is under 18 may claim.</summary>
        [Fact]
        public void K40HTakesAClaimantWhoseYoungerDependentIsUnder18()
        {
            string strReturn = NewReturn(mstrStateRow, "insert into ks_40 where county='SHAWNEE' & sch_dist_name='TOPEKA' & ks_k40h_k40pt_ind='1'");
            // Filer and spouse are set to 40; the dependents inserted next are 20 and 10, in that
            // order, so the younger comes second.
            XMLFormConnect.XMLQuery("update customer set birthyear='" + (BraneNo.TaxYear - 40) + "' where relation!='D'");
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & first_name='DAVE' & dep_dependent='1' & dep_live_ind='Y' & birthyear='" + (BraneNo.TaxYear - 20) + "'");
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & first_name='EMMA' & dep_dependent='1' & dep_live_ind='Y' & birthyear='" + (BraneNo.TaxYear - 10) + "'");
            Form frmMain = Open("NorsaVo.ZentaNex.DraneLio.OLTSTKS", strReturn);
            Control ctlPage = OpenNode(frmMain, "KSK40H");
            // Inputs shown and warning hidden means the claim may be made.
            Assert.True(Find<GroupBox>(ctlPage, "gbxInputs").Visible);
            Assert.False(Find<Label>(ctlPage, "lblWarning").Visible);
            frmMain.Dispose();
        }

        /// <summary>Amended K-40: the amount paid after filing, saved on the interview's amended information page, is stored on the Kansas amendment alone, not on another state's.</summary>
        [Fact]
        public void AmendedInformationStoresTheAmountPaidAfterFilingOnTheKansasAmendmentAlone()
        {
            // An auth_access row with OtherSiteAmdInd '1' beside the county row.
            string strReturn = NewReturn(mstrStateRow, mstrCounty, "insert into auth_access where OtherSiteAmdInd='1'");
            // A DC window and the KS shell are created and disposed on the same return before the
            // amended page opens; the query below reads Rows[0] for both KS and DC, so
            // state_amended_org must hold a row for each.
            Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", strReturn).Dispose();
            Program.CreateWindow("NorsaVo.ZentaNex.KS.OLTSTKS", strReturn).Dispose();
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS1040XAmendedInfo", strReturn);
            Control ctlPage = frmMain.Controls.Find("OLTSTKS1040XAmendedInfo", true).First();
            Find<CheckBox>(ctlPage, "chkKsAmenKsOnlyInd").Checked = true;
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtAfterPaidElrevan").JALVOTIXText = "150";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue")).PerformClick();
            Settle();
            Func<string, string> strAfterPaid = strState => XMLFormConnect.XMLQuery("select after_paid_elrevan from state_amended_org where state_abbr='" + strState + "'").Rows[0]["after_paid_elrevan"].ToString();
            // KS must get 150 and DC's amount must stay empty, giving "150 ".
            Assert.Equal("150 ", strAfterPaid("KS") + " " + strAfterPaid("DC"));
            frmMain.Dispose();
        }

        /// <summary>K-60 in the interview, on a copy of the sample: Save & Continue through the pages to the credits, K-60 claimed, a contribution added; returns the pages shown.</summary>
        private static Control.ControlCollection AddK60InTheInterview(Form frmMain, string strOrgName)
        {
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // At most 20 clicks of Save & Continue to reach the credits checklist; if it is never
            // reached, the checkbox lookup below fails.
            for (int intPage = 0; intPage < 20 && ctlPages[ctlPages.Count - 1].Name != "OLTSTKSCreditChkList"; intPage++)
            {
                Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
                Settle();
            }
            // K-60 is chosen on the checklist; the following pages show the K-60 list and its Add.
            Find<CheckBox>(ctlPages[ctlPages.Count - 1], "chkKsCommCdtInd").Checked = true;
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdComCountCdtAdd").PerformClick();
            Settle();
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            // The EIN is typed with its hyphen; the organization name comes from the caller.
            foreach (string strEntry in new[] { "txtKsk60Ein=48-1234567", "txtKsK60CerNumber=60123", "txtKsk60OrgName=" + strOrgName, "txtKsk60Street=1 MAIN ST", "txtKsk60City=TOPEKA", "txtKsk60ZipCode=66603", "txtKsk60TotCont=1000" })
            {
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, strEntry.Split('=')[0]).JALVOTIXText = strEntry.Split('=')[1];
            }
            Find<UltraComboEditor>(ctlPage, "cboKsk60State").Value = "KS";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            // The collection is live, so callers see pages opened after this returns.
            return ctlPages;
        }

        private static string OpenSampleCopy()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KSSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            return strReturn;
        }

        /// <summary>K-60 in the interview: an organization whose name holds a quote is saved, and the list of contributions follows.</summary>
        [Fact]
        public void InterviewK60SavesAnOrganizationWhoseNameHoldsAQuote()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", OpenSampleCopy());
            Control.ControlCollection ctlPages = AddK60InTheInterview(frmMain, "O'BRIEN FUND");
            Assert.Equal("OLTSTKSComCountCrdtSummary", ctlPages[ctlPages.Count - 1].Name);
            Assert.Equal("O'BRIEN FUND", Stored("ks_k60_org_name", "ks_k60"));
            frmMain.Dispose();
        }

        /// <summary>K-60 in the interview: a contribution deleted through the context menu's Delete Screen takes its credit off the refund shown.</summary>
        [Fact]
        public void InterviewK60DeletedFromTheContextMenuTakesItsCreditOffTheRefund()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", OpenSampleCopy());
            Label lblRefund = Find<Label>(frmMain, "lblRefundOweVal");
            // The meter's text before the contribution is added, compared again after the delete.
            string strRefundBefore = lblRefund.Text;
            Control.ControlCollection ctlPages = AddK60InTheInterview(frmMain, "PRAIRIE FUND");
            // One more Save & Continue after the contribution must change the meter.
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.NotEqual(strRefundBefore, lblRefund.Text);
            // Back returns to the contribution's page, so the context menu's Delete Screen acts on
            // it.
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXBack").PerformClick();
            Settle();
            using (var tmrConfirm = new System.Windows.Forms.Timer { Interval = 200 })
            {
                tmrConfirm.Tick += (sender, e) => Application.OpenForms.OfType<talsaNorNew>().Where(frmOpen => frmOpen.Visible).ToList().ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
                tmrConfirm.Start();
                ctlPages[ctlPages.Count - 1].ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
                Settle();
            }
            // No ks_k60 rows may remain, and the meter must show its earlier text again.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ks_k60ID from ks_k60").Rows.Count);
            Assert.Equal(strRefundBefore, lblRefund.Text);
            frmMain.Dispose();
        }

        /// <summary>K-120EX in the interview, on a copy of the sample: a partner name with an apostrophe is saved as typed.</summary>
        [Fact]
        public void K120EXSavesAPartnerNameWithAnApostrophe()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", SampleReturn());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The summary page is added to the panel directly, at the given location, not through
            // navigation; it then is the last page.
            ctlPages.Add(new NorsaVo.ZentaNex.KS.OLTSTKSK120EXSummary { Location = new System.Drawing.Point(0, 1) });
            Settle();
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdKsk120exAdd").PerformClick();
            Settle();
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, "txtKsk120exPartName").JALVOTIXText = "O'NEIL FARMS";
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.Equal("O'NEIL FARMS", Stored("ks_k120ex_part_name", "ks_k120ex"));
            frmMain.Dispose();
        }

        /// <summary>K-36 in the interview: Save &amp; Continue without the partnership name keeps its question page, with nothing stored.</summary>
        [Fact]
        public void K36StaysOnItsQuestionPageWhileThePartnershipNameIsMissing()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", SampleReturn());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ctlPages.Add(new NorsaVo.ZentaNex.KS.OLTSTKSTeleCommCrdtSummary { Location = new System.Drawing.Point(0, 1) });
            Settle();
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdTeleCommCrdtAdd").PerformClick();
            Settle();
            // Save & Continue with no partnership name must leave the question page and store no
            // ks_k36 row.
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.Equal("OLTSTKSK36Ques", ctlPages[ctlPages.Count - 1].Name);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ks_k36ID from ks_k36").Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>K-59 in the interview: a credit deleted from the context menu takes its Part C investment schedule with it.</summary>
        [Fact]
        public void K59DeletedFromTheContextMenuTakesItsInvestmentSchedule()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", SampleReturn());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            // The K-59 summary is added to the panel directly, as the other summaries are.
            ctlPages.Add(new NorsaVo.ZentaNex.KS.OLTSTKSHPIPCrdtSummary { Location = new System.Drawing.Point(168, 2) });
            Settle();
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdHighPerfIncCdtAdd").PerformClick();
            Settle();
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            foreach (string strEntry in new[] { "txtKsNamePartnership=PRAIRIE WORKS", "txtKsHPIPCerNumber=59123", "txtKsBusiAddress=1 MAIN ST", "txtKsBusiCity=TOPEKA" })
            {
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPage, strEntry.Split('=')[0]).JALVOTIXText = strEntry.Split('=')[1];
            }
            // "name=index" pairs for the certification's begin and through dates.
            foreach (string strDate in new[] { "cboKsHPIPCerBeginMM=1", "cboKsHPIPCerBeginDD=1", "cboKsHPIPCerBeginYYYY=2", "cboKsHPIPCerThroughMM=1", "cboKsHPIPCerThroughDD=1", "cboKsHPIPCerThroughYYYY=1" })
            {
                Find<UltraComboEditor>(ctlPage, strDate.Split('=')[0]).SelectedIndex = int.Parse(strDate.Split('=')[1]);
            }
            Find<Button>(ctlPage, "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            // After the credit's save the page shows Part C's Add; its entries take index 1 of
            // each combo.
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdHPIPInvSchCdtAdd").PerformClick();
            Settle();
            ctlPage = ctlPages[ctlPages.Count - 1];
            foreach (string strCombo in new[] { "cboKsCol1FillingPeriod", "cboKsCol2BaseYYYY", "cboKsCol3QlfyYYYY" })
            {
                Find<UltraComboEditor>(ctlPage, strCombo).SelectedIndex = 1;
            }
            Find<Button>(ctlPage, "cmdOLTSaveandContinue").PerformClick();
            Settle();
            // One Part C row must exist before the delete.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select ks_form59_partCID from ks_form59_partC").Rows.Count);
            // A new summary page is added and the delete is invoked on it, with Yes answered by
            // the timer.
            ctlPages.Add(new NorsaVo.ZentaNex.KS.OLTSTKSHPIPCrdtSummary { Location = new System.Drawing.Point(168, 2) });
            Settle();
            ctlPage = ctlPages[ctlPages.Count - 1];
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "talsaNorNew").ToList()
                    .ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
                tmrDialog.Start();
                ctlPage.GetType().GetMethod("JALVOTIXDeleteScreen_ContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPage, new object[] { null, EventArgs.Empty });
                Settle();
            }
            // Both the credit's row and its Part C row must be gone.
            Assert.Equal("0 0", XMLFormConnect.XMLQuery("select ks_form59ID from ks_form59").Rows.Count + " " + XMLFormConnect.XMLQuery("select ks_form59_partCID from ks_form59_partC").Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>K-53 in the interview, on a copy of the sample: a partnership name with an apostrophe is saved as typed.</summary>
        [Fact]
        public void K53SavesAPartnershipNameWithAnApostrophe()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", SampleReturn());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ctlPages.Add(new NorsaVo.ZentaNex.KS.OLTSTKSReserDevCrdtSummary { Location = new System.Drawing.Point(168, 2) });
            Settle();
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdReserDevCrdtAdd").PerformClick();
            Settle();
            // The apostrophe must reach ks_k53_prt1 as typed.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtKsk53PartName").JALVOTIXText = "O'NEIL LABS";
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.Equal("O'NEIL LABS", Stored("ks_k53_part_name", "ks_k53_prt1"));
            frmMain.Dispose();
        }

        /// <summary>K-34 in the interview, on a copy of the sample: Part B's entries holding a quote are saved as typed and show again.</summary>
        [Fact]
        public void InterviewK34PartBKeepsEntriesHoldingAQuote()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.KS.OLTSTKS", OpenSampleCopy());
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ctlPages.Add(new NorsaVo.ZentaNex.KS.OLTSTKSBusJobCrdtSummary { Location = new System.Drawing.Point(0, 1) });
            Settle();
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdBusJobCdtAdd").PerformClick();
            Settle();
            // Three pages follow: the credit's identity, its dates, then Part B.
            foreach (string strEntry in new[] { "txtKsk34ALegName=PRAIRIE MILLS LLC", "txtKsk34AEin=48-1234567", "txtKsk34AStrAdd=100 MAIN ST", "txtKsk34ACity=SALINA", "txtKsk34ANaics=311211" })
            {
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], strEntry.Split('=')[0]).JALVOTIXText = strEntry.Split('=')[1];
            }
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            foreach (string strDate in new[] { "cboKsk34ABusMon", "cboKsk34ABusDay", "cboKsk34ABusYear", "cboKsk34AInvtMon", "cboKsk34AInvtDay", "cboKsk34AInvtYr" })
            {
                Find<UltraComboEditor>(ctlPages[ctlPages.Count - 1], strDate).SelectedIndex = 2;
            }
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtKsk34BRetNoEmp").JALVOTIXText = "O'NEIL 12";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtKsk34A8b").JALVOTIXText = "D'ARCY";
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            Assert.Equal("O'NEIL 12|D'ARCY", Stored("ks_k34_B_ret_no_emp", "ks_k34") + "|" + Stored("ks_k34_A_8b", "ks_k34"));
            // A Part B page built for "Edit" with the stored ks_k34 ID must show the quoted entry
            // again.
            Control ctlPartB = new NorsaVo.ZentaNex.KS.OLTSTKSBusJobCrdtPartB("Edit", Convert.ToDecimal(Stored("ks_k34ID", "ks_k34")));
            Assert.Equal("O'NEIL 12", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPartB, "txtKsk34BRetNoEmp").JALVOTIXText);
            frmMain.Dispose();
        }
    }
}
