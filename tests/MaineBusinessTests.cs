/*
 * Drives the Maine business screens through Windows Forms and checks what they store and show.
 * Each test copies a sample return under a fresh name and opens a window with
 * Program.CreateWindow. It then works controls by name: it sets text, clicks Infragistics buttons,
 * and raises protected event methods by reflection. Results are read back with
 * XMLFormConnect.XMLQuery, or by opening the window again. A modal dialog that would block a click
 * is filled, confirmed or closed by a Windows Forms Timer, whose Tick runs inside that dialog's
 * message loop. Tests that write a form find the new PDF by comparing folder listings and read its
 * words with PdfPig.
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
    /// Maine business: the 1041ME, 1120S and 1065 calculations and forms of part 082 (NorsaVo.ZentaNex.LanraTia)
    /// from the start's forms page, the 1120ME hub (081), the fiduciary screens (080) and the S corporation
    /// shareholder schedule (083).
    /// </summary>
    public class MaineBusinessTests
    {
        /// <summary>
        /// Gives each test its own copy of Returns\&lt;sample&gt;.xml, so the sample file itself is
        /// never edited. The new name is the sample name plus a GUID in "N" form (32 hex digits, no
        /// hyphens). For example, "ME1041SAMPLE" gets 32 hex digits appended. File.Copy throws if
        /// the sample is missing. Every test calls this before its first query.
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
        /// Searches the whole descendant tree because searchAllChildren is true. First() throws
        /// InvalidOperationException when no control has the name, and the cast throws
        /// InvalidCastException when the type is wrong. When names repeat, the first match wins.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// The SQL is built by joining the column and table names into the text, and only the first
        /// row is read. It returns null when the table has no rows; the delete test relies on that
        /// null. A DBNull value becomes an empty string through ToString.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>The start's forms page of a 082 forms list over a copy of a sample return; returns the words of the form of row intRow written.</summary>
        private static string[] WriteForm(string strFormsList, string strSample, string strEin, int intRow, out string[] strListed)
        {
            // The forms-list window is opened over a fresh copy, so the calculation it runs starts
            // from the sample's values.
            string strReturn = NewReturn(strSample);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.LanraTia." + strFormsList, strReturn);
            // Single() throws unless exactly one grid with this name exists anywhere in the
            // window.
            DataGridView dgvForms = (DataGridView)frmMain.Controls.Find("dgvShowPDFSummary", true).Single();
            // The row descriptions are taken before the click, so callers can check which form
            // sits at intRow.
            strListed = dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray();
            // The written PDF lands in a folder named by the EIN under the application's Returns
            // folder. The files already there are recorded so the new file can be told apart from
            // them; a missing folder counts as empty.
            string strFolder = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strEin);
            string[] strBefore = Directory.Exists(strFolder) ? Directory.GetFiles(strFolder) : new string[0];
            // Calls the protected OnCellContentClick with column 0 of row intRow. This raises
            // CellContentClick as a user's click would, without the window being shown.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(0, intRow) });
            // Exactly one file must have appeared; Single() throws on none or several. If the
            // folder still does not exist, GetFiles throws DirectoryNotFoundException.
            string strPdf = Directory.GetFiles(strFolder).Except(strBefore).Single();
            // The window is disposed before the PDF is opened, once the written file is known.
            frmMain.Dispose();
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                // Words come back in page order as printed, thousands separators included, so
                // callers strip commas before comparing amounts.
                return objPdf.GetPages().SelectMany(objPage => objPage.GetWords()).Select(objWord => objWord.Text).ToArray();
            }
        }

        /// <summary>
        /// Row 0 of the fiduciary forms list must be the ME 1041. Opening the list runs the
        /// calculation and stores its results, and clicking the row writes the form under
        /// Returns\017770001.
        /// </summary>
        [Fact]
        public void FiduciaryFormsListCalculatesThe1041MEAndWritesIt()
        {
            string[] strListed;
            string[] strWords = WriteForm("QUARIMEXFiledFormsList", "ME1041SAMPLE", "017770001", 0, out strListed);
            // 40,000 federal taxable income and 60% of Schedule 1's 1,000 net addition: 40,600 taxable,
            // 2,331 + 7.15% over 37,500 = 2,553 tax, 2,700 paid: 147 refunded.
            Assert.Equal("ME 1041", strListed[0]);
            // Values are compared as strings, so the stored taxable income must carry no commas or
            // decimals. The traced figure is 40,000 + 0.6 × 1,000 = 40,600.
            Assert.Equal("40600", Stored("me_taxable_inc", "me_form_1041"));
            Assert.Equal("147", Stored("me_tot_refund", "me_form_1041"));
            // The printed tax may appear as "2,553", so commas are removed from each word before
            // it is compared.
            Assert.Contains(strWords, strWord => strWord.Replace(",", "") == "2553");
        }

        /// <summary>
        /// The S corporation forms list must put the ME 941P first and store each shareholder's
        /// apportioned income.
        /// </summary>
        [Fact]
        public void SCorporationFormsListApportionsTheShareholdersIncomeAndWritesThe941P()
        {
            string[] strListed;
            string[] strWords = WriteForm("SolneRoFiledFormsList", "ME1120SSAMPLE", "017770002", 0, out strListed);
            // 300,000 of 400,000 sales in Maine: 75% of 122,000 Schedule K income is 91,500, shared 60/40.
            Assert.Equal("ME 941P", strListed[0]);
            Assert.Equal("91500", Stored("me_source_income", "me_scorp_1120S"));
            DataTable dtRows = XMLFormConnect.XMLQuery("select me_f1120_share_name,me_solrenex_source_income from me_scorp_sch_SOLRENEX");
            // Row order matters: the first shareholder gets 60% of 91,500 = 54,900 and the second
            // 40% = 36,600, in the order the query returns the rows.
            Assert.Equal(new[] { "54900", "36600" }, dtRows.Rows.Cast<DataRow>().Select(drRow => drRow["me_solrenex_source_income"].ToString()));
            Assert.Contains("7770002", strWords); // the EIN printed in its boxes: 01 7770002
        }

        [Fact]
        public void PartnershipFormsListApportionsThePartnersIncome()
        {
            string[] strListed;
            // The partnership list is only read at index 0 to write the form; which form sits
            // there is not asserted.
            string[] strWords = WriteForm("RALVILIXPShipFiledFormsList", "ME1065SAMPLE", "017770003", 0, out strListed);
            // 200,000 of 250,000 sales in Maine: 80% of 81,000 Schedule K income is 64,800.
            Assert.Equal("64800", Stored("me_source_income", "me_pship_1065"));
            // The sample's two partner rows must still be present after the calculation, with none
            // added or removed.
            Assert.Equal(2, XMLFormConnect.XMLQuery("select me_pship_sch_SOLRENEXID from me_pship_sch_SOLRENEX").Rows.Count);
            // The EIN 017770003 prints split across its boxes, so only the last seven digits form
            // one word.
            Assert.Contains("7770003", strWords);
        }

        [Fact]
        public void CorporationHubRecalculatesIntoTheRefundMeterAndWritesThe1120ME()
        {
            // The hub is opened over a fresh 1120ME copy so its refund meter starts from the
            // sample's figures.
            string strReturn = NewReturn("ME1120SAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor", strReturn);
            // Show and DoEvents let the load handlers and queued messages run before any control
            // is touched.
            frmMain.Show();
            Application.DoEvents();
            // A page's save moves the hidden label: the hub runs the 1120ME calculation into its refund meter.
            // 300,000 + 5,000 additions - 2,000 subtractions = 303,000: 24,151 by the brackets, 60% of sales
            // in Maine: 14,491, less 10,000 estimates: 4,491 due.
            Control ctlHub = Find<Control>(frmMain, "NorraNor");
            // LocationChanged fires only when the position really changes, so this point must
            // differ from the label's starting position.
            Find<Label>(ctlHub, "lblRefundMeterEvent").Location = new System.Drawing.Point(400, 23);
            // Pumps messages so whatever the move starts has finished before the labels are read.
            Application.DoEvents();
            Assert.Equal("Amount Due", Find<Label>(ctlHub, "lblRefundOwe").Text);
            // The meter shows an amount due in parentheses with "$ " and a thousands separator:
            // 14,491 − 10,000 = 4,491 becomes "($ 4,491)".
            Assert.Equal("($ 4,491)", Find<Label>(ctlHub, "lblRefundOweVal").Text);
            // The hub's own forms grid must list the ME 1120 among its rows.
            Assert.Contains("ME 1120", Find<DataGridView>(ctlHub, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            // The forms page's click writes the form with 082's PDF class over its blank in Returns\<EIN>\.
            object objPdf = Activator.CreateInstance(ctlHub.GetType().Assembly.GetReferencedAssemblies().Select(Assembly.Load)
                .Single(objAssembly => objAssembly.GetName().Name == "NorsaVo.ZentaNex.LanraTia").GetType("NorsaVo.ZentaNex.LanraTia.NorraNorPDFReturnSummary"), "ME1120", "");
            // The PDF class is found among the assemblies the hub's assembly references, by the
            // name NorsaVo.ZentaNex.LanraTia, and built with ("ME1120", ""). Its first state form
            // name is split on '#', and the second piece is the written file's path. Without a
            // '#', [1] throws IndexOutOfRangeException.
            string strPdf = ((System.Collections.Specialized.StringCollection)objPdf.GetType().GetMethod("getStateFormNames").Invoke(objPdf, null))[0].Split('#')[1];
            // The returned path uses backslashes; they are turned into the platform's separator
            // before the file is opened.
            using (UglyToad.PdfPig.PdfDocument objDocument = UglyToad.PdfPig.PdfDocument.Open(strPdf.Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Page texts are joined with spaces and commas are removed, so "14,491" on the
                // form matches "14491".
                string strText = string.Join(" ", objDocument.GetPages().Select(objPage => objPage.Text)).Replace(",", "");
                // The corporation's name from the sample must appear on the written form.
                Assert.Contains("Acadia Granite Corp", strText);
                Assert.Contains("14491", strText);
            }
            // Disposed only after the PDF has been read, while the window is no longer needed.
            frmMain.Dispose();
        }

        [Fact]
        public void Corporation2220ChargesMainesInterestForTheMonthsAnInstallmentIsLate()
        {
            string strReturn = NewReturn("ME1120SAMPLE");
            // The 2220 page is opened alone; its saved entries reach the calculation only through
            // the hub opened afterwards.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor2220", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // 8,000 of tax the year before (under 90% of 14,491) makes each installment 2,000; the first is paid
            // on 04/15 of the next year, 12 months late.
            Find<Control>(frmMain, "txtElrevanPriorYear").Text = "8000";
            // The date is entered by combo index, not by value. Which date each index means
            // depends on the items the combos load, so changing those lists changes the date
            // entered.
            foreach (var objDate in new[] { Tuple.Create("cboColADate", 15), Tuple.Create("cboColAMonth", 4), Tuple.Create("cboColAYear", 2) })
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, objDate.Item1).SelectedIndex = objDate.Item2;
            }
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            // DoEvents lets the save's handlers finish before the window is disposed.
            Application.DoEvents();
            frmMain.Dispose();
            // The hub is opened again over the same return so its calculation reads the 2220
            // entries just saved.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Moving the hidden label starts the hub's calculation, which fills in the 2220
            // penalty columns checked below.
            Find<Label>(Find<Control>(frmMain, "NorraNor"), "lblRefundMeterEvent").Location = new System.Drawing.Point(400, 23);
            Application.DoEvents();
            frmMain.Dispose();
            // 10% a year in the tax year, 12% from the next January, compounded monthly: 11.02% of 2,000.
            Assert.Equal("12", Stored("mondiff_colA", "me_ccorp_2220"));
            // 11.02% of 2,000 is 220.40. The stored text must be exactly "220", with no decimals.
            Assert.Equal("220", Stored("tot_pen_elrevan", "me_ccorp_2220"));
        }

        /// <summary>Each 1041ME screen, opened alone from the start, saves an entry to the return and shows it again
        /// (Schedule NR is a nonresident trust's, the ES vouchers a trust paying estimates, its first voucher dated).</summary>
        [Theory]
        [InlineData("QUARIMEXGeneralInfo", "cmdME100SSave", "txtPersonPhoneNo", "2075551234", "me_form_1041", "me_person_phone")]
        [InlineData("RALVILIXForm1041", "cmdME1041Save", "txtTaxWithheld", "1234", "me_form_1041", "me_tax_withheld")]
        [InlineData("QUARIMEXSchedule1", "cmdME1041Save", "txtMunicipalIncAdd", "1234", "me_1041_sch1", "me_sch1_municipal_inc")]
        [InlineData("QUARIMEXSchedule3", "cmdME1041Save", "txtTaxableIncome", "1234", "me_1041_sch3", "me_sch3_taxable_inc")]
        [InlineData("QUARIMEXScheduleA", "cmdME1041Save", "txtRecaptureElrevan", "1234", "me_1041_schA", "me_fed_schG_retir_distri")]
        [InlineData("QUARIMEXScheduleNR", "cmdME1041Save", "txtNetIncomeME", "1234", "me_1041_schNR", "me_schNR_distri_inc", "update me_form_1041 set me_resident_ind='0',me_nonresident_ind='1'")]
        [InlineData("QUARIMEXES", "cmdME1041Save", "txtTaxDueApril", "1234", "me_1041_ES", "me_es_taxdue_april", "update me_1041_ES set me_es_form1041='1',me_es_month_april='04',me_es_day_april='15',me_es_year_april='{NEXTYEAR}'")]
        [InlineData("QUARIMEXEXT", "cmdME1041Save", "txtme_1041ext_amount_pay", "1234", "me_1041_ext", "me_1041ext_amount_pay")]
        public void FiduciaryScreenSavesAndShowsAgain(string strScreen, string strSave, string strEditor, string strValue, string strTable, string strColumn, string strBefore = null)
        {
            // Every fiduciary screen row starts from the same 1041ME sample copy.
            string strReturn = NewReturn("ME1041SAMPLE");
            if (strBefore != null)
            {
                // Attribute arguments must be constants, so the next tax year cannot sit in the
                // InlineData. The {NEXTYEAR} placeholder is replaced with BraneNo.TaxYear + 1
                // before the update runs.
                XMLFormConnect.XMLQuery(strBefore.Replace("{NEXTYEAR}", (BraneNo.TaxYear + 1).ToString()));
            }
            // The screen's type is found by joining its name to the QUARIMEX namespace.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QUARIMEX." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            Find<Control>(frmMain, strEditor).Text = strValue;
            // Focus moves off the editor before the click, so handlers tied to leaving the editor
            // run before the save.
            Find<Control>(frmMain, strSave).Focus();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, strSave)).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // Commas, minus signs, parentheses and spaces are stripped and the text is cut at the
            // decimal point. So "1,234.00" and "(1,234)" both compare as "1234".
            Assert.Equal(strValue, Stored(strColumn, strTable).Replace(",", "").Replace("-", "").Replace("(", "").Replace(")", "").Replace(" ", "").Split('.')[0]);
            // The screen is opened again but never shown, so the editor's text must already hold
            // the stored value straight after creation.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QUARIMEX." + strScreen, strReturn);
            // Only the digits before any decimal point are kept; for example, "1,234.00" becomes
            // "1234".
            Assert.Equal(strValue, new string(Find<Control>(frmMain, strEditor).Text.Split('.')[0].Where(char.IsDigit).ToArray()));
            frmMain.Dispose();
        }

        [Fact]
        public void ShareholderScheduleEditsARowAndShowsItAgain()
        {
            // The 1120S sample holds two shareholder rows; the second is edited here.
            string strReturn = NewReturn("ME1120SSAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolneRo.SolneRoScheduleSOLRENEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            DataGridView dgvRows = Find<DataGridView>(frmMain, "dgvMESchdeuleSOLRENEX");
            // The first cell of each row holds the shareholder's name, in the sample's order.
            Assert.Equal(new[] { "Ann Harbor", "Ben Cove" }, dgvRows.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells[0].Value.ToString()));
            // Clearing the selection first leaves the second row as the only one selected when
            // Edit is clicked.
            dgvRows.ClearSelection();
            dgvRows.Rows[1].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubEdit")).PerformClick();
            Find<Control>(frmMain, "txtMESchSolrenexIncLoss").Text = "30000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // The edited row is looked up by the ID '1002'. That only matches if the second grid
            // row is stored under that ID in the sample.
            Assert.Equal("30000", XMLFormConnect.XMLQuery("select me_solrenex_maine_income_amount from me_scorp_sch_SOLRENEX where me_scorp_sch_SOLRENEXID='1002'").Rows[0][0].ToString().Split('.')[0]);
            // Shown this time, unlike the reopen in the screen theories, and the row is chosen
            // again because Edit loads the selected row into the editors.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolneRo.SolneRoScheduleSOLRENEX", strReturn);
            frmMain.Show();
            dgvRows = Find<DataGridView>(frmMain, "dgvMESchdeuleSOLRENEX");
            dgvRows.ClearSelection();
            dgvRows.Rows[1].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubEdit")).PerformClick();
            Assert.Equal("30000", new string(Find<Control>(frmMain, "txtMESchSolrenexIncLoss").Text.Split('.')[0].Where(char.IsDigit).ToArray()));
            frmMain.Dispose();
        }

        /// <summary>Each 1120ME page, opened alone from the start, saves an entry to the return and shows it again
        /// (the extension's payment once its box is checked).</summary>
        [Theory]
        [InlineData("NorraNorGeneralInfo", "cmdME100SSave", "txtPersonPhoneNo", "2075551234", "me_ccorp_1120", "me_ccorp_person_phone")]
        [InlineData("NorraNor1120", "cmdME1120Save", "txtMEEstiTaxPaid", "1234", "me_ccorp_1120", "me_corp_estimated_tax")]
        [InlineData("NorraNorScheduleB", "cmdME100SSave", "txtSchBExemption", "1234", "me_ccorp_sch_B", "me_schB_exemption")]
        [InlineData("NorraNorScheduleC", "cmdME100SSave", "txtEmpChildCareCreditA", "1234", "me_ccorp_sch_C", "me_schC_emp_chcare_cdtA")]
        [InlineData("NorraNorScheduleD", "cmdME100SSave", "txtSchDNetMinimumTax", "1234", "me_ccorp_sch_D", "me_schD_net_minimum_tax")]
        [InlineData("NorraNorSchedule1S", "cmdME1120Save", "txtMENontaxableInterest", "1234", "me_ccorp_1120", "me_nontax_interest_sub")]
        [InlineData("NorraNor2220", "cmdSave", "txtElrevanPriorYear", "1234", "me_ccorp_2220", "me_ccorp_priortax")]
        [InlineData("NorraNor1120EXT", "cmdME100SSave", "txtAmountPay", "1234", "me_ccorp_1120ext", "me_ccorpext_amount_pay", "chk1120Ext")]
        [InlineData("NorraNorJobsInvest", "cmdSave", "txtme_job_inv_att_prop", "1234", "me_job_inv_tx_cr", "me_job_inv_att_prop")]
        [InlineData("NorraNorWellness", "cmdSave", "txtMETotExpenditure", "1234", "me_welnes_prgm_crd", "me_tot_expenditure")]
        [InlineData("NorraNorPineTree", "cmdSave", "txtme_pine_own_percnt", "50", "me_ccorp_pine_tree", "me_pine_own_percnt")]
        [InlineData("NorraNorHighTech", "cmdSave", "txtMECarryforpreyear", "1234", "me_ccorp_high_tech", "me_carryfor_preyear")]
        [InlineData("NorraNorResearchExp", "cmdSave", "txtme_retc_own_percnt", "50", "me_ccorp_res_exp", "me_ccorp_resexp_percnt")]
        [InlineData("NorraNorResearchDevelop", "cmdSave", "txtMeCryoverYear", "1234", "me_ccorp_resea_devel", "me_cryover_year")]
        [InlineData("NorraNorAnnualizedInc", "cmdSave", "txtadjFedthreemonInc", "1234", "me_ccorp_annualized_inc", "me_adjfed_threemon")]
        [InlineData("NorraNorFormCR", "cmdSave", "txtSpecialDeduction", "1234", "me_ccorp_additional_frcr", "me_frcr_spe_deduct")]
        [InlineData("NorraNorSchedule1A", "cmdME1120Save", "txtMETaxesImposed", "1234", "me_ccorp_1120", "me_tax_imposed_add")]
        public void CorporationPageSavesAndShowsAgain(string strScreen, string strSave, string strEditor, string strValue, string strTable, string strColumn, string strCheck = null)
        {
            // Every corporation page row starts from the same 1120ME sample copy.
            string strReturn = NewReturn("ME1120SAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Only the extension row passes a checkbox. The payment is checked to be stored and
            // shown only once that box is ticked.
            if (strCheck != null)
            {
                Find<CheckBox>(frmMain, strCheck).Checked = true;
            }
            Find<Control>(frmMain, strEditor).Text = strValue;
            Find<Control>(frmMain, strSave).Focus();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, strSave)).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // The stored text is cut at the decimal point and only its digits are kept; for
            // example, "1,234.00" becomes "1234" and "50.00" becomes "50".
            Assert.Equal(strValue, new string(Stored(strColumn, strTable).Split('.')[0].Where(char.IsDigit).ToArray()));
            // Opened without Show, as in the fiduciary theory, so the value must be in the editor
            // as soon as the page is created.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor." + strScreen, strReturn);
            Assert.Equal(strValue, new string(Find<Control>(frmMain, strEditor).Text.Split('.')[0].Where(char.IsDigit).ToArray()));
            frmMain.Dispose();
        }

        /// <summary>
        /// A screen refuses an entry it checks, marks the editor and saves nothing: the 1041ME general information
        /// without the trust's EIN, the 1041ME with a refund (under 10,000) and no bank routing number, an ES voucher
        /// with an amount and no date, the 1120ME bank page with a routing number short of 9 digits.
        /// </summary>
        [Theory]
        [InlineData("ME1041SAMPLE", "QUARIMEX.QUARIMEXGeneralInfo", "cmdME100SSave", null, "txtEmployerEin", "txtPersonPhoneNo", "2075551234", "errproSTME1041", "txtEmployerEin", "me_form_1041", "me_person_phone")]
        [InlineData("ME1041SAMPLE", "QUARIMEX.RALVILIXForm1041", "cmdME1041Save", "update me_form_1041 set me_tot_refund='147'", "txtRoutingNumber", "txtTaxWithheld", "1234", "errproSTME1041", "txtRoutingNumber", "me_form_1041", "me_tax_withheld")]
        [InlineData("ME1041SAMPLE", "QUARIMEX.QUARIMEXES", "cmdME1041Save", "update me_1041_ES set me_es_form1041='1'", null, "txtTaxDueApril", "1234", "errproSTME", "cboMEYearApril", "me_1041_ES", "me_es_taxdue_april")]
        [InlineData("ME1120SAMPLE", "NorraNor.NorraNor1120Bank", "cmdME1120BankSave", "update me_ccorp_1120 set me_total_refund='500'", null, "txtRoutingNumber", "123", "errproSTMECCorp", "txtRoutingNumber", "me_ccorp_1120", "me_ccorp_routing_no")]
        public void ScreenRefusesAnEntryItChecks(string strSample, string strScreen, string strSave, string strBefore, string strCleared, string strEditor, string strValue, string strErrors, string strFlagged, string strTable, string strColumn)
        {
            // Each row names its own sample, so the 1041ME and 1120ME screens share this one
            // check.
            string strReturn = NewReturn(strSample);
            if (strBefore != null)
            {
                // Sets up the state that makes the screen check the entry, such as a refund that
                // asks for a routing number or an ES voucher that is in use.
                XMLFormConnect.XMLQuery(strBefore);
            }
            // The stored value is recorded before the screen opens; the final assert needs it to
            // be unchanged. A null here still matches when no row exists afterwards either.
            string strStoredBefore = Stored(strColumn, strTable);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            if (strCleared != null)
            {
                // Clears the field the screen insists on, where the row names one, so the save has
                // something to refuse.
                Find<Control>(frmMain, strCleared).Text = "";
            }
            Find<Control>(frmMain, strEditor).Text = strValue;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, strSave)).PerformClick();
            Application.DoEvents();
            // The screen's user control carries the last part of the type name as its control
            // name, for example QUARIMEXGeneralInfo.
            Control ctlScreen = frmMain.Controls.Find(strScreen.Split('.').Last(), true).First();
            // The ErrorProvider is read from the non-public instance field named by the row. A
            // wrong name makes GetField return null, and GetValue then throws.
            var errScreen = (ErrorProvider)ctlScreen.GetType().GetField(strErrors, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            // GetError returns an empty string for a control with no error set, so any other text
            // means the flagged editor was marked.
            Assert.NotEqual("", errScreen.GetError(Find<Control>(ctlScreen, strFlagged)));
            frmMain.Dispose();
            // The refused save must leave the stored column exactly as it was before the screen
            // opened.
            Assert.Equal(strStoredBefore, Stored(strColumn, strTable));
        }

        [Fact]
        public void FiduciaryScheduleTwoAddsABeneficiaryAndListsItsNumber()
        {
            // Adds one beneficiary to the 1041ME sample's Schedule 2 and checks both the row count
            // and the grid.
            string strReturn = NewReturn("ME1041SAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QUARIMEX.QUARIMEXSchedule2", strReturn);
            frmMain.Show();
            Application.DoEvents();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdAdd")).PerformClick();
            Find<Control>(frmMain, "txtme_name").Text = "Cal Pine";
            Find<Control>(frmMain, "txtme_SSN").Text = "004445555";
            // The beneficiary's share is entered as "10".
            Find<Control>(frmMain, "txtme_sch2_per").Text = "10";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdsch2Save")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // After one add, the table must hold three rows.
            Assert.Equal(3, XMLFormConnect.XMLQuery("select me_1041_sch2ID from me_1041_sch2").Rows.Count);
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QUARIMEX.QUARIMEXSchedule2", strReturn);
            // Matches any cell whose value, hyphens removed, equals the entered number, so the
            // grid may show it with dashes. Convert.ToString turns a null cell into an empty
            // string instead of throwing.
            Assert.Contains(Find<DataGridView>(frmMain, "dgvME1041sch2").Rows.Cast<DataGridViewRow>(),
                dgvRow => dgvRow.Cells.Cast<DataGridViewCell>().Any(dgvCell => Convert.ToString(dgvCell.Value).Replace("-", "") == "004445555"));
            frmMain.Dispose();
        }

        [Fact]
        public void CorporationBankPageSavesTheRefundsAccountAndShowsItAgain()
        {
            // The refund is set before the page opens so that it shows and takes the account
            // fields.
            string strReturn = NewReturn("ME1120SAMPLE");
            // The account is asked for a refund of at most 20,000.
            XMLFormConnect.XMLQuery("update me_ccorp_1120 set me_total_refund='500'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor1120Bank", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Each number and its retyped copy get the same text; the page saves them together.
            foreach (string strEditor in new[] { "txtRoutingNumber", "txtRoutingNumberRetype" })
            {
                Find<Control>(frmMain, strEditor).Text = "011000015";
            }
            foreach (string strEditor in new[] { "txtAccountNumber", "txtAccountNumberRetype" })
            {
                Find<Control>(frmMain, strEditor).Text = "12345678";
            }
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdME1120BankSave")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // The routing number must be stored exactly as typed, with no formatting or padding.
            Assert.Equal("011000015", Stored("me_ccorp_routing_no", "me_ccorp_1120"));
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor1120Bank", strReturn);
            // Reopened without Show, the account number must be back in its editor as plain text.
            Assert.Equal("12345678", Find<Control>(frmMain, "txtAccountNumber").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void CorporationEstimatesPageAddsAVoucherAndListsIt()
        {
            // Adds one 1120ME estimate voucher with a payment date and amount.
            string strReturn = NewReturn("ME1120SAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor1120ES", strReturn);
            frmMain.Show();
            Application.DoEvents();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdAdd")).PerformClick();
            Find<Control>(frmMain, "txtRoutingNumber").Text = "011000015";
            Find<Control>(frmMain, "txtAccountNumber").Text = "12345678";
            // CheckedIndex 0 picks the first account type option in the set.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoAccountType").CheckedIndex = 0;
            // Month, day and year are chosen by index; the dates they stand for depend on the
            // lists the combos load.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboToMonth").SelectedIndex = 4;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboToDay").SelectedIndex = 15;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboToYear").SelectedIndex = 2;
            Find<Control>(frmMain, "txtAmountPay").Text = "2500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // The stored payment is cut at the decimal point, so "2500.00" passes as "2500".
            Assert.Equal("2500", Stored("me_1120es_pay_elrevan", "me_1120es").Split('.')[0]);
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor1120ES", strReturn);
            // Assert.Equal compares the cell's object value with the string by Equals, so the cell
            // must hold the string "Voucher1".
            Assert.Equal("Voucher1", Find<DataGridView>(frmMain, "dgvME1120ES").Rows[0].Cells[0].Value);
            frmMain.Dispose();
        }

        [Fact]
        public void CorporationScheduleXAddsAnAdjustmentInItsDialogAndListsIt()
        {
            string strReturn = NewReturn("ME1120SAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNorScheduleX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // The user fills the adjustment dialog and saves it.
            var tmrDialog = new Timer { Interval = 100 };
            // Clicking Add opens the adjustment dialog modally, and PerformClick does not return
            // until that dialog closes. The Windows Forms Timer ticks on the UI thread inside the
            // dialog's message loop, so every 100 ms it looks for the dialog by type name and
            // fills and saves it once found.
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmRALVILIXSchxReason");
                if (frmDialog != null)
                {
                    // Stopped before the dialog is filled, so a later tick cannot act on it again
                    // while the save runs.
                    tmrDialog.Stop();
                    Find<Control>(frmDialog, "txtMeCcorpLineAdjust").Text = "Line 1 federal taxable income";
                    Find<Control>(frmDialog, "txtMeCcorpRecentElrevan").Text = "300000";
                    Find<Control>(frmDialog, "txtMeCcorpAdjustElrevan").Text = "5000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmDialog, "cmdSave")).PerformClick();
                }
            };
            // Started before the click because the click blocks until the dialog is gone.
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdAdd")).PerformClick();
            // Reached only after the dialog has closed and the Add click has returned.
            tmrDialog.Dispose();
            // Single() requires exactly one adjustment row in the grid after the add.
            DataGridViewRow dgvRow = Find<DataGridView>(frmMain, "dgvMEamdReason").Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal("Line 1 federal taxable income", dgvRow.Cells[0].Value.ToString());
            frmMain.Dispose();
            // The adjustment amount is checked after disposal, cut at the decimal point.
            Assert.Equal("5000", Stored("me_ccorp_adjust_elrevan", "me_ccorp_amdreason").Split('.')[0]);
        }

        [Fact]
        public void Corporation1120sScheduleALinkOpensScheduleAInTheHub()
        {
            // The hub is opened over a fresh copy; the return's name is not kept, since nothing is
            // queried afterwards.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor", NewReturn("ME1120SAMPLE"));
            frmMain.Show();
            Application.DoEvents();
            Control ctlHub = Find<Control>(frmMain, "NorraNor");
            Find<Control>(ctlHub, "txtSearchForm").Text = "ME 1120";
            // Calls the hub's private search handler with a null sender after the search text is
            // typed, as the search button's click would.
            ctlHub.GetType().GetMethod("cmdSearchForm_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctlHub, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            LinkLabel llblScheduleA = Find<LinkLabel>(ctlHub, "llblScheduleA");
            // Raises the protected OnLinkClicked with the label's first link, so the link acts as
            // if it had been clicked.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblScheduleA, new object[] { new LinkLabelLinkClickedEventArgs(llblScheduleA.Links[0]) });
            Application.DoEvents();
            // The first control in the right-hand panel of SplitNaviInput must be the Schedule A
            // page.
            Assert.Equal("NorraNorScheduleA", Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls[0].GetType().Name);
            frmMain.Dispose();
        }

        /// <summary>The research expense credit's qualified expenses: its override button opens the override of its line, which stores it.</summary>
        [Fact]
        public void ResearchExpenseCreditsOverrideButtonOpensItsDialogWhichStoresTheOverride()
        {
            // The research expense page is opened alone over a fresh copy.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNorResearchExp", NewReturn("ME1120SAMPLE"));
            frmMain.Show();
            Application.DoEvents();
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The override dialog is found by its Name property, not by its type.
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmRALVILIXOverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "750";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is the first Button nested inside the qualified-expenses text
            // box. Its click blocks until the timer saves the dialog.
            Find<Control>(frmMain, "txtQualResExp").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Dispose();
            frmMain.Dispose();
            // Rows[0] throws if no override was stored for this field.
            DataRow drOverride = XMLFormConnect.XMLQuery("select table_name,override_elrevan from me_override where field_name='me_ccorp_qual_resexp'").Rows[0];
            // Table and amount are joined with '|' so one assert checks both; the amount is cut at
            // its decimal point.
            Assert.Equal("me_ccorp_res_exp|750", drOverride["table_name"] + "|" + drOverride["override_elrevan"].ToString().Split('.')[0]);
        }

        /// <summary>The Jobs and Investment credit's name takes letters and digits: saved as typed and shown again.</summary>
        [Fact]
        public void JobsInvestmentCreditSavesItsNameAsTyped()
        {
            string strReturn = NewReturn("ME1120SAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNorJobsInvest", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // The name mixes lowercase letters, digits, a space and capitals.
            Find<Control>(frmMain, "txtme_job_inv_tx_cr_name").Text = "abc12 CO";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // The name must be stored exactly as typed, with case and space kept.
            Assert.Equal("abc12 CO", Stored("me_job_inv_tx_cr_name", "me_job_inv_tx_cr"));
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNorJobsInvest", strReturn);
            Assert.Equal("abc12 CO", Find<Control>(frmMain, "txtme_job_inv_tx_cr_name").Text);
            frmMain.Dispose();
        }

        /// <summary>The 1041ME estimates after a voucher's scratch pad has been opened and closed: an amount with no date is still refused.</summary>
        [Fact]
        public void EstimatesScratchPadOnceLeavesTheVoucherDateChecked()
        {
            string strReturn = NewReturn("ME1041SAMPLE");
            // Marks the 1041ME as filing estimates so the voucher amount is checked against its
            // date.
            XMLFormConnect.XMLQuery("update me_1041_ES set me_es_form1041='1'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QUARIMEX.QUARIMEXES", strReturn);
            frmMain.Show();
            Application.DoEvents();
            var ucScreen = Find<UserControl>(frmMain, "QUARIMEXES");
            var tmrDialog = new Timer { Interval = 100 };
            // Every tick closes each modal form other than the main window. That lets the scratch
            // pad's modal call return.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            // The active control decides which field the context menu's scratch pad works on.
            ucScreen.ActiveControl = Find<Control>(ucScreen, "txtTaxDueApril");
            ucScreen.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            tmrDialog.Dispose();
            // Recorded after the pad has closed, so the comparison covers only the save below.
            string strStoredBefore = Stored("me_es_taxdue_april", "me_1041_ES");
            Find<Control>(ucScreen, "txtTaxDueApril").Text = "1234";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucScreen, "cmdME1041Save")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // The amount without a date must still be refused after the pad was used once, leaving
            // the stored value unchanged.
            Assert.Equal(strStoredBefore, Stored("me_es_taxdue_april", "me_1041_ES"));
        }

        /// <summary>The 1120ME refund's account type: a checking account saved there is still checking when the page is opened again.</summary>
        [Fact]
        public void Corporation1120ShowsTheStoredAccountTypeAgain()
        {
            string strReturn = NewReturn("ME1120SAMPLE");
            // A refund makes the page accept the bank account fields.
            XMLFormConnect.XMLQuery("update me_ccorp_1120 set me_total_refund='500'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor1120", strReturn);
            frmMain.Show();
            Application.DoEvents();
            foreach (string strEditor in new[] { "txtRoutingNumber", "txtRoutingNumberRetype" })
            {
                Find<Control>(frmMain, strEditor).Text = "011000015";
            }
            foreach (string strEditor in new[] { "txtAccountNumber", "txtAccountNumberRetype" })
            {
                Find<Control>(frmMain, strEditor).Text = "12345678";
            }
            // Ticking the checking box sets the account type that is saved with the refund.
            Find<CheckBox>(frmMain, "chkCheckingInd").Checked = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdME1120Save")).PerformClick();
            Application.DoEvents();
            frmMain.Dispose();
            // A checking account is stored as "C".
            Assert.Equal("C", Stored("me_ccorp_account_type", "me_ccorp_1120"));
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor1120", strReturn);
            // Reopened without Show, the box must already be ticked from the stored type.
            Assert.True(Find<CheckBox>(frmMain, "chkCheckingInd").Checked);
            frmMain.Dispose();
        }

        /// <summary>The 1120ME extension's amount double-clicked while the save is refused (a payment with no date): the scratch pad stays closed.</summary>
        [Fact]
        public void ExtensionScratchPadStaysClosedWhileTheSaveIsRefused()
        {
            string strReturn = NewReturn("ME1120SAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.NorraNor.NorraNor1120EXT", strReturn);
            frmMain.Show();
            Application.DoEvents();
            var ucScreen = Find<UserControl>(frmMain, "NorraNor1120EXT");
            // Ticking the extension box makes the amount editable and the payment subject to its
            // date check.
            Find<CheckBox>(ucScreen, "chk1120Ext").Checked = true;
            Control txtAmount = Find<Control>(ucScreen, "txtAmountPay");
            txtAmount.Text = "1234";
            bool blnPadOpened = false;
            var tmrDialog = new Timer { Interval = 100 };
            // The flag is set if a scratch pad form ever appears, and the pad is closed so the
            // double-click call can return.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen is frmZentaNexScratchPad).ToList().ForEach(frmOpen => { blnPadOpened = true; frmOpen.Close(); });
            tmrDialog.Start();
            ucScreen.ActiveControl = txtAmount;
            // Raises the protected OnDoubleClick on the amount, as a user's double-click would,
            // while the payment still has no date.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtAmount, new object[] { EventArgs.Empty });
            tmrDialog.Dispose();
            frmMain.Dispose();
            // The scratch pad must never have opened while the save is refused.
            Assert.False(blnPadOpened);
        }

        /// <summary>The 1041ME calculation stores its refund in the state payment row.</summary>
        [Fact]
        public void FiduciaryCalculationStoresTheRefundInTheStatePayment()
        {
            // Creating the forms-list window alone runs the 1041ME calculation; it is disposed at
            // once without being shown.
            Program.CreateWindow("NorsaVo.ZentaNex.LanraTia.QUARIMEXFiledFormsList", NewReturn("ME1041SAMPLE")).Dispose();
            // The refund of 147 traced in the first test must also appear in the state payment row
            // whose state_abbr is 'ME'.
            Assert.Equal("147", XMLFormConnect.XMLQuery("select state_refund from ind_state_payments where state_abbr='ME'").Rows[0]["state_refund"].ToString());
        }

        /// <summary>The 1120S calculation stores each shareholder's share of a modification: 1,000 shared 60/40.</summary>
        [Fact]
        public void SCorporationCalculationStoresTheShareholdersShareOfAModification()
        {
            string strReturn = NewReturn("ME1120SSAMPLE");
            // A government bond interest modification of 1,000 is set on the return before the
            // calculation runs.
            XMLFormConnect.XMLQuery("update me_scorp_1120S set me_gov_bond_int='1000'");
            Program.CreateWindow("NorsaVo.ZentaNex.LanraTia.SolneRoFiledFormsList", strReturn).Dispose();
            // The first shareholder gets 60% of 1,000 = 600 and the second 40% = 400, in the order
            // the query returns the rows.
            Assert.Equal(new[] { "600", "400" }, XMLFormConnect.XMLQuery("select me_solrenex_gov_bond_int from me_scorp_sch_SOLRENEX").Rows.Cast<DataRow>().Select(drRow => drRow["me_solrenex_gov_bond_int"].ToString()));
        }

        /// <summary>The shareholder schedule's Delete Screen, once a row is opened with Edit: the rows are deleted and the grid empties.</summary>
        [Fact]
        public void ShareholderScheduleDeletesFromTheMenuOnceARowIsOpened()
        {
            string strReturn = NewReturn("ME1120SSAMPLE");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SolneRo.SolneRoScheduleSOLRENEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            var ucScreen = Find<UserControl>(frmMain, "SolneRoScheduleSOLRENEX");
            DataGridView dgvRows = Find<DataGridView>(ucScreen, "dgvMESchdeuleSOLRENEX");
            dgvRows.ClearSelection();
            // Only the first row is selected, then opened with Edit, before the delete menu is
            // used.
            dgvRows.Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucScreen, "cmdSubEdit")).PerformClick();
            var tmrDialog = new Timer { Interval = 100 };
            // Every tick clicks Yes on each open talsaNorNew form, so the confirmation shown by
            // Delete Screen does not block the menu click.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.OfType<talsaNorNew>().ToList().ForEach(frmConfirm => ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmConfirm, "cmdWarningYes")).PerformClick());
            tmrDialog.Start();
            ucScreen.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrDialog.Dispose();
            // The same grid object must be empty after the delete, without the screen being
            // reopened.
            Assert.Equal(0, dgvRows.Rows.Count);
            frmMain.Dispose();
            // Stored returns null because no shareholder row is left in the table.
            Assert.Null(Stored("me_scorp_sch_SOLRENEXID", "me_scorp_sch_SOLRENEX"));
        }
    }
}
