/*
 * Tests for New Mexico business screens. Each test seeds a return, by NewReturn inserts or a
 * copied sample, opens a screen with Open, edits named controls and clicks through Click. Modal
 * dialogs those clicks open are handled by WithDialogs: its timer hands the topmost modal to a
 * callback that either drives it or asks for it to be closed. Stored reads the first row of a
 * column, giving null when the table has no row. Several callbacks defer a dialog's save with
 * BeginInvoke, so any error dialog that save raises is met by a later tick.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// New Mexico's business screens opened alone by the start: the general forms of part 098
    /// (NorsaVo.ZentaNex.AlmeVio) and the corporate CIT-1 screens of part 097 (NorsaVo.ZentaNex.CalviTix).
    /// </summary>
    public class NewMexicoBusinessTests
    {
        /// <summary>Opens a fresh return of the entity (its label row) holding the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // SetGlobals runs again once the inserted rows exist, before the screen is created.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static Form Open(string strScreen, string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            frmMain.Show();
            // DoEvents lets messages queued while the screen loads run before the test touches it.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control objHost, string strName) where T : Control
        {
            return (T)objHost.Controls.Find(strName, true).First();
        }

        private static void Click(Control objHost, string strName)
        {
            // The control is cast to UltraButton, so a control of another type with this name
            // throws.
            Find<Infragistics.Win.Misc.UltraButton>(objHost, strName).PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Null, not an empty string, marks a missing row, so a test can assert that a refused
            // save wrote nothing.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>Runs actStep while each modal dialog that opens goes to fnHandle, which returns false to have it closed.</summary>
        private static void WithDialogs(Func<Form, bool> fnHandle, Action actStep)
        {
            // A 300 ms timer; the using block disposes it once the step is over.
            using (Timer tmrDialog = new Timer { Interval = 300 })
            {
                tmrDialog.Tick += (sender, e) =>
                {
                    // The dialog on top: one opened over another waits for it.
                    Form frmTop = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                    // False closes the dialog; true leaves it open because the callback has acted
                    // on it. The callback runs on every tick while its dialog stays open, so
                    // callbacks use counters or flags to act just once.
                    if (frmTop != null && !fnHandle(frmTop)) frmTop.Close();
                };
                tmrDialog.Start();
                try
                {
                    // The step blocks inside the modal loops of the dialogs it opens, and the
                    // timer's ticks run there.
                    actStep();
                }
                finally
                {
                    // Stopped in finally, so a step that throws doesn't leave the timer closing
                    // dialogs for later code.
                    tmrDialog.Stop();
                }
            }
        }

        [Fact]
        public void ApportionmentFactorsRefuseAnImpossibleElectionDateAndShowWhatIsSaved()
        {
            string strReturn = NewReturn("insert into scorp_label where scorp_ein='851234567' & scorp_name='MESA TILE CO'");
            Form frmMain = Open("AlmeVio.TalvaTix", strReturn);
            int intDialogs = 0;
            Find<Control>(frmMain, "txtNmValtavoAEveryValInven").Text = "90000";
            Find<Control>(frmMain, "txtNmValtavoANmValInven").Text = "30000";
            // Month index 2 with day index 30 is the election date the test expects to be refused.
            // Day index 28, set later, is accepted.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboNmValtavoAElecEndingMon").SelectedIndex = 2;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboNmValtavoAElecEndingDay").SelectedIndex = 30;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboNmValtavoAElecEndingYear").SelectedIndex = 1;
            // Every dialog is counted and closed, so the refusal report can't block the save.
            WithDialogs(f => { intDialogs++; return false; }, () => Click(frmMain, "cmdSave"));
            Assert.True(intDialogs > 0);
            // No row in the valtavo A table shows the refused save stored nothing.
            Assert.Null(Stored("nm_ptea_nm_val_inven", "nm_scorp_form_valtavo_a"));
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboNmValtavoAElecEndingDay").SelectedIndex = 28;
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            // After the accepted save, the NH inventory of 30000 is stored.
            Assert.Equal(30000, BraneNo.FormatAmount(Stored("nm_ptea_nm_val_inven", "nm_scorp_form_valtavo_a")));
            frmMain = Open("AlmeVio.TalvaTix", strReturn);
            // Reopening the screen shows the stored everywhere value of 90000, so the saved row
            // loads back into the editors.
            Assert.Equal(90000, BraneNo.FormatAmount(Find<Control>(frmMain, "txtNmValtavoAEveryValInven").Text));
            frmMain.Dispose();
        }

        [Fact]
        public void LandConservationScheduleARowsAreAddedThroughTheirDialogAndANonNumberIsRefused()
        {
            string strReturn = NewReturn("insert into scorp_label where scorp_ein='851234567' & scorp_name='MESA TILE CO'",
                "insert into nm_rpd41282_scha where nm_41282_scha_crdt_num='LC-17' & nm_41282_scha_crdt_aprvd='8000'");
            Form frmMain = Open("AlmeVio.GALREVANRPD41282", strReturn);
            // Rows are added only once the credit's period is given.
            foreach (string strDate in new[] { "From", "End" })
            {
                // The period runs from month index 1, day index 1 to month index 12, day index 31,
                // with year index 1 for both ends.
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboNmLan41282" + strDate + "Month").SelectedIndex = strDate == "From" ? 1 : 12;
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboNmLan41282" + strDate + "Date").SelectedIndex = strDate == "From" ? 1 : 31;
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboNmLan41282" + strDate + "Year").SelectedIndex = 1;
            }
            // The first entry is not a number and must be refused; the second, 5000, is accepted.
            string[] strEntries = { "8000X", "5000" };
            int intSaves = 0;
            WithDialogs(f =>
            {
                // Any other modal, such as the report refusing the non-number, is closed.
                if (f.Name != "frmGALREVANRPD41282Scha") return false;
                f.Controls["txtnm_41282_scha_crdt_num"].Text = "LC-21";
                // intSaves counts save attempts, and Math.Min caps the index at 1, so every
                // attempt after the first enters 5000.
                f.Controls["txtnm_41282_scha_crdt_aprvd"].Text = strEntries[Math.Min(intSaves++, 1)];
                ((Button)f.Controls["cmdSave"]).PerformClick();
                // The schedule dialog is left open, so if its save is refused a later tick finds
                // it again and retries.
                return true;
            }, () => Click(frmMain, "cmdAdd"));
            // Exactly two attempts: the refused 8000X and then the accepted 5000.
            Assert.Equal(2, intSaves);
            DataGridView dgvSchedule = Find<DataGridView>(frmMain, "dgv41282SchA");
            // The grid lists the seeded credit, then the one added through the dialog.
            Assert.Equal("LC-17|LC-21", string.Join("|", dgvSchedule.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value)));
            // The stored amount for the new credit is the second entry.
            Assert.Equal("5000", XMLFormConnect.XMLQuery("select nm_41282_scha_crdt_aprvd from nm_rpd41282_scha where nm_41282_scha_crdt_num='LC-21'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void ANonresidentOwnerFilingTheAnnualStatementGetsItsPteTaRow()
        {
            string strReturn = NewReturn("insert into scorp_label where scorp_ein='851234567' & scorp_name='MESA TILE CO'",
                "insert into nm_form_valtavo_d_owner where nm_pted_owners_name='ANA ORTIZ' & nm_pted_owners_ssn_fein='525111234'",
                "insert into nm_form_valtavo_d_owner where nm_pted_owners_name='DESERT HOLDINGS LLC' & nm_pted_owners_ssn_fein='861234500'");
            Form frmMain = Open("AlmeVio.NorvoVelFormPTED", strReturn);
            DataGridView dgvOwners = Find<DataGridView>(frmMain, "dgvNmScorpFormValtavoDSummary");
            // Both seeded owners are listed.
            Assert.Equal(2, dgvOwners.Rows.Count);
            // The second row is made current so that sub-edit loads that owner.
            dgvOwners.CurrentCell = dgvOwners.Rows[1].Cells[0];
            Click(frmMain, "cmdSubEdit");
            Assert.Equal("DESERT HOLDINGS LLC", Find<Control>(frmMain, "txtNmPtedOwnersName").Text);
            // CheckedIndex 1 on residence and 0 on annual-statement filing are stored as 0 and 1,
            // as the owner row asserted below shows.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoNmPtedOwnersResiInd").CheckedIndex = 1;
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoNmPtedOwnersTafileInd").CheckedIndex = 0;
            // With the owner marked nonresident and filing the statement, the PTE-TA group is
            // visible.
            Assert.True(Find<GroupBox>(frmMain, "gbxNMScorpPTETA").Visible);
            Find<CheckBox>(frmMain, "chkNmPtetaCurrYearInd").Checked = true;
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            string strOwner = " from nm_form_valtavo_d_owner where nm_pted_owners_name='DESERT HOLDINGS LLC'";
            Assert.Equal("0|1", string.Join("|", XMLFormConnect.XMLQuery("select nm_pted_owners_resi_ind,nm_pted_owners_tafile_ind" + strOwner).Rows[0].ItemArray));
            // The PTE-TA row carries the owner's SSN/FEIN from the owner row and the current-year
            // flag.
            Assert.Equal("861234500|1", string.Join("|", XMLFormConnect.XMLQuery("select nm_pteta_owner_ssn_fein,nm_pteta_curr_year_ind from nm_scorp_form_valtavo_ta").Rows[0].ItemArray));
        }

        [Fact]
        public void ConsolidatedMembersAreAddedOnCit1PageOneAndAFranchiseTaxOverFiftyIsRefusedThenCorrected()
        {
            string strReturn = NewReturn("insert into ccorp_label where ccorp_ein='851234568' & ccorp_name='SANDIA COPPER WORKS INC'",
                "insert into nm_corp_ixreria_console where nm_corp_name='SANDIA MINING LLC' & nm_elrevan_franchise_tax='50'");
            Form frmMain = Open("CalviTix.CalviTixIXRERIA1PG1", strReturn);
            // Members are kept for a combined or consolidated return: "3-Federal consolidated group".
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboNmIxreria1IncMethod").SelectedIndex = 3;
            // intErrors counts the reports that refused a save; intEntries counts the ticks that
            // found the member dialog.
            int intErrors = 0, intEntries = 0;
            WithDialogs(f =>
            {
                // The member dialog is closed once it has been seen more than three times, so the
                // Add click returns even if no save is accepted.
                if (f.Name == "frmNMCCorpIXRERIA1" && ++intEntries > 3)
                {
                    return false;
                }
                // Any modal other than the member dialog is taken as the error report.
                if (f.Name != "frmNMCCorpIXRERIA1")
                {
                    // The error box's own button, after which the member's dialog takes the correction.
                    intErrors++;
                    Find<Infragistics.Win.Misc.UltraButton>(f, "cmdClose1").PerformClick();
                    return true;
                }
                Find<Control>(f, "txtNmCorpName").Text = "RIO GRANDE SMELTING CO";
                // 60 goes in until a report has been seen, then 50. The asserts below show 50 is
                // stored and 60 is refused.
                Find<Control>(f, "txtNmElrevanFranchiseTax").Text = intErrors == 0 ? "60" : "50";
                // Clicked after the tick, so the error dialog it may open is handled by the next ones.
                f.BeginInvoke((Action)(() => Find<Button>(f, "cmdSave").PerformClick()));
                // The member dialog stays open, so the next tick after a refusal fills in the
                // correction.
                return true;
            }, () => Click(frmMain, "cmdIXRERIA1Add"));
            // A report appeared, the corrected 50 was stored, and the grid holds the seeded member
            // plus the new one.
            Assert.True(intErrors > 0);
            Assert.Equal(50, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select nm_elrevan_franchise_tax from nm_corp_ixreria_console where nm_corp_name='RIO GRANDE SMELTING CO'").Rows[0][0].ToString()));
            Assert.Equal(2, Find<DataGridView>(frmMain, "dGVCIT1").Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void Cit1PageOneMembersButtonsLieInTheirGroupWhereAClickReachesThem()
        {
            Form frmMain = Open("CalviTix.CalviTixIXRERIA1PG1", NewReturn("insert into ccorp_label where ccorp_ein='851234568' & ccorp_name='SANDIA COPPER WORKS INC'"));
            GroupBox gbxMembers = Find<GroupBox>(frmMain, "gbxIXRERIA1");
            foreach (string strButton in new[] { "cmdIXRERIA1Add", "cmdIXRERIA1Edit", "cmdIXRERIA1Delete" })
            {
                // Every button the search finds under the group is checked.
                foreach (Control cmdButton in gbxMembers.Controls.Find(strButton, true))
                {
                    // Left and Top are relative to the button's parent. GetChildAtPoint returning
                    // the button itself shows that no other child of the group covers its centre.
                    System.Drawing.Point ptCentre = new System.Drawing.Point(cmdButton.Left + cmdButton.Width / 2, cmdButton.Top + cmdButton.Height / 2);
                    Assert.True(gbxMembers.ClientRectangle.Contains(ptCentre) && gbxMembers.GetChildAtPoint(ptCentre) == cmdButton && cmdButton.Text != "", strButton);
                }
            }
            frmMain.Dispose();
        }

        [Fact]
        public void Cit1PageTwoOpensTheStateOverrideOfAnAmountAndThePassThroughWithholdingDetails()
        {
            string strReturn = NewReturn("insert into ccorp_label where ccorp_ein='851234568' & ccorp_name='SANDIA COPPER WORKS INC'");
            Form frmMain = Open("CalviTix.CalviTixIXRERIA1PG2", strReturn);
            // ?? keeps only the first dialog's name and caption, even though every dialog seen is
            // closed.
            string strCaption = null;
            Control objAmount = Find<Control>(frmMain, "txtNmIxreria1TaxableInc");
            // The last Button inside the taxable-income editor opens its override dialog.
            WithDialogs(f => { strCaption = strCaption ?? f.Name + "|" + f.Text; return false; },
                () => objAmount.Controls.OfType<Button>().Last().PerformClick());
            Assert.Equal("frmGALREVANOverride|NM Override", strCaption);
            Control ucPage = Find<Control>(frmMain, "CalviTixIXRERIA1PG2");
            strCaption = null;
            // The link handler is private, so it is called directly by reflection with a null
            // sender and null arguments.
            WithDialogs(f => { strCaption = strCaption ?? f.Name; return false; },
                () => ucPage.GetType().GetMethod("llblNMRpd41359Ind_LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ucPage, new object[] { null, null }));
            frmMain.Dispose();
            // Asserted after the screen is disposed; the callback had already recorded the details
            // dialog's name.
            Assert.Equal("frmGALREVANRPD41359Details", strCaption);
        }

        /// <summary>Clicks the line's override button: its dialog takes the answer and is saved; an error report its save raises is closed.</summary>
        private static void OverrideLine(Form frmMain, string strLine, Action<Form> actAnswer)
        {
            // The override dialog is answered once. Later sightings of it, and any error report
            // its save raises, are closed.
            bool blnAnswered = false;
            WithDialogs(frmTop =>
            {
                if (frmTop.Name != "frmGALREVANOverride" || blnAnswered) return false;
                blnAnswered = true;
                actAnswer(frmTop);
                // Pressed once the tick is over, so the next ticks see an error report its save raises.
                frmTop.BeginInvoke((Action)(() => Find<Infragistics.Win.Misc.UltraButton>(frmTop, "cmdSave").PerformClick()));
                return true;
            }, () => Find<Control>(frmMain, strLine).Controls.OfType<Button>().Last().PerformClick());
        }

        [Fact]
        public void Cit1PageTwosOverrideDialogsComputedValueTakesTheOverrideAway()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // Works on a copy of the C-corporation sample, so the shipped file is left unchanged.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "NMCCORPSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("CalviTix.CalviTixIXRERIA1PG2", strReturn);
            // The first pass stores an override of 4500 on the NOL carryover line.
            OverrideLine(frmMain, "txtNmIxreria1NolCarry", frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "4500");
            Assert.Equal("4500", Stored("override_elrevan", "nm_override"));
            frmMain.Dispose();
            // The screen is reopened, so the second override dialog starts from the stored 4500.
            frmMain = Open("CalviTix.CalviTixIXRERIA1PG2", strReturn);
            // Checking the computed-value box and saving deletes the override row.
            OverrideLine(frmMain, "txtNmIxreria1NolCarry", frmOverride => Find<CheckBox>(frmOverride, "chkComputedVal").Checked = true);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select nm_overrideID from nm_override").Rows.Count);
            // The line's background is white again once no override is stored.
            Assert.Equal(System.Drawing.Color.White, Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(frmMain, "txtNmIxreria1NolCarry").Appearance.BackColor);
            frmMain.Dispose();
        }

        [Fact]
        public void Cit1PageTwosFormCitdLinkSavesAndHandsOnItsForm()
        {
            Form frmMain = Open("CalviTix.CalviTixIXRERIA1PG2", NewReturn("insert into ccorp_label where ccorp_ein='851234568' & ccorp_name='SANDIA COPPER WORKS INC'"));
            LinkLabel llblFormCITD = Find<LinkLabel>(frmMain, "llblFormCITD");
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(llblFormCITD, new object[] { new LinkLabelLinkClickedEventArgs(llblFormCITD.Links[0]) });
            Assert.Equal("LINKCTRL#FORMCITD", BraneNo.gstrPRONextUserCtrlName);
            frmMain.Dispose();
        }


        /// <summary>RPD-41281: the Schedule A and Division lists each hold the columns their page fills and reads, keys included.</summary>
        [Fact]
        public void JobMentorshipListsHoldTheirOwnColumns()
        {
            Form frmMain = Open("AlmeVio.GALREVANRPD41281", NewReturn());
            // The column names, keys included, must appear in this order.
            Assert.Equal("nm_41281_scha_elrevan_app_ct,nm_41281_scha_tot_ct_clm,nm_rpd41281_schaID", string.Join(",", Find<DataGridView>(frmMain, "dgv41281SchA").Columns.Cast<DataGridViewColumn>().Select(c => c.Name)));
            Assert.Equal("nm_div41281_owner_name,nm_div41281_own_perc_int,nm_rpd41281_div_cdtID", string.Join(",", Find<DataGridView>(frmMain, "dgv41281Div").Columns.Cast<DataGridViewColumn>().Select(c => c.Name)));
            frmMain.Dispose();
        }

        /// <summary>RPD-41227 Schedule A: the sample's row deleted in its dialog and entered again is saved again.</summary>
        [Fact]
        public void Rpd41227ScheduleARowDeletedInItsDialogAndEnteredAgainIsSaved()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "NMSCORPFORMS.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("AlmeVio.GALREVANRPD41227", strReturn);
            DataGridView dgvSchedule = Find<DataGridView>(frmMain, "dgv41227SchA");
            // The sample's first schedule row is made current before Edit opens it.
            dgvSchedule.CurrentCell = dgvSchedule.Rows[0].Cells[0];
            int intStep = 0;
            WithDialogs(f =>
            {
                // A talsaNorNew warning is answered Yes.
                if (f is talsaNorNew)
                {
                    Find<Infragistics.Win.Misc.UltraButton>(f, "cmdWarningYes").PerformClick();
                    return true;
                }
                // The schedule dialog is driven twice, first for delete and then for save. Any
                // later sighting, or any other dialog, is closed.
                if (f.Name != "frmGALREVANRPD41227Scha" || intStep > 1) return false;
                // The first sighting picks the delete menu item; the second fills in the entry
                // again and saves it.
                string strItem = intStep++ == 0 ? "deleteScreenToolStripMenuItem" : "saveButtonToolStripMenuItem";
                if (strItem == "saveButtonToolStripMenuItem")
                {
                    foreach (string strDate in new[] { "Mon", "Date", "Yr" })
                    {
                        // Index 3 is chosen for each part of the previous date.
                        Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(f, "cboNmRpd41227Prev" + strDate).SelectedIndex = 3;
                    }
                    Find<Control>(f, "txtNmRpd41227CrdClaim").Text = "1500";
                    Find<Control>(f, "txtNmRpd41227TotCrdit").Text = "4000";
                }
                // The menu item is clicked after the tick ends, so dialogs it raises are met by
                // later ticks.
                f.BeginInvoke((Action)(() => f.ContextMenuStrip.Items[strItem].PerformClick()));
                return true;
            }, () => Click(frmMain, "cmdEdit"));
            frmMain.Dispose();
            // Both steps ran, so the dialog came back after the delete.
            Assert.Equal(2, intStep);
            // The rows are joined into one string, so matching "1500|4000" means exactly one row
            // holds the amounts entered again.
            Assert.Equal("1500|4000", string.Join("|", XMLFormConnect.XMLQuery("select nm_rpd41227_crd_claim,nm_rpd41227_tot_crdit from nm_rpd41227_scha").Rows.Cast<DataRow>().Select(r => BraneNo.FormatAmount(r[0].ToString()) + "|" + BraneNo.FormatAmount(r[1].ToString()))));
        }

        /// <summary>CIT-1 page one: a chosen account type marks the C corporation's direct deposit, and P.L. 86-272 asks of the return's year.</summary>
        [Fact]
        public void Cit1PageOneMarksDirectDepositForAChosenAccountTypeAndAsksOfTheReturnsYear()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "NMCCORPSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("CalviTix.CalviTixIXRERIA1PG1", strReturn);
            // The P.L. 86-272 checkbox's text ends with BraneNo.TaxYear, so it asks about the
            // return's own year.
            Assert.EndsWith(" " + BraneNo.TaxYear + " tax year", Find<CheckBox>(frmMain, "chkNmIxreria18886Ind").Text);
            // CheckedIndex 0 is the account type stored as C, as the final assert shows.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoNmScorpAccountType").CheckedIndex = 0;
            // The routing and account numbers are each typed twice, once in the field and once in
            // its retype box.
            foreach (string strField in new[] { "txtNmScorpRoutingNbr", "txtNmScorpRoutingNbrRetype" }) Find<Control>(frmMain, strField).Text = "107002192";
            foreach (string strField in new[] { "txtNmScorpAccountNbr", "txtNmScorpAccountNbrRetype" }) Find<Control>(frmMain, strField).Text = "40012345";
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            // The refund direct-deposit flag is stored as 1 and the account type as C.
            Assert.Equal("1|C", string.Join("|", XMLFormConnect.XMLQuery("select st_nm_ccorp_refund_dd_ind,nm_ccorp_account_type from nm_corp_ixreria_1").Rows[0].ItemArray));
        }
    }
}
