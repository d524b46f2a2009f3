/*
 * Exercises Virginia return screens end to end: each test copies a sample return, opens a screen
 * window on it, types into controls found by name, clicks its buttons, and checks what the screen
 * shows or what the return's tables hold. Stored and the override query pass no return name to
 * XMLFormConnect.XMLQuery, so they read whichever return NewReturn last set as the program's
 * global one. NewReturn therefore has to run before Open and before any query. Dialogs that open
 * modally are answered by WhenShown timers, which tick inside the dialog's own message loop.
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
    /// Virginia's fiduciary Form 770 screens (part 129) and corporate Form 500 screens (part 130),
    /// opened from the start as the program opens a screen whose shell is not in the tree.
    /// </summary>
    public class VirginiaBusinessTests
    {
        /// <summary>A fresh copy of a sample return of data/Returns, made the return of the program.</summary>
        private static string NewReturn(string strSample)
        {
            // The "N" format gives 32 hex digits with no dashes, so every test gets a return file
            // of its own and File.Copy, which throws when the target exists, never meets an
            // earlier test's copy.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strSample + ".xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            // Makes the copy the program's current return, which the later queries depend on
            // because they name only a table.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            // Creates the screen from its full type name on the given return. Show followed by
            // DoEvents lets load handlers and queued messages run before the test reads any field.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Searches all nested children, not just direct ones. First throws if no control has
            // the name, and the cast throws if the control is of another type, so a renamed
            // control fails the test at once.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static string Text(Control ctlIn, string strName)
        {
            // Trims the text so that padding from masked editors does not affect comparisons such
            // as "350.00".
            return Find<Control>(ctlIn, strName).Text.Trim();
        }

        private static void Click(Control ctlIn, string strName)
        {
            // DoEvents after the click lets messages posted by the click handler run before the
            // caller asserts.
            Find<Button>(ctlIn, strName).PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            // The SQL is built by joining the strings, so strColumn must be a column name exactly
            // as the table spells it. The result is the first row only: null when the table has no
            // rows, and an empty string when the cell holds DBNull.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>Does what the user does in the next dialog named strName (by its Name or its type) that opens, until the watch is disposed.</summary>
        private static Timer WhenShown(string strName, Action<Form> actAnswer)
        {
            // A Windows Forms timer ticks on the UI thread. While a modal dialog runs its own
            // message loop, each 100 ms tick still fires there, which lets the callback reach a
            // dialog that blocks the test's call.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Matches on either the form's Name or its class name, because callers pass either
                // one (for example "valvaNix" or "frmOLTSTVAOverride").
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName || frmOpen.GetType().Name == strName);
                if (frmDialog != null)
                {
                    // The timer stops before the answer runs, so a dialog left open for a moment
                    // cannot be answered twice. Each watch answers at most one dialog.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            // The caller may dispose the returned timer, as the using blocks do, to stop watching
            // when no dialog opened.
            tmrDialog.Start();
            return tmrDialog;
        }

        [Fact]
        public void Form770Page2SavesItsLinesAndTotalsTheExplainedAdditions()
        {
            string strReturn = NewReturn("VA770SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.WELVANEX.OLTSTVAF770PG2", strReturn);
            // Other additions is the sum of the return's explained additions.
            Assert.Equal("350.00", Text(frmMain, "txtSch3OthAdditions"));
            Find<Control>(frmMain, "txtSch2FedDedDist").Text = "4500";
            Find<Control>(frmMain, "txtSch3IncTaxesSt").Text = "75.25";
            // The window is disposed after saving, so the second Open below reads the values back
            // from the return instead of from the old controls.
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.WELVANEX.OLTSTVAF770PG2", strReturn);
            // Both lines come back with two decimals: 4500 typed shows as 4500.00.
            Assert.Equal(new[] { "4500.00", "75.25" }, new[] { Text(frmMain, "txtSch2FedDedDist"), Text(frmMain, "txtSch3IncTaxesSt") });
            frmMain.Dispose();
        }

        [Fact]
        public void Form770Page2OverridesAPercentWithItsDecimals()
        {
            string strReturn = NewReturn("VA770SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.WELVANEX.OLTSTVAF770PG2", strReturn);
            // The watch is armed before the click because the override dialog blocks until it
            // closes. The tick then fills in 0.755 and saves from inside that dialog.
            WhenShown("frmOLTSTVAOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "0.755";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            // The percent field carries its own embedded button, and clicking the first one opens
            // the override dialog for that line.
            Find<Control>(frmMain, "txtSch2BenPercent").Controls.OfType<Button>().First().PerformClick();
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,field_name from va_override");
            // ItemArray follows the select list order: the new value, the value it replaced
            // (0.7027 in the sample) and the field it belongs to.
            Assert.Equal(new[] { "0.755", "0.7027", "sch2_ben_percent" }, dtOverride.Rows[0].ItemArray.Select(objValue => objValue.ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void Form770Page3SavesItsCredits()
        {
            string strReturn = NewReturn("VA770SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.WELVANEX.OLTSTVAF770PG3", strReturn);
            // The sample's historic credit is loaded and shown with two decimals.
            Assert.Equal("1200.00", Text(frmMain, "txtSch5CrdHistoricCrd"));
            Find<Control>(frmMain, "txtSch5CrdLandPreserCrd").Text = "900";
            Click(frmMain, "cmdSave");
            // The value is read straight from the table, not from the screen, so the test proves
            // the save reached the return.
            Assert.Equal("900.00", Stored("sch5_crd_land_preser_crd", "va_estate_sch5_crd"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form770ESRefusesAVoucherWithoutItsDate()
        {
            string strReturn = NewReturn("VA770SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.WELVANEX.OLTSTVAForm770ES", strReturn);
            // The sample's federal income is shown before anything is typed.
            Assert.Equal("60000.00", Text(frmMain, "txtVa770EsFedIncome"));
            // Index 1 selects the second estimate method. That choice, together with an
            // overpayment amount for voucher 1 and no date, brings up the validation list
            // "valvaNix", which the watch closes.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoVa770EsMethodInd").CheckedIndex = 1;
            Find<Control>(frmMain, "txtVa770EsOverpayV1Elrevan").Text = "500";
            WhenShown("valvaNix", frmErrors => frmErrors.Close());
            Click(frmMain, "cmdSave");
            // The test expects the method choice stored as "1" and the first voucher's amount left
            // empty.
            Assert.Equal(new[] { "1", "" }, new[] { Stored("va_es_method_ind", "va_770_es"), Stored("va_770es_voucher1_elrevan", "va_770_es") });
            frmMain.Dispose();
        }

        [Fact]
        public void Form770VK1AddsABeneficiaryToItsSummary()
        {
            string strReturn = NewReturn("VA770SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.WELVANEX.OLTSTVA770FormVK1", strReturn);
            var dgvSummary = Find<DataGridView>(frmMain, "dgvVA770Schvk1Summary");
            // The sample return already holds two beneficiaries.
            Assert.Equal(2, dgvSummary.Rows.Count);
            // Add opens the entry fields. Save then puts the new beneficiary at the end of the
            // summary, after the sample's two.
            Click(frmMain, "cmdVA770Schvk1Add");
            Find<Control>(frmMain, "txtVA770vk1kBenName").Text = "ANNE BYRD";
            Find<Control>(frmMain, "txtVA770vk1FedNetInc").Text = "5000";
            Click(frmMain, "cmdSave");
            // Cell 1 of each summary row holds the beneficiary's name.
            Assert.Equal(new[] { "LUCY BYRD", "THOMAS BYRD", "ANNE BYRD" }, dgvSummary.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells[1].Value.ToString()));

            // Edit shows the saved beneficiary again.
            dgvSummary.CurrentCell = dgvSummary.Rows[2].Cells[0];
            // Setting CurrentCell to the third row beforehand makes Edit load the beneficiary just
            // added.
            Click(frmMain, "cmdVA770Schvk1Edit");
            Assert.Equal("5000.00", Text(frmMain, "txtVA770vk1FedNetInc"));
            frmMain.Dispose();
        }

        /// <summary>
        /// Each row opens one Form 500 screen by its class name under the VeldeRio namespace and
        /// saves it if it has a visible save button.
        /// </summary>
        [Theory]
        [InlineData("VeldeRioGeneralInfo")]
        [InlineData("VeldeRioFrm500Pg1")]
        [InlineData("VeldeRioFrm500Pg2")]
        [InlineData("VeldeRioFrm500T")]
        [InlineData("VeldeRio500CP")]
        [InlineData("VeldeRioFrm500HS")]
        [InlineData("VeldeRioSch500AC")]
        [InlineData("VeldeRioSch500Adj")]
        [InlineData("VeldeRioSch500EL")]
        [InlineData("VeldeRioSch500FED")]
        [InlineData("VeldeRioSch500CRPg1")]
        [InlineData("VeldeRioSch500CRPg2")]
        [InlineData("VeldeRioSch500CRPg3")]
        [InlineData("VeldeRioSch500CRPg4")]
        [InlineData("OLTSTVAForm500ES")]
        public void Form500ScreenOpensAndSavesTheCorporationsReturn(string strScreen)
        {
            string strReturn = NewReturn("VA500SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio." + strScreen, strReturn);
            // Find returns an array instead of throwing, so screens without a save button are
            // still opened and checked.
            Control[] ctlSaves = frmMain.Controls.Find("cmdSave", true);
            // A failed load or save reports the error (draveLia) and closes the screen's window.
            using (WhenShown("draveLia", frmReport => frmReport.Close()))
            using (WhenShown("valvaNix", frmErrors => frmErrors.Close()))
            {
                // Only a visible save button is clicked, so screens that hide it are just opened.
                if (ctlSaves.Length > 0 && ctlSaves[0].Visible)
                    Click(frmMain, "cmdSave");
            }
            // The window survives only if neither load nor save failed.
            Assert.False(frmMain.IsDisposed);
            frmMain.Dispose();
        }

        [Fact]
        public void Form500Page2SavesItsPaymentsAndShowsThemAgain()
        {
            string strReturn = NewReturn("VA500SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioFrm500Pg2", strReturn);
            // The sample's estimated payment of 9000 is shown before the change.
            Assert.Equal("9000.00", Text(frmMain, "txtF500VaEstPayment"));
            Find<Control>(frmMain, "txtF500ExtPayment").Text = "1250";
            Click(frmMain, "cmdSave");
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioFrm500Pg2", strReturn);
            // Reopening reads the extension payment back from the return; 1250 typed shows as
            // 1250.00.
            Assert.Equal("1250.00", Text(frmMain, "txtF500ExtPayment"));
            frmMain.Dispose();
        }

        [Fact]
        public void Schedule500ARefusesAScheduleWithoutItsApportionmentMethod()
        {
            string strReturn = NewReturn("VA500SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioSch500A", strReturn);
            // The sample starts with the standard multifactor method checked.
            Assert.True(Find<CheckBox>(frmMain, "chkVaS500AStdMulFact").Checked);
            Find<CheckBox>(frmMain, "chkVaS500AStdMulFact").Checked = false;
            Find<Control>(frmMain, "txtVaS500AVaPropFact").Text = "350000";
            // With the method unchecked, the save is refused through the "valvaNix" list. The
            // table then still holds the sample's 320000 and not the 350000 just typed.
            WhenShown("valvaNix", frmErrors => frmErrors.Close());
            Click(frmMain, "cmdSave");
            Assert.Equal("320000", Stored("s500a_va_prop_fact", "va_corp_sch500a"));

            // Checking the method again lets the same 350000 through, and the stored value takes
            // two decimals.
            Find<CheckBox>(frmMain, "chkVaS500AStdMulFact").Checked = true;
            Find<Control>(frmMain, "txtVaS500AVaPropFact").Text = "350000";
            Click(frmMain, "cmdSave");
            var ctlA = Find<Control>(frmMain, "VeldeRioSch500A");
            Assert.Equal("350000.00", Stored("s500a_va_prop_fact", "va_corp_sch500a"));
            frmMain.Dispose();
        }

        /// <summary>Fills Schedule 500AC's entry panel with an affiliated corporation, as the user does after Add.</summary>
        private static void FillAffiliate(Form frmMain)
        {
            // Each inner array pairs a control name with the text to type into it.
            foreach (string[] strEntry in new[] { new[] { "txtSch500AcFein", "545555555" }, new[] { "txtSch500AcName", "PIEDMONT LUMBER CO" },
                new[] { "txtSch500AcAddress", "9 MILL RD" }, new[] { "txtSch500AcCity", "RICHMOND" }, new[] { "txtSch500AcZipcode", "23219" } })
                Find<Control>(frmMain, strEntry[0]).Text = strEntry[1];
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboSch500AcState").Value = "VA";
            foreach (string strDate in new[] { "Enter", "Left" })
                foreach (string strPart in new[] { "Month", "Day", "Year" })
                {
                    var cboPart = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboSch500Ac" + strDate + strPart);
                    // Enter date parts take item 1 of each combo, and Left date parts take the
                    // last item, so the two dates always differ.
                    cboPart.SelectedIndex = strDate == "Enter" ? 1 : cboPart.Items.Count - 1;
                }
            Find<CheckBox>(frmMain, "chkVa500acMulFactDoubWt").Checked = true;
        }

        [Fact]
        public void Schedule500ACAddsAnAffiliatedCorporationToItsSummary()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioSch500AC", NewReturn("VA500SAMPLE"));
            // Add opens the entry panel that FillAffiliate fills in.
            Click(frmMain, "cmdVASch500ACAdd");
            FillAffiliate(frmMain);
            using (WhenShown("valvaNix", frmErrors => frmErrors.Close()))
                Click(frmMain, "cmdSave");
            Assert.Equal("PIEDMONT LUMBER CO", Stored("sch500ac_name", "va_corp_sch500ac"));
            // A new return from the sample shows only the affiliate just added.
            Assert.Single(Find<DataGridView>(frmMain, "dgvVASch500ACSummary").Rows.Cast<DataGridViewRow>());
            frmMain.Dispose();
        }

        [Fact]
        public void Schedule500ACShowsItsSummaryAfterTheSaveAtThePanelsFoot()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioSch500AC", NewReturn("VA500SAMPLE"));
            Click(frmMain, "cmdVASch500ACAdd");
            FillAffiliate(frmMain);
            // The page is scrolled down to its save button first, so the assertions below show
            // that saving brings the summary list and its Add button back into the page's visible
            // area.
            ScrollableControl ctlPage = Find<ScrollableControl>(frmMain, "VeldeRioSch500AC");
            ctlPage.ScrollControlIntoView(Find<Control>(frmMain, "cmdSave"));
            using (WhenShown("valvaNix", frmErrors => frmErrors.Close()))
                Click(frmMain, "cmdSave");
            // The list and its Add stand in the page's view.
            Assert.True(ctlPage.ClientRectangle.Contains(Find<Control>(frmMain, "dgvVASch500ACSummary").Bounds));
            Assert.True(ctlPage.ClientRectangle.Contains(Find<Control>(frmMain, "cmdVASch500ACAdd").Bounds));
            frmMain.Dispose();
        }

        [Fact]
        public void Schedule500AdjAdditionsLinkOpensItsListAndCountsTheCodedEntry()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioSch500Adj", NewReturn("VA500SAMPLE"));
            // The link must be visible, because a hidden link would not be one the user can click.
            LinkLabel llblAdd = Find<LinkLabel>(frmMain, "llblVa500ADJAdd");
            Assert.True(llblAdd.Visible);
            using (WhenShown("frmOLTSTVAMultiEntrySummary", frmList =>
            {
                DataGridView dgvList = Find<DataGridView>(frmList, "dgvMultiEntrySum");
                // The first row of the list dialog gets code "02" and an amount of 1500 before the
                // dialog's "Save" button is clicked.
                dgvList.Rows[0].Cells["dgvDescription"].Value = "02";
                dgvList.Rows[0].Cells["dgvElrevanText1"].Value = "1500";
                Find<Button>(frmList, "Save").PerformClick();
            }))
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblAdd, new object[] { new LinkLabelLinkClickedEventArgs(llblAdd.Links[0]) });
            Assert.Equal("02", Stored("va_oth_add_code", "va_f502_oth_add"));
            // After the list closes, the screen's other-additions field shows the coded entry's
            // 1500.
            Assert.Equal("1500.00", Text(frmMain, "txtVaS500AdjFedOthAdd"));
            frmMain.Dispose();
        }

        /// <summary>Adds an entry through a screen's dialog, typed and saved as the user does: the rows of the screen's grid then.</summary>
        private static int AddThroughDialog(string strScreen, string strAdd, string strDialog, string strGrid, params string[] strEntries)
        {
            // Each call opens its own fresh copy of the 500 sample, so the row count covers only
            // what this dialog added.
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio." + strScreen, NewReturn("VA500SAMPLE"));
            WhenShown(strDialog, frmDialog =>
            {
                // strEntries holds pairs of control name and value. For a combo the value is an
                // item index parsed as an int (for example "cboVaYrOfLoss", "1" selects item 1).
                // For any other control it is typed as text. An odd count would run past the end
                // of the array.
                for (int intEntry = 0; intEntry < strEntries.Length; intEntry += 2)
                {
                    Control ctlEntry = Find<Control>(frmDialog, strEntries[intEntry]);
                    if (ctlEntry is Infragistics.Win.UltraWinEditors.UltraComboEditor)
                        ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctlEntry).SelectedIndex = int.Parse(strEntries[intEntry + 1]);
                    else
                        ctlEntry.Text = strEntries[intEntry + 1];
                }
                Find<Button>(frmDialog, "cmdSave").PerformClick();
                // The dialog may already have closed itself on save. Only a dialog still open is
                // closed here, so that the click below can return.
                if (!frmDialog.IsDisposed)
                    frmDialog.Close();
            });
            Click(frmMain, strAdd);
            // The grid is counted after the dialog closes, so it includes the entry just saved.
            int intRows = Find<DataGridView>(frmMain, strGrid).Rows.Count;
            frmMain.Dispose();
            return intRows;
        }

        [Fact]
        public void Form500NolDialogAddsALossToPage1()
        {
            int intLosses = AddThroughDialog("VeldeRioFrm500Pg1", "cmdVAFedNOLAdd", "frmSTVACCorpF500FedNOL", "dgvVAFedNOL",
                "txtVaFedNolFein", "541111111", "txtVaFedNol", "5000", "txtVaPercFedNol", "50", "cboVaYrOfLoss", "1");
            // Removing ".00" lets the check pass whether the loss is stored as 5000 or 5000.00.
            Assert.Equal("5000", Stored("va_fed_nol", "va_corp_fed_nol").Replace(".00", ""));
            Assert.Equal(1, intLosses);
        }

        [Fact]
        public void Form500TDialogAddsAnAffiliatesMinimumTax()
        {
            int intAffiliates = AddThroughDialog("VeldeRioFrm500T", "cmdVA500TAdd", "frmSTVACCorpF500T", "dgvVA500Tsumm",
                "txtVa500tName", "SHENANDOAH POWER", "txtVa500tFein", "542222222", "txtVa500tMiniTax", "750");
            Assert.Equal("SHENANDOAH POWER", Stored("va_500t_name", "va_500t_mintax"));
            Assert.Equal(1, intAffiliates);
        }

        [Fact]
        public void Schedule500AdjVK1DialogAddsAPassThroughWithholding()
        {
            int intEntities = AddThroughDialog("VeldeRioSch500Adj", "cmdVASchVK1Add", "frmSTVACCorpSchVK1", "dgvVASchVk1",
                "txtVaVk1PassFein", "543333333", "txtVaVk1Withhold", "400", "txtVaVk1RecipFein", "541234568");
            // Dashes are removed, so a FEIN stored as 54-3333333 still compares equal to the
            // digits typed.
            Assert.Equal("543333333", Stored("va_vk1_pass_fein", "va_corp_sch500adj_vk1").Replace("-", ""));
            Assert.Equal(1, intEntities);
        }

        /// <summary>Schedule 500A on the sample: a line it tints as a scratch pad, which it opens nowhere, shows no button; an override line shows its own.</summary>
        [Fact]
        public void Schedule500AsLinesShowOnlyTheButtonsItsCodeOpens()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioSch500A", NewReturn("VA500SAMPLE"));
            // Expects no right-side button on the allocated-income line and exactly one on the
            // total allocated-income line.
            Assert.Equal(new[] { 0, 1 }, new[] { "txtVaS500AVaAlloInc", "txtVaS500ATotAlloInc" }.Select(strLine => Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(frmMain, strLine).ButtonsRight.Count));
            frmMain.Dispose();
        }

        [Fact]
        public void Form500ESTakesAFourthQuarterPaymentOnALeapDay()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.OLTSTVAForm500ES", NewReturn("VA500SAMPLE"));
            // Index 1 selects the second method, under which the fourth voucher needs an amount
            // and a date.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoVa500EsMethodInd").CheckedIndex = 1;
            Find<Control>(frmMain, "txtVa500ESAccNum").Text = "1234567";
            Find<Control>(frmMain, "txtVa500EsOverpayV4Elrevan").Text = "500";
            // 29 February of the second year offered, 2024.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboVa500esDay4Qtr").SelectedIndex = 29;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboVa500esMon4Qtr").SelectedIndex = 2;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboVa500esYear4Qtr").SelectedIndex = 2;
            using (WhenShown("valvaNix", frmErrors => frmErrors.Close()))
                Click(frmMain, "cmdSave");
            // The three stored parts joined with dashes must read 2024-02-29, so the month has to
            // be stored zero-padded as "02".
            Assert.Equal("2024-02-29", Stored("va_500es_year_4qtr", "va_500_es") + "-" + Stored("va_500es_mon_4qtr", "va_500_es") + "-" + Stored("va_500es_day_4qtr", "va_500_es"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form500HSDeleteClearsTheConservationTillageCredit()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioFrm500HS", NewReturn("VA500SAMPLE"));
            Find<Control>(frmMain, "txtVaSchdhsConsSollavikCrd").Text = "800";
            // The credit is saved first so that there is stored data for the delete to clear.
            Click(frmMain, "cmdSave");
            using (WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
                Find<Control>(frmMain, "VeldeRioFrm500HS").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // After the delete, the page still shows the field, now holding 0.00.
            Assert.Equal("0.00", Text(frmMain, "txtVaSchdhsConsSollavikCrd"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form500TsHousingOpportunityCreditPadStoresItsTotalInThatCredit()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioFrm500T", NewReturn("VA500SAMPLE"));
            Control txtHousing = Find<Control>(frmMain, "txtVa500THouOppTaxCrd");
            // The housing line becomes the page's active control, as it would when the user
            // focuses it before double-clicking.
            Find<ContainerControl>(frmMain, "VeldeRioFrm500T").ActiveControl = txtHousing;
            using (WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                // The scratch pad holds a single grid. One row, HOUSING 450, is added, and the pad
                // is saved and then closed if it is still visible.
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("HOUSING", "450");
                Find<Button>(frmPad, "cmdSave").PerformClick();
                if (frmPad.Visible) frmPad.Close();
            }))
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtHousing, new object[] { EventArgs.Empty });
            // The pad's total, 450, is stored in the housing opportunity credit column.
            Assert.Equal("450", Stored("va_500t_hou_opp_tax_crd", "va_500t"));
            frmMain.Dispose();
        }

        [Fact]
        public void Schedule500ACEditShowsTheSavedPayrollFactorAgain()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioSch500AC", NewReturn("VA500SAMPLE"));
            Click(frmMain, "cmdVASch500ACAdd");
            FillAffiliate(frmMain);
            // The payroll factor is typed after FillAffiliate so that it is saved with the same
            // affiliate.
            Find<Control>(frmMain, "txtVa500acVaPayFact").Text = "4000";
            using (WhenShown("valvaNix", frmErrors => frmErrors.Close()))
                Click(frmMain, "cmdSave");
            // Edit after the save reloads the saved affiliate into the entry panel.
            Click(frmMain, "cmdVASch500ACEdit");
            Assert.Equal("4000.00", Text(frmMain, "txtVa500acVaPayFact"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCRPage2KeepsAMajorBusinessCarryoverWithoutAnAuthorizedAmount()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.VeldeRio.VeldeRioSch500CRPg2", NewReturn("VA500SAMPLE"));
            Find<Control>(frmMain, "txtVaCarryPriorCredit").Text = "2500";
            Click(frmMain, "cmdSave");
            // The carryover alone, with no authorized amount typed, is stored with two decimals.
            Assert.Equal("2500.00", Stored("va_carry_prior_credit", "va_CR_major_business_crd"));
            frmMain.Dispose();
        }

        [Fact]
        public void Form770VK1DeleteScreenDeletesItsBeneficiaries()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.WELVANEX.OLTSTVA770FormVK1", NewReturn("VA770SAMPLE"));
            var dgvSummary = Find<DataGridView>(frmMain, "dgvVA770Schvk1Summary");
            using (WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
                dgvSummary.Parent.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Assert.Equal(0, dgvSummary.Rows.Count);
            // The beneficiaries are removed from the va770vk1 table as well as from the grid.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select va770vk1ID from va770vk1").Rows.Count);
            frmMain.Dispose();
        }
    }
}
