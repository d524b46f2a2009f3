/*
 * Drives Delaware business screens for partnership extensions, corporation 1100 pages and S
 * corporation 1100S pages, each opened by type name on a return that is seeded with queries or
 * copied from a sample. Helpers wrap the common steps. NewReturn makes a fresh return current and
 * runs its seeds, and Open shows a screen and pumps events. Enter, Select and Click act on
 * controls found by a unique name, and Stored reads a saved value back. Modal dialogs block the
 * click that opens them, so WhenDialogOpens starts a timer first, and its tick finds the dialog by
 * name and acts on it. Refusal tests check that a stored value is unchanged after the error dialog
 * is closed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Delaware's business screens (parts 050 PRT-EXT, 005 corporation 1100, 051 S corporation 1100S),
    /// each opened from the start by its type name as its missing shell would host it.
    /// </summary>
    public class DelawareBusinessTests
    {
        /// <summary>
        /// The seeds run after SetGlobals, so they go into the new return. The name is returned so
        /// Open can host a screen on it.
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

        /// <summary>
        /// Screen names are relative to NorsaVo.ZentaNex, such as "RalnoDex.RalnoDex1100PG1".
        /// </summary>
        private static Form Open(string strScreen, string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>
        /// Single rather than First means a name that is absent, or appears twice among
        /// descendants, throws instead of silently picking one control.
        /// </summary>
        private static T Find<T>(Control ctlParent, string strName) where T : Control
        {
            return (T)ctlParent.Controls.Find(strName, true).Single();
        }

        private static void Enter(Control ctlParent, string strName, string strText)
        {
            // Sets Text directly without keystrokes; any formatting the box applies shows only
            // after a save and reload, as the reload tests check.
            Find<Control>(ctlParent, strName).Text = strText;
        }

        private static void Click(Control ctlParent, string strName)
        {
            // The cast throws if the named control is not a WinForms Button. The following
            // DoEvents lets the click's handlers finish.
            Find<Button>(ctlParent, strName).PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Reads only the first row and returns null when the table has none. A value that was
            // never filled reads back as an empty string, which the S corporation date test relies
            // on.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        private static void Select(Control ctlParent, string strCombo, int intIndex)
        {
            // Sets the index directly, so the value chosen is whatever item sits at that position
            // in the combo's list.
            Find<UltraComboEditor>(ctlParent, strCombo).SelectedIndex = intIndex;
        }

        /// <summary>Clicks strButton, closing the error dialog it may open (a timer, stopped after the click).</summary>
        private static void ClickClosingErrors(Control ctlParent, string strButton)
        {
            // The timer starts before the click because PerformClick does not return while the
            // modal error dialog is open.
            Timer tmrDialog = WhenDialogOpens("valvaNix", frmErrors => Find<Button>(frmErrors, "cmdClose").PerformClick());
            Click(ctlParent, strButton);
            // Stopping covers a save that opened no dialog, so the timer cannot fire into a later
            // step.
            tmrDialog.Stop();
        }

        private static Timer WhenDialogOpens(string strName, Action<Form> act)
        {
            // Polls every 200 ms. Ticks are raised by the UI thread's message loop, including the
            // loop a modal dialog runs, which lets the action reach a dialog opened inside a
            // blocking click.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only visible forms count, so a form with that name that is not yet shown, or
                // already hidden, is skipped.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // Stopping before acting keeps a later tick from re-entering while the action
                    // makes its own clicks, so the action runs at most once per timer.
                    tmrDialog.Stop();
                    act(frmDialog);
                }
            };
            tmrDialog.Start();
            return tmrDialog;
        }

        [Fact]
        public void PrtExtShowsItsDatesButRefusesAnExtensionDateBeforeToday()
        {
            // Seeds an extension date of 12/28 and a due-before date of 04/15, both in the year
            // after TaxYear, with the request flag set.
            string strReturn = NewReturn("insert into pship_label", "update de_prt_ext set de_prt_ext_month='12',de_prt_ext_day='28',de_prt_ext_year='" + (BraneNo.TaxYear + 1)
                + "',de_prt_ext_req_ind='1',de_pship_duebf_month='04',de_pship_duebf_day='15',de_pship_duebf_year='" + (BraneNo.TaxYear + 1) + "'");
            Form frmMain = Open("SelvoNix.PRIRELORPRTEXT", strReturn);
            // The month, day and year combos joined with slashes must show the stored extension
            // date.
            Assert.Equal("12/28/" + (BraneNo.TaxYear + 1), string.Join("/", new[] { "cboDePrtExtMonth", "cboDePrtExtDay", "cboDePrtExtYear" }.Select(strName => Find<Control>(frmMain, strName).Text)));
            Assert.True(Find<CheckBox>(frmMain, "chkDePrtExtReqInd").Checked);
            Find<CheckBox>(frmMain, "chkDePrtExtReqInd").Checked = false;
            // This save is refused with an error dialog, so the stored flag stays "1" even though
            // the box was cleared.
            ClickClosingErrors(frmMain, "cmdSave");
            Assert.Equal("1", Stored("de_prt_ext_req_ind", "de_prt_ext"));
            frmMain.Dispose();
        }

        [Fact]
        public void PrtExtHelpShowsTheEntriesOfTheLineHelpTag()
        {
            string strReturn = NewReturn("insert into pship_label");
            Form frmMain = Open("SelvoNix.PRIRELORPRTEXT", strReturn);
            Control ctlScreen = Find<Control>(frmMain, "PRIRELORPRTEXT");
            // Focus decides which line's help the menu shows; the text is expected to name the
            // request indicator line.
            Find<CheckBox>(frmMain, "chkDePrtExtReqInd").Focus();
            string strHelp = null;
            // strHelp is captured inside the tick and read after the menu click returns, once the
            // help form has been closed.
            Timer tmrDialog = WhenDialogOpens("frmStHelpShow", frmHelp =>
            {
                strHelp = frmHelp.Text + "|" + Find<TextBox>(frmHelp, "txtHelp").Text;
                frmHelp.Close();
            });
            ctlScreen.ContextMenuStrip.Items["helpToolStripMenuItem"].PerformClick();
            tmrDialog.Stop();
            Assert.StartsWith("DE Delaware PRT-EXT", strHelp);
            // The help text is passed as the failure message, so a failed check shows what the
            // dialog held.
            Assert.True(strHelp.Contains("Prt Ext Req Ind"), strHelp);
            frmMain.Dispose();
        }

        [Fact]
        public void Corp1100GeneralInfoSavesButRefusesAnIncorporationDateThatIsNoDate()
        {
            // Seeds a complete address so the first save has valid values to store.
            string strReturn = NewReturn("insert into ccorp_label", "update de_corp_1100 set de_1100_city='WILMINGTON',de_1100_state='DE',de_1100_zip='19801'");
            Form frmMain = Open("RalnoDex.RalnoDexGeneralInfo", strReturn);
            Enter(frmMain, "txtDe1100City", "NEWARK");
            Find<CheckBox>(frmMain, "chkDe1100SmallCorpInd").Checked = true;
            Click(frmMain, "cmdSave");
            // The first save stores the new city and the small-corporation flag as "1".
            Assert.Equal("NEWARK|1", Stored("de_1100_city", "de_corp_1100") + "|" + Stored("de_1100_small_Corp_ind", "de_corp_1100"));

            Enter(frmMain, "txtDe1100City", "DOVER");
            Select(frmMain, "cboDe1100BusiMon", 2);
            Select(frmMain, "cboDe1100BusiDay", 30);
            // These indexes together make the incorporation date the screen rejects. The actual
            // values depend on each combo's list.
            Select(frmMain, "cboDe1100BusiYear", 1);
            ClickClosingErrors(frmMain, "cmdSave");
            // The refused save stores nothing, so DOVER, entered alongside the bad date, is not
            // kept and NEWARK remains.
            Assert.Equal("NEWARK", Stored("de_1100_city", "de_corp_1100"));
            frmMain.Dispose();
        }

        [Fact]
        public void Corp1100Page1SavesItsAmountsAndShowsThemAgain()
        {
            string strReturn = NewReturn("insert into ccorp_label", "update de_corp_1100 set de_1100_taxable_inc='250000.00'");
            Form frmMain = Open("RalnoDex.RalnoDex1100PG1", strReturn);
            Enter(frmMain, "txtDe1100Nol", "5000");
            Enter(frmMain, "txtDe1100Handicap", "250");
            Click(frmMain, "cmdSave");
            // Disposing and reopening makes the page read its values from storage. Amounts come
            // back with two decimals, so 5000 shows as 5000.00.
            frmMain.Dispose();

            frmMain = Open("RalnoDex.RalnoDex1100PG1", strReturn);
            Assert.Equal("250000.00|5000.00|250.00", string.Join("|", new[] { "txtDe1100TaxableInc", "txtDe1100Nol", "txtDe1100Handicap" }.Select(strName => Find<Control>(frmMain, strName).Text.Trim())));
            frmMain.Dispose();
        }

        [Fact]
        public void Corp1100OverrideIsStoredForItsFormLineAndField()
        {
            string strReturn = NewReturn("insert into ccorp_label", "update de_corp_1100 set de_1100_taxable_inc='250000.00'");
            Form frmMain = Open("RalnoDex.RalnoDex1100PG1", strReturn);
            Timer tmrDialog = WhenDialogOpens("frmPRIRELOROverride", frmOverride =>
            {
                Enter(frmOverride, "txtOverride", "240000");
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            // The first Button inside the amount box opens that field's override dialog, which the
            // timer fills and saves.
            Find<Control>(frmMain, "txtDe1100TaxableInc").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Stop();
            // The override row keeps the new 240000, the original 250000, the table and column
            // overridden, the parent row id, the form name and the line description.
            Assert.Equal("240000|250000|de_corp_1100|de_1100_taxable_inc|1001|DE 1100|Taxable income", string.Join("|",
                XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,table_name,field_name,parent_id,form_name,line_desc from de_override").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void Corp1100Schedule1AddsARowOnlyWithItsDescriptionAndEditsIt()
        {
            // One Schedule 1 row is seeded, so the row added below becomes the grid's second.
            string strReturn = NewReturn("insert into ccorp_label", "insert into de_corp_sch1 where de_sch1_descrip_interest='US TREASURY NOTES' & de_sch1_interest_income='2200'");
            Form frmMain = Open("RalnoDex.RalnoDex1100SCH123", strReturn);
            // The handler runs once. It first saves without a description, which must leave the
            // dialog open, then adds the description and saves again.
            Timer tmrDialog = WhenDialogOpens("frmDE1100", frmRow =>
            {
                Enter(frmRow, "txtDeSch1InterestIncome", "1,250");
                Find<Button>(frmRow, "cmdSave").PerformClick();
                Assert.True(frmRow.Visible);
                Enter(frmRow, "txtDeSch1DescripInterest", "CORPORATE BONDS");
                Find<Button>(frmRow, "cmdSave").PerformClick();
            });
            Click(frmMain, "cmd1100Add");
            tmrDialog.Stop();
            var dgvRows = Find<DataGridView>(frmMain, "dGV1100");
            // Column 0 holds the description and column 2 the interest income, shown with a dollar
            // sign and no separator, so "1,250" entered shows as "$1250".
            Assert.Equal(new[] { "US TREASURY NOTES|$2200", "CORPORATE BONDS|$1250" }, dgvRows.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells[0].Value + "|" + dgvRow.Cells[2].Value));

            dgvRows.ClearSelection();
            // Only row 1 is selected, so Edit opens the added row.
            dgvRows.Rows[1].Selected = true;
            tmrDialog = WhenDialogOpens("frmDE1100", frmRow =>
            {
                // The editor loads the stored amount with two decimals.
                Assert.Equal("1250.00", Find<Control>(frmRow, "txtDeSch1InterestIncome").Text);
                Enter(frmRow, "txtDeSch1ForeignInterest", "150");
                Find<Button>(frmRow, "cmdSave").PerformClick();
            });
            Click(frmMain, "cmd1100Edit");
            tmrDialog.Stop();
            // The foreign interest entered in the editor shows in grid column 1.
            Assert.Equal("$150", Find<DataGridView>(frmMain, "dGV1100").Rows[1].Cells[1].Value);
            frmMain.Dispose();
        }

        [Fact]
        public void CitSchSavesItsAnswersButRefusesAZipTheProgramDoesNotKnow()
        {
            // Seeds a complete domestic address so the first save passes.
            string strReturn = NewReturn("insert into ccorp_label", "update de_ixreria_sch set de_ixreria_sch_nbuss_name='BRANDYWINE HOLDINGS LLC',de_ixreria_sch_frgn_addr_ind='0',de_ixreria_sch_addr='1 PARK AVE',de_ixreria_sch_city='NEW YORK',de_ixreria_sch_state='NY',de_ixreria_sch_zip='10001',de_ixreria_sch_nbuss_frn_ind='0'");
            Form frmMain = Open("RalnoDex.PRIRELORCITSCH", strReturn);
            Enter(frmMain, "txtDeIxreriaSchGdPurcDes", "Office supplies");
            Click(frmMain, "cmdSave");
            // Compared in upper case because the stored text may differ in case from what was
            // typed.
            Assert.Equal("OFFICE SUPPLIES", Stored("de_ixreria_sch_gd_purc_des", "de_ixreria_sch").ToUpper());

            Enter(frmMain, "txtDeIxreriaSchZip", "19999");
            Enter(frmMain, "txtDeIxreriaSchGdPurcDes", "Furniture");
            // The unknown zip is refused, so neither it nor "Furniture" is stored and the zip
            // stays 10001.
            ClickClosingErrors(frmMain, "cmdSave");
            Assert.Equal("10001", Stored("de_ixreria_sch_zip", "de_ixreria_sch"));
            frmMain.Dispose();

            // The reopened page shows the first save's description with the seeded city.
            frmMain = Open("RalnoDex.PRIRELORCITSCH", strReturn);
            Assert.Equal("OFFICE SUPPLIES|NEW YORK", (Find<Control>(frmMain, "txtDeIxreriaSchGdPurcDes").Text + "|" + Find<Control>(frmMain, "txtDeIxreriaSchCity").Text).ToUpper());
            frmMain.Dispose();
        }

        [Fact]
        public void SCorpGeneralInfoSavesButRefusesAnOutOfBusinessDateWithoutItsDay()
        {
            string strReturn = NewReturn("insert into scorp_label", "update de_1100s set de_1100s_name_corp='REHOBOTH SHORE INC'");
            Form frmMain = Open("MelbeMex.MelbeMexGeneralInfo", strReturn);
            Enter(frmMain, "txtDe1100SDeAddCorp", "10 BEACH AVE");
            Click(frmMain, "cmdSave");
            Assert.Equal("10 BEACH AVE", Stored("de_1100s_de_add_corp", "de_1100s"));

            Select(frmMain, "cboDe1100SOutbusMnth", 12);
            Select(frmMain, "cboDe1100SOutbusYear", 1);
            // A month and year with no day is refused, so the month column reads back empty, not
            // null, because the row exists.
            ClickClosingErrors(frmMain, "cmdSave");
            Assert.Equal("", Stored("de_1100s_outbus_mnth", "de_1100s"));
            frmMain.Dispose();
        }

        [Fact]
        public void SCorpGeneralInfoResetUnchecksABoxThatWasNotSaved()
        {
            string strReturn = NewReturn("insert into scorp_label", "update de_1100s set de_1100s_name_corp='REHOBOTH SHORE INC'");
            Form frmMain = Open("MelbeMex.MelbeMexGeneralInfo", strReturn);
            Find<CheckBox>(frmMain, "chkDeScorpAmendRetInd").Checked = true;
            // Reset is reached through the screen's context menu and shows stored values again, so
            // the unsaved check is cleared.
            Find<Control>(frmMain, "MelbeMexGeneralInfo").ContextMenuStrip.Items["resetScreenToolStripMenuItem"].PerformClick();
            Assert.False(Find<CheckBox>(frmMain, "chkDeScorpAmendRetInd").Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void SCorp1100SSavesItsLinesAndShowsThemAgain()
        {
            string strReturn = NewReturn("insert into scorp_label", "update de_1100s set de_1100s_tot_net_inc='180000'");
            Form frmMain = Open("MelbeMex.MelbeMex1100S", strReturn);
            Enter(frmMain, "txtDeScorpOthPayments", "500");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            // The reopened page shows the seeded total and the saved payment, both with two
            // decimals.
            frmMain = Open("MelbeMex.MelbeMex1100S", strReturn);
            Assert.Equal("180000.00|500.00", Find<Control>(frmMain, "txtDeScorpTotNetInc").Text.Trim() + "|" + Find<Control>(frmMain, "txtDeScorpOthPayments").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void SCorpExtensionSavesTheRequestAndItsPaidTax()
        {
            string strReturn = NewReturn("insert into scorp_label", "update de_scorp_1100sext set de_1100s_ext_perinctax='5000'");
            Form frmMain = Open("MelbeMex.MELBEMEX1100SEXT", strReturn);
            // Index 1 of the extension option set is stored as "1" in de_scorp_oth_taxpayer_ind.
            Find<UltraOptionSet>(frmMain, "rdofileextension").CheckedIndex = 1;
            Enter(frmMain, "txtDElessamttentax", "1000");
            Click(frmMain, "cmdSave");
            Assert.Equal("1|1000.00", Stored("de_scorp_oth_taxpayer_ind", "de_scorp_1100sext") + "|" + Stored("de_1100s_ext_lessamtten", "de_scorp_1100sext"));
            frmMain.Dispose();
        }

        [Fact]
        public void SCorpScheduleASavesTheDelawareColumn()
        {
            string strReturn = NewReturn("insert into scorp_label", "update de_1100s_scha set de_ord_inc_loss='150000'");
            Form frmMain = Open("MelbeMex.MelbeMexScheduleA", strReturn);
            // The column B interest must survive a save and a reopen.
            Enter(frmMain, "txtDeSchaIntIncColb", "800");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("MelbeMex.MelbeMexScheduleA", strReturn);
            Assert.Equal("800.00", Find<Control>(frmMain, "txtDeSchaIntIncColb").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void SCorpScheduleA1EditsTheShareholderChosen()
        {
            // Two shareholder rows are seeded, and both tests edit the second.
            string strReturn = NewReturn("insert into scorp_label", "insert into de_1100s_scha1 where de_a1_share_name='ANNA SHORE' & de_shar_hol_inc='90000'",
                "insert into de_1100s_scha1 where de_a1_share_name='BEN SHORE' & de_shar_hol_inc='60000'");
            Form frmMain = Open("MelbeMex.MelbeMexScheduleA1", strReturn);
            var dgvShareholders = Find<DataGridView>(frmMain, "dgvPShipSchK1Summary");
            dgvShareholders.ClearSelection();
            dgvShareholders.Rows[1].Selected = true;
            // Edit loads the selected shareholder into the page's own fields rather than into a
            // dialog.
            Click(frmMain, "cmdALSchK1Edit");
            Assert.Equal("60000.00", Find<Control>(frmMain, "txtDeSharHolInc").Text.Trim());
            Enter(frmMain, "txtDeSec179Deduct", "500");
            // A second box receives text with letters; the assertion that follows checks only the
            // Section 179 column.
            Enter(frmMain, "txtMtPayEstimatedSp", "abc25");
            Click(frmMain, "cmdSave");
            // The first shareholder's value stays empty and the second's becomes 500, so the save
            // went only to the chosen row.
            Assert.Equal("|500", string.Join("|", XMLFormConnect.XMLQuery("select de_sec179_deduct from de_1100s_scha1").Rows.Cast<DataRow>().Select(drRow => drRow[0])));
            frmMain.Dispose();
        }
        [Fact]
        public void SCorpScheduleA1OverrideIsStoredForTheShareholderChosen()
        {
            string strReturn = NewReturn("insert into scorp_label", "insert into de_1100s_scha1 where de_a1_share_name='ANNA SHORE' & de_shar_hol_inc='90000'",
                "insert into de_1100s_scha1 where de_a1_share_name='BEN SHORE' & de_shar_hol_inc='60000'");
            Form frmMain = Open("MelbeMex.MelbeMexScheduleA1", strReturn);
            var dgvShareholders = Find<DataGridView>(frmMain, "dgvPShipSchK1Summary");
            dgvShareholders.ClearSelection();
            dgvShareholders.Rows[1].Selected = true;
            Click(frmMain, "cmdALSchK1Edit");
            Timer tmrDialog = WhenDialogOpens("frmPRIRELOROverride", frmOverride =>
            {
                Enter(frmOverride, "txtOverride", "55000");
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            Find<Control>(frmMain, "txtDeSharHolInc").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Stop();
            // The parent id of 1002, rather than the 1001 in the corporation override, ties this
            // override to the chosen shareholder row.
            Assert.Equal("55000|60000|de_1100s_scha1|de_shar_hol_inc|1002", string.Join("|",
                XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,table_name,field_name,parent_id from de_override").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>
        /// Copies a sample return under a fresh name and makes it current, so the test changes only
        /// the copy.
        /// </summary>
        private static string CopyOfSample(string strSample)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, strSample + ".xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        [Fact]
        public void CitSchKeepsAForeignPostalCodeAsEntered()
        {
            string strReturn = CopyOfSample("DE1100SAMPLE");
            Form frmMain = Open("RalnoDex.PRIRELORCITSCH", strReturn);
            // Checking the foreign-address box switches the screen to the foreign fields entered
            // next.
            Find<CheckBox>(frmMain, "chkDeIxreriaSchFrgnAddrInd").Checked = true;
            Enter(frmMain, "txtDeIxreriaSchFrgnAddr", "1 KING ST");
            Enter(frmMain, "txtDeIxreriaSchFrgnCity", "LONDON");
            Enter(frmMain, "txtDeIxreriaSchFrgnState", "GREATER LONDON");
            // Index 1 picks whichever country is second in the combo's list.
            Select(frmMain, "cboDeIxreriaSchFrgnCountry", 1);
            Enter(frmMain, "txtDeIxreriaSchFrgnZip", "EC1A 1BB");
            Click(frmMain, "cmdSave");
            // The postal code is stored as typed, with its letters and space.
            Assert.Equal("EC1A 1BB", Stored("de_ixreria_sch_frgn_zip", "de_ixreria_sch"));
            frmMain.Dispose();
        }
    }
}
