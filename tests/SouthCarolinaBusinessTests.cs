/*
 * Tests open South Carolina business screens through Program.CreateWindow by type name, type into
 * named controls, press buttons, and then read what was stored with XMLFormConnect.XMLQuery.
 * NewReturn must run first: it makes a new return through Program.SetGlobals and seeds its tables
 * before a screen loads them. Modal dialogs such as error lists, overrides and confirmations are
 * answered by WinForms timers started before the click that opens them, because that click does
 * not return until the dialog closes. Each test names its return with a fresh GUID, so each test
 * starts from its own return.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// South Carolina's business screens (parts 120 SC1065, 119 SC1120, 121 SC1120S), each opened
    /// from the start by its type name as its missing shell would host it.
    /// </summary>
    public class SouthCarolinaBusinessTests
    {
        /// <summary>
        /// Each insert string is in the form XMLQuery takes here: a table name, then an optional
        /// where clause of column='value' pairs joined by &amp;.
        /// </summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static Form Open(string strScreen, string strReturn)
        {
            // Screen names are relative to NorsaVo.ZentaNex, so "MelmeRen.OLTSTSC1065" opens
            // NorsaVo.ZentaNex.MelmeRen.OLTSTSC1065. DoEvents lets the form load and paint before
            // the test touches its controls.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlParent, string strName) where T : Control
        {
            // The search recurses into nested containers, and Single throws when the name is
            // absent or used twice, so a renamed or duplicated control fails the test here instead
            // of letting it edit the wrong field.
            return (T)ctlParent.Controls.Find(strName, true).Single();
        }

        private static void Enter(Control ctlParent, string strName, string strText)
        {
            // Setting Text does not move focus, so handlers tied to the text changing run, but
            // handlers tied to leaving the field do not.
            Find<Control>(ctlParent, strName).Text = strText;
        }

        private static void Click(Control ctlParent, string strName)
        {
            // PerformClick does nothing when the button cannot be selected, for example when it is
            // hidden or disabled. When the click shows a modal dialog, this call blocks until the
            // dialog closes.
            Find<Button>(ctlParent, strName).PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            // Only the first row is read. The result is null when the table has no row and "" when
            // the row exists but the column is blank, and the tests rely on that difference.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>
        /// Answers the next dialog named strName with what act does to it, from a timer while the
        /// dialog is modal (act must not pump messages itself: a nested loop would take the quit
        /// message that ends the dialog's own loop).
        /// </summary>
        private static void WhenDialogOpens(string strName, Action<Form> act)
        {
            // A WinForms timer ticks through the message loop on the UI thread, so it still fires
            // inside the modal dialog's own loop.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The dialog must be both named strName and visible, so a dialog that is still
                // being built is not answered early.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // The timer is stopped before act runs, so later ticks cannot answer the
                    // dialog a second time while act is still working.
                    tmrDialog.Stop();
                    act(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        [Fact]
        public void Sc1065SavesTheReturnAndShowsItAgainButRefusesABadEmail()
        {
            string strReturn = NewReturn("insert into sc_pship_1065");
            Form frmMain = Open("MelmeRen.OLTSTSC1065", strReturn);
            Enter(frmMain, "txtSc1065ScFile", "123456789");
            Enter(frmMain, "txtSc1065Ln2NrElrevan", "12000");
            Enter(frmMain, "txtSc1065EmailId", "x@y");
            Click(frmMain, "cmdSave");
            // The seeded row exists, so a refused save reads as "" rather than null.
            Assert.Equal("", Stored("sc_1065_ln2_nr_elrevan", "sc_pship_1065"));
            Enter(frmMain, "txtSc1065EmailId", "office@partners.com");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            Assert.Equal("12000.00", Stored("sc_1065_ln2_nr_elrevan", "sc_pship_1065"));
            // Reopening the screen checks that loading shows the saved values again, not just that
            // they were written.
            frmMain = Open("MelmeRen.OLTSTSC1065", strReturn);
            Assert.Equal("123456789|12000.00", Find<Control>(frmMain, "txtSc1065ScFile").Text.Trim() + "|" + Find<Control>(frmMain, "txtSc1065Ln2NrElrevan").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void K1ListAddsAPartnerAndEditShowsItsAmountsAgain()
        {
            // The seeded partner makes Ann the first grid row, ahead of the partner added here.
            string strReturn = NewReturn("insert into sc_1065_sck1 where sc_1065_part_in='111223333' & sc_1065_part_name='Ann Partner'");
            Form frmMain = Open("MelmeRen.OLTSTSCSCK1", strReturn);
            Click(frmMain, "cmdSck1Add");
            // The identifier combo is set through its Value.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboScSchk1ShrHldIdNum").Value = "444556666";
            Enter(frmMain, "txtScSchk1ShrHldName", "Bob Partner");
            Enter(frmMain, "txtSc1065OrdIncFedSck", "20000");
            Enter(frmMain, "txtSc1065OrdIncAllocSc", "12000");
            Click(frmMain, "cmdSave");
            var dgvK1 = Find<DataGridView>(frmMain, "dgvSCsck1");
            Assert.Equal(new[] { "Ann Partner", "Bob Partner" }, dgvK1.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["sc_1065_part_name"].Value.ToString()));

            // Edit loads the selected row; row 1 is the partner added above.
            dgvK1.Rows[1].Selected = true;
            Click(frmMain, "cmdSck1Edit");
            // The combo's Text shows the identifier, and the amounts come back with two decimals.
            Assert.Equal("444556666|20000.00|12000.00", string.Join("|", new[] { "cboScSchk1ShrHldIdNum", "txtSc1065OrdIncFedSck", "txtSc1065OrdIncAllocSc" }
                .Select(strName => Find<Control>(frmMain, strName).Text.Trim())));
            frmMain.Dispose();
        }

        [Fact]
        public void K1LineOverrideIsKeptForThatPartnerAndCancelOfANewPartnerLeavesNoRow()
        {
            // This is the only partner row, so Edit works on it without the test choosing a row.
            string strReturn = NewReturn("insert into sc_1065_sck1 where sc_1065_part_in='111223333' & sc_1065_ord_inc_fed_sck1='30000.00'");
            Form frmMain = Open("MelmeRen.OLTSTSCSCK1", strReturn);
            Click(frmMain, "cmdSck1Edit");
            // The handler is started before the override button is clicked, because that click
            // opens the override dialog modally.
            WhenDialogOpens("frmOLTSTSCOverride", frmOverride =>
            {
                Enter(frmOverride, "txtOverride", "25000");
                // Button.PerformClick is used instead of Click, because Click calls DoEvents,
                // which would run a nested loop inside the modal one.
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            // The override button is the single Button child inside the amount field.
            Find<Control>(frmMain, "txtSc1065OrdIncFedSck").Controls.OfType<Button>().Single().PerformClick();
            // The override row keeps both the typed 25000 and the earlier 30000, the table and
            // field it overrides, and, through parent_id, the partner row being edited.
            Assert.Equal("25000|30000|sc_1065_sck1|sc_1065_ord_inc_fed_sck1|1001", string.Join("|",
                XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,table_name,field_name,parent_id from sc_override").Rows[0].ItemArray));

            Click(frmMain, "cmdCancel");
            // After Add, Cancel must not leave a blank new partner, so only the seeded row
            // remains.
            Click(frmMain, "cmdSck1Add");
            Click(frmMain, "cmdCancel");
            Assert.Single(XMLFormConnect.XMLQuery("select sc_1065_sck1ID from sc_1065_sck1").Rows.Cast<DataRow>());
            frmMain.Dispose();
        }

        [Fact]
        public void Sc1120SavesTheReturnAndShowsItAgain()
        {
            // The seeded file number is replaced by the typed one; a quarter count of 4 is
            // accepted here.
            string strReturn = NewReturn("insert into sc_ccorp_1120 where sc_file='987654321'");
            Form frmMain = Open("DordeTo.OLTSTSC1120", strReturn);
            Enter(frmMain, "txtScFile", "123456789");
            Enter(frmMain, "txtScCcorpFedTaxInc", "250000");
            Enter(frmMain, "txtScI334QtrYr", "4");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("DordeTo.OLTSTSC1120", strReturn);
            Assert.Equal("123456789|250000.00", Find<Control>(frmMain, "txtScFile").Text.Trim() + "|" + Find<Control>(frmMain, "txtScCcorpFedTaxInc").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Sc1120SavesAStateTypedWithAQuote()
        {
            string strReturn = NewReturn("insert into sc_ccorp_1120 where sc_file='987654321'");
            Form frmMain = Open("DordeTo.OLTSTSC1120", strReturn);
            // The apostrophe in the state value has to survive the save and the stored read-back
            // unchanged.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboScCcorpFedState").Value = "N'C";
            Enter(frmMain, "txtScCcorpFedAuditCont", "ANN LEE");
            // A failed save reports its error (draveLia), which is closed as the user would.
            using (var tmrReport = new Timer { Interval = 200 })
            {
                // On every tick, the timer closes any open draveLia report. It runs until the
                // using block disposes it, so it covers however many reports the save shows.
                tmrReport.Tick += (sender, e) => Application.OpenForms.OfType<draveLia>().ToList().ForEach(frmReport => frmReport.Close());
                tmrReport.Start();
                Click(frmMain, "cmdSave");
            }
            frmMain.Dispose();
            // Both fields are expected to be stored exactly as typed, quote included.
            Assert.Equal("N'C|ANN LEE", Stored("sc_ccorp_fed_state", "sc_ccorp_1120") + "|" + Stored("sc_ccorp_fed_audit_cont", "sc_ccorp_1120"));
        }

        [Theory]
        [InlineData("98765", "4")]
        [InlineData("123456789", "5")]
        public void Sc1120RefusesAShortFileNumberOrMoreThanFourQuarters(string strFile, string strQuarters)
        {
            string strReturn = NewReturn("insert into sc_ccorp_1120 where sc_file='987654321'");
            Form frmMain = Open("DordeTo.OLTSTSC1120", strReturn);
            Enter(frmMain, "txtScFile", strFile);
            Enter(frmMain, "txtScI334QtrYr", strQuarters);
            Enter(frmMain, "txtScCcorpFedTaxInc", "250000");
            // valvaNix is the error list, and it is closed with its cmdClose button.
            WhenDialogOpens("valvaNix", frmErrors => Find<Button>(frmErrors, "cmdClose").PerformClick());
            Click(frmMain, "cmdSave");
            // The file number stays at its seeded value and the tax income stays empty, so the
            // whole save was refused, not just the bad field.
            Assert.Equal("987654321|", Stored("sc_file", "sc_ccorp_1120") + "|" + Stored("sc_ccorp_fed_tax_inc", "sc_ccorp_1120"));
            frmMain.Dispose();
        }

        /// <summary>The SC1120 statements dialog as the screen's link opens it for line 2's other adjustments.</summary>
        private static Form OpenStatements()
        {
            // The first builder holds '#'-separated table, description and amount column names.
            // The fourth holds a title, a caption and the filter type='SCHABMAIN', which the saved
            // lines below carry.
            var frmStatements = new NorsaVo.ZentaNex.DordeTo.frmOLTSTSCMultiEntrySummary(new StringBuilder("sc_ccorp_statements#sc_description#sc_amount#"), new StringBuilder("##"),
                new StringBuilder("####"), new StringBuilder("SC 1120#Net Adjustment from line 12, Schedule A and B#type='SCHABMAIN'##"), new DataTable());
            frmStatements.Show();
            return frmStatements;
        }

        [Fact]
        public void Sc1120StatementsKeepTheirLinesUnderTheirLineAndShowTheTotal()
        {
            // The seeded SCLESS line is of another type and must not show in, or be changed by,
            // this dialog.
            NewReturn("insert into sc_ccorp_statements where type='SCLESS' & sc_description='Loss 2014' & sc_amount='700'");
            Form frmStatements = OpenStatements();
            var dgvLines = Find<DataGridView>(frmStatements, "dgvMultiEntrySum");
            // No row shows a description, so the SCLESS line stays out of this dialog's grid.
            Assert.DoesNotContain(dgvLines.Rows.Cast<DataGridViewRow>(), dgvRow => Convert.ToString(dgvRow.Cells["dgvDescription"].Value) != "");
            // Each row is added as description, amount and an empty third cell.
            dgvLines.Rows.Add("Depreciation difference", "1000", null);
            dgvLines.Rows.Add("State income taxes", "500.50", null);
            dgvLines.Rows.Add("No amount", "", null);
            // This dialog's save button is named "Save", not cmdSave.
            Click(frmStatements, "Save");

            // 500.50 is stored as 501, the row with no amount is not stored, and the SCLESS row is
            // left as it was.
            Assert.Equal(new[] { "SCLESS|700", "SCHABMAIN|1000", "SCHABMAIN|501" }, XMLFormConnect.XMLQuery("select type,sc_amount from sc_ccorp_statements").Rows
                .Cast<DataRow>().Select(drRow => drRow[0] + "|" + drRow[1]));
            frmStatements = OpenStatements();
            // The total is 1000 + 501 = 1501; the SCLESS 700 is not counted.
            Assert.Equal("$1,501.00", Find<Label>(frmStatements, "lblMultiEntryTotElrevan").Text.Trim());
            frmStatements.Dispose();
        }

        [Fact]
        public void ScheduleMListsItsThreePartsAndSavesTheCommonParent()
        {
            // Two part 1 rows, one part 2 row and one part 3 row are seeded, matching the grid
            // counts checked next.
            string strReturn = NewReturn("insert into sc_corp_schM_part1 where sc_corp_schM_part1_name='Sub One' & sc_corp_schM_part1_fein='111111111'",
                "insert into sc_corp_schM_part1 where sc_corp_schM_part1_name='Sub Two' & sc_corp_schM_part1_fein='222222222'",
                "insert into sc_corp_schM_part2 where sc_corp_schM_part2_fed_inc='5000'",
                "insert into sc_corp_schM_part3 where sc_corp_schM_part3_lic_fee='15'");
            Form frmMain = Open("DordeTo.OLTSTSCSCHM", strReturn);
            Assert.Equal(new[] { 2, 1, 1 }, new[] { "dgvSCSchMpart1", "dgvSCSchMpart2", "dgvSCSchMpart3" }.Select(strGrid => Find<DataGridView>(frmMain, strGrid).Rows.Count));
            Enter(frmMain, "txtSCcorpSchMname", "Parent Co");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            Assert.Equal("Parent Co", Stored("sc_schM_corp_name", "sc_corp_schM"));
        }

        [Fact]
        public void ScheduleScKSavesItsColumnsAndShowsThemAgain()
        {
            string strReturn = NewReturn("insert into sc_scorp_sch_scK");
            Form frmMain = Open("SydeTec.OLTSTSCSCHSCK", strReturn);
            Enter(frmMain, "txtScSchkOrdBusIncColb", "120000");
            // The negative amount keeps its sign and gains two decimals when shown again.
            Enter(frmMain, "txtScSchkOrdBusIncColc", "-2000");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("SydeTec.OLTSTSCSCHSCK", strReturn);
            Assert.Equal("120000.00|-2000.00", Find<Control>(frmMain, "txtScSchkOrdBusIncColb").Text.Trim() + "|" + Find<Control>(frmMain, "txtScSchkOrdBusIncColc").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void SchedulesDToHListTheDirectorsAndIncomeTheirDialogsSaveButRefuseADirectorWithoutName()
        {
            // With no inserts, NewReturn only sets up the return the dialogs write to.
            string strReturn = NewReturn();
            // Entry dialogs are constructed directly with "Add" and "0" and shown without
            // CreateWindow.
            var frmDirector = new NorsaVo.ZentaNex.DordeTo.frmSTSCSchD("Add", "0");
            frmDirector.Show();
            Enter(frmDirector, "txtScSchdDirTitle", "President");
            Enter(frmDirector, "txtScSchdDirAdd", "1 King St");
            Enter(frmDirector, "txtScSchdDirCity", "Charleston");
            Enter(frmDirector, "txtScSchdDirZipcode", "29401");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmDirector, "cboScSchdDirState").Value = "SC";
            WhenDialogOpens("valvaNix", frmErrors => Find<Button>(frmErrors, "cmdClose").PerformClick());
            Click(frmDirector, "cmdSave");
            // Everything except the name is filled. The save is refused, and null shows that no
            // director row was written at all.
            Assert.Null(Stored("sc_schD_dir_title", "sc_ccorp_schD_dir"));
            Enter(frmDirector, "txtScSchdDirName", "Carol Director");
            // Once a name is added, the same dialog saves.
            Click(frmDirector, "cmdSave");

            var frmIncome = new NorsaVo.ZentaNex.SydeTec.frmSTSCSchF("Add", "0");
            frmIncome.Show();
            Enter(frmIncome, "txtScSchFAllocInc", "Rents");
            Enter(frmIncome, "txtScSchFGrossElrevan", "5000");
            Click(frmIncome, "cmdSave");

            Form frmMain = Open("SydeTec.OLTSTSCSCHDEF", strReturn);
            Assert.Equal("Carol Director", Find<DataGridView>(frmMain, "dgvSCSchDir").Rows[0].Cells[0].Value.ToString());
            Assert.Equal("Rents", Find<DataGridView>(frmMain, "dgvSCSchF").Rows[0].Cells[0].Value.ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Pt100ListsThePropertyWithItsTotalsAndSavesTheReturnButNotWithoutItsFileNumber()
        {
            // The seeded net-depreciation row holds 40000 and 12000; the dialog below adds 9000
            // and 3000.
            string strReturn = NewReturn("insert into sc_scorp_PT100", "insert into sc_scorp_pt100_net_dep where sc_scorp_pt100_tot_acq_ct='40000' & sc_scorp_pt100_ls_inc_dep='12000'");
            var frmProperty = new NorsaVo.ZentaNex.SydeTec.frmSTSCScorpPT100("Add", "0");
            frmProperty.Show();
            Enter(frmProperty, "txtScScorpPt100TotAcqCt", "9000");
            Enter(frmProperty, "txtScScorpPt100LsIncDep", "3000");
            Click(frmProperty, "cmdSave");

            Form frmMain = Open("SydeTec.OLTSTSCPT100", strReturn);
            Assert.Equal(2, Find<DataGridView>(frmMain, "dgvSCpt100").Rows.Count);
            // The totals are 40000 + 9000 = 49000 and 12000 + 3000 = 15000, shown as "$ " with a
            // space and no thousands separator.
            Assert.Equal("$ 49000.00|$ 15000.00", Find<Label>(frmMain, "lblSumAmount1").Text + "|" + Find<Label>(frmMain, "lblSumAmount2").Text);
            Enter(frmMain, "txtScScorpPt100NaicsCode", "541211");
            Enter(frmMain, "txtScScorpPt100NoLocSc", "2");
            WhenDialogOpens("valvaNix", frmErrors => Find<Button>(frmErrors, "cmdClose").PerformClick());
            Click(frmMain, "cmdSave");
            // Without a file number, the save is refused and the NAICS code stays "".
            Assert.Equal("", Stored("sc_scorp_pt100_naics_code", "sc_scorp_PT100"));
            Enter(frmMain, "txtScScorpPt100PfileNo", "55512");
            // With the file number entered, the same values save.
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            Assert.Equal("541211", Stored("sc_scorp_pt100_naics_code", "sc_scorp_PT100"));
        }

        [Fact]
        public void Sc1120SWithholdingSavesAndShowsItAgain()
        {
            string strReturn = NewReturn("insert into sc_scorp_1120SWH");
            Form frmMain = Open("SydeTec.OLTSTSC1120SWH", strReturn);
            Enter(frmMain, "txtScSc1120SwhPerIncNr", "30");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("SydeTec.OLTSTSC1120SWH", strReturn);
            // BraneNo.FormatAmount turns the field's text into a number, so the check does not
            // depend on how 30 is formatted.
            Assert.Equal(30, BraneNo.FormatAmount(Find<Control>(frmMain, "txtScSc1120SwhPerIncNr").Text));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleMDeleteKeepsTheScheduleJDirectors()
        {
            string strReturn = NewReturn();
            // The Schedule J dialog uses the same director control names as the Schedule D dialog,
            // but it writes to sc_ccorp_schJ_dir.
            var frmDirector = new NorsaVo.ZentaNex.DordeTo.frmSTSCSchJ("Add", "0");
            frmDirector.Show();
            Enter(frmDirector, "txtScSchdDirName", "Carol Director");
            Enter(frmDirector, "txtScSchdDirTitle", "President");
            Enter(frmDirector, "txtScSchdDirAdd", "1 King St");
            Enter(frmDirector, "txtScSchdDirCity", "Charleston");
            Enter(frmDirector, "txtScSchdDirZipcode", "29401");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmDirector, "cboScSchdDirState").Value = "SC";
            Click(frmDirector, "cmdSave");
            Assert.Equal("Carol Director", Stored("sc_schJ_dir_name", "sc_ccorp_schJ_dir"));

            Form frmMain = Open("DordeTo.OLTSTSCSCHM", strReturn);
            // The confirmation is matched by its type talsaNorNew rather than by name, so this
            // test uses its own timer instead of WhenDialogOpens.
            var tmrConfirm = new Timer { Interval = 200 };
            tmrConfirm.Tick += (sender, e) =>
            {
                Form frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmConfirm != null)
                {
                    tmrConfirm.Stop();
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
                }
            };
            tmrConfirm.Start();
            // Delete is reached through the context menu of the control named OLTSTSCSCHM. The
            // click blocks until the timer answers Yes.
            Find<Control>(frmMain, "OLTSTSCSCHM").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            // Deleting Schedule M must leave the Schedule J director in place.
            Assert.Equal("Carol Director", Stored("sc_schJ_dir_name", "sc_ccorp_schJ_dir"));
            frmMain.Dispose();
        }
    }
}
