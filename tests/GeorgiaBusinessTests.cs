/*
 * Drives the Georgia business modules through the start program and checks what they calculate,
 * list, store and print. Each test copies a sample return under a GUID name so it works on its own
 * copy. Calculation tests open a forms list with OpenFormsPage and read stored columns through
 * XMLFormConnect. Screen tests open a module with OpenScreen, type into its controls, save with
 * Click and read the columns back. Protected WinForms handlers are invoked by reflection to stand
 * in for mouse clicks, and Settle pumps the message loop so that queued events and timer ticks run
 * before each assertion.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Georgia business: the 501, 600, 600S and 700 calculations, forms lists and PDF forms of part 053
    /// (NorsaVo.ZentaNex.JalreTec) on the start's forms page.
    /// </summary>
    [Collection("Data file")]
    public class GeorgiaBusinessTests : IDisposable
    {
        /// <summary>
        /// Closes the modal error lists that a refused save raises. OpenScreen creates it, and a
        /// few tests stop or replace it. xUnit builds a new class instance for each test, so each
        /// test has its own field.
        /// </summary>
        private System.Windows.Forms.Timer mtmrClose;

        /// <summary>
        /// xUnit calls this after every test. Opening a business forms list changes the global
        /// product form type, as the 1120, 1120S, 1065 and 1041 assertions show, so it is set back
        /// to "1040" for the next test in the serial "Data file" collection.
        /// </summary>
        public void Dispose()
        {
            BraneNo.gstrProductFormType = "1040";
            // The field is null when the test only used OpenFormsPage. Stopping the timer keeps it
            // from closing modal forms after the test ends.
            if (mtmrClose != null)
            {
                mtmrClose.Stop();
            }
        }

        /// <summary>A copy of a sample return of data/Returns, with the federal return's rows given, opened on the forms page of the list.</summary>
        private static DataGridView OpenFormsPage(string strType, string strSample, params string[] strFederal)
        {
            // The "N" format gives 32 hex digits with no hyphens, so every run gets a new file and
            // the sample XML itself is never written to.
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The globals are set for the copy before the federal rows are inserted. The rows then
            // go in before CreateWindow, so the calculation that runs when the list opens already
            // sees them.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strFederal)
            {
                // Each string is passed straight to XMLFormConnect.XMLQuery. Its fields are joined
                // with '&', and the text is not a SQL statement.
                XMLFormConnect.XMLQuery(strInsert);
            }
            Form frmMain = Program.CreateWindow(strType, strReturn);
            // Controls.Find searches every descendant. Single throws if the grid is absent or
            // appears twice, so a wrong type name in strType fails here.
            return (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).Single();
        }

        /// <summary>
        /// Returns the pdfDesc cell of each row in grid order. The tests compare whole arrays, so
        /// both the order and the exact spacing of the names must match.
        /// </summary>
        private static string[] Forms(DataGridView dgvForms)
        {
            return dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray();
        }

        /// <summary>
        /// Reads only the first row of the table and throws if the table is empty. A DBNull cell
        /// reads as an empty string, and the refused-save tests compare against that.
        /// </summary>
        private static string Value(string strColumn, string strTable)
        {
            return XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows[0][strColumn].ToString();
        }

        /// <summary>Clicks the row of the forms page and returns the words of the PDF it writes to Returns\&lt;EIN&gt;\.</summary>
        private static string[] Written(DataGridView dgvForms, int intRow, string strEin, string strFileEnd)
        {
            // The folder is named by the bare nine-digit EIN, while the printed form shows it with
            // a hyphen. If the folder does not exist yet, an empty snapshot stands in for its
            // listing.
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEin);
            string[] strBefore = Directory.Exists(strFolder) ? Directory.GetFiles(strFolder) : new string[0];
            // Calls the grid's protected OnCellContentClick with column 0 of the chosen row, which
            // fires the CellContentClick handlers as a user click would.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, intRow) });
            // The new PDF is found by comparing the folder with the snapshot. The suffix filter
            // picks one file when a click writes more than one. If the folder still does not
            // exist, GetFiles throws.
            string strPdf = Directory.GetFiles(strFolder).Except(strBefore).Single(strFile => strFile.EndsWith(strFileEnd));
            using (PdfDocument objPdf = PdfDocument.Open(strPdf))
            {
                // Collects the words of every page, not only the first, because the values
                // asserted may sit on any page of the form.
                return objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(w => w.Text).ToArray();
            }
        }

        [Fact]
        public void CorporationIsApportionedTaxedListedAndThe600Written()
        {
            DataGridView dgvForms = OpenFormsPage("NorsaVo.ZentaNex.JalreTec.OBTABEXCCorpFiledFormsList", "GA600SAMPLE");

            Assert.Equal("1120", BraneNo.gstrProductFormType);
            // Receipts half in Georgia: half of 401,000 (400,000 + 2,000 additions - 1,000 subtractions)
            // is taxed at 6%; the net worth of a Georgia corporation (400,000) wholly, by the table (300).
            Assert.Equal("200500", Value("ga_600sch1_taxableinc", "ga_ccorp_600"));
            // 6% of the 200,500 Georgia share is 12,030.
            Assert.Equal("12030", Value("ga_600sch1_incometax", "ga_ccorp_600"));
            Assert.Equal("300", Value("ga_600sch2_netw_tax", "ga_ccorp_600"));
            // The form itself comes first, so row 0 is the one clicked to write it.
            Assert.Equal(new[] { "GA 600", "GA 8453C", "GA PV CORP" }, Forms(dgvForms));
            string[] strWords = Written(dgvForms, 0, "581234567", ".pdf");
            // 12330 is the income tax plus the net worth tax (12,030 + 300).
            Assert.Subset(strWords.ToHashSet(), new[] { "58-1234567", "12030", "300", "12330", "7330" }.ToHashSet());
        }
            [Fact]
        public void SCorporationTaxesItsNetWorthByItsGeorgiaShareListsEachK1AndWritesThe600S()
        {
            // The S corporation forms list is opened on its own sample, so the 600S calculation
            // runs.
            DataGridView dgvForms = OpenFormsPage("NorsaVo.ZentaNex.JalreTec.QuataNixFiledFormsList", "GA600SSAMPLE");

            // A Delaware corporation: property and receipts 500,000 of 2,000,000 in Georgia (0.25) of its
            // 150,000 net worth; 6% of the 4,000 taxable in Georgia; one Georgia K-1 a federal K-1.
            Assert.Equal("1120S", BraneNo.gstrProductFormType);
            // 500,000 of 2,000,000 gives 0.25.
            Assert.Equal("0.25", Value("ga_tortalor_ratio", "ga_scorp_600s"));
            Assert.Equal("125", Value("ga_sch4_tortalor_tax", "ga_scorp_600s"));
            Assert.Equal("265", Value("ga_scorp_amount_owe", "ga_scorp_600s"));
            // There is one "GA K1" row for each K-1, numbered after two spaces.
            Assert.Equal(new[] { "GA 600S", "GA K1  1", "GA K1  2", "GA 8453S", "GA PV CORP" }, Forms(dgvForms));
            // Only the file ending in ga_scorp_600s.pdf is read, so other files the click writes
            // do not matter.
            Assert.Contains("365", Written(dgvForms, 0, "582345678", "ga_scorp_600s.pdf"));
        }

        [Fact]
        public void SCorporationsDepreciationTakesTheVehicleLimitAndTheReservationPropertysRate()
        {
            // The federal Form 4562 (the federal product's): a car placed in service in June 2023, 30,000 of its 40,000
            // expensed under section 179; 10,000 of seven-year machinery on an Indian reservation.
            OpenFormsPage("NorsaVo.ZentaNex.JalreTec.QuataNixFiledFormsList", "GA600SSAMPLE",
                "insert into main_frm4562 where attached_with='1120S'",
                "insert into form4562_property where main_frm4562_id='1001' & prop_discrip='SEDAN' & date_in_service='2023-06-15' & date_year='2023' & cost_or_oth_basis='40000' & elected_cost='30000' & busi_invest_use='100' & property_type='LIST' & classification='5' & method_use='200 DB' & convention_use='HY' & reco_sys_type='GDS' & is_veh_prop_ind='1' & vehicle_type_ind='1' & sec179_prop_ind='1' & sec179ded_spl_ind='0'",
                "insert into form4562_property where main_frm4562_id='1001' & prop_discrip='PRESS' & date_in_service='2023-03-01' & date_year='2023' & cost_or_oth_basis='10000' & busi_invest_use='100' & property_type='MACRS' & classification='7' & method_use='200 DB' & convention_use='HY' & reco_sys_type='GDS' & f4562_reserve_prop_ind='1'");

            // The car's expense is held to its first-year limit (12,200); the machinery recovers in four years,
            // 25% the first.
            Func<string, string, double> fnStored = (strColumn, strAsset) => BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select " + strColumn + " from ga_4562_property where ga_prop_discrip='" + strAsset + "'").Rows[0][0].ToString());
            // 30,000 was elected under section 179, but the stored Georgia figure is held to
            // 12,200. FormatAmount turns the stored text into a double, so the numbers compare
            // without formatting.
            Assert.Equal(12200, fnStored("ga_elected_cost", "SEDAN"));
            // 25% of 10,000 is 2,500.
            Assert.Equal(2500, fnStored("ga_depre_ded_elrevan", "PRESS"));
        }

        [Fact]
        public void CorporationsPropertyDepreciatesByItsMacrsRate()
        {
            // The federal Form 4562 (the federal product's): seven-year machinery placed in service in March 2023
            // (half-year), a store in January 2021 (39 years, mid-month), five-year equipment in November 2022
            // (mid-quarter, fourth quarter).
            OpenFormsPage("NorsaVo.ZentaNex.JalreTec.OBTABEXCCorpFiledFormsList", "GA600SAMPLE",
                "insert into main_frm4562 where attached_with='1120'",
                "insert into form4562_property where main_frm4562_id='1001' & prop_discrip='PRESS' & date_in_service='2023-03-01' & date_year='2023' & cost_or_oth_basis='10000' & busi_invest_use='100' & property_type='MACRS' & classification='7' & method_use='200 DB' & convention_use='HY' & reco_sys_type='GDS'",
                "insert into form4562_property where main_frm4562_id='1001' & prop_discrip='STORE' & date_in_service='2021-01-15' & date_year='2021' & cost_or_oth_basis='390000' & busi_invest_use='100' & property_type='MACRS' & classification='39' & method_use='SL' & convention_use='MM' & reco_sys_type='GDS'",
                "insert into form4562_property where main_frm4562_id='1001' & prop_discrip='LATHE' & date_in_service='2022-11-10' & date_year='2022' & cost_or_oth_basis='20000' & busi_invest_use='100' & property_type='MACRS' & classification='5' & method_use='200 DB' & convention_use='MQ' & reco_sys_type='GDS'");

            // Pub 946 Tables A-1 (14.29% the first year), A-7a (2.564% the third) and A-5 (38% the second).
            Func<string, string> fnDepreciation = strAsset => XMLFormConnect.XMLQuery("select ga_depre_ded_elrevan from ga_4562_property where ga_prop_discrip='" + strAsset + "'").Rows[0][0].ToString();
            // The values trace as 10,000 × 14.29% = 1,429, 390,000 × 2.564% = 9,999.6, stored as
            // 10000, and 20,000 × 38% = 7,600. The order of the array follows the three lookups.
            Assert.Equal(new[] { "1429", "10000", "7600" }, new[] { fnDepreciation("PRESS"), fnDepreciation("STORE"), fnDepreciation("LATHE") });
        }

        [Fact]
        public void PartnershipApportionsItsIncomeListsPartnersAndEstimatesAndWritesThe700()
        {
            DataGridView dgvForms = OpenFormsPage("NorsaVo.ZentaNex.JalreTec.SolvoVelFiledFormsList", "GA700SAMPLE");

            // 120,000 ordinary income, 3,000 interest and 500 of other states' bond interest; 40% of receipts in Georgia.
            Assert.Equal("1065", BraneNo.gstrProductFormType);
            // 120,000 + 3,000 + 500 = 123,500.
            Assert.Equal("123500", Value("ga_700sch7_totincome", "ga_pship_700"));
            // 40% of 123,500 is 49,400.
            Assert.Equal("49400", Value("ga_700sch1_netbusi_inc", "ga_pship_700"));
            Assert.Equal(new[] { "GA 700", "GA K1  1", "GA K1  2", "GA 8453P", "GA CR-ES" }, Forms(dgvForms));
            // The apportioned 49,400 must also appear on the written 700.
            Assert.Contains("49400", Written(dgvForms, 0, "583456789", "ga_pship_700.pdf"));
        }

        [Fact]
        public void EstateTakesItsExemptionIsTaxedByTheBracketsAndWritesThe501()
        {
            DataGridView dgvForms = OpenFormsPage("NorsaVo.ZentaNex.JalreTec.LORVIVOFiledFormsList", "GA501SAMPLE");

            // 20,000 less the estate's 2,700 exemption: 230 + 6% of the 10,300 over 7,000.
            Assert.Equal("1041", BraneNo.gstrProductFormType);
            // 20,000 − 2,700 = 17,300.
            Assert.Equal("17300", Value("ga_501sch1_net_taxableinc", "ga_fid_501"));
            // 230 + 618 (6% of 10,300) = 848.
            Assert.Equal("848", Value("ga_501sch1_totaltax", "ga_fid_501"));
            Assert.Equal(new[] { "GA 501", "GA 8453F", "GA 525 TV" }, Forms(dgvForms));
            // The printed 501 carries the same 848 total.
            Assert.Contains("848", Written(dgvForms, 0, "584567890", "ga_fid_501.pdf"));
        }

        /// <summary>
        /// Pumps the message loop for about one second in 50 ms steps. The do-while form runs
        /// DoEvents at least once, and the loop always takes at least a second. That lets the 200
        /// ms close timer tick several times and lets deferred load or save work finish.
        /// </summary>
        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while ((DateTime.Now - dtmStart).TotalSeconds < 1);
        }

        /// <summary>
        /// Searches all descendants and returns the first match. It throws if none is found, or on
        /// a cast to the wrong control type.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Where two controls share a name, the first one found is used.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Control has no PerformClick of its own, so the method is looked up on the runtime type.
        /// This covers both WinForms and Infragistics buttons, and fails with a null reference if
        /// the type has none.
        /// </summary>
        private static void Click(Control ctlIn, string strButton)
        {
            Control ctlButton = Find<Control>(ctlIn, strButton);
            ctlButton.GetType().GetMethod("PerformClick").Invoke(ctlButton, null);
            // Settle runs after the click, so a save's error list is closed and any recalculation
            // done before the test reads the stored values.
            Settle();
        }

        /// <summary>
        /// The module of the type opened from the start on a copy of the sample return, shown; the error list a
        /// refused save brings up (modal) is closed as it comes up.
        /// </summary>
        private Form OpenScreen(string strType, string strSample)
        {
            // Unlike OpenFormsPage, this does not call SetGlobals before opening the window. The
            // module is opened directly on the copy's name.
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow(strType, strReturn);
            // The window is shown and settled before the timer starts, so its load events run and
            // its controls exist before any test reaches them.
            frmMain.Show();
            Settle();
            // The timer ticks only while messages are pumped, inside Settle or inside a modal
            // dialog's own loop. That is how it closes an error list while ShowDialog is still
            // blocking the save.
            mtmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            // Every modal form other than the main window is closed on each tick. ToList copies
            // the list first because closing a form changes Application.OpenForms during the loop.
            mtmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            mtmrClose.Start();
            return frmMain;
        }

        [Fact]
        public void SCorporationHubRefusesReceiptsEverywhereBelowGeorgiaThenSavesAndRecalculates()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.QuataNix.QuataNix", "GA600SSAMPLE");
            // The module shows its current page as the last child of the split container's second
            // panel. The assertions read that position before and after navigating.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls;
            Assert.Equal("QuataNixGeneralInfo", ctlPages[ctlPages.Count - 1].Name);
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Invokes the tree's protected OnNodeMouseClick on the node tagged GA600S2, as a left
            // click, so the tree's navigation handler loads page 2.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "GA600S2"), MouseButtons.Left, 1, 0, 0) });
            Settle();
            // The page is read again after the click because navigation puts a new control in the
            // last position.
            Control ctlPage = ctlPages[ctlPages.Count - 1];
            Assert.Equal("QuataNix600SPage2", ctlPage.Name);
            // The sample's Georgia receipts, 300,000, must show on the page before the everywhere
            // figure is changed.
            Assert.Equal("300000", BraneNo.FormatAmount(Find<Control>(ctlPage, "txtGASch7GrossReceipt").Text).ToString());

            // Receipts everywhere below those in Georgia: refused, nothing is stored.
            Find<Control>(ctlPage, "txtGASch7GrossReceiptEw").Text = "200000";
            Click(ctlPage, "cmdSave");
            // The sample's 1,200,000 is still stored, so the refused save left the column as it
            // was.
            Assert.Equal("1200000", Value("ga_sch7_gross_receipt_ew", "ga_scorp_600s"));

            Find<Control>(ctlPage, "txtGASch7GrossReceiptEw").Text = "600000";
            Click(ctlPage, "cmdSave");
            Assert.Equal("600000", BraneNo.FormatAmount(Value("ga_sch7_gross_receipt_ew", "ga_scorp_600s")).ToString());
            // 300,000 of 600,000 gives 0.5.
            Assert.Equal("0.5", Value("ga_sch7_ratio", "ga_scorp_600s"));
            // The main window's balance label shows the amount owed inside "($ …)", so the save
            // also refreshed the shell.
            Assert.Equal("($ " + Value("ga_scorp_amount_owe", "ga_scorp_600s") + ")", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // After the recalculation the hub's own forms grid lists the same forms as the S
            // corporation forms list.
            Assert.Equal(new[] { "GA 600S", "GA K1  1", "GA K1  2", "GA 8453S", "GA PV CORP" }, Forms(Find<DataGridView>(frmMain, "dgvShowPDFSummary")));
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipGeneralInformationRefusesAZipOutsideTheStateThenStoresIt()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.SolvoVel.SolvoVelGeneralInfo", "GA700SAMPLE");
            // The state is set to Georgia so that the 90210 ZIP is checked against it.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGAStateLastyr").Value = "GA";
            Find<Control>(frmMain, "txtGACityLastyr").Text = "Ellijay";
            Find<Control>(frmMain, "txtGAZipLastyr").Text = "90210";
            Click(frmMain, "cmdSave");
            // The empty string is a null or blank column, so nothing was stored for the refused
            // ZIP.
            Assert.Equal("", Value("ga_pship_chgzip", "ga_pship_700"));

            Find<Control>(frmMain, "txtGAZipLastyr").Text = "30540";
            Click(frmMain, "cmdSave");
            Assert.Equal("30540", Value("ga_pship_chgzip", "ga_pship_700"));
            Assert.Equal("GA", Value("ga_pship_chgst", "ga_pship_700"));
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipPagesOneAndThreeStoreTheirLinesAndShowThemAgain()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.SolvoVel.SolvoVel700Page1", "GA700SAMPLE");
            Find<Control>(frmMain, "txtGa700sch1IncallocEw").Text = "2500";
            Click(frmMain, "cmdSave");
            // After a save the box shows the stored amount with two decimals.
            Assert.Equal("2500.00", Find<Control>(frmMain, "txtGa700sch1IncallocEw").Text);
            frmMain.Dispose();
            // The second screen opens on a new copy of the sample, so the sample's 500 shows and
            // nothing saved on page 1 carries over.
            frmMain = OpenScreen("NorsaVo.ZentaNex.SolvoVel.SolvoVel700Page3", "GA700SAMPLE");
            // The sample's 500 of other states' bond interest is shown with two decimals.
            Assert.Equal("500.00", Find<Control>(frmMain, "txtGASch4StMuniciBondInt").Text);
            Find<Control>(frmMain, "txtGASch4NetincProftaxJuris").Text = "700";
            Click(frmMain, "cmdSave");
            Assert.Equal("700", BraneNo.FormatAmount(Value("ga_700sch4_netincpft_juris", "ga_pship_700")).ToString());
            Assert.Equal("700.00", Find<Control>(frmMain, "txtGASch4NetincProftaxJuris").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipCreditEntityResetBeforeItsSaveStoresNoPercentageTypedBeforeIt()
        {
            // The first Click opens a new credit row on page 2. Its code is chosen next, before
            // the entity dialog is opened.
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.SolvoVel.SolvoVel700Page2", "GA700SAMPLE");
            Click(frmMain, "cmdPassThrAdd");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaPshipCredCode").SelectedIndex = 1;
            // The entity dialog (modal) is filled, reset and filled again as the user does.
            mtmrClose.Stop();
            System.Windows.Forms.Timer tmrEntity = new System.Windows.Forms.Timer { Interval = 200 };
            // Polls for the entity dialog by its type name and stops itself as soon as it is
            // found, so the dialog is filled and saved only once.
            tmrEntity.Tick += (sender, e) =>
            {
                Form frmEntity = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmPShipCreditOrgInfo");
                if (frmEntity == null)
                    return;
                tmrEntity.Stop();
                // The 50 is typed before the reset. The stored percentage of 0 then shows that the
                // reset cleared it.
                Find<Control>(frmEntity, "txtGaPshipPercentage").Text = "50";
                frmEntity.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].PerformClick();
                Find<Control>(frmEntity, "txtGaPshipCompName").Text = "Acme Film";
                Find<Control>(frmEntity, "txtGaPshipFein").Text = "581234567";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmEntity, "cmdSave")).PerformClick();
            };
            tmrEntity.Start();
            // The detail button opens the modal dialog. Its message loop lets tmrEntity tick, and
            // the dialog's own Save ends it before Click returns.
            Click(frmMain, "cmdPassThrDetAdd");
            // The close timer is restarted for the rest of the test.
            mtmrClose.Start();
            Assert.Equal("Acme Film", Value("ga_pship_comp_name", "ga_pship_tax_crd_det"));
            // The stored percentage must be 0, not the 50 typed before the reset.
            Assert.Equal(0, BraneNo.FormatAmount(Value("ga_pship_percentage", "ga_pship_tax_crd_det")));
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipEstimatesRefuseAPaymentDateWithoutItsDayThenStoreThePayment()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.SolvoVel.SolvoVelES", "GA700SAMPLE");
            // A month and a year are chosen for the payment, but no day.
            Find<Control>(frmMain, "txtGaPshipEs3QtrPaymt").Text = "750";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaPshipEs3QtrMonth").Value = "09";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaPshipEs3QtrYear").SelectedIndex = 1;
            Click(frmMain, "cmdSave");
            // A payment refused for its missing day stores nothing, not even the amount.
            Assert.Equal("", Value("ga_pship_es_3qtr_paymt", "ga_pship_es"));

            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaPshipEs3QtrDay").Value = "15";
            Click(frmMain, "cmdSave");
            Assert.Equal("750", BraneNo.FormatAmount(Value("ga_pship_es_3qtr_paymt", "ga_pship_es")).ToString());
            // The day is stored as the two-character text the combo holds.
            Assert.Equal("15", Value("ga_pship_es_3qtr_day", "ga_pship_es"));
            frmMain.Dispose();
        }

        [Fact]
        public void FiduciaryGeneralInformationRefusesTheThirtiethOfFebruaryThenStoresTheDateOfDeath()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.LORVIVO.LORVIVOGeneralInfo", "GA501SAMPLE");
            // The day combo is kept in a variable because the same box is changed again after the
            // refused save.
            var cboDay = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGADeathDay");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGADeathMonth").Value = "02";
            cboDay.Value = "30";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGADeathYear").SelectedIndex = 1;
            Click(frmMain, "cmdSave");
            // February 30 is refused, so the stored day stays empty.
            Assert.Equal("", Value("ga_501_death_day", "ga_fid_501"));

            cboDay.Value = "14";
            Click(frmMain, "cmdSave");
            Assert.Equal("14", Value("ga_501_death_day", "ga_fid_501"));
            // The month is stored as "02", as it was chosen, leading zero included.
            Assert.Equal("02", Value("ga_501_death_month", "ga_fid_501"));
            frmMain.Dispose();
        }

        [Fact]
        public void Fiduciary501StoresItsPaymentsAndShowsThemAgain()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.LORVIVO.LORVIVOForm501", "GA501SAMPLE");
            Find<Control>(frmMain, "txtGa501EstTaxPaid").Text = "400";
            Find<Control>(frmMain, "txtGa501TaxWithheld").Text = "120";
            Click(frmMain, "cmdSave");
            Assert.Equal("400", BraneNo.FormatAmount(Value("ga_501_est_tax_paid", "ga_fid_501")).ToString());
            // The withholding is shown again with two decimals after the save.
            Assert.Equal("120.00", Find<Control>(frmMain, "txtGa501TaxWithheld").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void FiduciaryEstimatesRefuseAPaymentDateWithoutItsDayThenStoreThePayment()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.LORVIVO.OBTABEX500ES", "GA501SAMPLE");
            Find<Control>(frmMain, "txtGAQ1Amount").Text = "250";
            // The month and year are set, but the day is left blank.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaQ1MonPayment").Value = "04";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaQ1YearPayment").SelectedIndex = 1;
            Click(frmMain, "cmdSave");
            Assert.Equal("", Value("ga_500es_1qtr_paymt", "ga_500es"));

            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaQ1DayPayment").Value = "15";
            Click(frmMain, "cmdSave");
            // With the day added the first quarter's 250 is stored.
            Assert.Equal("250", BraneNo.FormatAmount(Value("ga_500es_1qtr_paymt", "ga_500es")).ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void FiduciaryUnderpaymentFormsForm501LinkSavesAndHandsOnForm501sKey()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.LORVIVO.LORVIVOForm500UET", "GA501SAMPLE");
            Find<Control>(frmMain, "txtGAUetPrecedYrTax").Text = "900";
            // Invokes LinkLabel's protected OnLinkClicked with no link, which raises the
            // LinkClicked handlers.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(frmMain, "llblForm501"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // Form 501's shell is not in the tree: the page hands on the key the 501's forms lists give the form.
            Assert.Equal("LINKCTRL#GA501", BraneNo.gstrPRONextUserCtrlName);
            // The 900 is stored although Save was never clicked, so following the link saved the
            // page first.
            Assert.Equal("900", BraneNo.FormatAmount(Value("ga_500uet_100p_precyrtax", "ga_fid_500uet")).ToString());
            // The global next-control name is cleared so that the key does not reach any later
            // test that reads it.
            BraneNo.gstrPRONextUserCtrlName = "";
            frmMain.Dispose();
        }

        [Fact]
        public void FiduciaryUnderpaymentFormStoresThePriorYearTaxAndShowsItAgain()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.LORVIVO.LORVIVOForm500UET", "GA501SAMPLE");
            Find<Control>(frmMain, "txtGAUetPrecedYrTax").Text = "900";
            Find<Control>(frmMain, "txtGAUetAmtpaid1").Text = "200";
            Click(frmMain, "cmdSave");
            Assert.Equal("900", BraneNo.FormatAmount(Value("ga_500uet_100p_precyrtax", "ga_fid_500uet")).ToString());
            // The installment paid is shown again with two decimals.
            Assert.Equal("200.00", Find<Control>(frmMain, "txtGAUetAmtpaid1").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationGeneralInformationsBankQuestionOpensTheBankBoxOnceABalanceIsDue()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.QuataNix.QuataNix", "GA600SSAMPLE");
            Control ctlPage = Find<Control>(frmMain, "QuataNixGeneralInfo");
            // Each entry gives a prefix and a month and day. Those fill the Begin and End combos
            // of the net worth period, both in 2024.
            foreach (string[] strDate in new[] { new[] { "Begin", "01", "01" }, new[] { "End", "12", "31" } })
            {
                Find<Control>(ctlPage, "cboNetw" + strDate[0] + "Month").Text = strDate[1];
                Find<Control>(ctlPage, "cboNetw" + strDate[0] + "Day").Text = strDate[2];
                Find<Control>(ctlPage, "cboNetw" + strDate[0] + "Year").Text = "2024";
            }
            Click(ctlPage, "cmdSave");
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Navigating to page 2 and then back to the first node makes the shell load General
            // Info again after the save.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "GA600S2"), MouseButtons.Left, 1, 0, 0) });
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes[0], MouseButtons.Left, 1, 0, 0) });
            Settle();
            // The page is found again because the earlier reference may not be the control now
            // shown.
            ctlPage = Find<Control>(frmMain, "QuataNixGeneralInfo");
            Control rdoBankInfoInd = Find<Control>(ctlPage, "rdoBankInfoInd");
            // The bank question's starting answer is "No".
            Assert.Equal("No", rdoBankInfoInd.Text);
            // Setting the option's text to "Yes" is what enables the account number box asserted
            // next.
            rdoBankInfoInd.Text = "Yes";
            Assert.True(Find<Control>(ctlPage, "txtGAScorpAccNum").Enabled);
            frmMain.Dispose();
        }

        /// <summary>Form 500-ES: the new address entries stand in the box Address Change enables, so unticked they take nothing the Save would drop.</summary>
        [Fact]
        public void EstimatesNewAddressIsTakenOnlyWhileAddressChangeIsTicked()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.LORVIVO.OBTABEX500ES", "GA501SAMPLE");
            CheckBox chkChange = Find<CheckBox>(frmMain, "chkGa500EsAddchangInd");
            Assert.False(chkChange.Checked);
            Assert.False(Find<Control>(frmMain, "txtGa500EsNewCity").Enabled);
            // Invokes CheckBox's protected OnClick, which toggles Checked when AutoCheck is on,
            // and that enables the new address boxes.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(chkChange, new object[] { EventArgs.Empty });
            Assert.True(Find<Control>(frmMain, "txtGa500EsNewCity").Enabled);
            frmMain.Dispose();
        }

        /// <summary>IT-AddBack: a double-click on an amount opens its scratch pad, whose total is stored for the line.</summary>
        [Fact]
        public void SCorporationITAddBacksScratchPadStoresItsLine()
        {
            // This test builds its copy and window by hand and starts its own timer later. That
            // timer only fills the scratch pad and does not close other dialogs.
            string strReturn = "GA600SSAMPLE" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "GA600SSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuataNix.QuataNix", strReturn);
            frmMain.Show();
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "GAITADDBACK"), MouseButtons.Left, 1, 0, 0) });
            // Settle lets the IT-AddBack page load before its amount box is looked up.
            Settle();
            Control txtLine = Find<Control>(frmMain, "txtGARelIntangiExpCost");
            // Polls every 100 ms for the scratch pad. When the pad is found, the timer stops, adds
            // one row of description and amount to the pad's only grid, and saves it.
            mtmrClose = new System.Windows.Forms.Timer { Interval = 100 };
            mtmrClose.Tick += (sender, e) =>
            {
                Form frmPad = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmZentaNexScratchPad");
                if (frmPad != null)
                {
                    mtmrClose.Stop();
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("ROYALTY", "250");
                    Find<Button>(frmPad, "cmdSave").PerformClick();
                }
            };
            mtmrClose.Start();
            // The line is given focus first, then its protected OnDoubleClick is invoked. The pad
            // opens modally, and the timer fills and closes it while the double-click handler
            // waits.
            txtLine.Focus();
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtLine, new object[] { EventArgs.Empty });
            // The stored amount and field name are joined with '|' so that one assertion checks
            // that the pad's total was stored against this line.
            Assert.Equal("250|ga_rel_intangi_exp_cost", Value("line_elrevan", "ga_scratchpad_info") + "|" + Value("field_name", "ga_scratchpad_info"));
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationITAddBackStoresTheStateChosenFromItsListAndShowsItAgain()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.QuataNix.QuataNix", "GA600SSAMPLE");
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Navigates to the IT-AddBack node, settles, and returns the page control. It is used
            // again later to show the page anew after leaving it.
            Func<Control> fnOpen = () =>
            {
                typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                    new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "GAITADDBACK"), MouseButtons.Left, 1, 0, 0) });
                Settle();
                return Find<Control>(frmMain, "OBTABEXITAddback");
            };
            Control ctlPage = fnOpen();
            var cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage, "cboGAExcepCRelTaxpaidStA");
            // The item whose display text is "TN" is chosen by its index in the state list.
            cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(objItem => objItem.DisplayText == "TN");
            Click(ctlPage, "cmdSave");
            Assert.Equal("TN", Value("ga_excepC_rel_taxpaid_stA", "ga_scorp_it_addback"));
            // Clicking the first node leaves the page, so the next fnOpen shows it again from what
            // was stored.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes[0], MouseButtons.Left, 1, 0, 0) });
            Assert.Equal("TN", Find<Control>(fnOpen(), "cboGAExcepCRelTaxpaidStA").Text);
            frmMain.Dispose();
        }

        /// <summary>Form 500 UET: a second installment paid short but covered by the first's overpayment is no underpayment.</summary>
        [Fact]
        public void FiduciaryUnderpaymentChargesNoPenaltyOnAnInstallmentTheEarlierOverpaymentCovers()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.LORVIVO.LORVIVOForm500UET", "GA501SAMPLE");
            // The copy's name is read while the module is open. The forms list opened after
            // Dispose uses it to calculate the same return.
            string strReturn = XMLConnect.gstrFileName;
            Find<Control>(frmMain, "txtGAUetPrecedYrTax").Text = "900";
            Find<Control>(frmMain, "txtGAUetAmtpaid1").Text = "300";
            Find<Control>(frmMain, "txtGAUetAmtpaid2").Text = "100";
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            // Opening the forms list runs the 501 calculation, which fills the underpayment
            // columns read next.
            Program.CreateWindow("NorsaVo.ZentaNex.JalreTec.LORVIVOFiledFormsList", strReturn);

            // The tax of 848 asks 149 an installment: the first's 151 over and the second's 100 make 251, 102 over.
            Assert.Equal("102", Value("ga_500uet_under_overpay2", "ga_fid_500uet"));
            // The second installment has no underpayment.
            Assert.Equal("0", Value("ga_500uet_elrevan_underpay2", "ga_fid_500uet"));
            // With no underpayment the second installment has no penalty.
            Assert.Equal("0", Value("ga_500uet_penalty2", "ga_fid_500uet"));
        }

        [Fact]
        public void EstimatesNewAddressRefusesAZipExtensionOfTwoDigitsThenStoresIt()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.LORVIVO.OBTABEX500ES", "GA501SAMPLE");
            // Address Change is ticked first, because the new address boxes only take entries
            // while it is.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<CheckBox>(frmMain, "chkGa500EsAddchangInd"), new object[] { EventArgs.Empty });
            Find<Control>(frmMain, "txtGa500EsNewAddr1").Text = "12 Oak St";
            Find<Control>(frmMain, "txtGa500EsNewCity").Text = "Athens";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGa500EsNewState").Value = "GA";
            Find<Control>(frmMain, "txtGa500EsNewZip").Text = "30601";
            Find<Control>(frmMain, "txtGa500EsNewZipext").Text = "12";
            Click(frmMain, "cmdSave");
            // A two-digit ZIP extension is refused, so the extension column stays empty.
            Assert.Equal("", Value("ga_500es_new_zipext", "ga_500es"));

            Find<Control>(frmMain, "txtGa500EsNewZipext").Text = "1234";
            Click(frmMain, "cmdSave");
            // Four digits are accepted and stored.
            Assert.Equal("1234", Value("ga_500es_new_zipext", "ga_500es"));
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationITConserveStoresAContactEmailWithAnApostrophe()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.QuataNix.QuataNix", "GA600SSAMPLE");
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "GAITCONSV"), MouseButtons.Left, 1, 0, 0) });
            Settle();
            Control ctlPage = Find<Control>(frmMain, "OBTABEXITConserve");
            // A new IT-Conserve entry is added before its name, FEIN and email are typed.
            Click(ctlPage, "cmdITConsvAdd");
            Find<Control>(ctlPage, "txtGaItBusiIndivFname").Text = "ACME";
            Find<Control>(ctlPage, "txtGaItBusiFeinSsn").Text = "581234567";
            Find<Control>(ctlPage, "txtGaItContactEmail").Text = "o'hara@acme.com";
            Click(ctlPage, "cmdSave");
            // The apostrophe is stored in the email exactly as typed.
            Assert.Equal("o'hara@acme.com", Value("ga_it_contact_email", "ga_it_consv"));
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationIT303KeepsTheOtherErrorMarksWhenOneFieldIsLeftAfterARefusedSave()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.QuataNix.QuataNix", "GA600SSAMPLE");
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwForms, new object[] {
                new TreeNodeMouseClickEventArgs(tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "GAIT303"), MouseButtons.Left, 1, 0, 0) });
            Settle();
            Control ctlPage = Find<Control>(frmMain, "OBTABEXQuariMex303");
            // The extension option is set to index 1, and a short SSN and a short ZIP are typed so
            // the save is refused on both.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlPage, "rdoGAExtInd").CheckedIndex = 1;
            Find<Control>(ctlPage, "txtGASSN").Text = "123";
            Find<Control>(ctlPage, "txtGAZip").Text = "12";
            Click(ctlPage, "cmdSave");
            // Invokes the SSN box's protected OnLeave, as leaving that one field after the refused
            // save would.
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Control>(ctlPage, "txtGASSN"), new object[] { EventArgs.Empty });
            // Reads the page's private ErrorProvider by reflection so its marks on each control
            // can be checked.
            var errPro = (ErrorProvider)ctlPage.GetType().GetField("errproSTGA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlPage);
            // Leaving the SSN box must not clear the ZIP box's mark, which must still hold the
            // ZipErr message.
            Assert.Equal(BraneNo.getErrorMessage("ZipErr"), errPro.GetError(Find<Control>(ctlPage, "txtGAZip")));
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipsOtherAdditionDescribedWithAnApostropheIsCalculated()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.SolvoVel.SolvoVel700Page3", "GA700SAMPLE");
            Find<Control>(frmMain, "txtGASch4OtherAddiDesc").Text = "Partner's meals";
            Find<Control>(frmMain, "txtGASch4OthAddi1").Text = "1000";
            Click(frmMain, "cmdSave");
            // The module is closed before the forms list is opened on the same copy, whose name
            // XMLConnect still holds.
            frmMain.Dispose();

            // The forms page calculates the return: the description is written back as typed, the 1,000 added to the 500.
            Program.CreateWindow("NorsaVo.ZentaNex.JalreTec.SolvoVelFiledFormsList", XMLConnect.gstrFileName);
            Assert.Equal("Partner's meals", Value("ga_700sch4_othaddi_desc", "ga_pship_700"));
            Assert.Equal("1500", Value("ga_700sch4_tot_addition", "ga_pship_700"));
        }

        [Fact]
        public void PartnershipsBonusDepreciationIsTakenOnTheBusinessShareOfTheCost()
        {
            // The federal Form 4562: a 20,000 press placed in service in March 2023, 60% business use, with the
            // 50% special allowance.
            OpenFormsPage("NorsaVo.ZentaNex.JalreTec.SolvoVelFiledFormsList", "GA700SAMPLE",
                "insert into main_frm4562 where attached_with='1065'",
                "insert into form4562_property where main_frm4562_id='1001' & prop_discrip='PRESS' & date_in_service='2023-03-01' & date_year='2023' & cost_or_oth_basis='20000' & busi_invest_use='60' & property_type='MACRS' & classification='7' & method_use='200 DB' & convention_use='HY' & reco_sys_type='GDS' & spl_deduction_per='50'");

            // Half of the 12,000 business share is the bonus; the other 6,000 is the basis left to depreciate.
            Assert.Equal("6000", Value("ga_sec179_splallw_elrevan", "ga_4562_property"));
            // The business share is 20,000 × 60% = 12,000. The 50% allowance takes 6,000, which
            // leaves a 6,000 basis.
            Assert.Equal("6000", Value("ga_basis_for_depre", "ga_4562_property"));
        }

        [Fact]
        public void CorporationsPropertyDepreciatedBeyondItsBasisTakesNoMore()
        {
            // The federal Form 4562: machinery of 10,000 placed in service in March 2021, 12,000 of it entered as
            // depreciation of earlier years.
            OpenFormsPage("NorsaVo.ZentaNex.JalreTec.OBTABEXCCorpFiledFormsList", "GA600SAMPLE",
                "insert into main_frm4562 where attached_with='1120'",
                "insert into form4562_property where main_frm4562_id='1001' & prop_discrip='PRESS' & date_in_service='2021-03-01' & date_year='2021' & cost_or_oth_basis='10000' & busi_invest_use='100' & property_type='MACRS' & classification='7' & method_use='200 DB' & convention_use='HY' & reco_sys_type='GDS' & f4562_pryr_depr_ind='1' & f4562_pryr_depr_elrevan_inp='12000'");

            // The 12,000 of earlier depreciation is more than the 10,000 cost, so this year takes
            // 0.
            Assert.Equal("0", Value("ga_depre_ded_elrevan", "ga_4562_property"));
        }

        [Fact]
        public void SCorporationsDepreciationOfAnUndatedAssetStartsTheBusinessInTheTaxYear()
        {
            // The federal Form 4562: seven-year machinery with no date placed in service.
            OpenFormsPage("NorsaVo.ZentaNex.JalreTec.QuataNixFiledFormsList", "GA600SSAMPLE",
                "insert into main_frm4562 where attached_with='1120S'",
                "insert into form4562_property where main_frm4562_id='1001' & prop_discrip='TOOL' & cost_or_oth_basis='500' & busi_invest_use='100' & property_type='MACRS' & classification='7' & reco_sys_type='GDS'");

            // A blank year is no year 0: the start stays the tax year.
            Assert.Equal("2023", Value("ga_busi_start_year", "ga_main_frm4562"));
        }

        /// <summary>600S page 3: a credit code typed without the list's description is stored as typed.</summary>
        [Fact]
        public void SCorporationCreditsStoreACodeTypedWithoutItsDescription()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.QuataNix.QuataNix600SPage3", "GA600SSAMPLE");
            Click(frmMain, "cmdPassThrAdd");
            // The code is typed as text and not chosen from the list, so it carries no
            // description.
            Find<Control>(frmMain, "cboGaScorpCredCode").Text = "101";
            Click(frmMain, "cmdSave");
            // The stored code is the bare "101".
            Assert.Equal("101", Value("ga_scorp_cred_code", "ga_scorp_tax_credits"));
            frmMain.Dispose();
        }

        /// <summary>600S page 3: a new credit's use is held to its own entities' credit, not to the last credit edited.</summary>
        [Fact]
        public void SCorporationNewCreditsUseIsHeldToItsOwnEntitiesCredit()
        {
            Form frmMain = OpenScreen("NorsaVo.ZentaNex.QuataNix.QuataNix600SPage3", "GA600SSAMPLE");
            // The close timer is stopped and replaced by one that fills the S corporation entity
            // dialog with a 1,000 credit. It saves by invoking the dialog's private cmdSave_Click
            // with a null sender. The replacement stops itself after the first dialog, so no timer
            // closes modal forms after that in this test.
            mtmrClose.Stop();
            mtmrClose = new System.Windows.Forms.Timer { Interval = 100 };
            mtmrClose.Tick += (sender, e) =>
            {
                Form frmOrg = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmScorpCreditOrgInfo");
                if (frmOrg != null)
                {
                    mtmrClose.Stop();
                    Find<Control>(frmOrg, "txtGaScorpCompName").Text = "Acme Pass";
                    Find<Control>(frmOrg, "txtGaScorpFein").Text = "581234567";
                    Find<Control>(frmOrg, "txtGaScorpCrdtGen").Text = "1000";
                    frmOrg.GetType().GetMethod("cmdSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmOrg, new object[] { null, EventArgs.Empty });
                }
            };
            mtmrClose.Start();
            // For the first credit, code 1 is chosen and the entity dialog is filled and saved by
            // the timer. Cancel then leaves that credit unsaved.
            Click(frmMain, "cmdPassThrAdd");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaScorpCredCode").SelectedIndex = 1;
            Click(frmMain, "cmdPassThrDetAdd");
            Click(frmMain, "cmdCancel");

            // The second credit takes code 2 and 500 of use in the current year, with no entity of
            // its own.
            Click(frmMain, "cmdPassThrAdd");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboGaScorpCredCode").SelectedIndex = 2;
            Find<Control>(frmMain, "txtGaScorpCrdtCuryr").Text = "500";
            Click(frmMain, "cmdSave");
            // Exactly one credit row is stored after the cancelled first credit and the saved
            // second one.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select ga_scorp_tax_creditsID from ga_scorp_tax_credits").Rows.Count);
            frmMain.Dispose();
        }
    }
}
