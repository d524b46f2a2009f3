/*
 * Drives Rhode Island's business-return screens as a user would, then checks what they store,
 * calculate and print. NewReturn makes a uniquely named return, either copied from a sample in the
 * Returns folder or empty, and then runs insert queries on it. Open creates and shows a window for
 * that return, and Find, Enter and Save act on its controls by name. Stored reads one column back
 * through XMLFormConnect, so each assertion checks saved data rather than the screen. Dialogs that
 * a save or click opens modally are answered by WhenShown, which must be armed before the action
 * that opens them.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObroTec;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Rhode Island's business returns: the shared forms 2220 and 7004 (part 117), the RI-1120C hub
    /// with its calculation, forms list and PDFs (part 115) and the RI-1120S screens (part 118), opened
    /// from the start as the program opens them.
    /// </summary>
    public class RhodeIslandBusinessTests
    {
        /// <summary>A fresh return: a copy of a sample return of data/Returns, or an empty one, with the rows the queries insert.</summary>
        private static string NewReturn(string strSample, params string[] strInserts)
        {
            // The GUID in N format is 32 hex digits with no dashes, so each test gets a return of
            // its own and no two tests share saved rows.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // An empty sample name starts from no file at all. Otherwise the sample XML is copied
            // under the new name, and File.Copy throws if the sample is not in the Returns folder
            // beside the test binaries.
            if (strSample != "")
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strSample + ".xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            // The inserts run only after the new name has been passed here, and the tests open
            // their windows with the same name.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
                XMLFormConnect.XMLQuery(strInsert);
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            // Each window is created for the given return, so windows opened twice in one test
            // read the same saved rows.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            // One round of pending messages is processed so load-time events have run before the
            // test reads any control.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // The search covers every nesting level. First throws when no control has the name,
            // and the cast throws when the control has another type, so a renamed control fails
            // the test at once.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static void Enter(Control ctlIn, string strName, string strText)
        {
            // Setting Text directly raises TextChanged but no key events, so only handlers tied to
            // text changes run.
            Find<Control>(ctlIn, strName).Text = strText;
        }

        private static void Save(Control ctlIn)
        {
            // DoEvents lets messages posted by the save be handled before the caller asserts
            // anything.
            Find<Button>(ctlIn, "cmdSave").PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            // The column and table names go into the query text as given.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Only the first row is read. No rows gives null, and callers that join values with
            // "|" then see an empty part, just as they would for an empty or DBNull cell.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>Does what the user does in the next dialog named strName that opens, then lets it close.</summary>
        private static void WhenShown(string strName, Action<Form> actAnswer)
        {
            // A Windows Forms timer ticks on the UI thread only while a message loop runs, and
            // that includes a modal dialog's loop. Arming it before the click lets the answer run
            // while that click is still blocked inside the dialog.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Polled every 100 ms by the form's Name. The timer is stopped before the answer
                // runs, so the answer runs once even if it pumps messages itself.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName);
                if (frmDialog != null)
                {
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        [Fact]
        public void Form2220SavesBothColumnsAndShowsTheTaxOfTheReturn()
        {
            // The start sets the product of the return from its entity; line 1 is the tax of the return of that product.
            string strReturn = NewReturn("", "insert into ccorp_label where ccorp_name='Narragansett Mills Inc'", "insert into ri_1120 where ri_1120_tax_due='4200'");
            Form frmMain = Open("NorsaVo.ZentaNex.BririDor.OLTSTRIForm2220", strReturn);
            Assert.Equal("4200.00", Find<Control>(frmMain, "txtRi2220TotalTax").Text.Trim());
            Enter(frmMain, "txtRi2220AmountPaidColA", "1000");
            Enter(frmMain, "txtRi2220AmountPaidColB", "1100.50");
            Save(frmMain);
            // The window is disposed and reopened so the next check reads values loaded from the
            // stored return, not the ones typed. 1000 comes back as 1000.00.
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.BririDor.OLTSTRIForm2220", strReturn);
            Assert.Equal(new[] { "1000.00", "1100.50" }, new[] { "txtRi2220AmountPaidColA", "txtRi2220AmountPaidColB" }.Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            frmMain.Dispose();
        }

        [Fact]
        public void Form7004IsFiledWithTheYearsTaxAndItsOverrideReplacesIt()
        {
            string strReturn = NewReturn("RI1120SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.BririDor.OLTSTRIForm7004CorpExt", strReturn);
            // Value 1 of the option set is the answer the save stores as PAPERFILED.
            Find<UltraOptionSet>(frmMain, "rdoRi7004Ind").Value = "1";
            Save(frmMain);
            Assert.Equal("PAPERFILED", Stored("st_filed", "biz_ind_trans_st_ext"));
            // The calculation is run directly and fills the current-year estimated tax of 9,052
            // from the sample.
            new NorriMexCalculation().CalculateSTRICCorpReturn();
            Assert.Equal("9052", Stored("ri_7004_estitax_curyr", "ri_corp_ext_7004"));

            // The line's override button opens the Rhode Island override dialog.
            WhenShown("frmOLTSTRIOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "9500";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            // The override button is the only Button inside the text box. The WhenShown handler
            // armed above types 9500 and saves while this click waits on the dialog.
            Find<Control>(frmMain, "txtRi7004EstitaxCuryr").Controls.OfType<Button>().Single().PerformClick();
            Assert.Equal("9500", Stored("override_elrevan", "ri_override"));
            // A second calculation keeps the 9,500 override in place of the computed 9,052.
            new NorriMexCalculation().CalculateSTRICCorpReturn();
            Assert.Equal("9500", Stored("ri_7004_estitax_curyr", "ri_corp_ext_7004"));
            frmMain.Dispose();
        }

        [Fact]
        public void HubOpensEachFormOfItsTree()
        {
            string strReturn = NewReturn("RI1120SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.NorriMex.NorriMex", strReturn);
            var tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            SplitterPanel pnlInput = Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2;
            // The first node is skipped. Each other node's text is searched, and every search must
            // leave exactly one page in the input panel, so pages replace one another instead of
            // stacking.
            foreach (TreeNode tvnForm in tvwForms.Nodes.Cast<TreeNode>().Skip(1))
            {
                Enter(frmMain, "txtSearchForm", tvnForm.Text);
                // The search button is fetched as a plain Control and clicked through reflection,
                // so this works with any control type that has a public PerformClick.
                Find<Control>(frmMain, "cmdSearchForm").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmMain, "cmdSearchForm"), null);
                Application.DoEvents();
                Assert.Single(pnlInput.Controls.Cast<Control>(), ctlPage => ctlPage is UserControl);
            }
            // The tags are listed in tree order, and the first is the node the loop skipped.
            Assert.Equal(new[] { "RI1120", "RI1120PG1", "RI1120PG2", "RI1120PG3", "RI1120PG4", "RISCHCRS", "FORM2220", "RI3468", "SCHEDULEBCR", "RI1099PT", "RIFORM7004" },
                tvwForms.Nodes.Cast<TreeNode>().Select(tvnForm => tvnForm.Tag.ToString()));
            // RIFORM7004 is the last node searched, so its page is the one left showing.
            Assert.Equal("OLTSTRIForm7004CorpExt", pnlInput.Controls.OfType<UserControl>().Single().GetType().Name);
            frmMain.Dispose();
        }

        [Fact]
        public void SavingGeneralInformationRecalculatesTheRefundMeter()
        {
            string strReturn = NewReturn("RI1120SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.NorriMex.NorriMex", strReturn);
            // A save with no change is enough to refresh the meter: taxable income 245,000, the
            // same 9,052 of tax the 7004 test computes, and a balance owed.
            Save(frmMain);
            Assert.Equal("$ 245000", Find<Label>(frmMain, "lblOhTaxInc").Text);
            Assert.Equal("$ 9052", Find<Label>(frmMain, "lblOhTaxNonrefCdts").Text);
            Assert.Equal("Amount You Owe", Find<Label>(frmMain, "lblRefundOwe").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleBCRSavesItsCreditsAndShowsThemAgain()
        {
            string strReturn = NewReturn("RI1120SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.NorriMex.OLTSTRIScheduleBCR", strReturn);
            Enter(frmMain, "txtRiTaxCdtContScholar", "300");
            Enter(frmMain, "txtRiEmployTax", "800");
            Save(frmMain);
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.NorriMex.OLTSTRIScheduleBCR", strReturn);
            // The job-training credit of 700 is typed by no one here, so it comes from the sample.
            // 300 + 800 + 700 = 1,800, the total the calculation stores.
            Assert.Equal(new[] { "300.00", "800.00", "700.00" }, new[] { "txtRiTaxCdtContScholar", "txtRiEmployTax", "txtRiJobTraiCdt" }.Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            frmMain.Dispose();
            new NorriMexCalculation().CalculateSTRICCorpReturn();
            Assert.Equal("1800", Stored("ri_tot_cdts_main", "ri_1120"));
        }

        [Fact]
        public void GeneralInformationRefusesAShortBusinessCode()
        {
            string strReturn = NewReturn("RI1120SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.NorriMex.NorriMexGeneralInfo", strReturn);
            // A five-digit code against the sample's six-digit 332000, so validation refuses the
            // save.
            Enter(frmMain, "txtRiUsBusiCode", "54121");
            Enter(frmMain, "txtRiPresident", "OTHER NAME");
            // The errors dialog is disposed as soon as it appears, which ends its modal loop so
            // Save can return.
            WhenShown("valvaNix", frmErrors => frmErrors.Dispose());
            Save(frmMain);
            // Neither field is stored, not even the acceptable president's name, so a refused save
            // writes nothing.
            Assert.Equal("332000|ANNE HUTCHINSON", Stored("ri_us_busi_code", "ri_1120") + "|" + Stored("ri_president", "ri_1120"));
            frmMain.Dispose();
        }

        [Fact]
        public void FormsListIsWrittenAsPdfsHoldingTheReturnsValues()
        {
            // The scratchpad line of 2,000 for bank interest is the text the RIWORKPAD PDF is
            // expected to show.
            NewReturn("RI1120SAMPLE", "insert into ri_scratchpad_info where table_name='ri_1120' & field_name='ri_interest' & line_desc='Bank interest' & line_elrevan='2000'");
            new NorriMexCalculation().CalculateSTRICCorpReturn();
            DataTable dtForms = new NorriMexFiledFormsList().StateFiledFormsList();
            // The comparison is key by key, so the order of the list matters.
            Assert.Equal(new[] { "RI1120", "RISCHBCR", "RI2220", "RIWORKPAD" }, dtForms.Rows.Cast<DataRow>().Select(drForm => drForm["PdfKey"].ToString()));
            foreach (DataRow drForm in dtForms.Rows)
            {
                // Each entry is a name and a file path joined by '#', and the path is the second
                // part.
                string strFile = new NorriMexPDFReturnSummary(drForm["PdfKey"].ToString(), "").getStateFormNames()[0].Split('#')[1];
                // Backslashes become the platform's separator so the path opens where '\' is not
                // one.
                using (PdfDocument pdfForm = PdfDocument.Open(strFile.Replace('\\', Path.DirectorySeparatorChar)))
                {
                    string strText = string.Join(" ", pdfForm.GetPages().Select(pdfPage => pdfPage.Text));
                    Assert.Contains("OCEAN STATE TOOLS INC", strText);
                    // Each form is checked for one figure of its own: RI1120 the 9,052 tax,
                    // RISCHBCR 1,200 of credits, RI2220 5,000, and the worksheet the scratchpad's
                    // description.
                    Assert.Contains(drForm["PdfKey"].ToString() == "RI1120" ? "9,052" : drForm["PdfKey"].ToString() == "RISCHBCR" ? "1,200" : drForm["PdfKey"].ToString() == "RI2220" ? "5,000" : "Bank interest", strText);
                }
            }
        }

        /// <summary>
        /// Each row builds a return from one ri_1120 row. Row one: no income taxes to 0, which is
        /// raised to the 400 minimum, and the 500 employment credit is cut to 0. Row two: with no
        /// receipts the whole 100,000 is taxed at 7%, giving 7,000, and the 9,000 job-training
        /// credit is cut to 6,600 so 400 remains. Row three: 250 of 1,000 receipts is 25%, and 7%
        /// of 25,000 is 1,750.
        /// </summary>
        [Theory]
        [InlineData("ri_fed_tax_inc='0' & ri_employ_tax='500'", 400, 0)]
        [InlineData("ri_fed_tax_inc='100000' & ri_gros_recpt_ri='0' & ri_gros_recpt_evry='0' & ri_job_trai_cdt='9000'", 7000, 6600)]
        [InlineData("ri_fed_tax_inc='100000' & ri_gros_recpt_ri='250' & ri_gros_recpt_evry='1000'", 1750, 0)]
        public void TaxIsApportionedNeverBelowTheMinimumAndCreditsKeepTheMinimum(string strReturnRow, double dblTaxBeforeCredits, double dblCredits)
        {
            NewReturn("", "insert into ri_1120 where " + strReturnRow);
            new NorriMexCalculation().CalculateSTRICCorpReturn();
            // FormatAmount turns the stored text into the number compared.
            Assert.Equal(dblTaxBeforeCredits, BraneNo.FormatAmount(Stored("ri_tax_bfr_cdts", "ri_1120")));
            Assert.Equal(dblCredits, BraneNo.FormatAmount(Stored("ri_tot_cdts_main", "ri_1120")));
            // The tax after credits is the difference of the two, so in every row it stays at or
            // above 400.
            Assert.Equal(dblTaxBeforeCredits - dblCredits, BraneNo.FormatAmount(Stored("ri_1120_tax", "ri_1120")));
        }

        [Fact]
        public void InvestmentCreditIsAtMostHalfTheTaxAndAnOverpaymentGoesPartlyToNextYear()
        {
            NewReturn("", "insert into ri_1120 where ri_fed_tax_inc='200000' & ri_pay_est_tax='20000' & ri_nxt_yr_est_tax='1000'",
                "insert into ri_3468_property where ri_3468_basis_credit='100000' & ri_3468_itc_perc_ind='1'",
                "insert into ri_3468_property where ri_3468_basis_credit='50000' & ri_3468_itc_perc_ind='0'");
            new NorriMexCalculation().CalculateSTRICCorpReturn();
            // 7% of 200,000 is 14,000; 10% of 100,000 and 4% of 50,000 make 12,000, limited to 7,000.
            Assert.Equal("7000", Stored("ri_inves_tax_cdt", "ri_1120"));
            Assert.Equal("7000", Stored("ri_1120_tax", "ri_1120"));
            // Payments of 20,000 less the 7,000 tax leave 13,000 over. 1,000 goes to next year's
            // estimate, so 12,000 is refunded and nothing is due.
            Assert.Equal("0|12000", Stored("ri_total_due", "ri_1120") + "|" + Stored("ri_1120_refund", "ri_1120"));
        }

        [Fact]
        public void SCorporationGeneralInformationSavesShowsAgainAndRefusesAShortNaicsCode()
        {
            string strReturn = NewReturn("RI1120SSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.PrileRex.PrileRexGeneralInfo", strReturn);
            // The sample's incorporation year. The save below stores the full date as 06012010.
            Assert.Equal("2010", Find<Control>(frmMain, "cboIncorpYear").Text);
            Enter(frmMain, "txtRiScTreasurer", "MARY DYER");
            Find<CheckBox>(frmMain, "chkRiScorpQsubIncInd").Checked = true;
            Save(frmMain);
            // The checked box is stored as 1.
            Assert.Equal("MARY DYER|1|06012010", Stored("ri_treasurer", "ri_1120s") + "|" + Stored("ri_qsub_inc_ind", "ri_1120s") + "|" + Stored("ri_date_incorp", "ri_1120s"));

            // A five-digit NAICS code fails validation, and the treasurer changed along with it
            // must not be stored.
            Enter(frmMain, "txtRiNaicsCode", "33661");
            Enter(frmMain, "txtRiScTreasurer", "OTHER NAME");
            WhenShown("valvaNix", frmErrors => frmErrors.Dispose());
            Save(frmMain);
            Assert.Equal("MARY DYER", Stored("ri_treasurer", "ri_1120s"));
            frmMain.Dispose();

            // Reopened, the window shows the first, accepted save.
            frmMain = Open("NorsaVo.ZentaNex.PrileRex.PrileRexGeneralInfo", strReturn);
            Assert.True(Find<CheckBox>(frmMain, "chkRiScorpQsubIncInd").Checked);
            Assert.Equal("MARY DYER", Find<Control>(frmMain, "txtRiScTreasurer").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationPage3SavesItsApportionmentAndShowsItAgain()
        {
            string strReturn = NewReturn("RI1120SSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.PrileRex.PrileRex1120SPg3", strReturn);
            Enter(frmMain, "txtRiScInventA", "20000");
            Enter(frmMain, "txtRiScFedTaxIncTY1", "-5000");
            Save(frmMain);
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.PrileRex.PrileRex1120SPg3", strReturn);
            // Typed values come back with two decimals, the negative one included. The two
            // gross-receipts fields keep the sample's 450,000 and 750,000.
            Assert.Equal(new[] { "20000.00", "-5000.00", "450000.00", "750000.00" }, new[] { "txtRiScInventA", "txtRiScFedTaxIncTY1", "txtRiScGrossRecRIA", "txtRiScGrossRecRIB" }
                .Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            frmMain.Dispose();
        }

        [Fact]
        public void QSubScheduleRefusesAShortEinAndAddsAnEntityToItsList()
        {
            string strReturn = NewReturn("RI1120SSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.PrileRex.PrileRexQSubSchedule", strReturn);
            // The entity dialog is answered twice. The first save, with a five-digit EIN, must
            // leave the sample's single entity; the second, with nine digits, stores the new one.
            WhenShown("frmPrileRexQSubSchedule", frmEntity =>
            {
                Enter(frmEntity, "txtRi1120sQsubName", "OCEAN DRIVE LLC");
                Enter(frmEntity, "txtRi1120sQsubAddr1", "9 OCEAN DR");
                Enter(frmEntity, "txtRi1120sQsubCity", "NEWPORT");
                Find<UltraComboEditor>(frmEntity, "cboRi1120sQsubState").Value = "RI";
                Enter(frmEntity, "txtRi1120sQsubZip", "02840");
                Enter(frmEntity, "txtRi1120sQsubEin", "05333");
                Save(frmEntity);
                Assert.Single(XMLFormConnect.XMLQuery("select ri_1120s_qsub_name from ri_1120s_qsub_sch").Rows.Cast<DataRow>());
                Enter(frmEntity, "txtRi1120sQsubEin", "053334444");
                Save(frmEntity);
            });
            // The Add button is clicked through reflection as the hub's search button is. This
            // click waits on the entity dialog until the answer above finishes.
            Find<Control>(frmMain, "cmdAdd").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmMain, "cmdAdd"), null);
            Application.DoEvents();
            Assert.Equal(new[] { "BAY SAILS LLC", "OCEAN DRIVE LLC" }, XMLFormConnect.XMLQuery("select ri_1120s_qsub_name from ri_1120s_qsub_sch").Rows.Cast<DataRow>().Select(dr => dr[0].ToString()));
            // The grid shows the same two entities the table holds.
            Assert.Equal(2, Find<DataGridView>(frmMain, "dgvSchQsub").Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void QSubScheduleButtonsLieInTheirBoxClearOfTheList()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.PrileRex.PrileRexQSubSchedule", NewReturn("RI1120SSAMPLE"));
            GroupBox gbxQsubSch = Find<GroupBox>(frmMain, "gbxQsubSch");
            foreach (string strButton in new[] { "cmdAdd", "cmdEdit", "cmdDelete" })
            {
                Control cmdButton = Find<Control>(gbxQsubSch, strButton);
                // When the button lies outside the box's client area, the message names it and its
                // bounds.
                Assert.True(gbxQsubSch.ClientRectangle.Contains(cmdButton.Bounds), strButton + " " + cmdButton.Bounds);
                // What a click in the button's middle reaches.
                Assert.Same(cmdButton, gbxQsubSch.GetChildAtPoint(new System.Drawing.Point(cmdButton.Left + cmdButton.Width / 2, cmdButton.Top + cmdButton.Height / 2)));
            }
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationSavesWithoutThePrincipalBusinessLocation()
        {
            string strReturn = NewReturn("RI1120SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.NorriMex.NorriMexGeneralInfo", strReturn);
            foreach (string strName in new[] { "txtRiLocPrinBusi", "txtRiLocPrinBusiCity", "txtRiLocPrinBusiZip" })
                Enter(frmMain, strName, "");
            // The state list's first entry is its blank one.
            Find<UltraComboEditor>(frmMain, "cboRiLocPrinBusiSt").SelectedIndex = 0;
            // Armed in case the save shows the errors dialog. The assertion below passes only if
            // blanks were stored.
            WhenShown("valvaNix", frmErrors => frmErrors.Dispose());
            Save(frmMain);
            // A missing row and empty columns give the same "|", since a null from Stored joins as
            // nothing.
            Assert.Equal("|", Stored("ri_loc_prin_busi", "ri_1120") + "|" + Stored("ri_prin_busi_state", "ri_1120"));
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationGeneralInformationSavesWithoutThePrincipalBusinessLocation()
        {
            string strReturn = NewReturn("RI1120SSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.PrileRex.PrileRexGeneralInfo", strReturn);
            Enter(frmMain, "txtRiLocPrinCity", "");
            Enter(frmMain, "txtRiLocPrinZip", "");
            // The state list's first entry is its blank one.
            Find<UltraComboEditor>(frmMain, "cboRiLocPrinSt").SelectedIndex = 0;
            WhenShown("valvaNix", frmErrors => frmErrors.Dispose());
            Save(frmMain);
            // Three empty parts, so all three location columns are blank after the save.
            Assert.Equal("||", Stored("ri_prin_buss_city", "ri_1120s") + "|" + Stored("ri_prin_buss_state", "ri_1120s") + "|" + Stored("ri_prin_buss_zip", "ri_1120s"));
            frmMain.Dispose();
        }

        [Fact]
        public void QSubScheduleAddsAnEntityWithNoAddressAndTheBlankState()
        {
            string strReturn = NewReturn("RI1120SSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.PrileRex.PrileRexQSubSchedule", strReturn);
            WhenShown("frmPrileRexQSubSchedule", frmEntity =>
            {
                Enter(frmEntity, "txtRi1120sQsubName", "OCEAN DRIVE LLC");
                // Only the name and EIN are given, and the state is the blank first entry.
                Find<UltraComboEditor>(frmEntity, "cboRi1120sQsubState").SelectedIndex = 0;
                Enter(frmEntity, "txtRi1120sQsubEin", "053334444");
                Save(frmEntity);
                // The dialog is disposed after saving so the Add click below can return.
                frmEntity.Dispose();
            });
            Find<Control>(frmMain, "cmdAdd").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmMain, "cmdAdd"), null);
            Application.DoEvents();
            Assert.Equal(new[] { "BAY SAILS LLC", "OCEAN DRIVE LLC" }, XMLFormConnect.XMLQuery("select ri_1120s_qsub_name from ri_1120s_qsub_sch").Rows.Cast<DataRow>().Select(dr => dr[0].ToString()));
            frmMain.Dispose();
        }
    }
}
