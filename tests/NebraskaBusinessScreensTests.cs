/*
 * Drives the Nebraska partnership and S corporation screens the way a user would, each test
 * working on its own copy of a sample return. Open copies the sample XML under a fresh name,
 * points the program at it and shows a screen; Reopen shows a screen again on that copy, so a test
 * can check what a save left behind. Find, Click and reflection calls stand in for typing and
 * clicking, and Stored reads the first matching value back from the return's tables. WhenShown and
 * WhenErrorsListed answer the modal dialogs a click opens by polling the open forms from a UI
 * timer, and the tests dispose their forms themselves.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Nebraska business screens, each opened alone from the start (no Nebraska business shell stands in the
    /// tree): the partnership's 1065N and its Schedules A, I and III (part 093, NorsaVo.ZentaNex.BelnoVik) and the
    /// S corporation's 1120-SN and its Schedules A, I and II (part 094, NorsaVo.ZentaNex.ValvaTor), on copies of
    /// the sample returns; the Nebraska dialogs of 093 (override, row entry) as the screens open them.
    /// </summary>
    public class NebraskaBusinessScreensTests
    {
        /// <summary>
        /// Name of the copied return the current test works on; Open sets it and Reopen reads it,
        /// so Reopen only works after Open in the same test instance.
        /// </summary>
        private string mstrReturn;

        /// <summary>
        /// Copies the sample return to a name made unique by a GUID in N format (32 hex digits, no
        /// dashes), so tests never write into the sample or into each other's copies, then opens
        /// the screen on that copy.
        /// </summary>
        private Form Open(string strSample, string strScreen)
        {
            mstrReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // File.Copy throws if the sample is missing; with a fresh GUID the target name is not
            // already taken.
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, mstrReturn + ".xml"));
            // The globals are set before the window is created, so that the screen opened next
            // works on this copy.
            Program.SetGlobals(mstrReturn);
            return Reopen(strScreen);
        }

        private Form Reopen(string strScreen)
        {
            Form frmMain = Program.CreateWindow(strScreen, mstrReturn);
            frmMain.Show();
            // DoEvents lets the form's pending load and paint messages run before the test reads
            // or changes its controls.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Searches every descendant by name (searchAllChildren is true) and takes the first
            // hit; no match makes First throw and a control of another type makes the cast throw,
            // so a renamed control fails the test at once.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static void Click(Control ctlIn, string strButton)
        {
            Control cmdButton = Find<Control>(ctlIn, strButton);
            // PerformClick is looked up on the control's runtime type, so any control with a
            // public parameterless PerformClick can be clicked, not only a WinForms Button;
            // without one, GetMethod returns null and the Invoke throws.
            cmdButton.GetType().GetMethod("PerformClick").Invoke(cmdButton, null);
        }

        private static string Stored(string strColumn, string strTable, string strWhere = "")
        {
            // The query is built by concatenation, so strWhere must start with a space, as the
            // callers' " where ..." clauses do.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable + strWhere);
            // Returns null when no row matches and otherwise the first row's value as text, where
            // a DBNull becomes an empty string; callers write ?? "" where no row and an empty
            // value count alike.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>Does what the user does in the next dialog of that name that opens, until the watch is disposed.</summary>
        private static Timer WhenShown(string strName, Action<Form> actAnswer)
        {
            // A Windows Forms timer ticks on the UI thread from whatever message loop is running,
            // so it still fires while a modal dialog opened by the click under test runs its own
            // loop; the 100 ms interval is how often the open forms are checked.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // A dialog matches on its Name or on its type's name, and the first match among
                // the open forms is taken.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName || frmOpen.GetType().Name == strName);
                if (frmDialog != null)
                {
                    // Stopping before answering makes the action run once, even if answering takes
                    // longer than an interval or the dialog stays open.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            tmrDialog.Start();
            // Callers wrap the timer in a using block around the click, so the watch ends when the
            // click returns; a dialog that never opens leaves the action unrun, and only the later
            // assertions show it.
            return tmrDialog;
        }

        private static Timer WhenErrorsListed(Action<string> actSeen)
        {
            // Watches for the form named valvaNix, hands the caller the text of every rtbErrorMsg
            // on it, joined with spaces, and then closes it through cmdClose so the refused save
            // can return.
            return WhenShown("valvaNix", frmErrors =>
            {
                actSeen(string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)));
                Click(frmErrors, "cmdClose");
            });
        }

        [Fact]
        public void PartnershipMainPageRefusesABlankDbaThenSavesAndShowsItAgain()
        {
            Form frmMain = Open("NE1065SAMPLE", "NorsaVo.ZentaNex.BelnoVik.BelnoVik1065N");
            // Only the principal business is filled and the doing-business-as name is left blank,
            // so the save is expected to list an error.
            Find<Control>(frmMain, "txtNe65NPrincipleBuss").Text = "Legal services";
            bool blnListed = false;
            using (WhenErrorsListed(strErrors => blnListed = true))
            {
                Click(frmMain, "cmdSave");
            }
            Assert.True(blnListed);
            // The ?? "" lets the check pass whether the refused save left no row or a row with an
            // empty value.
            Assert.Equal("", Stored("ne_65n_principle_buss", "ne_pship_1065N") ?? "");
            Find<Control>(frmMain, "txtNe65NNameDoBuss").Text = "Platte River Law";
            // With the name filled, the same save passes, and the principal business typed before
            // the refusal is stored along with it, as the reopened screen shows.
            Click(frmMain, "cmdSave");
            Assert.Equal("Platte River Law", Stored("ne_65n_name_do_buss", "ne_pship_1065N"));
            frmMain.Dispose();
            // Reopen builds a new window on the same copy, so the value shown comes from the
            // stored return, not from the disposed form's controls.
            frmMain = Reopen("NorsaVo.ZentaNex.BelnoVik.BelnoVik1065N");
            Assert.Equal("Legal services", Find<Control>(frmMain, "txtNe65NPrincipleBuss").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipOrdinaryIncomeOverrideReachesTheReturn()
        {
            Form frmMain = Open("NE1065SAMPLE", "NorsaVo.ZentaNex.BelnoVik.BelnoVik1065N");
            Find<Control>(frmMain, "txtNe65NNameDoBuss").Text = "Platte River Law";
            Find<Control>(frmMain, "txtNe65NPrincipleBuss").Text = "Legal services";
            // The watch is set before the click because the override dialog opens modally and the
            // click does not return until it is closed.
            using (WhenShown("frmBRINERENOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "90000";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            }))
            {
                // The override button is the first Button inside the amount's entry control.
                Find<Control>(frmMain, "txtNe1065NOrdInc").Controls.OfType<Button>().First().PerformClick();
            }
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan,table_name,field_name,parent_id from ne_override");
            // ItemArray follows the select's column order, so the joined row reads value, table,
            // field and parent id: the 90000 typed into the dialog is tied to the 1065N ordinary
            // income field.
            Assert.Equal("90000|ne_pship_1065N|ne_1065N_ord_inc|1001", string.Join("|", dtOverride.Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipScheduleAListsOtherIncomeAndSavesItsLines()
        {
            Form frmMain = Open("NE1065SAMPLE", "NorsaVo.ZentaNex.BelnoVik.BelnoVik1065NSchdA");
            Assert.Equal(2, Find<DataGridView>(frmMain, "dgvNEpshipSchAothinc").Rows.Count);
            // The label's total is read before any change, so it reflects only the sample's other
            // income rows.
            Assert.Equal("$ 325.00", Find<Label>(frmMain, "lblTotalothincome").Text);
            Find<Control>(frmMain, "txtSchiiNonNeIntInc").Text = "300";
            Click(frmMain, "cmdSave");
            // FormatAmount turns the stored text into a number, so the check compares the amount
            // rather than its stored format; the Schedule A entry is read back from
            // ne_scorp_schII.
            Assert.Equal(300, BraneNo.FormatAmount(Stored("schII_non_ne_int_inc", "ne_scorp_schII")));
            frmMain.Dispose();
            frmMain = Reopen("NorsaVo.ZentaNex.BelnoVik.BelnoVik1065NSchdA");
            // The reopened entry may show decimals, so only the part before the point is compared.
            Assert.Equal("300", Find<Control>(frmMain, "txtSchiiNonNeIntInc").Text.Split('.')[0]);
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipScheduleIAddsOtherIncomeThroughItsDialogAndRefusesAnUndescribedAdjustment()
        {
            Form frmMain = Open("NE1065SAMPLE", "NorsaVo.ZentaNex.BelnoVik.BelnoVik1065NSchdI");
            // The entry dialog gets a description, a total of 400 and a Nebraska part of 150; its
            // save returns control to cmdAdd's click, after which the grid and label are checked.
            using (WhenShown("frmBRINERENcorpschIotherincome", frmEntry =>
            {
                Find<Control>(frmEntry, "txtne_schi_totothinc_desc").Text = "Interest";
                Find<Control>(frmEntry, "txtne_schi_totothinc_elrevan").Text = "400";
                Find<Control>(frmEntry, "txtne_schi_neothinc_elrevan").Text = "150";
                Find<Button>(frmEntry, "cmdSave").PerformClick();
            }))
            {
                Click(frmMain, "cmdAdd");
            }
            Assert.Equal(3, Find<DataGridView>(frmMain, "dgvNESchIothtotinc").Rows.Count);
            // Commas are stripped so the total is compared without its thousands separator.
            Assert.Equal("$ 2650.00", Find<Label>(frmMain, "lblNEtotothincome").Text.Replace(",", ""));
            // An other adjustment of 75 with no description is expected to make the save list
            // errors, so the gross rent typed with it is not stored.
            Find<Control>(frmMain, "txtNeotherAdjAmnt").Text = "75";
            Find<Control>(frmMain, "txtNe65SchdiGrossRent").Text = "5000";
            string strErrors = "";
            using (WhenErrorsListed(strSeen => strErrors = strSeen))
            {
                Click(frmMain, "cmdSave");
            }
            Assert.Equal("", Stored("ne_65schdI_gross_rent", "ne_1065N_schdI") ?? "");
            // Giving the adjustment a description is the only change before the second save, which
            // then stores the 5000 of gross rent.
            Find<Control>(frmMain, "txtNeotherAdjdesc").Text = "Depletion";
            Click(frmMain, "cmdSave");
            Assert.Equal(5000, BraneNo.FormatAmount(Stored("ne_65schdI_gross_rent", "ne_1065N_schdI")));
            // Line 7's statement: its link opens the statements' summary, whose rows are kept under the line's type.
            using (WhenShown("frmBRINERENMultiEntrySummary", frmStatement =>
            {
                Find<DataGridView>(frmStatement, "dgvMultiEntrySum").Rows.Add("Sales to federal agencies", "1200");
                Find<Button>(frmStatement, "cmdSave").PerformClick();
            }))
            {
                LinkLabel llblStatement = Find<LinkLabel>(frmMain, "llblstatement");
                // OnLinkClicked is protected, so it is invoked by reflection with the label's
                // first link, raising LinkClicked as a mouse click on the link would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(llblStatement, new object[] { new LinkLabelLinkClickedEventArgs(llblStatement.Links[0]) });
            }
            // The statement row typed into the summary grid is read back by its type, NESCHDI,
            // with description and amount joined for one comparison.
            Assert.Equal("Sales to federal agencies|1200", Stored("description", "ne_pship_stmts", " where type='NESCHDI'") + "|" + Stored("amount", "ne_pship_stmts", " where type='NESCHDI'"));
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipScheduleIIIRefusesAnIdOutsideNebraskaThenSavesTheShareholder()
        {
            Form frmMain = Open("NE1065SAMPLE", "NorsaVo.ZentaNex.BelnoVik.BelnoVik1065NSchdII");
            DataGridView dgvShareholders = Find<DataGridView>(frmMain, "dgvNESchdIIISummary");
            Assert.Equal(2, dgvShareholders.Rows.Count);
            // Edit loads the selected shareholder, so every other row is deselected and the second
            // row selected first; the name that fills the entry shows which row the edit took.
            dgvShareholders.ClearSelection();
            dgvShareholders.Rows[1].Selected = true;
            Click(frmMain, "cmdNESchIIIEdit");
            Assert.Equal("Omar Haddad", Find<Control>(frmMain, "txtSchiiiShrName").Text);
            // An ID the screen is expected to refuse is sent together with a dividend amount.
            Find<Control>(frmMain, "txtK1NeIdenNo").Text = "471234567";
            Find<Control>(frmMain, "txt1065ScK1DivInc").Text = "300";
            bool blnListed = false;
            using (WhenErrorsListed(strSeen => blnListed = true))
            {
                Click(frmMain, "cmdSave");
            }
            Assert.True(blnListed);
            // The test reads record 1002 as the edited shareholder; after the refused save its
            // stored ID is still the sample's.
            Assert.Equal("251234567", Stored("schIII_NeID", "ne_scorp_schIII", " where ne_scorp_schIIIID='1002'"));
            Find<Control>(frmMain, "txtK1NeIdenNo").Text = "259876543";
            Click(frmMain, "cmdSave");
            Assert.Equal("259876543", Stored("schIII_NeID", "ne_scorp_schIII", " where ne_scorp_schIIIID='1002'"));
            Assert.Equal(300, BraneNo.FormatAmount(Stored("schIII_Div_inc", "ne_scorp_schIII", " where ne_scorp_schIIIID='1002'")));
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationGeneralInformationRefusesAMistypedRoutingNumberThenSaves()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorGeneralInfo");
            Assert.Equal("Sandhills Supply", Find<Control>(frmMain, "txtNe20SnNameDoBuss").Text);
            // The two routing entries differ in their last two digits, and the test expects the
            // save to refuse them while the sample's stored number stays.
            Find<Control>(frmMain, "txtRoutingNumber").Text = "104000029";
            Find<Control>(frmMain, "txtRoutingNumber1").Text = "104000092";
            Find<Control>(frmMain, "txtF1120SnEstPayments").Text = "1200";
            bool blnListed = false;
            using (WhenErrorsListed(strSeen => blnListed = true))
            {
                Click(frmMain, "cmdSave");
            }
            Assert.True(blnListed);
            Assert.Equal("104000016", Stored("f1120sn_routing_no", "ne_scorp_frm1120sn"));
            // Making the second entry equal the first is the only change before the save that
            // stores the number; the estimated payments typed before the refusal are stored with
            // it, as the reopened screen shows.
            Find<Control>(frmMain, "txtRoutingNumber1").Text = "104000029";
            Click(frmMain, "cmdSave");
            Assert.Equal("104000029", Stored("f1120sn_routing_no", "ne_scorp_frm1120sn"));
            frmMain.Dispose();
            frmMain = Reopen("NorsaVo.ZentaNex.ValvaTor.ValvaTorGeneralInfo");
            Assert.Equal("1200", Find<Control>(frmMain, "txtF1120SnEstPayments").Text.Split('.')[0]);
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationScheduleAAddsAnOtherDeductionThroughItsDialog()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorSchA");
            // The other deduction dialog's save adds one row, after which the label's total reads
            // 100.00 and the new row is stored as record 1002.
            using (WhenShown("frmBRINERENcorpotherincomededuction", frmEntry =>
            {
                Find<Control>(frmEntry, "txtne_scha_othded_desc").Text = "Licenses";
                Find<Control>(frmEntry, "txtne_scha_othded_elrevan").Text = "60";
                Find<Button>(frmEntry, "cmdSave").PerformClick();
            }))
            {
                Click(frmMain, "cmddedAdd");
            }
            Assert.Equal(2, Find<DataGridView>(frmMain, "dgvNESchAothded").Rows.Count);
            Assert.Equal("$ 100.00", Find<Label>(frmMain, "lbltotalothdeduction").Text);
            Assert.Equal("Licenses", Stored("ne_scha_othded_desc", "ne_scha_other_deduct", " where ne_scha_other_deductID='1002'"));
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationScheduleISavesItsFactorsAndShowsThemAgain()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorSchI");
            Assert.Equal(2, Find<DataGridView>(frmMain, "dgvNESchIothtotinc").Rows.Count);
            Find<Control>(frmMain, "txtSchiNeGrossRent").Text = "15000";
            Click(frmMain, "cmdSave");
            // The typed 15000 must reach ne_scorp_schI and come back on a new window, not just
            // stay in the entry.
            Assert.Equal(15000, BraneNo.FormatAmount(Stored("schI_ne_gross_rent", "ne_scorp_schI")));
            frmMain.Dispose();
            frmMain = Reopen("NorsaVo.ZentaNex.ValvaTor.ValvaTorSchI");
            Assert.Equal("15000", Find<Control>(frmMain, "txtSchiNeGrossRent").Text.Split('.')[0]);
            frmMain.Dispose();
        }

        [Fact]
        public void SCorporationScheduleIIRefusesAnImpossibleForm12NDateThenSaves()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorSchII");
            Find<DataGridView>(frmMain, "dgvNESchdIIISummary").ClearSelection();
            Find<DataGridView>(frmMain, "dgvNESchdIIISummary").Rows[1].Selected = true;
            Click(frmMain, "cmdNESchIIIEdit");
            Assert.True(Find<CheckBox>(frmMain, "chkSchiii12NAtt").Checked);
            // Month 02 with day 31 is an impossible date, and the royalty entry holds letters
            // ahead of its digits; the save is expected to list errors and leave the day unstored.
            Find<UltraComboEditor>(frmMain, "cboF12NMonthEndNe").Value = "02";
            Find<UltraComboEditor>(frmMain, "cboF12NDayEndNe").Value = "31";
            Find<UltraComboEditor>(frmMain, "cboF12NYearEndNe").Value = 2024;
            Find<Control>(frmMain, "txt1065ScK1Royinc").Text = "abc700";
            bool blnListed = false;
            using (WhenErrorsListed(strSeen => blnListed = true))
            {
                Click(frmMain, "cmdSave");
            }
            Assert.True(blnListed);
            Assert.Equal("", Stored("f12n_day_end_ne", "ne_scorp_schIII", " where ne_scorp_schIIIID='1002'") ?? "");
            Find<UltraComboEditor>(frmMain, "cboF12NMonthEndNe").Value = "12";
            // Changing only the month to 12 makes the date valid, so this save stores 12 and 31,
            // and the royalty is expected as 700, without the letters of abc700.
            Click(frmMain, "cmdSave");
            Assert.Equal("12/31", Stored("f12n_month_end_ne", "ne_scorp_schIII", " where ne_scorp_schIIIID='1002'") + "/" + Stored("f12n_day_end_ne", "ne_scorp_schIII", " where ne_scorp_schIIIID='1002'"));
            Assert.Equal(700, BraneNo.FormatAmount(Stored("schIII_Roy_Inc", "ne_scorp_schIII", " where ne_scorp_schIIIID='1002'")));
            frmMain.Dispose();
        }
        /// <summary>Schedule II: a shareholder's amount's override button and a double-click on a credit open the override dialog and
        /// the scratch pad of the line, whose amounts are stored for the shareholder.</summary>
        [Fact]
        public void SCorporationScheduleIIsOverrideButtonAndCreditScratchPadStoreTheirLinesForTheShareholder()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorSchII");
            // Edit runs without a selection change, and the test expects the lines it writes to be
            // stored under parent id 1001.
            Click(frmMain, "cmdNESchIIIEdit");
            using (WhenShown("frmBRINERENOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "40000";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            }))
            {
                // The override button is the first Button inside the ordinary business income
                // entry.
                Find<Control>(frmMain, "txt1065ScK1ordbussInc").Controls.OfType<Button>().First().PerformClick();
            }
            Control txtCredit = Find<Control>(frmMain, "txt1065ScK1CharContri");
            using (WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("UNITED WAY", "250");
                Find<Button>(frmPad, "cmdSave").PerformClick();
            }))
            {
                // OnDoubleClick is protected on Control, so it is invoked by reflection to raise
                // DoubleClick on the credit entry, which opens its scratch pad.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtCredit, new object[] { EventArgs.Empty });
            }
            // Stored takes the first row of ne_override and ne_scratchpad_info, so these checks
            // rely on that row being the one written here; the field names show each amount went
            // to its own line.
            Assert.Equal("40000|schIII_OrdBusInc|1001", Stored("override_elrevan", "ne_override") + "|" + Stored("field_name", "ne_override") + "|" + Stored("parent_id", "ne_override"));
            Assert.Equal("250|schIII_Chari_Contri|1001", Stored("line_elrevan", "ne_scratchpad_info") + "|" + Stored("field_name", "ne_scratchpad_info") + "|" + Stored("parent_id", "ne_scratchpad_info"));
            // The pad's one line of 250 also becomes the credit entry's amount on the screen.
            Assert.Equal(250, BraneNo.FormatAmount(txtCredit.Text));
            frmMain.Dispose();
        }

        /// <summary>Schedule II: the page menu's Override and Scratch Pad open the override and the pad of the shareholder's line in focus.</summary>
        [Fact]
        public void SCorporationScheduleIIsMenuOverrideAndScratchPadOpenTheLineInFocus()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorSchII");
            Click(frmMain, "cmdNESchIIIEdit");
            // The page is the ContainerControl named ValvaTorSchII inside the form; its
            // ActiveControl decides which line the context menu's Override and Scratch Pad act on,
            // so it is set before each menu click.
            ContainerControl ucPage = Find<ContainerControl>(frmMain, "ValvaTorSchII");
            ucPage.ActiveControl = Find<Control>(ucPage, "txt1065ScK1OthDedLos");
            using (WhenShown("frmBRINERENOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "700";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            }))
            {
                // PerformClick on the menu item runs its handler without the menu being shown.
                ucPage.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].PerformClick();
            }
            ucPage.ActiveControl = Find<Control>(ucPage, "txt1065ScK1CharContri");
            using (WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("UNITED WAY", "250");
                Find<Button>(frmPad, "cmdSave").PerformClick();
            }))
            {
                ucPage.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            }
            Assert.Equal("700|schIII_OthDed_Los|1001", Stored("override_elrevan", "ne_override") + "|" + Stored("field_name", "ne_override") + "|" + Stored("parent_id", "ne_override"));
            Assert.Equal("250|schIII_Chari_Contri|1001", Stored("line_elrevan", "ne_scratchpad_info") + "|" + Stored("field_name", "ne_scratchpad_info") + "|" + Stored("parent_id", "ne_scratchpad_info"));
            frmMain.Dispose();
        }

        /// <summary>1120-SN general information: a mouse click on a line's pad button, with the caret in another entry, opens that line's pad,
        /// whose total is stored and shown on the line.</summary>
        [Fact]
        public void SCorporationGeneralInformationsPadButtonClickedOpensItsLinesPad()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorGeneralInfo");
            Control txtPayments = Find<Control>(frmMain, "txtF1120SnEstPayments");
            // Focus is moved to the name entry first, so the caret is not in the line whose pad
            // opens.
            Find<Control>(frmMain, "txtNe20SnNameDoBuss").Focus();
            Button cmdPad = txtPayments.Controls.OfType<Button>().First();
            using (WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("EST1", "400");
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("EST3", "700");
                Find<Button>(frmPad, "cmdSave").PerformClick();
            }))
            {
                // The mouse pressed and released on the button, as the windowing system hands them to it.
                foreach (int intMessage in new[] { 0x201, 0x202 })
                {
                    // Each message goes straight to the button's protected WndProc through
                    // reflection, so the button's own mouse handling runs as for a real click
                    // rather than PerformClick; the last argument is the cursor position, packed
                    // as Windows packs it for mouse messages.
                    object[] objMessage = { Message.Create(cmdPad.Handle, intMessage, IntPtr.Zero, (IntPtr)0x00020002) };
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(cmdPad, objMessage);
                }
            }
            // The pad lines of 400 and 700 total 1100, which is both stored as the estimated
            // payments and shown in the entry.
            Assert.Equal(1100, BraneNo.FormatAmount(Stored("f1120sn_est_payments", "ne_scorp_frm1120sn")));
            Assert.Equal(1100, BraneNo.FormatAmount(txtPayments.Text));
            frmMain.Dispose();
        }

            /// <summary>Schedule II: Edit on a shareholder opens the box with the shareholder's name, SSN, residency and description in it, above the amounts.</summary>
        [Fact]
        public void SCorporationScheduleIIShowsTheShareholderItsEditOpens()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorSchII");
            Find<DataGridView>(frmMain, "dgvNESchdIIISummary").ClearSelection();
            Find<DataGridView>(frmMain, "dgvNESchdIIISummary").Rows[1].Selected = true;
            Click(frmMain, "cmdNESchIIIEdit");
            // The entries are listed in the order they must appear from top to bottom: name, SSN,
            // residency, description, the first amount and the Form 12N group box.
            Control[] ctlEntries = new[] { "txtSchiiiShrName", "txtSchiiiShrSsn", "rdoNe1065K1ResDet", "txtNe1065K1OtherDes", "txt1065ScK1ordbussInc", "gbxFrm12N" }.Select(strName => Find<Control>(frmMain, strName)).ToArray();
            Assert.NotEqual("", ctlEntries[0].Text);
            // Zip pairs each entry with the next one, so the check holds only when every entry's
            // bottom is at or above the next one's top and the first entry starts below the box's
            // top edge.
            Assert.True(ctlEntries[0].Top > 0 && ctlEntries.Zip(ctlEntries.Skip(1), (ctlAbove, ctlBelow) => ctlAbove.Bottom <= ctlBelow.Top).All(blnBelow => blnBelow));
            // The last entry must also end within the height of gbxNEScorp, so nothing is pushed
            // past the box.
            Assert.True(ctlEntries.Last().Bottom <= Find<Control>(frmMain, "gbxNEScorp").Height);
            frmMain.Dispose();
        }

        /// <summary>1120-SN general information: Delete, confirmed, removes the stored form, which shows blank again.</summary>
        [Fact]
        public void SCorporationGeneralInformationsDeleteRemovesTheStoredForm()
        {
            Form frmMain = Open("NE1120SSAMPLE", "NorsaVo.ZentaNex.ValvaTor.ValvaTorGeneralInfo");
            // The confirmation is answered with its yes button, so the delete, started from the
            // page's context menu, goes ahead.
            using (WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
            {
                Find<UserControl>(frmMain, "ValvaTorGeneralInfo").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            }
            // Null means the query found no row at all, not an empty value, so the stored form is
            // gone.
            Assert.Null(Stored("ne_20sn_name_do_buss", "ne_scorp_frm1120sn"));
            Assert.Equal("", Find<Control>(frmMain, "txtNe20SnNameDoBuss").Text);
            frmMain.Dispose();
        }
}
}
