/*
 * xUnit tests that drive the application's Windows Forms screens on throwaway copies of sample
 * returns. They check what ends up stored, which they read back with XMLFormConnect queries, and
 * what the written PDF forms contain. Each test copies a sample XML under Returns to a
 * GUID-suffixed name and passes that name to Program.SetGlobals before any window or query is
 * created, so the order copy, SetGlobals, screens, queries must hold. Screens are worked by
 * setting control text, choosing option and combo indexes and clicking buttons, with
 * Application.DoEvents letting queued messages run. Dialogs that a click opens are answered by a
 * polling timer from WhenShown.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// District of Columbia business: the D-20, D-20 S corporation, D-30 and D-41 calculations and forms of
    /// part 012 (NorsaVo.ZentaNex.QuaveRex) from the start's forms page, and their extensions (STEXT).
    /// </summary>
    public class DistrictOfColumbiaBusinessTests
    {
        /// <summary>
        /// Copies a sample return under a fresh name and hands that name to Program.SetGlobals. The
        /// "N" format gives the GUID as 32 digits without hyphens, so each call gets a new file
        /// name. File.Copy without overwrite would throw if the name already existed.
        /// </summary>
        private static string NewReturn(string strSample)
        {
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Creates a screen of the RALVALIX namespace for the return. Show raises its Load, and
        /// DoEvents runs the pending messages before the caller reads or types into its controls.
        /// </summary>
        private static Form Open(string strScreen, string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RALVALIX." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>
        /// Searches nested child controls too. First throws InvalidOperationException when no
        /// control has the name, and the cast throws InvalidCastException when the control is not a
        /// T, so a renamed or retyped control fails the test here.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Does what the user does in the next dialog named strName (or of that type) that opens, until the watch is disposed.</summary>
        private static Timer WhenShown(string strName, Action<Form> actAnswer)
        {
            // A Windows Forms timer ticks on the UI thread only while messages are being pumped,
            // for example by the message loop of a dialog the test just opened. It polls every 100
            // ms. Disposing the returned timer at the end of a using block stops it when no
            // matching dialog ever appeared.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Matches a dialog either by its Name or by the name of its class, so callers may
                // pass either one.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName || frmOpen.GetType().Name == strName);
                if (frmDialog != null)
                {
                    // Stops before answering, so that a tick while actAnswer is still clicking
                    // buttons cannot answer the same dialog a second time.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            tmrDialog.Start();
            return tmrDialog;
        }

        /// <summary>
        /// Opens a D-41 screen on a copy of the D-41 sample, types the entries (editor name, text), saves with
        /// strSave, and returns the stored column strColumn of strTable and what the editor of the first entry
        /// shows when the screen opens again.
        /// </summary>
        private static string[] SaveAndOpenAgain(string strScreen, string strSave, string strTable, string strColumn, Action<Form> actSet, params string[] strEntries)
        {
            // Every test that uses this helper works on the fiduciary sample.
            string strReturn = NewReturn("DC1041SAMPLE");
            Form frmMain = Open(strScreen, strReturn);
            // Runs before any text is typed, so the choices it makes are already on the screen
            // when the entries are typed and saved.
            actSet?.Invoke(frmMain);
            // strEntries holds pairs of control name and text, stepped by two. The pairs
            // "txtdc_inc_withheld","450","txtdc_ext_pymnt","120" give two passes, at 0 and 2. An
            // odd count would index past the end.
            for (int intEntry = 0; intEntry < strEntries.Length; intEntry += 2)
            {
                Find<Control>(frmMain, strEntries[intEntry]).Text = strEntries[intEntry + 1];
            }
            Find<Button>(frmMain, strSave).PerformClick();
            Application.DoEvents();
            // The screen is disposed before the query, and reopened afterwards on the same return.
            // What the reopened editor shows therefore has to come from the saved data.
            frmMain.Dispose();
            string strStored = Stored(strColumn, strTable);
            frmMain = Open(strScreen, strReturn);
            // Only the editor of the first pair is read back. Trim drops surrounding whitespace
            // from what it shows.
            string strShown = Find<Control>(frmMain, strEntries[0]).Text.Trim();
            frmMain.Dispose();
            // Index 0 holds the stored value and index 1 the shown text, for example "450.00" and
            // "450.00" for the D41 payments.
            return new[] { strStored, strShown };
        }

        private static string Stored(string strColumn, string strTable)
        {
            // Builds the query text by concatenation and reads only the first row of the result.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Returns null when the table has no rows. A DBNull cell gives "" through ToString,
            // which is why callers write ?? "" to treat both cases as not saved.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>The start's forms page of a 012 forms list over a copy of a sample return; returns the words of the form of row intRow written.</summary>
        private static string[] WriteForm(string strFormsList, string strSample, string strEin, int intRow, out string[] strListed, string strFormType = "STRETURN", Action<string> actEnter = null)
        {
            // Does the same copy as NewReturn. actEnter then runs after SetGlobals and before the
            // forms list is created, so anything it enters is already in the return when the list
            // works out the forms.
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            actEnter?.Invoke(strReturn);
            // strFormType defaults to "STRETURN". The extension tests pass "STEXT", which gives
            // the list of extension forms.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaveRex." + strFormsList, strReturn, strFormType);
            DataGridView dgvForms = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).Single();
            // The pdfDesc cells are taken in grid order, and the tests compare them in that order.
            strListed = dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray();
            // The PDF is expected in a folder named after the EIN. The files already there are
            // listed first, so the new one can be found as the difference.
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEin);
            // A missing folder counts as empty. If the click does not create the folder, the
            // GetFiles call after it throws DirectoryNotFoundException.
            string[] strBefore = Directory.Exists(strFolder) ? Directory.GetFiles(strFolder) : new string[0];
            // OnCellContentClick is protected, so it is invoked by reflection. This raises
            // CellContentClick as a click on column 0 of row intRow would.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, intRow) });
            // Single requires exactly one new file. If writing only overwrote an existing file of
            // the same name, Except would find nothing and Single would throw.
            string strPdf = Directory.GetFiles(strFolder).Except(strBefore).Single();
            frmMain.Dispose();
            // The using block releases the PDF file once its words are read.
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                // Words come page by page in reading order. Amounts are compared as the words
                // printed, such as "187200", with no separators.
                return objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text).ToArray();
            }
        }

        [Fact]
        public void CorporationFormsListCalculatesTheD20AndWritesIt()
        {
            string[] strListed;
            string[] strWords = WriteForm("NORRILIACCorpFiledFormsList", "DC1120SAMPLE", "531234567", 0, out strListed);
            // 502,000 total income less 190,000 deductions, 60% of sales in DC (Schedule F): 187,200 taxable,
            // 15,444 tax at 8.25%, 20,000 estimates paid: 4,556 refunded.
            Assert.Equal(new[] { "D 20", "MTLGR Worksheet", "DC D20E" }, strListed);
            // The refund figure is read straight from the stored return, apart from what the PDF
            // shows.
            Assert.Equal("4556", Stored("dc_refund", "dc_scorp_D20"));
            Assert.Contains("531234567", strWords);
            // Distinct keeps first appearances in order. The assert therefore requires all three
            // figures, with the taxable income first met before the tax, and the tax before the
            // refund.
            Assert.Equal(new[] { "187200", "15444", "4556" }, strWords.Where(strWord => strWord == "187200" || strWord == "15444" || strWord == "4556").Distinct());
        }

        [Fact]
        public void SCorporationFormsListCalculatesItsD20AndWritesIt()
        {
            // 400,000 receipts less 150,000 wages and rent, all sales in DC: 250,000 taxable, 20,625 tax, 5,000 paid.
            string[] strListed;
            string[] strWords = WriteForm("NORRILIASCorpFiledFormsList", "DC1120SSAMPLE", "539876543", 0, out strListed);
            // Unlike the corporation's list, this one has a fourth entry, "DC 20PV".
            Assert.Equal(new[] { "D 20", "MTLGR Worksheet", "DC D20E", "DC 20PV" }, strListed);
            // The stored amount due is the 20,625 tax less the 5,000 paid: 15,625.
            Assert.Equal("15625", Stored("dc_tx_due", "dc_scorp_D20"));
            Assert.Contains("539876543", strWords);
            Assert.Contains("20625", strWords);
        }

        [Fact]
        public void UnincorporatedBusinessFormsListCalculatesTheD30AndWritesIt()
        {
            // 350,000 net income, half of it apportioned to DC: 175,000, 14,438 tax, 10,000 paid.
            string[] strListed;
            string[] strWords = WriteForm("GalmeTorFiledFormsList", "DC1065SAMPLE", "521112222", 0, out strListed);
            Assert.Equal(new[] { "D 30", "MTLGR Worksheet", "DC D30E", "DC 30P" }, strListed);
            // The stored amount due is the 14,438 tax less the 10,000 paid: 4,438.
            Assert.Equal("4438", Stored("dc_tx_due", "dc_pship_D30"));
            Assert.Contains("521112222", strWords);
            Assert.Contains("175000", strWords);
        }

        [Fact]
        public void FiduciaryFormsListCalculatesTheD41AndWritesIt()
        {
            // 30,000 income less 5,000 distributions, 1,000 fees and the 100 exemption: 23,900 taxable,
            // 400 + 6% of 13,900 = 1,234 tax, 800 paid.
            string[] strListed;
            string[] strWords = WriteForm("RALVALIXFiledFormsList", "DC1041SAMPLE", "527770001", 0, out strListed);
            Assert.Equal(new[] { "D 41", "D 41E", "DC 41P" }, strListed);
            // The stored total due is the 1,234 tax less the 800 paid: 434.
            Assert.Equal("434", Stored("dc_tot_due", "dc_fidu_D41"));
            Assert.Contains("527770001", strWords);
            Assert.Contains("1234", strWords);
        }

        [Fact]
        public void SCorporationExtensionListsTheFR120AndWritesWhatItsPageSaved()
        {
            string[] strListed;
            // The extension page is filled in and saved before the extension forms list is
            // created, so the written FR-120 can show what was saved.
            string[] strWords = WriteForm("NORRILIASCorpFiledFormsList", "DC1120SSAMPLE", "539876543", 0, out strListed, "STEXT", strReturn =>
            {
                Form frmFR120 = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIAFR128", strReturn, "STEXT");
                frmFR120.Show();
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmFR120, "rdodcExtInd").CheckedIndex = 0;
                Find<Control>(frmFR120, "txtdc_tot_est_fran_tax").Text = "5000";
                Find<Control>(frmFR120, "txtest_tax_pay").Text = "3000";
                Find<Control>(frmFR120, "txtoth_pay").Text = "500";
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmFR120, "cboDcUntMonth").SelectedIndex = 4;
                Find<Control>(frmFR120, "txtdcExtensionPayElrevan").Text = "1000";
                Find<Button>(frmFR120, "cmdDCGenInfoSave").PerformClick();
                frmFR120.Dispose();
            });
            Assert.Equal(new[] { "DC FR-120", "Where to send extension form / Voucher" }, strListed);
            Assert.Contains("539876543", strWords);
            // The extension's calculation: payments 3,000 + 500 = 3,500, balance 5,000 - 3,500 = 1,500.
            Assert.Equal(new[] { "5000", "3000", "500", "3500", "1500", "1000" }, strWords.Where(strWord => new[] { "5000", "3000", "500", "3500", "1500", "1000" }.Contains(strWord)));
        }

        /// <summary>
        /// Each row opens a forms list with "STEXT" and writes row 0, which has to be the extension
        /// form named in the last column.
        /// </summary>
        [Theory]
        [InlineData("NORRILIACCorpFiledFormsList", "DC1120SAMPLE", "531234567", "DC FR-120")]
        [InlineData("GalmeTorFiledFormsList", "DC1065SAMPLE", "521112222", "DC FR165")]
        [InlineData("RALVALIXFiledFormsList", "DC1041SAMPLE", "527770001", "DC FR127F")]
        public void ExtensionFormsListListsItsExtensionFormAndWritesIt(string strFormsList, string strSample, string strEin, string strForm)
        {
            string[] strListed;
            string[] strWords = WriteForm(strFormsList, strSample, strEin, 0, out strListed, "STEXT");
            Assert.Equal(new[] { strForm, "Where to send extension form / Voucher" }, strListed);
            Assert.Contains(strEin, strWords);
        }

        /// <summary>
        /// The months box is given "abc6", and the assert at the end expects only the 6 to be
        /// stored.
        /// </summary>
        [Fact]
        public void GeneralInformationsMonthsTakeNoLettersAndSaveStoresTheNumber()
        {
            string strReturn = NewReturn("DC1041SAMPLE");
            Form frmMain = Open("RALVALIXGeneralInfo", strReturn);
            Find<Control>(frmMain, "txtdc_nomnths_actveest").Text = "abc6";
            foreach (string[] strEntry in new[] { new[] { "txtdc_grntr_name", "Ellen Park" }, new[] { "txtdc_grntr_addr", "1350 Pennsylvania Ave NW" },
                new[] { "txtdc_grntr_city", "Washington" }, new[] { "cbodc_grntr_state", "DC" }, new[] { "txtdc_grntr_zip", "20004" } })
            {
                Find<Control>(frmMain, strEntry[0]).Text = strEntry[1];
            }
            foreach (string strDatePart in new[] { "cbodc_trstcrtd_mm", "cbodc_trstcrtd_dd", "cbodc_trstcrtd_yyyy" })
            {
                // A creation date is chosen before saving. The next test shows that saving is
                // refused for this sample without it.
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strDatePart).SelectedIndex = 3;
            }
            Find<Button>(frmMain, "cmdDCGenInfoSave").PerformClick();
            frmMain.Dispose();
            // The typed letters are gone from the stored value: "abc6" is stored as "6".
            Assert.Equal("6", Stored("dc_nomnths_actveest", "dc_fidu_D41"));
        }

        [Fact]
        public void GeneralInformationRefusesATrustWithoutItsCreationDateThenSavesTheGrantor()
        {
            string strReturn = NewReturn("DC1041SAMPLE");
            Form frmMain = Open("RALVALIXGeneralInfo", strReturn);
            foreach (string[] strEntry in new[] { new[] { "txtdc_grntr_name", "Ellen Park" }, new[] { "txtdc_grntr_addr", "1350 Pennsylvania Ave NW" },
                new[] { "txtdc_grntr_city", "Washington" }, new[] { "cbodc_grntr_state", "DC" }, new[] { "txtdc_grntr_zip", "20004" } })
            {
                Find<Control>(frmMain, strEntry[0]).Text = strEntry[1];
            }
            // The sample is a complex trust: the date it was created is asked for.
            Find<Button>(frmMain, "cmdDCGenInfoSave").PerformClick();
            // The first save is refused, so the grantor name is either absent or blank.
            Assert.Equal("", Stored("dc_grntr_name", "dc_fidu_D41") ?? "");
            foreach (string strDatePart in new[] { "cbodc_trstcrtd_mm", "cbodc_trstcrtd_dd", "cbodc_trstcrtd_yyyy" })
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strDatePart).SelectedIndex = 3;
            }
            Find<Button>(frmMain, "cmdDCGenInfoSave").PerformClick();
            frmMain.Dispose();
            // SelectedIndex 3 on the month list is stored as "03". The same screen, never closed,
            // saves the second time once the date is chosen.
            Assert.Equal(new[] { "Ellen Park", "03" }, new[] { Stored("dc_grntr_name", "dc_fidu_D41"), Stored("dc_trstcrtd_month", "dc_fidu_D41") });
            // The reopened screen has to show the grantor from the saved return.
            frmMain = Open("RALVALIXGeneralInfo", strReturn);
            Assert.Equal("Ellen Park", Find<Control>(frmMain, "txtdc_grntr_name").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void D41SavesItsPaymentsAndShowsThemAgain()
        {
            // Only the first pair is read back: the withheld 450 is stored and shown as "450.00".
            Assert.Equal(new[] { "450.00", "450.00" }, SaveAndOpenAgain("RALVALIXD41", "cmdDCD41Save", "dc_fidu_D41", "dc_inc_withheld", null,
                "txtdc_inc_withheld", "450", "txtdc_ext_pymnt", "120"));
        }

        [Fact]
        public void D41OverrideOfTheInterestIsStoredAndTakenByTheCalculation()
        {
            string strReturn = NewReturn("DC1041SAMPLE");
            Form frmMain = Open("RALVALIXD41", strReturn);
            // The watch starts before the click, because the override dialog opens during that
            // click.
            using (WhenShown("frmNORRILIAOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "2000";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            }))
            {
                // txtdc_intrst contains exactly one button, which Single enforces, and clicking it
                // opens the override dialog.
                Find<Control>(frmMain, "txtdc_intrst").Controls.OfType<Button>().Single().PerformClick();
            }
            frmMain.Dispose();
            // The override is kept as a separate row that names its value, table and field.
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan,table_name,field_name from dc_override");
            Assert.Equal(new[] { "2000", "dc_fidu_D41", "dc_intrst" }, dtOverride.Rows[0].ItemArray.Select(objValue => objValue.ToString()));
            // Creating and disposing the forms list is enough to have the return worked out again,
            // so the stored interest can be checked afterwards.
            Program.CreateWindow("NorsaVo.ZentaNex.QuaveRex.RALVALIXFiledFormsList", strReturn).Dispose();
            // The calculation takes the 2,000 override as the stored interest.
            Assert.Equal("2000", Stored("dc_intrst", "dc_fidu_D41"));
        }

        [Fact]
        public void CalculationAAndBSavesItsAdditionsAndShowsThemAgain()
        {
            // Only the rental figure is read back, stored and shown as "1200.00". The 300
            // deduction is typed but not checked.
            Assert.Equal(new[] { "1200.00", "1200.00" }, SaveAndOpenAgain("RALVALIXD41CalAB", "cmdDCCalABSave", "dc_fidu_CalAB", "dc_frtxded_rntl", null,
                "txtdc_frtxded_rntl", "1200", "txtdc_scorp_ded", "300"));
        }

        [Fact]
        public void D41ESSavesItsPaymentsAndShowsThemAgain()
        {
            Assert.Equal(new[] { "250.00", "250.00" }, SaveAndOpenAgain("RALVALIXD41ES", "cmdDC1041Save", "dc_d41es", "dc_d41es_payment_qtr1",
                frmMain =>
                {
                    // The filing option and the first quarter's date are set before the payment is
                    // typed, because a payment with a blank date is refused, as the next test
                    // shows.
                    Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoDcD41EsFileInd").CheckedIndex = 0;
                    foreach (string strDatePart in new[] { "cboDcD41EsQuarter1Mm", "cboDcD41EsQuarter1Dd", "cboDcD41EsQuarter1Yy" })
                    {
                        Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strDatePart).SelectedIndex = 1;
                    }
                },
                "txtDcD41EsPaymentQtr1", "250"));
        }

        [Fact]
        public void D41ESRefusesAPaymentWhoseDateIsLeftBlank()
        {
            string strReturn = NewReturn("DC1041SAMPLE");
            Form frmMain = Open("RALVALIXD41ES", strReturn);
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoDcD41EsFileInd").CheckedIndex = 0;
            // The month's blank entry chosen, the day and year not touched.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboDcD41EsQuarter1Mm").SelectedIndex = 0;
            Find<Control>(frmMain, "txtDcD41EsPaymentQtr1").Text = "250";
            Find<Button>(frmMain, "cmdDC1041Save").PerformClick();
            frmMain.Dispose();
            // The refused save leaves the first quarter payment absent or blank.
            Assert.Equal("", Stored("dc_d41es_payment_qtr1", "dc_d41es") ?? "");
        }

        [Fact]
        public void D41ESUndoesTheOverrideOfAPaymentInTheDistrictsOverrides()
        {
            string strReturn = NewReturn("DC1041SAMPLE");
            // The insert returns the new row, whose dc_overrideID is needed to fill that row in.
            string strOverrideID = XMLFormConnect.XMLQuery("insert into dc_override").Rows[0]["dc_overrideID"].ToString();
            // This creates an override for the first quarter payment before the screen opens, so
            // the screen has one to undo.
            XMLFormConnect.XMLQuery("update dc_override set override_elrevan='300',table_name='dc_d41es',field_name='dc_d41es_payment_qtr1',parent_id='1001' where dc_overrideID='" + strOverrideID + "'");
            Form frmMain = Open("RALVALIXD41ES", strReturn);
            Control ctlScreen = frmMain.Controls.Find("RALVALIXD41ES", true).Single();
            ((ContainerControl)ctlScreen).ActiveControl = Find<Control>(frmMain, "txtDcD41EsPaymentQtr1");
            using (WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
            {
                // Both the menu click and the confirmation answered with cmdWarningYes happen
                // inside the watch.
                ctlScreen.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].PerformClick();
            }
            frmMain.Dispose();
            // The undo removes the override row entirely.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select dc_overrideID from dc_override").Rows.Count);
        }

        [Fact]
        public void FR127FSavesTheExtensionAndShowsItAgain()
        {
            // Here the stored total is "1500" while the screen shows "1500.00", unlike the D41
            // amounts, which are stored as "450.00".
            Assert.Equal(new[] { "1500", "1500.00" }, SaveAndOpenAgain("RALVALIXFR127F", "cmdDCGenInfoSave", "dc_fr127f", "dc_fr127f_tot_tax_liab",
                frmMain => Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdodcExtInd").CheckedIndex = 0,
                "txtdcTotTaxLiab", "1500", "txtdcEstTaxPay", "800"));
        }

        [Fact]
        public void BankInformationRefusesAMistypedRoutingNumberThenSavesTheAccount()
        {
            string strReturn = NewReturn("DC1041SAMPLE");
            Form frmMain = Open("RALVALIXBankInfo", strReturn);
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoDcD41AccountType").CheckedIndex = 0;
            // The retyped routing number differs from the first in its last two digits.
            Find<Control>(frmMain, "txtDcD41RoutingNbr").Text = "021000021";
            Find<Control>(frmMain, "txtDcD41RoutingNbrReType").Text = "021000012";
            Find<Control>(frmMain, "txtDcD41AccountNbr").Text = "123456789";
            Find<Control>(frmMain, "txtDcD41AccountNbrReType").Text = "123456789";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboMonth").Value = "04";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboDay").Value = "15";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboYear").SelectedIndex = 1;
            // The mismatch is reported in the valvaNix dialog, which the watch closes, and nothing
            // is saved.
            using (WhenShown("valvaNix", frmErrors => Find<Button>(frmErrors, "cmdClose").PerformClick()))
            {
                Find<Button>(frmMain, "cmdSave").PerformClick();
            }
            Assert.Equal("", Stored("dc_d41_routing_nbr", "dc_fidu_D41") ?? "");
            // With both copies of the routing number equal, the same still-open screen saves.
            Find<Control>(frmMain, "txtDcD41RoutingNbrReType").Text = "021000021";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            frmMain.Dispose();
            // Option index 0 of the account type is stored as "C".
            Assert.Equal(new[] { "021000021", "C" }, new[] { Stored("dc_d41_routing_nbr", "dc_fidu_D41"), Stored("dc_d41_account_type", "dc_fidu_D41") });
        }

        [Fact]
        public void D8609DSsProjectListHoldsItsFourColumnsOnce()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIAD8609DS", NewReturn("DCSCREENS"));
            frmMain.Show();
            Application.DoEvents();
            // Comparing the whole array, in order, fails if any column is missing, added twice or
            // out of place.
            Assert.Equal(new[] { "DCOwnerName", "DCOwnerTIN", "DCProjName", "dc_d8609dsID" }, Find<DataGridView>(frmMain, "dgvD8609dsSumm").Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void FP31SavesItsColumnAAndBAmountsAndShowsThemAgain()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", NewReturn("DCSAMPLE"));
            frmHub.Show();
            // Opens FP31 from the hub's form tree and returns the screen for it. It raises the
            // protected OnNodeMouseClick by reflection on the top-level node whose Tag is "FP31".
            // Nodes holds only the top level, so First searches no deeper.
            Func<Control> fnOpenFP31 = () =>
            {
                TreeView tvwAllForms = Find<TreeView>(frmHub, "tvwAllForms");
                typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tvwAllForms, new object[]
                    { new TreeNodeMouseClickEventArgs(tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "FP31"), MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
                // The screen is taken as the last control added to the input panel, so a second
                // call returns the screen loaded again from the saved return.
                return Find<SplitContainer>(frmHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
            };
            Control ctlFP31 = fnOpenFP31();
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlFP31, "rdoDcFp31PropTaxInd").CheckedIndex = 0;
            Find<Control>(ctlFP31, "txtDcFp31ColaBooks").Text = "1200";
            Find<Control>(ctlFP31, "txtDcFp31ColbBooks").Text = "800";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlFP31, "cmdDCFP31Save")).PerformClick();
            Application.DoEvents();
            ctlFP31 = fnOpenFP31();
            // Both texts go through BraneNo.FormatAmount, which yields a double, so the check
            // compares amounts rather than their display text.
            double[] dblShown = { BraneNo.FormatAmount(Find<Control>(ctlFP31, "txtDcFp31ColaBooks").Text), BraneNo.FormatAmount(Find<Control>(ctlFP31, "txtDcFp31ColbBooks").Text) };
            frmHub.Dispose();
            Assert.Equal(new double[] { 1200, 800 }, dblShown);
        }

        [Fact]
        public void CorporationScheduleKDeletesTheEntryOpenForEditNotTheFirst()
        {
            // Two entries are added and the second is opened for edit. The delete must then remove
            // that second entry, not the first row of the table.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIACorpSchK", NewReturn("DC1120SAMPLE"));
            frmMain.Show();
            Application.DoEvents();
            foreach (string strName in new[] { "FIRST ENTITY", "SECOND ENTITY" })
            {
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSchDAdd")).PerformClick();
                Find<Control>(frmMain, "txtDcCorpSchdeEntname").Text = strName;
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSchDSave")).PerformClick();
                Application.DoEvents();
            }
            DataGridView dgvEntries = Find<DataGridView>(frmMain, "dgvDCSchk");
            // The row is picked by its first cell's text, not by position, and Single requires
            // exactly one such row.
            dgvEntries.Rows.Cast<DataGridViewRow>().Single(dgvRow => dgvRow.Cells[0].Value.ToString() == "SECOND ENTITY").Selected = true;
            // OnDoubleClick is protected, so it is invoked by reflection to open the selected row
            // for editing.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgvEntries, new object[] { EventArgs.Empty });
            Application.DoEvents();
            UserControl ctlScreen = (UserControl)frmMain.Controls.Find("NORRILIACorpSchK", true).Single();
            using (WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
            {
                ctlScreen.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            }
            frmMain.Dispose();
            // Only the first entity is left in the table.
            Assert.Equal(new[] { "FIRST ENTITY" }, XMLFormConnect.XMLQuery("select dc_corp_schde_entname from dc_corp_schde").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()));
        }

        [Fact]
        public void SCorporationDividendPayerInAlabamaIsSaved()
        {
            // The copy's name is not kept. The dialog built below is given only "Add" and "0", so
            // it works on the return passed to SetGlobals.
            NewReturn("DC1120SSAMPLE");
            Form frmDividend = new NorsaVo.ZentaNex.SolnoNex.frmCALDELORSchBDivInfo("Add", "0");
            frmDividend.Show();
            Application.DoEvents();
            Find<Control>(frmDividend, "txtdc_nme_addr_corp").Text = "Magnolia Mills Inc";
            Find<Control>(frmDividend, "txtDcSchbDivAddr").Text = "100 Dexter Ave";
            Find<Control>(frmDividend, "txtDcSchbDivCity").Text = "Montgomery";
            // The state is set through Value rather than by index, and the assert expects "AL" to
            // be stored.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmDividend, "cboDcSchbDivState").Value = "AL";
            Find<Control>(frmDividend, "txtDcSchbDivZip").Text = "36104";
            Find<Control>(frmDividend, "txtdc_div_amnt").Text = "1000";
            Find<Button>(frmDividend, "cmdSave").PerformClick();
            frmDividend.Dispose();
            Assert.Equal("AL", Stored("dc_schb_div_state", "dc_busi_divdnds"));
        }

        [Fact]
        public void SCorporationScheduleCDeletesTheOfficerOpenForEditing()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpSchC", NewReturn("DC1120SSAMPLE"));
            frmMain.Show();
            Application.DoEvents();
            foreach (string strOfficer in new[] { "Ann Lee", "Bob Park" })
            {
                Find<Button>(frmMain, "cmdSchCAdd").PerformClick();
                Find<Control>(frmMain, "txtdc_offcr_name").Text = strOfficer;
                Find<Control>(frmMain, "txtdc_offl_title").Text = "President";
                Find<Control>(frmMain, "txtdc_offcr_addr").Text = "1 K St";
                Find<Button>(frmMain, "cmdSchCSave").PerformClick();
            }
            // The second officer is selected and opened with cmdEdit before the screen's delete is
            // used.
            Find<DataGridView>(frmMain, "dgvDCSchC").Rows[1].Selected = true;
            Find<Button>(frmMain, "cmdEdit").PerformClick();
            using (WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
            {
                Find<Control>(frmMain, "NORRILIASCorpSchC").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            }
            frmMain.Dispose();
            // Only the first officer is left in the table.
            Assert.Equal(new[] { "Ann Lee" }, XMLFormConnect.XMLQuery("select dc_offcr_name from dc_scorp_schC").Rows.Cast<DataRow>().Select(drRow => drRow["dc_offcr_name"].ToString()).ToArray());
        }

        [Fact]
        public void CorporationEstimatesUnderpaidWithNoPriorYearBearTheUnderpaymentPenalty()
        {
            string strReturn = NewReturn("DC1120SAMPLE");
            Form frmD20 = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpD20", strReturn);
            frmD20.Show();
            // The estimate paid is set to 1,000 and saved before the forms list is created, and
            // creating the list works out the penalty.
            Find<Control>(frmD20, "txtdc_txyr_esttx_pymnts").Text = "1000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmD20, "cmdDCD20Save")).PerformClick();
            frmD20.Dispose();
            Program.CreateWindow("NorsaVo.ZentaNex.QuaveRex.NORRILIACCorpFiledFormsList", strReturn).Dispose();
            // 15,444 tax and no prior year: 90% is 13,900, a quarter 3,475. 1,000 paid a quarter leaves
            // 2,475, 4,950, 7,425 and 9,900 unpaid: 43 + 131 + 195 + 345 = 714; due 15,444 + 714 - 1,000.
            Assert.Equal(new[] { "714", "15158" }, new[] { Stored("dc_und_penalty", "dc_scorp_D20"), Stored("dc_tx_due", "dc_scorp_D20") });
        }

        [Fact]
        public void CorporationD20PrintsAllSixDeductionExplanationsOfScheduleI()
        {
            string[] strListed;
            // Six explanations are added on the schedule page before the corporation's list is
            // created and its first form written.
            string[] strWords = WriteForm("NORRILIACCorpFiledFormsList", "DC1120SAMPLE", "531234567", 0, out strListed, actEnter: strReturn =>
            {
                Form frmSchI1 = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpSchI1", strReturn);
                frmSchI1.Show();
                foreach (string strExplanation in new[] { "FEES1", "FEES2", "FEES3", "FEES4", "FEES5", "FEES6" })
                {
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmSchI1, "cmdSchI1Add")).PerformClick();
                    // Every row goes in the same column, "5", with an amount of 100.
                    Find<Control>(frmSchI1, "txtaz_schI_colno").Text = "5";
                    Find<Control>(frmSchI1, "txtdc_dedtn_explantion").Text = strExplanation;
                    Find<Control>(frmSchI1, "txtdc_dedtn_amnt").Text = "100";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmSchI1, "cmdSchI1Save")).PerformClick();
                }
                frmSchI1.Dispose();
            });
            // The Where keeps every FEES word in page order, so all six have to be printed, once
            // each, in the order they were added.
            Assert.Equal(new[] { "FEES1", "FEES2", "FEES3", "FEES4", "FEES5", "FEES6" }, strWords.Where(strWord => strWord.StartsWith("FEES")));
        }

        [Fact]
        public void SCorporationD2220RequiresNinetyPercentOfTheTaxWithoutAPriorYearInFourInstallments()
        {
            // 20,625 tax and no prior-year figure: 18,563 required, 4,641 an installment, 18,564 by the fourth;
            // the 5,000 paid counts 20,000 by the fourth.
            string strReturn = NewReturn("DC1120SSAMPLE");
            // Only the list is created and disposed; no form is written. This is enough to fill in
            // the stored D-2220 figures.
            Program.CreateWindow("NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList", strReturn).Dispose();
            Assert.Equal(new[] { "18563", "4641", "18564", "20000" }, new[] { Stored("dc_min_est_tax_req", "dc_bus_d2220"),
                Stored("dc_ln4_mul_per", "dc_bus_d2220"), Stored("dc_ln6_period4", "dc_bus_d2220"), Stored("dc_ln7_period4", "dc_bus_d2220") });
        }

        [Fact]
        public void SCorporationD20PrintsTheSixthScheduleIExplanation()
        {
            string[] strListed;
            string[] strWords = WriteForm("NORRILIASCorpFiledFormsList", "DC1120SSAMPLE", "539876543", 0, out strListed, "STRETURN", strReturn =>
            {
                Form frmSchI1 = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpSchI1", strReturn);
                frmSchI1.Show();
                // Six rows are added, with amounts built from the row number: row 1 gives "106"
                // and row 6 gives "606".
                for (int intRow = 1; intRow <= 6; intRow++)
                {
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmSchI1, "cmdSchI1Add")).PerformClick();
                    Find<Control>(frmSchI1, "txtaz_schI_colno").Text = "5";
                    // The explanation is two words, so "ROW1" through "ROW6" come out of the PDF
                    // as separate words.
                    Find<Control>(frmSchI1, "txtdc_dedtn_explantion").Text = "REPAIRS ROW" + intRow;
                    Find<Control>(frmSchI1, "txtdc_dedtn_amnt").Text = intRow + "06";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmSchI1, "cmdSchI1Save")).PerformClick();
                }
                frmSchI1.Dispose();
            });
            // Six rows stay on the form (more go to a statement): the sixth one too.
            Assert.Equal(new[] { "ROW1", "ROW2", "ROW3", "ROW4", "ROW5", "ROW6" }, strWords.Where(strWord => strWord.StartsWith("ROW")));
            // The amount of the sixth row has to be printed as well.
            Assert.Contains("606", strWords);
        }
    }
}
