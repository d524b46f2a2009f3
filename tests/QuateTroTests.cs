/*
 * Tests for Tennessee business screens that save lines to a return and show them again. NewReturn
 * makes a C-corporation return marked for Tennessee, plus any rows a test passes in. Screens are
 * then opened by type name through Open, or dialog forms are built directly. Values are typed
 * through Enter or picked through Choose, Save is pressed with Click, and Stored reads the columns
 * back as one string. A refused save raises a modal error dialog that would block Click, so
 * CloseErrorDialogWhenShown must be armed before the click that is expected to fail. The
 * apportionment test works on a copy of a sample return file and then runs the Tennessee
 * C-corporation calculation.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LandaTec;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Tennessee's FAE 170 business screens of part 124 (QuateTro), opened from the start by their
    /// type names on a business return, as the Tennessee business shell would host them.
    /// </summary>
    public class QuateTroTests
    {
        /// <summary>
        /// Ends with a dot so a screen's type name can be appended directly.
        /// </summary>
        private const string mstrNamespace = "NorsaVo.ZentaNex.QuateTro.";

        /// <summary>Opens a fresh C-corporation return holding the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The label rows go in first, SetGlobals runs again, and only then come the caller's
            // inserts.
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into ccorp_label where ccorp_name='Volunteer Widgets Inc' & calender_yr_ind='1'");
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='TN'");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static Form Open(string strScreen, string strReturn)
        {
            Form frmMain = Program.CreateWindow(mstrNamespace + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlParent, string strName) where T : Control
        {
            // Single throws when no control, or more than one, has the name, so a test cannot pass
            // on the wrong one of two controls that share a name.
            return (T)ctlParent.Controls.Find(strName, true).Single();
        }

        private static void Enter(Control ctlParent, string strName, string strText)
        {
            // Sets Text directly; no key events are raised.
            Find<Control>(ctlParent, strName).Text = strText;
        }

        private static void Click(Control ctlParent, string strName)
        {
            // The cast needs a Button or a subclass; DoEvents then lets the click's queued work
            // finish before the test goes on.
            Find<Button>(ctlParent, strName).PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumns, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumns + " from " + strTable);
            // Values in a row are joined with "|" and rows with ";", so two rows give "a|b;c|d"
            // and an empty table gives "", which tests use to show nothing was saved.
            return string.Join(";", dtRows.Rows.Cast<DataRow>().Select(drRow => string.Join("|", drRow.ItemArray)));
        }

        /// <summary>Closes the error dialog a refused save shows (it is modal) once it is up.</summary>
        private static void CloseErrorDialogWhenShown()
        {
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Polls every 200 ms for a valvaNix form.
                Form frmErrors = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen is valvaNix);
                if (frmErrors != null)
                {
                    // The timer is disposed before the dialog closes, so it cannot tick again on a
                    // later dialog.
                    tmrDialog.Dispose();
                    frmErrors.Close();
                }
            };
            tmrDialog.Start();
        }

        private static void Choose(Control ctlParent, string strName, object objValue)
        {
            // Picks by item value, not by index or display text.
            Find<UltraComboEditor>(ctlParent, strName).Value = objValue;
        }

        [Theory]
        [InlineData("OLTSTTNFAE170PG2", "tn_corp_info", "txtTnSche1StquartEstipay", "tn_sche_1stquart_estipay", "txtTnSchgLand", "tn_schg_land")]
        [InlineData("OLTSTTNFAE170SCHJNew", "tn_corp_info", "txtTnSchjAnydepreircAddn", "tn_schj_anydepreIRC_addn", "txtTnSchjDivrecvFrmcorp", "tn_schj_divrecv_frmcorp")]
        [InlineData("LORNETECFAE170SCHJ1New", "tn_corp_schJ1", "txtTnSchj1Ordincloss", "tn_schj1_ordincloss", "txtTnSchj1AddnlExp", "tn_schj1_addnl_exp")]
        [InlineData("OLTSTTNFAE170SCHJ3New", "tn_corp_schJ3", "txtTnSchj3OrdincLoss", "tn_schj3_ordinc_loss", "txtTnSchj3ExpitemsIncfed", "tn_schj3_expitems_incfed")]
        [InlineData("OLTSTTNFAE170SCHNCSFNew", "tn_corp_schnc_sf", "txtTnSchsfSalofsecEvy", "tn_schsf_salofsec_evy", "txtTnSchsfLeaspropEvy", "tn_schsf_leasprop_evy")]
        [InlineData("OLTSTTNFAE170SCHXNew", "tn_corp_schX", "txtTnSchxJobsFilled", "tn_schx_jobs_filled", "txtTnSchxJobsHighlinv", "tn_schx_jobs_highlinv")]
        [InlineData("OLTSTTNFAE170SCHTNew", "tn_corp_schT", "txtTnSchtPurpriceMachi", "tn_scht_purprice_machi", "txtTnSchtCdtavailPrevyrs", "tn_scht_cdtavail_prevyrs")]
        [InlineData("OLTSTTNFAE170APPRTSCH", "tn_corp_apprt_schedules", "txtTnSchnPayrollIntn", "tn_schn_payroll_intn", "txtTnSchnLanbuildBgnintn", "tn_schn_lanbuild_bgnintn")]
        [InlineData("OLTSTTNFormFAE173", "tn_corp_fae173", "txtTn173EstFranchiseTax", "tn_173_est_franchise_tax", "txtTn173EstExciseTax", "tn_173_est_excise_tax")]
        public void ScreenSavesItsLinesAndShowsThemAgain(string strScreen, string strTable, string strField1, string strColumn1, string strField2, string strColumn2)
        {
            // Each theory row names a screen, its table and two field/column pairs, and gets a
            // return of its own.
            string strReturn = NewReturn();
            Form frmMain = Open(strScreen, strReturn);
            Enter(frmMain, strField1, "1250");
            Enter(frmMain, strField2, "75");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            // Stored and shown values are compared as numbers through BraneNo.FormatAmount, so
            // "1250" and "1250.00" both count as 1250.
            Assert.Equal(new[] { 1250.0, 75.0 }, Stored(strColumn1 + "," + strColumn2, strTable).Split('|').Select(BraneNo.FormatAmount));
            // Reopening the screen checks that it loads the saved lines, not that it keeps what
            // was typed.
            frmMain = Open(strScreen, strReturn);
            Assert.Equal(new[] { 1250.0, 75.0 }, new[] { strField1, strField2 }.Select(strName => BraneNo.FormatAmount(Find<Control>(frmMain, strName).Text)));
            frmMain.Dispose();
        }
        [Fact]
        public void ScheduleJ4IsSavedOnlyWithTheNameOfTheOtherFormOrSchedule()
        {
            string strReturn = NewReturn();
            Form frmMain = Open("OLTSTTNFAE170SCHJ4New", strReturn);
            // Amounts are entered without the other form's name, which the save must refuse.
            Enter(frmMain, "txtTnSchj4TaxinclossBefnold", "200000");
            Enter(frmMain, "txtTnSchj4OthFormorsch", "500");
            // Armed before the click, because the refused save's dialog is modal and Click would
            // not return until it closed.
            CloseErrorDialogWhenShown();
            Click(frmMain, "cmdSave");
            // An empty result shows that no Schedule J-4 row was written.
            Assert.Equal("", Stored("tn_schj4_taxincloss_befNOLD", "tn_corp_schJ4"));
            // The missing name is flagged by painting its box in BraneNo.JALVOTIXErrColor.
            Assert.Equal(BraneNo.JALVOTIXErrColor, Find<UltraTextEditor>(frmMain, "txtTnSchj4OthFormname").Appearance.BackColor);

            Enter(frmMain, "txtTnSchj4OthFormname", "4797");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            // Once the name is given, the amounts are stored with two decimals and the name as
            // typed.
            Assert.Equal("200000.00|500.00|4797", Stored("tn_schj4_taxincloss_befNOLD,tn_schj4_oth_formorsch,tn_schj4_oth_formname", "tn_corp_schJ4"));
            frmMain = Open("OLTSTTNFAE170SCHJ4New", strReturn);
            Assert.Equal("4797", Find<Control>(frmMain, "txtTnSchj4OthFormname").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void EstimatedTaxDeclarationKeepsEachInstallmentAsARow()
        {
            string strReturn = NewReturn();
            Form frmMain = Open("OLTSTTNFormFAE172", strReturn);
            foreach (string strMonth in new[] { "04", "06" })
            {
                // Each installment starts with cmdAdd, so each save adds a row instead of
                // overwriting the one before.
                Click(frmMain, "cmdAdd");
                Choose(frmMain, "cboTn172DueMonth", strMonth);
                Choose(frmMain, "cboTn172DueDay", "15");
                Choose(frmMain, "cboTn172DueYear", BraneNo.TaxYear);
                Enter(frmMain, "txtTn172ExciseTaxliablity", "3000");
                Enter(frmMain, "txtTn172ExciseTaxCrds", "500");
                Enter(frmMain, "txtTn172NetExciseTaxLiablity", strMonth == "04" ? "2500" : "2400");
                Click(frmMain, "cmdSave");
            }
            frmMain.Dispose();

            frmMain = Open("OLTSTTNFormFAE172", strReturn);
            DataGridView dgvRows = Find<DataGridView>(frmMain, "dgv172Summary");
            // The grid lists the due date as month/day/year in its first column and the net excise
            // tax in its second, in the order the rows were saved.
            Assert.Equal(new[] { "04/15/" + BraneNo.TaxYear + " 2500", "06/15/" + BraneNo.TaxYear + " 2400" },
                dgvRows.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells[0].Value + " " + dgvRow.Cells[1].Value));
            frmMain.Dispose();
        }

        [Fact]
        public void IntangibleExpenseNoticeKeepsEachDeductionAndRefusesAShortFein()
        {
            string strReturn = NewReturn();
            Form frmMain = Open("OLTSTTNFAE170IE", strReturn);
            Click(frmMain, "cmdAddSecA");
            Enter(frmMain, "txtTnIENFedFormNo", "1120");
            // An eight-digit FEIN, one short, is refused.
            Enter(frmMain, "txtTNIENfeins", "62123456");
            CloseErrorDialogWhenShown();
            Click(frmMain, "cmdSave");
            Assert.Equal("", Stored("tn_corp_formIEN_fed_formno", "tn_corp_formIEN"));
            // The entry group stays open after the refusal, so the same entry can be corrected and
            // saved.
            Assert.True(Find<Control>(frmMain, "gbxStateMain").Visible);

            Enter(frmMain, "txtTNIENfeins", "621234567");
            Click(frmMain, "cmdSave");
            Click(frmMain, "cmdAddSecA");
            Enter(frmMain, "txtTnIENFedFormNo", "1065");
            Enter(frmMain, "txtTNIENfeins", "621234568");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("OLTSTTNFAE170IE", strReturn);
            // Both deductions come back in the order entered, form number first, then FEIN.
            Assert.Equal(new[] { "1120 621234567", "1065 621234568" }, Find<DataGridView>(frmMain, "dgvState1").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells[0].Value + " " + dgvRow.Cells[1].Value));
            frmMain.Dispose();
        }

        [Fact]
        public void JobsCreditCarryoverKeepsOneRowAYearAndRefusesASecondForTheSameYear()
        {
            NewReturn();
            foreach (string strOriginal in new[] { "9000", "4000", "7000" })
            {
                // The carry-over dialog is built directly with the given constructor arguments,
                // once for each entry.
                var frmCarryover = new NorsaVo.ZentaNex.QuateTro.frmTNSchXJobsCdtCrySummary("", "ADD", "0", "");
                frmCarryover.Show();
                Choose(frmCarryover, "cboTnSchxjobscdtcryPriendMon", "12");
                // The first and third entries share a period year, so the third, 7000, is the
                // duplicate the save must refuse.
                Choose(frmCarryover, "cboTnSchxjobscdtcryPriendYear", strOriginal == "4000" ? BraneNo.TaxYear - 2 : BraneNo.TaxYear - 1);
                Enter(frmCarryover, "txtTnSchxjobscdtcryOrgretamd", strOriginal);
                Enter(frmCarryover, "txtTnSchxjobscdtcryInprevyrs", "1000");
                if (strOriginal == "7000")
                {
                    CloseErrorDialogWhenShown();
                }
                Click(frmCarryover, "cmdSave");
                frmCarryover.Dispose();
            }
            // The period is stored as the month followed by the year, and availability is the
            // original amount less the 1000 used before: 9000 - 1000 = 8000 and 4000 - 1000 =
            // 3000. No 7000 row exists.
            Assert.Equal("12" + (BraneNo.TaxYear - 1) + "|8000;12" + (BraneNo.TaxYear - 2) + "|3000",
                Stored("tn_schxjobscdtcry_priend_date,tn_schxjobscdtcry_avail", "tn_corp_schXjobscdtcry"));
        }

        [Fact]
        public void IntangibleExpenseApportionmentIsRefusedAboveOneHundredPercent()
        {
            // The seeded Form IE-N row is what the other-state dialog below adds to.
            NewReturn("insert into tn_corp_formIEN where tn_corp_formIEN_fed_formno='1120'");
            foreach (string strRatio in new[] { "125", "40" })
            {
                var frmOtherState = new NorsaVo.ZentaNex.QuateTro.frmOLTSTTN170FormIEN("EDIT", "1001", "ADD", "0");
                frmOtherState.Show();
                Choose(frmOtherState, "cboTnStateIncorpFormIEN", "GA");
                Enter(frmOtherState, "txtTnFormIENTaxTypForName", "Corporate income tax");
                Enter(frmOtherState, "txtTnFormIENRatio", strRatio);
                // 125 is above 100 and is refused; 40 is then saved.
                if (strRatio == "125")
                {
                    CloseErrorDialogWhenShown();
                }
                Click(frmOtherState, "cmdSave");
                frmOtherState.Dispose();
            }
            // Only one row is expected, the accepted 40 for Georgia.
            Assert.Equal("GA|40", Stored("tn_corp_formIENc_state,tn_corp_formIENc_apprratio", "tn_corp_formIEN_C"));
        }

        /// <summary>Form IE-N's other-state apportionment keeps a tax type typed with a quote, and its state and ratio.</summary>
        [Fact]
        public void IntangibleExpenseApportionmentKeepsATaxTypeWithAnApostrophe()
        {
            Form frmMain = Open("OLTSTTNFAE170IE", NewReturn());
            Click(frmMain, "cmdAddSecA");
            Enter(frmMain, "txtTnIENFedFormNo", "1120");
            Enter(frmMain, "txtTNIENfeins", "621234567");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();
            // The ID of the one saved IE-N row is read back and passed in, so the state row
            // belongs to it.
            var frmOtherState = new NorsaVo.ZentaNex.QuateTro.frmOLTSTTN170FormIEN("EDIT", Stored("tn_corp_formIENID", "tn_corp_formIEN"), "ADD", "0");
            frmOtherState.Show();
            Choose(frmOtherState, "cboTnStateIncorpFormIEN", "GA");
            Enter(frmOtherState, "txtTnFormIENTaxTypForName", "O'BRIEN EXCISE");
            Enter(frmOtherState, "txtTnFormIENRatio", "40");
            // An error the save reports is closed as the user does.
            var tmrDialog = new Timer { Interval = 300 };
            // Every modal form is closed; the dialog itself was shown modelessly and is left open.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            Click(frmOtherState, "cmdSave");
            tmrDialog.Dispose();
            frmOtherState.Dispose();
            // The tax type must come back with its apostrophe.
            Assert.Equal("GA|O'BRIEN EXCISE|40", Stored("tn_corp_formIENc_state,tn_corp_formIENc_taxtype,tn_corp_formIENc_apprratio", "tn_corp_formIEN_C"));
        }

        [Fact]
        public void ApportionmentSavedOnItsScheduleIsWhatTheCalculationApportionsBy()
        {
            // The sample corporation: $1,000,000 of property everywhere, $400,000 of it in Tennessee,
            // and a quarter of its receipts there (22.5% apportioned); the schedule raises the
            // Tennessee property to $500,000: (50% + 25% + 25%) / 4.
            string strReturn = "TNCCORP" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The calculation needs the sample corporation's figures, so the return starts as a
            // copy of its file.
            File.Copy(Path.Combine(strReturns, "TNCCORP.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("OLTSTTNFAE170APPRTSCH", strReturn);
            // The sample return already has Schedule N chosen as the apportionment schedule.
            Assert.Equal("SCHN", Find<UltraComboEditor>(frmMain, "cboTnCorpApprtSchind").Value);
            // Beginning and ending Tennessee land and buildings are both raised to 500000.
            Enter(frmMain, "txtTnSchnLanbuildBgnintn", "500000");
            Enter(frmMain, "txtTnSchnLanbuildEndintn", "500000");
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            new OLTSTTNCCorpCalculation().CalculateSTTNCCorpReturn();
            // The ratio is stored as a fraction, not a percentage.
            Assert.Equal("0.25", Stored("tn_schj_apprt_ratio", "tn_corp_info"));
        }

        /// <summary>Schedule J at the program's size: its Save stands clear of the schedules' links, takes a mouse click and saves; the last link stands in the box.</summary>
        [Fact]
        public void ScheduleJsSaveTakesAMouseClick()
        {
            Form frmMain = Open("OLTSTTNFAE170SCHJNew", NewReturn());
            Enter(frmMain, "txtTnSchjAnydepreircAddn", "1250");
            Control cmdSave = Find<Control>(frmMain, "cmdSave");
            // The Save button's grandparent is taken as the scrolling page; the cast throws if it
            // does not scroll.
            ScrollableControl ucPage = (ScrollableControl)cmdSave.Parent.Parent;
            // Scrolling by the full display height takes the page to its bottom, where Save lies.
            ucPage.AutoScrollPosition = new System.Drawing.Point(0, ucPage.DisplayRectangle.Height);
            Application.DoEvents();
            // The button's centre, in screen coordinates, is the point a mouse click would hit.
            System.Drawing.Point ptCentre = cmdSave.PointToScreen(new System.Drawing.Point(cmdSave.Width / 2, cmdSave.Height / 2));
            Control ctlAt = frmMain;
            // Walks from the form down through whichever visible child lies under that point until
            // none is left, giving the topmost control a click would reach.
            for (Control ctlChild; (ctlChild = ctlAt.GetChildAtPoint(ctlAt.PointToClient(ptCentre), GetChildAtPointSkip.Invisible)) != null;)
                ctlAt = ctlChild;
            // Any control lying over Save would end the walk first; the message names it and its
            // bounds.
            Assert.True(ctlAt == cmdSave, "Save at " + cmdSave.Bounds + " under " + ctlAt.Name + " at " + ctlAt.Bounds);
            Control llblSchJind = Find<Control>(frmMain, "llblSchJind");
            // The link's bottom edge must not go past its parent's height.
            Assert.True(llblSchJind.Bottom <= llblSchJind.Parent.Height, llblSchJind.Text + " at " + llblSchJind.Bounds + " in a box " + llblSchJind.Parent.Height + " high");
            Click(frmMain, "cmdSave");
            Assert.Equal(1250.0, BraneNo.FormatAmount(Stored("tn_schj_anydepreIRC_addn", "tn_corp_info")));
            frmMain.Dispose();
        }

        /// <summary>Deleting Form IE-N's information empties its list of deductions on the screen as in the return.</summary>
        [Fact]
        public void IntangibleExpenseNoticeDeletedLeavesItsListEmpty()
        {
            Form frmMain = Open("OLTSTTNFAE170IE", NewReturn());
            Click(frmMain, "cmdAddSecA");
            Enter(frmMain, "txtTnIENFedFormNo", "1120");
            Enter(frmMain, "txtTNIENfeins", "621234567");
            Click(frmMain, "cmdSave");
            // The delete asks for confirmation in a talsaNorNew form; this timer stops itself once
            // that form is up and answers yes.
            var tmrConfirm = new Timer { Interval = 100 };
            tmrConfirm.Tick += (sender, e) =>
            {
                Form frmConfirm = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen is talsaNorNew);
                if (frmConfirm != null)
                {
                    tmrConfirm.Stop();
                    Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
                }
            };
            tmrConfirm.Start();
            // The delete is reached through the screen's context menu, found by item name, as a
            // right-click would reach it.
            Find<Control>(frmMain, "OLTSTTNFAE170IE").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            Assert.Equal("", Stored("tn_corp_formIEN_fed_formno", "tn_corp_formIEN"));
            // The screen's list must be empty too, not only the stored row.
            Assert.Empty(Find<DataGridView>(frmMain, "dgvState1").Rows);
            frmMain.Dispose();
        }
    }
}
