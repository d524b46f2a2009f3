/*
 * Drives Arkansas business screens through their WinForms controls and checks what each one saves.
 * A test builds a return, either from inserted rows with NewReturn or by copying a sample with
 * SampleReturn. It opens the screen by type name through Program.CreateWindow, types into controls
 * found by name and clicks buttons. It then reads the stored rows with XMLQuery, or opens the
 * screen again to see the values shown. Modal dialogs block a click until they close, so timers
 * polling Application.OpenForms answer them from inside their message loop. Many tests first try a
 * save the screen refuses, check that nothing changed, and then save valid input.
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
    /// Arkansas's business screens (parts 039 AR1100CT, 042 AR1050, 043 AR1100S, 038 AR1002), each
    /// opened from the start by its type name as its missing shell would host it.
    /// </summary>
    public class ArkansasBusinessTests
    {
        /// <summary>
        /// The globals are set before the inserts, so each insert or update goes into the new
        /// return, not into one left by an earlier test.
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
            // The screen name is appended to the NorsaVo.ZentaNex namespace, so
            // "JallaVan.JallaVanGeneralInfo" opens NorsaVo.ZentaNex.JallaVan.JallaVanGeneralInfo
            // for this return.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            frmMain.Show();
            // Pumping pending messages lets the form's load and show handlers fill the controls
            // before the test reads or types into them.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlParent, string strName) where T : Control
        {
            // The search covers nested children. Single throws when no control or several controls
            // carry the name, so a renamed control fails the test instead of being skipped.
            return (T)ctlParent.Controls.Find(strName, true).Single();
        }

        private static void Enter(Control ctlParent, string strName, string strText)
        {
            // Setting Text works for any control, which is all the text boxes here need.
            Find<Control>(ctlParent, strName).Text = strText;
        }

        private static void Click(Control ctlParent, string strName)
        {
            // The cast fails if the named control is not a standard Button.
            Find<Button>(ctlParent, strName).PerformClick();
            // Lets the click's handlers and any follow-up messages run before the test checks the
            // result.
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Only the first row is read. With no row at all the result is null, so callers
            // compare against "" through ?? or get an empty part when concatenating.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>
        /// Clicks strButton and closes the error dialog it opens, from a timer while the dialog is
        /// modal; the timer ends with the click, so it answers no later test's dialog.
        /// </summary>
        private static void ClickClosingErrors(Control ctlParent, string strButton)
        {
            // The timer is set up before the click, because PerformClick returns only after the
            // modal dialog closes. Each tick runs on the UI thread inside the dialog's loop.
            Timer tmrDialog = WhenDialogOpens("valvaNix", frmErrors => Find<Button>(frmErrors, "cmdClose").PerformClick());
            Click(ctlParent, strButton);
            // Stops the timer even when no dialog opened.
            tmrDialog.Stop();
        }

        private static Timer WhenDialogOpens(string strName, Action<Form> act)
        {
            // A WinForms timer ticks on the UI thread every 200 ms, so its handler can touch the
            // dialog's controls.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only a visible form with the given Name counts, so a hidden instance is never
                // acted on.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // The timer is stopped before acting, so a later tick cannot handle the same
                    // dialog a second time.
                    tmrDialog.Stop();
                    act(frmDialog);
                }
            };
            tmrDialog.Start();
            return tmrDialog;
        }

        [Fact]
        public void Ar1100GeneralInfoSavesAndShowsAgainButRefusesAReturnWithoutNaicsCode()
        {
            // The NAICS code 321113 is stored beforehand, so a refused save can be told apart from
            // one that saved.
            string strReturn = NewReturn("insert into ccorp_label where ccorp_name='Ozark Timber Products Inc'", "update ar_ccorp set ar_corp_naics='321113',ar_date_beg_bus='03/15/2009'");
            Form frmMain = Open("JallaVan.JallaVanGeneralInfo", strReturn);
            Enter(frmMain, "txtArOffTitle", "Treasurer");
            Enter(frmMain, "txtCorpNaics", "");
            ClickClosingErrors(frmMain, "cmdSave");
            // "|321113" means the refused save wrote nothing: the title is still empty and the
            // NAICS code is the one inserted.
            Assert.Equal("|321113", Stored("ar_off_title", "ar_ccorp") + "|" + Stored("ar_corp_naics", "ar_ccorp"));
            frmMain.Dispose();
            // A fresh screen is opened after the refused save, so the valid save starts from the
            // stored state.
            frmMain = Open("JallaVan.JallaVanGeneralInfo", strReturn);
            Enter(frmMain, "txtArOffTitle", "Treasurer");
            Enter(frmMain, "txtCorpNaics", "321114");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("JallaVan.JallaVanGeneralInfo", strReturn);
            // Reopening proves both values were stored. Trim removes any padding the controls add.
            Assert.Equal("Treasurer|321114", Find<Control>(frmMain, "txtArOffTitle").Text.Trim() + "|" + Find<Control>(frmMain, "txtCorpNaics").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1100NolListAddsALossAndEditShowsItsClaimAgain()
        {
            // One loss of 25000 is stored first, so the grid must then list it ahead of the one
            // added.
            string strReturn = NewReturn("insert into ccorp_label", "insert into ar_1100nol where ar_1100nol_taxmon='12' & ar_1100nol_taxday='31' & ar_1100nol_taxyear='2021' & ar_1100nol_nolamt='25000.00'");
            Form frmMain = Open("JallaVan.WELBEZO1100NOL", strReturn);
            Click(frmMain, "cmdARnolccorpAdd");
            foreach (string strCombo in new[] { "cboarnoltaxmon", "cboarnoltaxday", "cboarnoltaxyear", "cboarnoltax1mon", "cboarnoltax1day", "cboarnoltax1year" })
            {
                // Index 3 of each date combo gives the loss a complete tax date and claim date.
                Find<UltraComboEditor>(frmMain, strCombo).SelectedIndex = 3;
            }
            Enter(frmMain, "txtarnolnolamt", "8000");
            Enter(frmMain, "txtarnolclaim1amt", "1500");
            Click(frmMain, "cmdARnolccorpSave");
            var dgvLosses = Find<DataGridView>(frmMain, "dgvARNOLccorp");
            // Column 1 holds the loss amounts in stored order: the inserted 25000, then the added
            // 8000.
            Assert.Equal(new[] { "25000", "8000" }, dgvLosses.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells[1].Value.ToString()));

            // Selection is cleared first, so Edit loads only row 1, the loss just added.
            dgvLosses.ClearSelection();
            dgvLosses.Rows[1].Selected = true;
            Click(frmMain, "cmdARnolccorpEdit");
            // The edit fields show both amounts again, formatted with two decimals.
            Assert.Equal("8000.00|1500.00", Find<Control>(frmMain, "txtarnolnolamt").Text.Trim() + "|" + Find<Control>(frmMain, "txtarnolclaim1amt").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1050GeneralInfoSavesAnOtherEntityOnlyWithItsDescription()
        {
            string strReturn = NewReturn("insert into pship_label where partnership_name='Buffalo River Partners LP'", "update ar_pship_frm1050 set f1050_entity_type_ind='1',ar_partner_cellno='5015551234'");
            Form frmMain = Open("FenbeRex.FenbeRexGeneralInfo", strReturn);
            // Index 4 is the choice that needs a description, which is left blank.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoF1050EntityTypeInd").CheckedIndex = 4;
            Enter(frmMain, "txtF1050OthType", "");
            ClickClosingErrors(frmMain, "cmdSave");
            // The inserted type "1" still stands, so the refused save changed nothing.
            Assert.Equal("1", Stored("f1050_entity_type_ind", "ar_pship_frm1050"));
            frmMain.Dispose();
            frmMain = Open("FenbeRex.FenbeRexGeneralInfo", strReturn);
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoF1050EntityTypeInd").CheckedIndex = 4;
            Enter(frmMain, "txtF1050OthType", "Joint venture");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("FenbeRex.FenbeRexGeneralInfo", strReturn);
            // Reopening shows the chosen index and the description that was saved with it.
            Assert.Equal("4|Joint venture", Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoF1050EntityTypeInd").CheckedIndex + "|" + Find<Control>(frmMain, "txtF1050OthType").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1050IncomeLinesAndScheduleBSaveAndShowAgain()
        {
            string strReturn = NewReturn("insert into pship_label");
            // Form 1050 and Schedule B are separate screens on one return; each is saved and
            // closed in turn.
            Form frmMain = Open("FenbeRex.FenbeRexFrm1050", strReturn);
            Enter(frmMain, "txtF1050GrossSales", "180000");
            Enter(frmMain, "txtF1050GrossSalesAr", "120000");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            frmMain = Open("FenbeRex.FenbeRexSchB", strReturn);
            Enter(frmMain, "txtSchbEndCash", "22000");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            // Each screen is reopened to check that its own values came back.
            frmMain = Open("FenbeRex.FenbeRexFrm1050", strReturn);
            Assert.Equal("180000.00|120000.00", Find<Control>(frmMain, "txtF1050GrossSales").Text.Trim() + "|" + Find<Control>(frmMain, "txtF1050GrossSalesAr").Text.Trim());
            frmMain.Dispose();
            frmMain = Open("FenbeRex.FenbeRexSchB", strReturn);
            Assert.Equal("22000.00", Find<Control>(frmMain, "txtSchbEndCash").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1100SIncomeLinesSaveButAnArkansasAmountOverItsTotalIsRefused()
        {
            string strReturn = NewReturn("insert into scorp_label where scorp_name='Ouachita Outfitters Inc'");
            Form frmMain = Open("TaldaNix.TaldaNixFrm1100S", strReturn);
            Enter(frmMain, "txtF1100SGrossSales", "250000");
            // 300000 for Arkansas is more than the 250000 total, so the save is refused.
            Enter(frmMain, "txtF1100SGrossSalesAr", "300000");
            ClickClosingErrors(frmMain, "cmdSave");
            // No row or an empty value both read as "", so nothing was saved.
            Assert.Equal("", Stored("f1100s_gross_sales", "ar_scorp_frm1100s") ?? "");
            frmMain.Dispose();
            frmMain = Open("TaldaNix.TaldaNixFrm1100S", strReturn);
            Enter(frmMain, "txtF1100SGrossSales", "250000");
            Enter(frmMain, "txtF1100SGrossSalesAr", "150000");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("TaldaNix.TaldaNixFrm1100S", strReturn);
            Assert.Equal("250000.00|150000.00", Find<Control>(frmMain, "txtF1100SGrossSales").Text.Trim() + "|" + Find<Control>(frmMain, "txtF1100SGrossSalesAr").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1002ScheduleASavesTheGainsButRefusesANegativeArkansasShortTermGain()
        {
            string strReturn = NewReturn("insert into f1041_label where estate_trust_name='Estate of Ruth Harper'");
            Form frmMain = Open("VELREMEX.VELREMEXSchA", strReturn);
            Enter(frmMain, "txtSchaLgCapGainLoss", "6500");
            // A negative Arkansas short-term gain of -900 makes the screen refuse the save.
            Enter(frmMain, "txtSchaArNetShtCapGain", "-900");
            ClickClosingErrors(frmMain, "cmdSave");
            // The long-term gain typed with it was not stored either.
            Assert.Equal("", Stored("schA_lg_cap_gain_loss", "ar_estate_schA") ?? "");
            frmMain.Dispose();
            frmMain = Open("VELREMEX.VELREMEXSchA", strReturn);
            Enter(frmMain, "txtSchaLgCapGainLoss", "6500");
            Enter(frmMain, "txtSchaArNetShtCapGain", "900");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("VELREMEX.VELREMEXSchA", strReturn);
            Assert.Equal("6500.00|900.00", Find<Control>(frmMain, "txtSchaLgCapGainLoss").Text.Trim() + "|" + Find<Control>(frmMain, "txtSchaArNetShtCapGain").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1002ScheduleBEditsTheDistributionOfTheBeneficiaryChosen()
        {
            // Two beneficiaries with 3000.00 each; only the second should change.
            string strReturn = NewReturn("insert into f1041_label", "insert into ar_estate_schB where schB_first_name='Laura' & schB_ssn='432221111' & schB_dist_elrevan='3000.00'",
                "insert into ar_estate_schB where schB_first_name='Mark' & schB_ssn='432223333' & schB_dist_elrevan='3000.00'");
            Form frmMain = Open("VELREMEX.VELREMEXSchB", strReturn);
            var dgvBeneficiaries = Find<DataGridView>(frmMain, "dgvARSchBIncDist");
            dgvBeneficiaries.ClearSelection();
            // Selecting row 1 alone makes Edit load Mark's row.
            dgvBeneficiaries.Rows[1].Selected = true;
            Click(frmMain, "cmdARSchBEdit");
            // The SSN label identifies which beneficiary the edit fields now hold.
            Assert.Equal("432223333", Find<Control>(frmMain, "lblSchbSsn").Text.Trim());
            Enter(frmMain, "txtSchbDistElrevan", "4500");
            Click(frmMain, "cmdARSchBSave");
            // Laura keeps 3000.00 and only Mark's distribution becomes 4500.00, so the save
            // updated the edited row and added none.
            Assert.Equal(new[] { "3000.00", "4500.00" }, XMLFormConnect.XMLQuery("select schB_dist_elrevan from ar_estate_schB").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1002SavesItsIncomeAndShowsItAgain()
        {
            string strReturn = NewReturn("insert into f1041_label");
            Form frmMain = Open("VELREMEX.VELREMEXFrm1002", strReturn);
            Enter(frmMain, "txtF1002AllIntInc", "4200");
            Enter(frmMain, "txtF1002ArIntInc", "3100");
            // The final-return checkbox is saved and checked on reopening along with the two
            // amounts.
            Find<CheckBox>(frmMain, "chkF1002FinalInd").Checked = true;
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("VELREMEX.VELREMEXFrm1002", strReturn);
            Assert.Equal("4200.00|3100.00|True", Find<Control>(frmMain, "txtF1002AllIntInc").Text.Trim() + "|" + Find<Control>(frmMain, "txtF1002ArIntInc").Text.Trim() + "|" + Find<CheckBox>(frmMain, "chkF1002FinalInd").Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1100RecLineOverrideIsStoredForItsLine()
        {
            string strReturn = NewReturn("insert into ccorp_label", "update ar1100_rec set ar1100_parta_ln1='12000.00'");
            Form frmMain = Open("JallaVan.WELBEZO1100REC", strReturn);
            // The override dialog is modal, so its handler is set up before the click. It types
            // 9000 and saves from inside the dialog's loop.
            Timer tmrDialog = WhenDialogOpens("frmWELBEZOOverride", frmOverride =>
            {
                Enter(frmOverride, "txtOverride", "9000");
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            // The override button sits inside the line's text control; the first Button child is
            // clicked.
            Find<Control>(frmMain, "txtAr1100PartaLn1").Controls.OfType<Button>().First().PerformClick();
            tmrDialog.Stop();
            // The override row keeps the new and old amounts, the table and field it belongs to,
            // and the parent id the screen stores.
            Assert.Equal("9000|12000|ar1100_rec|ar1100_parta_ln1|1001", string.Join("|",
                XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,table_name,field_name,parent_id from ar_override").Rows[0].ItemArray));
            // Part C line 1, which the page's code opens nowhere, shows no button.
            Assert.Empty(Find<Control>(frmMain, "txtAr1100PartcLn1").Controls.OfType<Button>());
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1002ScheduleASavesFromTheContextMenuWhileAZeroBoxIsClearedForTyping()
        {
            string strReturn = "ArTest" + Guid.NewGuid().ToString("N");
            // The sample return is copied, so the zero Arkansas total starts stored as 0.00.
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "AR1002SAMPLE.xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Open("VELREMEX.VELREMEXSchA", strReturn);
            Enter(frmMain, "txtSchaLgCapGainLoss", "7200");
            ContainerControl ucPage = (ContainerControl)Find<Control>(frmMain, "VELREMEXSchA");
            // Entering the Arkansas total's 0.00 blanks it for typing; the menu's Save runs from there.
            ucPage.ActiveControl = Find<Control>(frmMain, "txtSchaArNetShtCapGainTot");
            ucPage.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].PerformClick();
            // The long-term gain still saves while the total's box is blank for typing.
            Assert.Equal("7200.00", Stored("schA_lg_cap_gain_loss", "ar_estate_schA"));
            frmMain.Dispose();
        }

        private static string SampleReturn(string strSample)
        {
            string strReturn = "ArTest" + Guid.NewGuid().ToString("N");
            // Only the sample file is copied; the globals are not set here, because Open passes
            // the name to CreateWindow.
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strSample + ".xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            return strReturn;
        }

        [Fact]
        public void Ar1100EstimatedPaymentOnADayPastTheEndOfItsMonthIsRefused()
        {
            Form frmMain = Open("JallaVan.JallaVan1040ES", SampleReturn("AR1100SAMPLE"));
            Enter(frmMain, "txtArFrmesPay1Qtr", "500");
            Find<UltraComboEditor>(frmMain, "cboArFrmesMon1Qtr").SelectedIndex = 4;
            Find<UltraComboEditor>(frmMain, "cboArFrmesDay1Qtr").SelectedIndex = 31;
            Find<UltraComboEditor>(frmMain, "cboArFrmesYear1Qtr").SelectedIndex = 2;
            // The chosen day 31 is past the end of the chosen month, so the save is refused.
            ClickClosingErrors(frmMain, "cmdSave");
            // Any stored day other than 31, including none, shows the refused day was not written.
            Assert.NotEqual("31", Stored("ar_1040es_day_1qtr", "ar_corp_est"));
            frmMain.Dispose();
        }

        [Fact]
        public void Ar1002ScheduleBResetAfterClickingAnotherRowKeepsTheBeneficiaryBeingEdited()
        {
            Form frmMain = Open("VELREMEX.VELREMEXSchB", SampleReturn("AR1002SAMPLE"));
            var dgvBeneficiaries = Find<DataGridView>(frmMain, "dgvARSchBIncDist");
            dgvBeneficiaries.ClearSelection();
            // Row 0 is loaded for editing; selecting row 1 afterwards must not switch the
            // beneficiary being edited.
            dgvBeneficiaries.Rows[0].Selected = true;
            Click(frmMain, "cmdARSchBEdit");
            dgvBeneficiaries.ClearSelection();
            dgvBeneficiaries.Rows[1].Selected = true;
            // Reset is run from the page's context menu while row 1 is selected.
            Find<Control>(frmMain, "VELREMEXSchB").ContextMenuStrip.Items["resetScreenToolStripMenuItem"].PerformClick();
            Click(frmMain, "cmdARSchBSave");
            // Both names are unchanged, so the reset and save stayed with the beneficiary being
            // edited rather than the row clicked.
            Assert.Equal(new[] { "Laura", "Mark" }, XMLFormConnect.XMLQuery("select schB_first_name from ar_estate_schB").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>The extension keeps the address and city it is to be returned to, typed with an apostrophe.</summary>
        [Fact]
        public void Ar1100ExtensionKeepsAnAddressAndCityTypedWithAnApostrophe()
        {
            // In the filing season of the tax year, before the deadline the screen checks.
            int intTaxYear = BraneNo.TaxYear;
            // The tax year is moved to the current year so the screen's deadline check applies,
            // and the finally block puts it back.
            BraneNo.TaxYear = DateTime.Today.Year;
            // An error report a broken save opens is closed, so the test ends.
            var tmrError = new Timer { Interval = 200 };
            // Each tick closes any visible modal form, so an error report cannot block the click
            // forever.
            tmrError.Tick += (sender, e) => Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible)?.Close();
            try
            {
                Form frmMain = Open("JallaVan.WELBEZOExtensionForm", SampleReturn("AR1100SAMPLE"));
                Find<UltraOptionSet>(frmMain, "rdoOptExtnInd").CheckedIndex = 0;
                Enter(frmMain, "txtArExtRefName", "OZARK TIMBER");
                Enter(frmMain, "txtArExtRefTeleNo", "5015551234");
                Enter(frmMain, "txtArExtRefAddr", "12 KING'S ROAD");
                Enter(frmMain, "txtArExtRefCity", "O'KEAN");
                Find<UltraComboEditor>(frmMain, "cboArExtRefState").Value = "AR";
                Enter(frmMain, "txtArExtRefZip", "72449");
                // The timer starts just before the save, so it closes no form opened while the
                // fields were filled.
                tmrError.Start();
                Click(frmMain, "cmdSave");
                // Single requires exactly one extension row. The apostrophes in the address and
                // city must come back as typed, with the state, ZIP and the extension indicator
                // the first option saves as "1".
                Assert.Equal("OZARK TIMBER|12 KING'S ROAD|O'KEAN|AR|72449|1", string.Join("|", XMLFormConnect.XMLQuery("select ar_ext_ref_name,ar_ext_ref_addr,ar_ext_ref_city,ar_ext_ref_state,ar_ext_ref_zip,state_1120_ext_ind from ar_1120_extension")
                    .Rows.Cast<DataRow>().Single().ItemArray));
                frmMain.Dispose();
            }
            finally
            {
                // Disposing stops the timer, so it closes no dialog in a later test.
                tmrError.Dispose();
                // Restoring the tax year keeps the change from reaching other tests.
                BraneNo.TaxYear = intTaxYear;
            }
        }
    }
}
