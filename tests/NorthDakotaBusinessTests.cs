/*
 * Drives the North Dakota business screens through the program's real window. Each test copies a
 * sample return under a new name and opens one screen by its type name. It then acts on the
 * screen's controls as a user would and checks what XMLFormConnect stored, or what the screen
 * shows after it is disposed and reopened. NewReturn must run before Open, because
 * Program.SetGlobals points every later query at the copy. Modal dialogs are answered by a timer
 * armed before the click that opens them, and tests that open a window dispose it at the end.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RalsaZa;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// North Dakota's business screens, each opened alone from the start (no ND business shell stands in
    /// the tree): the corporate schedules of part 009 (ns SelteVel), the corporation Form 40 of part 090
    /// (ns MeldeLix) and the partnership Form 58 of part 091 (ns MelmeDex), on the sample returns.
    /// </summary>
    public class NorthDakotaBusinessTests
    {
        private static string NewReturn(string strSample)
        {
            // The N format gives 32 hex digits with no dashes, so each call names a new file, and
            // no test writes to the sample or to another test's copy.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // File.Copy without overwrite throws if the target already exists, which the fresh
            // name avoids; the sample must sit in a Returns folder beside the test binaries.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strSample + ".xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            // Points the program's globals at the copy, so every later XMLQuery and every screen
            // in the test reads and writes that copy.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>The screen NorsaVo.ZentaNex.&lt;strScreen&gt; opened in the start's window.</summary>
        private static Control Open(string strScreen, string strReturn, out Form frmMain)
        {
            // Builds the start's main window hosting the screen whose full type name is given, for
            // example NorsaVo.ZentaNex.MeldeLix.MeldeLixForm40.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            frmMain.Show();
            // Pumps pending messages so the window finishes loading its screen before the control
            // search below.
            Application.DoEvents();
            // Only the class name is matched: "MeldeLix.MeldeLixForm40" is split on dots, and its
            // last part, MeldeLixForm40, is looked for among every control in the window. First
            // throws if the screen did not load.
            return All(frmMain).First(ctlControl => ctlControl.GetType().Name == strScreen.Split('.').Last());
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control ctlIn)
        {
            // Depth first: each child comes before its own descendants, so the sequence holds
            // every control under ctlIn but never ctlIn itself.
            return ctlIn.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(All(ctlChild)));
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Controls.Find with true searches all descendants by Name. First throws when nothing
            // matches, and the cast throws when the match is not a T.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static void Click(Control ctlIn, string strName)
        {
            // Any control type is accepted here, so the click cannot rely on the Button type.
            Control cmdButton = Find<Control>(ctlIn, strName);
            // PerformClick is looked up by reflection, so one helper serves WinForms buttons and
            // other button types that have a public parameterless PerformClick. On a control
            // without one, GetMethod returns null and the call fails.
            cmdButton.GetType().GetMethod("PerformClick").Invoke(cmdButton, null);
            // Lets handlers posted by the click run before the caller checks results.
            Application.DoEvents();
        }

        private static string[] Stored(string strColumn, string strTable)
        {
            // The column and table are pasted into the query text. Each row's value comes back as
            // a string, in the order the query yields the rows, and an empty array means the table
            // has no rows.
            return XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows.Cast<DataRow>().Select(drRow => drRow[strColumn].ToString()).ToArray();
        }

        /// <summary>Does what the user does in the next dialog named strName that opens.</summary>
        private static void WhenShown(string strName, Action<Form> actAnswer)
        {
            // A WinForms timer ticks on the UI thread and only while messages are pumped. When the
            // next click shows a modal dialog, that dialog's own message loop drives these ticks,
            // so the answer runs while the click is still blocked.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Matches on either the form's Name or its class name, so callers may pass either.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName || frmOpen.GetType().Name == strName);
                if (frmDialog != null)
                {
                    // Stopped before the action runs, so the answer is given once, even if the
                    // dialog stays open or the action pumps messages itself.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            // Must start before the click that opens the dialog; if it started after, the modal
            // call would already have returned.
            tmrDialog.Start();
        }

        /// <summary>
        /// Each row gives the sample return, the screen, the editor to type in, and the table and
        /// column where the value must land. The same amount, 4321, goes through every screen.
        /// </summary>
        [Theory]
        [InlineData("ND40SAMPLE", "SelteVel.RENVENORSchRZPg1", "txtNdRzBusinessInc", "nd_scorp_rz_pg1", "nd_rz_business_inc")]
        [InlineData("ND40SAMPLE", "SelteVel.RENVENORSchRZPg3", "txtNdRzTotamtHistppty", "nd_scorp_rz_pg3", "nd_rz_totamt_histppty")]
        [InlineData("ND40SAMPLE", "MeldeLix.MeldeLixForm40", "txtNdFrm40Incalloc", "nd_frm40", "nd_frm40_incalloc")]
        [InlineData("ND40SAMPLE", "MeldeLix.MeldeLixForm40FACT", "txtLandCol2", "nd_frm40_fact", "land_col2")]
        [InlineData("ND40SAMPLE", "MeldeLix.MeldeLixForm40Pg4", "txtNdCrdtSeedCapInvst", "nd_frm40_tc_ww", "nd_crdt_seed_cap_invst")]
        [InlineData("ND40SAMPLE", "MeldeLix.MeldeLixForm40Pg5", "txtNdWeFedTaxableInc", "nd_frm40_we", "nd_we_fed_taxable_inc")]
        [InlineData("ND40SAMPLE", "MeldeLix.MeldeLixES", "txtNdCcorpEsElrevan3", "nd_ccorp_es", "nd_ccorp_es_elrevan_3")]
        [InlineData("ND58SAMPLE", "MelmeDex.MelmeDexForm58", "txtNdEstimatTaxPaidTaxyr", "nd_form_58", "nd_estimat_tax_paid_taxyr")]
        [InlineData("ND58SAMPLE", "MelmeDex.MelmeDexSchFACT", "txtLandCol2", "nd_pship_sch_fact", "land_col2")]
        [InlineData("ND58SAMPLE", "MelmeDex.MelmeDexSchK", "txtFedExemptInc", "nd_pship_sch_k", "fed_exempt_inc")]
        [InlineData("ND58SAMPLE", "MelmeDex.MelmeDex58ES", "txtNdPshipEs2ndQtrElrevan", "nd_pship_es", "nd_pship_es_2nd_qtr_elrevan")]
        public void ScreenSavesAnAmountAndShowsItAgain(string strSample, string strScreen, string strEditor, string strTable, string strColumn)
        {
            string strReturn = NewReturn(strSample);
            // The filer type is written to the copy before the screen opens, so the page reads it
            // as it loads.
            if (strScreen.EndsWith("Pg5"))
            {
                // A water's-edge filer (type 2): the only one page 5 takes entries from.
                XMLFormConnect.XMLQuery("update nd_frm40 set nd_corp_type_ind='2'");
            }
            Form frmMain;
            Control ctlScreen = Open(strScreen, strReturn, out frmMain);
            // Text is set directly, so no key handlers run, unlike the Type helper used by the
            // ND-1 interview tests.
            Find<Control>(ctlScreen, strEditor).Text = "4321";
            Click(ctlScreen, "cmdSave");
            // Single fails if the table holds no row or more than one, so after the save exactly
            // one row must carry the column. The stored string is read through
            // BraneNo.FormatAmount and compared as a number.
            Assert.Equal(4321, BraneNo.FormatAmount(Stored(strColumn, strTable).Single()));
            // Disposing and reopening makes the screen load from storage, so the next check proves
            // the value comes back from the return and not from the editor still open.
            frmMain.Dispose();
            ctlScreen = Open(strScreen, strReturn, out frmMain);
            Assert.Equal(4321, BraneNo.FormatAmount(Find<Control>(ctlScreen, strEditor).Text));
            frmMain.Dispose();
        }

        [Fact]
        public void Form40GeneralInformationKeepsTheOtherIncomeForTheOtherMethodOnly()
        {
            string strReturn = NewReturn("ND40SAMPLE");
            Form frmMain;
            Control ctlScreen = Open("MeldeLix.MeldeLixGeneralInfo", strReturn, out frmMain);
            // With type 3 the screen must keep the other income: the first assertion expects 3 and
            // 25000 stored together.
            Find<UltraOptionSet>(ctlScreen, "rdoNdCorpTypeInd").Value = "3";
            Find<Control>(ctlScreen, "txtNdFrm40IncomeOth").Text = "25000";
            Click(ctlScreen, "cmdSave");
            // Each row is joined as type|income, so both columns of the one nd_frm40 row are
            // checked in a single comparison.
            Assert.Equal(new[] { "3|25000" }, XMLFormConnect.XMLQuery("select nd_corp_type_ind,nd_frm40_income_oth from nd_frm40").Rows.Cast<DataRow>().Select(drRow => drRow[0] + "|" + drRow[1]));
            // Switching to type 2 and saving again must store 0 in place of 25000, so the income
            // does not stay under a method that does not take it.
            Find<UltraOptionSet>(ctlScreen, "rdoNdCorpTypeInd").Value = "2";
            Click(ctlScreen, "cmdSave");
            Assert.Equal(new[] { "0" }, Stored("nd_frm40_income_oth", "nd_frm40"));
            frmMain.Dispose();
            ctlScreen = Open("MeldeLix.MeldeLixGeneralInfo", strReturn, out frmMain);
            // Value is passed through Convert.ToString so the comparison is made on its text; the
            // reopened screen must show type 2.
            Assert.Equal("2", Convert.ToString(Find<UltraOptionSet>(ctlScreen, "rdoNdCorpTypeInd").Value));
            frmMain.Dispose();
        }

        /// <summary>
        /// Each row names a credit screen, its summary grid and the number of entries the
        /// ND40SAMPLE copy is expected to hold for it. The grid must show exactly that many rows as
        /// soon as the screen opens.
        /// </summary>
        [Theory]
        [InlineData("SelteVel.RENVENORECC", "dgvND1ECCSummary", 2)]
        [InlineData("SelteVel.RENVENORME", "dgvND1MESummary", 1)]
        [InlineData("SelteVel.RENVENORCorpQEC", "dgvNDCorpQECSummary", 1)]
        [InlineData("MeldeLix.MeldeLixForm40PT", "dgvND40PTDirect", 2)]
        public void CreditScheduleListsItsStoredEntries(string strScreen, string strGrid, int intRows)
        {
            Form frmMain;
            Control ctlScreen = Open(strScreen, NewReturn("ND40SAMPLE"), out frmMain);
            Assert.Equal(intRows, Find<DataGridView>(ctlScreen, strGrid).Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleEccTotalsTheQualifyingContributions()
        {
            Form frmMain;
            Control ctlScreen = Open("SelteVel.RENVENORECC", NewReturn("ND40SAMPLE"), out frmMain);
            // The expected label text comes from the program's own money formatter, so the 3000
            // total is checked without fixing its display format in the test.
            Assert.Equal(BraneNo.InputFieldFmtMoney("3000"), Find<Label>(ctlScreen, "lblContributionAmount").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void SchedulePtAddsAPropertyByItsDialogAndRefusesAShareThatIsNoAmount()
        {
            Form frmMain;
            Control ctlScreen = Open("MeldeLix.MeldeLixForm40PT", NewReturn("ND40SAMPLE"), out frmMain);
            // Armed before the add button is clicked, so it answers the modal entry dialog that
            // the click opens.
            WhenShown("frmNDPTDirectMultipleEntry", frmEntry =>
            {
                Find<Control>(frmEntry, "txtnd_pt_ppty_num").Text = "08-200-11";
                // A share written in words must be refused: the dialog has to stay visible after
                // the first Save.
                Find<Control>(frmEntry, "txtnd_pt_your_share").Text = "six hundred";
                Click(frmEntry, "cmdSave");
                Assert.True(frmEntry.Visible);
                // With 600 the second save must store the entry and end the dialog, which lets the
                // add click return.
                Find<Control>(frmEntry, "txtnd_pt_your_share").Text = "600";
                Click(frmEntry, "cmdSave");
            });
            Click(ctlScreen, "cmdStDirAdd");
            // The stored shares keep their order: the sample's 2300 and 1750, then the new 600.
            Assert.Equal(new[] { "2300", "1750", "600" }, Stored("nd_pt_your_share", "nd_frm40_pt_direct"));
            Assert.Equal(3, Find<DataGridView>(ctlScreen, "dgvND40PTDirect").Rows.Count);
            // The label totals all three shares: 2300 + 1750 + 600 = 4650.
            Assert.Equal(BraneNo.InputFieldFmtMoney("4650"), Find<Label>(ctlScreen, "lblTotDirectOwnedPpty").Text);
            frmMain.Dispose();
        }

        /// <summary>
        /// Filer type 1 must enable the worldwide group box, and type 0 must leave it disabled.
        /// </summary>
        [Theory]
        [InlineData("1", true)]
        [InlineData("0", false)]
        public void Form40Page4OpensTheWorldwideLinesToACombinedFilerOnly(string strCorpType, bool blnOpen)
        {
            string strReturn = NewReturn("ND40SAMPLE");
            // Written to the copy before the page opens, so the page's load sees the chosen filer
            // type.
            XMLFormConnect.XMLQuery("update nd_frm40 set nd_corp_type_ind='" + strCorpType + "'");
            Form frmMain;
            Control ctlScreen = Open("MeldeLix.MeldeLixForm40Pg4", strReturn, out frmMain);
            Assert.Equal(blnOpen, Find<GroupBox>(ctlScreen, "gbxNd40WW").Enabled);
            frmMain.Dispose();
        }

        [Fact]
        public void Form58FactTakesTheFederalGrossReceiptsForAMultistatePartnership()
        {
            string strReturn = NewReturn("ND58SAMPLE");
            // The filer type and the stored gross receipts both start at 0, so the figure checked
            // later can only come from the screen's handling of the type change.
            XMLFormConnect.XMLQuery("update nd_pship_sch_fact set nd_corp_type_ind='0',gross_receipts_col1='0'");
            Form frmMain;
            Control ctlScreen = Open("MelmeDex.MelmeDexSchFACT", strReturn, out frmMain);
            // Type 1 is chosen as a user would choose it. DoEvents then lets the change handlers
            // run, and they must fill gross receipts with the federal figure, 1455000.
            Find<UltraOptionSet>(ctlScreen, "rdoNdCorpTypeInd").Value = "1";
            Application.DoEvents();
            Assert.Equal(1455000, BraneNo.FormatAmount(Find<Control>(ctlScreen, "txtGrossReceiptsCol1").Text));
            frmMain.Dispose();
        }

        [Fact]
        public void Form58FactCalculationKeepsAnOverriddenGrossReceiptsAndNoneForAnInStateFiler()
        {
            // No window is opened; the calculation is called directly on the copy.
            NewReturn("ND58SAMPLE");
            // Adds an override of 1200000 on gross_receipts_col1 for the row whose parent ID is
            // 1001, with the fields joined by & as this query layer takes them.
            XMLFormConnect.XMLQuery("insert into nd_override where table_name='nd_pship_sch_fact' & field_name='gross_receipts_col1' & parent_id='1001' & override_elrevan='1200000'");
            // The calculation must store the overridden 1200000 rather than a figure of its own.
            new MelmeDexCalculation().MelmeDexFACT();
            Assert.Equal(new[] { "1200000" }, Stored("gross_receipts_col1", "nd_pship_sch_fact"));
            // After the switch to in-state type 0, the same calculation must store 0, although the
            // override row is still there.
            XMLFormConnect.XMLQuery("update nd_pship_sch_fact set nd_corp_type_ind='0'");
            new MelmeDexCalculation().MelmeDexFACT();
            Assert.Equal(new[] { "0" }, Stored("gross_receipts_col1", "nd_pship_sch_fact"));
        }

        /// <summary>Form 58 Schedule FACT: a double-click on the sales shipped to the U.S. Government opens the line's scratch pad, whose total is stored and shown on it.</summary>
        [Fact]
        public void Form58FactsSalesShippedDoubleClickedOpensItsScratchPadWhoseTotalIsStored()
        {
            Form frmMain;
            Control ctlScreen = Open("MelmeDex.MelmeDexSchFACT", NewReturn("ND58SAMPLE"), out frmMain);
            // The box is also made the screen's active control, as a user's double-click would
            // leave it.
            Control txtShipped = Find<Control>(ctlScreen, "txtSalesShippedUsCol2");
            ((ContainerControl)ctlScreen).ActiveControl = txtShipped;
            // Polls by type for the scratch pad while the double-click's modal call pumps
            // messages; it then adds two lines and saves the pad.
            var tmrPad = new Timer { Interval = 100 };
            tmrPad.Tick += (sender, e) =>
            {
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    // Rows go into the pad's only grid; Single fails if the pad holds more than
                    // one grid.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("US ARMY", "1200");
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("US NAVY", "300");
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmPad, "cmdSave")).PerformClick();
                }
            };
            tmrPad.Start();
            // OnDoubleClick is protected, so reflection raises the box's DoubleClick event as a
            // real double-click would. The assertions after it expect the pad's save to have
            // stored the total by the time the call returns.
            typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtShipped, new object[] { EventArgs.Empty });
            // Disposed once the call has returned.
            tmrPad.Dispose();
            // The pad's total, 1200 + 300 = 1500, must be stored on the line and also shown in the
            // box.
            Assert.Equal(new[] { "1500" }, Stored("sales_shipped_us_col2", "nd_pship_sch_fact"));
            Assert.Equal(1500, BraneNo.FormatAmount(txtShipped.Text));
            // nd_scratchpad_info must hold two rows, one for each pad line, and both must name the
            // shipped-sales column.
            Assert.Equal(new[] { "sales_shipped_us_col2", "sales_shipped_us_col2" }, Stored("field_name", "nd_scratchpad_info"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleK1RefusesAPartnerWithoutEntityTypeThenListsItAndShowsItAgain()
        {
            Form frmMain;
            Control ctlScreen = Open("MelmeDex.MelmeDexSchK1", NewReturn("ND58SAMPLE"), out frmMain);
            // Add starts a new partner entry on the same screen.
            Click(ctlScreen, "cmdSchKAdd");
            Find<UltraComboEditor>(ctlScreen, "cboNdK1IdNum").Text = "501765432";
            Find<Control>(ctlScreen, "txtNdK1Name").Text = "Bram Okafor";
            Find<CheckBox>(ctlScreen, "chkNdK1Part4Ind").Checked = true;
            Find<Control>(ctlScreen, "txtNdK1OrdInc").Text = "38000";
            // No entity type has been chosen yet, so the save must be refused and no K-1 row
            // stored.
            Click(ctlScreen, "cmdSave");
            Assert.Empty(Stored("nd_k1_ord_inc", "nd_pship_sch_k1"));
            Find<UltraComboEditor>(ctlScreen, "cboNdK1TypeEntity").Value = "I";
            Click(ctlScreen, "cmdSave");
            DataGridView dgvSummary = Find<DataGridView>(ctlScreen, "dgvNDSchK1Summary");
            // The summary's first row must show the ID and name just typed, in its ID and
            // PartnerName columns.
            Assert.Equal("501765432|Bram Okafor", dgvSummary.Rows[0].Cells["ID"].Value + "|" + dgvSummary.Rows[0].Cells["PartnerName"].Value);
            // Only that row is selected, so Edit loads it back into the fields.
            dgvSummary.ClearSelection();
            dgvSummary.Rows[0].Selected = true;
            Click(ctlScreen, "cmdSchKEdit");
            // The ordinary income and the entity type must come back as they were saved.
            Assert.Equal(38000, BraneNo.FormatAmount(Find<Control>(ctlScreen, "txtNdK1OrdInc").Text));
            Assert.Equal("I", Find<UltraComboEditor>(ctlScreen, "cboNdK1TypeEntity").Value);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleK1sNorthDakotaFactorsShowTheirOverrideButtonWhichStoresThePartnersOverride()
        {
            Form frmMain;
            Control ctlScreen = Open("MelmeDex.MelmeDexSchK1", NewReturn("ND58SAMPLE"), out frmMain);
            Click(ctlScreen, "cmdSchKAdd");
            Find<UltraComboEditor>(ctlScreen, "cboNdK1IdNum").Text = "501765432";
            Find<Control>(ctlScreen, "txtNdK1Name").Text = "Bram Okafor";
            Find<CheckBox>(ctlScreen, "chkNdK1Part4Ind").Checked = true;
            // Part 6 applies to a partner that is a corporation, partnership or S corporation.
            Find<UltraComboEditor>(ctlScreen, "cboNdK1TypeEntity").Value = "P";
            // Armed before the factor's button is pressed, so it types 64000 into the override
            // dialog and saves it.
            WhenShown("frmSTNDOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "64000";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            // The override button sits inside the payroll factor's box, and the first button among
            // that box's child controls is pressed.
            Find<Control>(ctlScreen, "txtNdK1StPayr").Controls.OfType<Button>().First().PerformClick();
            // Rows would be joined with commas, so this allows exactly one override row. It must
            // hold 64000, the payroll field's name and the new K-1 row's ID as its parent.
            Assert.Equal("64000|nd_k1_st_payr|" + Stored("nd_pship_sch_k1ID", "nd_pship_sch_k1").Single(), string.Join(",", XMLFormConnect.XMLQuery("select override_elrevan,field_name,parent_id from nd_override").Rows.Cast<DataRow>().Select(drRow => string.Join("|", drRow.ItemArray))));
            frmMain.Dispose();
        }

        /// <summary>K-1 alone at the program's size: the window stays on the screen, the page scrolls to its Save, which is seen whole,
        /// takes a mouse click and stores; Part 6's factors stand under their captions, beside their row's, with their buttons shown.</summary>
        [Fact]
        public void ScheduleK1ScrollsOnTheScreenToItsSaveAndShowsPart6sCaptionsAndButtons()
        {
            Form frmMain;
            // The screen is cast to ScrollableControl so its scroll position can be set; the cast
            // fails if the screen is not one.
            ScrollableControl ucPage = (ScrollableControl)Open("MelmeDex.MelmeDexSchK1", NewReturn("ND58SAMPLE"), out frmMain);
            Click(ucPage, "cmdSchKAdd");
            Find<UltraComboEditor>(ucPage, "cboNdK1IdNum").Text = "501765432";
            Find<Control>(ucPage, "txtNdK1Name").Text = "Bram Okafor";
            Find<UltraComboEditor>(ucPage, "cboNdK1TypeEntity").Value = "P";
            // Each of the three Part 6 factor boxes, for property, payroll and sales, is checked
            // in turn.
            GroupBox gbxPart6 = Find<GroupBox>(ucPage, "gbxNdK1Part6");
            foreach (Control txtNd in new[] { "Prop", "Payr", "Sale" }.Select(strFactor => Find<Control>(gbxPart6, "txtNdK1St" + strFactor)))
            {
                // A caption with text must end above the box and overlap it horizontally.
                Assert.Contains(gbxPart6.Controls.OfType<Label>(), lblHead => lblHead.Text != "" && lblHead.Bottom <= txtNd.Top && lblHead.Left < txtNd.Right && lblHead.Right > txtNd.Left);
                // A row label longer than one character must lie wholly to the box's left and
                // overlap it vertically.
                Assert.Contains(gbxPart6.Controls.OfType<Label>(), lblRow => lblRow.Text.Length > 1 && lblRow.Right <= txtNd.Left && lblRow.Top < txtNd.Bottom && lblRow.Bottom > txtNd.Top);
                // The box must hold exactly one button, and that button must have an image.
                Assert.NotNull(txtNd.Controls.OfType<Button>().Single().BackgroundImage);
            }
            Control cmdSave = Find<Control>(ucPage, "cmdSave");
            // Asks for a scroll position as deep as the whole display rectangle, to bring the
            // bottom of the page, where Save sits, into view.
            ucPage.AutoScrollPosition = new System.Drawing.Point(0, ucPage.DisplayRectangle.Height);
            Application.DoEvents();
            // The Save button's centre in screen coordinates is where a user would click.
            System.Drawing.Point ptCentre = cmdSave.PointToScreen(new System.Drawing.Point(cmdSave.Width / 2, cmdSave.Height / 2));
            // Descends from the window through the visible child under that point at each level
            // until no deeper child is found; the control reached is the one a click there would
            // hit.
            Control ctlAt = frmMain;
            for (Control ctlChild; (ctlChild = ctlAt.GetChildAtPoint(ctlAt.PointToClient(ptCentre), GetChildAtPointSkip.Invisible)) != null;)
            {
                ctlAt = ctlChild;
            }
            // Save must be that control, so nothing covers it, and its whole rectangle must lie
            // inside the primary screen's working area. The message reports where Save was and
            // what was hit instead.
            Assert.True(ctlAt == cmdSave && Screen.PrimaryScreen.WorkingArea.Contains(cmdSave.RectangleToScreen(cmdSave.ClientRectangle)), "Save at " + cmdSave.RectangleToScreen(cmdSave.ClientRectangle) + " under " + ctlAt.Name);
            // A click through the helper must then store the partner's name.
            Click(ucPage, "cmdSave");
            Assert.Equal(new[] { "Bram Okafor" }, Stored("nd_k1_name", "nd_pship_sch_k1"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleK1ReceivedKeepsTheEditedDistributiveShare()
        {
            Form frmMain;
            Control ctlScreen = Open("MelmeDex.MelmeDexSchK1Rec", NewReturn("ND58SAMPLE"), out frmMain);
            DataGridView dgvSummary = Find<DataGridView>(ctlScreen, "dgvNDSchK1RecSummary");
            // The sample return holds two received K-1s.
            Assert.Equal(2, dgvSummary.Rows.Count);
            dgvSummary.ClearSelection();
            // Only the second row is selected, so Edit loads that entry.
            dgvSummary.Rows[1].Selected = true;
            Click(ctlScreen, "cmdSchKEdit");
            Find<Control>(ctlScreen, "txtNdPshipK1RecDisInc").Text = "5100";
            Click(ctlScreen, "cmdSave");
            // The first entry keeps 12000 and only the edited second becomes 5100; the stored
            // strings are read as amounts.
            Assert.Equal(new[] { 12000.0, 5100.0 }, Stored("nd_pship_k1rec_dis_inc", "nd_pship_k1rec").Select(BraneNo.FormatAmount));
            frmMain.Dispose();
        }

        [Fact]
        public void Form40FactRefusesTheSalesFactorElectionWithoutItsYear()
        {
            string strReturn = NewReturn("ND40SAMPLE");
            Form frmMain;
            Control ctlScreen = Open("MeldeLix.MeldeLixForm40FACT", strReturn, out frmMain);
            // The election is checked with its year left blank, next to a new land figure that
            // must not be stored.
            Find<CheckBox>(ctlScreen, "chkNdFrm40SalFactInd").Checked = true;
            Find<Control>(ctlScreen, "txtNdFrm40YrElectnPrd").Text = "";
            Find<Control>(ctlScreen, "txtLandCol2").Text = "4321";
            bool blnErrorsShown = false;
            // The error list is closed by its own button, and the flag records that it appeared.
            WhenShown("valvaNix", frmErrors => { blnErrorsShown = true; Click(frmErrors, "cmdClose"); });
            Click(ctlScreen, "cmdSave");
            // The window is disposed before the assertions, so it closes even when one of them
            // fails.
            frmMain.Dispose();
            // The errors had to be shown, and land_col2 keeps the sample's 125000 rather than
            // 4321, so the refused save stored nothing.
            Assert.True(blnErrorsShown);
            Assert.Equal(125000, BraneNo.FormatAmount(Stored("land_col2", "nd_frm40_fact").Single()));
        }

        /// <summary>Form 58 K-1: the scratch pad of the nonprofit private college credit stores its total on that credit, not on the high school one.</summary>
        [Fact]
        public void ScheduleK1sCollegeCreditScratchPadStoresItsTotalOnTheCollegeCredit()
        {
            Form frmMain;
            Control ctlScreen = Open("MelmeDex.MelmeDexSchK1", NewReturn("ND58SAMPLE"), out frmMain);
            Click(ctlScreen, "cmdSchKAdd");
            Find<UltraComboEditor>(ctlScreen, "cboNdK1IdNum").Text = "501765432";
            Find<Control>(ctlScreen, "txtNdK1Name").Text = "Bram Okafor";
            Find<UltraComboEditor>(ctlScreen, "cboNdK1TypeEntity").Value = "I";
            // Part 3 is turned on, and the college credit box is made the active control: the line
            // the pad's total must land on.
            Find<CheckBox>(ctlScreen, "chkNdK1Part3Ind").Checked = true;
            ((ContainerControl)ctlScreen).ActiveControl = Find<Control>(ctlScreen, "txtNdK1ColgTaxCdt");
            WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("NDSU", "1500");
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmPad, "cmdSave")).PerformClick();
            });
            // The scratch pad is opened from the screen's context menu rather than by a
            // double-click.
            ctlScreen.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            // The college credit must read 1500 and the high school credit 0, both compared as
            // amounts.
            Assert.Equal(new[] { "1500|0" }, XMLFormConnect.XMLQuery("select nd_k1_colg_tax_cdt,nd_k1_high_schl_cdt from nd_pship_sch_k1").Rows.Cast<DataRow>().Select(drRow => BraneNo.FormatAmount(drRow[0].ToString()) + "|" + BraneNo.FormatAmount(drRow[1].ToString())));
            frmMain.Dispose();
        }

        /// <summary>Form 58 K-1: undoing an override on the second partner removes that partner's override and keeps the first's.</summary>
        [Fact]
        public void ScheduleK1UndoesTheOverrideOfThePartnerShownOnly()
        {
            // Two partners are added in turn on the same copy, each with a payroll override of
            // 64000.
            string strReturn = NewReturn("ND58SAMPLE");
            Form frmMain = null;
            Control ctlScreen = null;
            foreach (string strName in new[] { "Bram Okafor", "Ida Lund" })
            {
                // The previous partner's window is disposed before the screen opens again for the
                // next partner.
                if (frmMain != null)
                {
                    frmMain.Dispose();
                }
                ctlScreen = Open("MelmeDex.MelmeDexSchK1", strReturn, out frmMain);
                Click(ctlScreen, "cmdSchKAdd");
                // The name's length ends the ID: 11 characters give 5017654311 and 8 give
                // 501765438, so the two partners get different IDs.
                Find<UltraComboEditor>(ctlScreen, "cboNdK1IdNum").Text = "50176543" + strName.Length;
                Find<Control>(ctlScreen, "txtNdK1Name").Text = strName;
                Find<UltraComboEditor>(ctlScreen, "cboNdK1TypeEntity").Value = "P";
                WhenShown("frmSTNDOverride", frmOverride =>
                {
                    Find<Control>(frmOverride, "txtOverride").Text = "64000";
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                });
                // The payroll factor's override button opens the dialog answered above.
                Find<Control>(ctlScreen, "txtNdK1StPayr").Controls.OfType<Button>().First().PerformClick();
            }
            ((ContainerControl)ctlScreen).ActiveControl = Find<Control>(ctlScreen, "txtNdK1StPayr");
            // Accepts the warning that the undo raises.
            WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick());
            // Works on the active payroll box of the partner shown, which after the loop is the
            // second.
            ctlScreen.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].PerformClick();
            // Only the first partner's override may remain, under parent ID 1001.
            Assert.Equal(new[] { "1001" }, Stored("parent_id", "nd_override"));
            frmMain.Dispose();
        }

        /// <summary>Schedule RZ page 1: a deleted page shows its questions at their first answer again, and the next save stores that answer, not the deleted one.</summary>
        [Fact]
        public void ScheduleRzPage1DeleteScreenPutsItsAnswersBackToTheFirst()
        {
            Form frmMain;
            Control ctlScreen = Open("SelteVel.RENVENORSchRZPg1", NewReturn("ND40SAMPLE"), out frmMain);
            // Answer 1 is stored before the delete, so the later checks prove that the delete
            // changed it.
            Find<UltraOptionSet>(ctlScreen, "rdoNdRzExempEligInd").Value = "1";
            Click(ctlScreen, "cmdSave");
            // Accepts the delete's confirmation.
            WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick());
            ctlScreen.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // The option on the still-open screen must be back at 0.
            Assert.Equal("0", Convert.ToString(Find<UltraOptionSet>(ctlScreen, "rdoNdRzExempEligInd").Value));
            // The next save must store 0, not the deleted 1.
            Click(ctlScreen, "cmdSave");
            Assert.Equal(new[] { "0" }, Stored("nd_rz_exemp_elig_ind", "nd_scorp_rz_pg1"));
            frmMain.Dispose();
        }

        /// <summary>Schedule RZ page 1: the scratch pad of the other assets (column A) stores its total on that line, not on the July pass-through exemption.</summary>
        [Fact]
        public void ScheduleRzPage1OtherAssetsScratchPadStoresItsTotalOnThatLine()
        {
            Form frmMain;
            // The other-assets box is made the active control so the pad's total goes to that
            // line.
            Control ctlScreen = Open("SelteVel.RENVENORSchRZPg1", NewReturn("ND40SAMPLE"), out frmMain);
            ((ContainerControl)ctlScreen).ActiveControl = Find<Control>(ctlScreen, "txtNdRzOthAssetsCola");
            WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                // A single pad line of 1500.
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("Tools", "1500");
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmPad, "cmdSave")).PerformClick();
            });
            ctlScreen.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            // Exactly one row must hold 1500 on the other-assets column.
            Assert.Equal(1500, BraneNo.FormatAmount(Stored("nd_rz_oth_assets_cola", "nd_scorp_rz_pg1").Single()));
            frmMain.Dispose();
        }
    }
}
