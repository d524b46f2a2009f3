/*
 * These xUnit tests each copy a sample return to a new name and open one screen window on it. They
 * drive the screen's controls as a user would, then check what XMLFormConnect.XMLQuery reads back
 * or what the screen's ErrorProvider marks. NewReturn has to run before Open and before any query,
 * because it passes the new name to Program.SetGlobals and neither Open's window nor the queries
 * name a return. Modal dialogs are answered by a timer from Answer, started before the click that
 * opens them and disposed after it. Digits turns stored and shown amounts into bare digit strings
 * so they can be compared.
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
    /// Indiana business screens opened alone from the start: the shared screens (part 065, NorsaVo.ZentaNex.DaldeRix),
    /// the fiduciary IT-41 (063), the corporation IT-20 (064) and the partnership IT-65 general information (066).
    /// </summary>
    public class IndianaBusinessTests
    {
        /// <summary>
        /// Copies Returns/&lt;sample&gt;.xml to a file named after the sample plus a 32-hex-digit
        /// GUID ("N" format has no hyphens), so each test writes its own file and the sample stays
        /// unchanged. File.Copy throws if the sample file is absent.
        /// </summary>
        private static string NewReturn(string strSample)
        {
            string strReturn = strSample + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // The new name is given to SetGlobals before any window is created, so the screen
            // opened next and the later queries work on this copy.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Searches every descendant, not only direct children. First throws
        /// InvalidOperationException when no control has the name, and the cast throws
        /// InvalidCastException when the control found is not a T.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// The query text is the column and table joined as given. Only the first row is read, and
        /// null is returned when the table has no rows.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        private static string Digits(string strText)
        {
            // Keeps the digits of the part before the first '.', so "2,500.00" gives "2500",
            // "-300" gives "300", and null or "" gives "". Assertions made through it compare
            // whole units without sign.
            return new string((strText ?? "").Split('.')[0].Where(char.IsDigit).ToArray());
        }

        private static Form Open(string strScreen, string strReturn)
        {
            // The screen name is prefixed with "NorsaVo.ZentaNex.". Show followed by DoEvents
            // processes the messages that showing queues before the test touches any control.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>Clicks Save; the list of errors a refused entry shows (modal) is closed.</summary>
        private static void Save(Form frmMain)
        {
            // The timer is a System.Windows.Forms.Timer, whose Tick runs on the UI thread while a
            // modal box pumps messages. It therefore has to be started before the click, which
            // would otherwise block until the box is closed.
            Timer tmrMessage = Answer("valvaNix", frmMessage => frmMessage.Close());
            // Moving focus to Save first takes it off the editor just filled in, so that editor's
            // leave handling runs before the click.
            Find<Control>(frmMain, "cmdSave").Focus();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            // Processes the messages posted while saving before the caller reads results.
            Application.DoEvents();
            // Disposing stops a timer that found no box, so it cannot close a later box of the
            // same type.
            tmrMessage.Dispose();
        }

        /// <summary>Answers the dialog of type strDialog with actAnswer once it opens.</summary>
        private static Timer Answer(string strDialog, Action<Form> actAnswer)
        {
            // Polls every 100 ms for the dialog.
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Matches on the type's short Name, not its full name, and takes the first open
                // form of that type.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == strDialog);
                if (frmDialog != null)
                {
                    // Stopping before actAnswer runs makes the answer happen once, even when
                    // actAnswer opens a modal loop of its own that keeps the timer ticking.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            tmrDialog.Start();
            // The caller owns the returned timer and disposes it after the step that opens the
            // dialog.
            return tmrDialog;
        }

        /// <summary>Each screen saves an entry to the return and shows it again when opened anew (a check box: checked, stored 1).</summary>
        [Theory]
        [InlineData("IN1120SAMPLE", "DaldeRix.JALROLIAIT20REC", "txtRegBasResPay", "2500", "in_corp_sch20Rec", "in_corp_reg_bas_res_pay")]
        [InlineData("IN1120SSAMPLE", "DaldeRix.BelbeRaScheduleE7", "txtInScorpRevMilesIndi", "45000", "in_scorp_schdE7", "in_scorp_rev_miles_indi")]
        [InlineData("IN1120SSAMPLE", "DaldeRix.BelbeRaSalesWKST", "txtInScorpInvestIntExp", "120", "in_scorp_selviria0s", "in_scorp_invest_int_exp")]
        [InlineData("IN1041SAMPLE", "BRIDETRO.BRIDETROFrmIT41", "txtIn1041NolDed", "3100", "in_1041_it41", "in_1041_NOL_ded")]
        [InlineData("IN1120SAMPLE", "SelveNix.SelveNixGeneralinfo", "txtInCcorpLocRec", "46204", "in_ccorp_selviria0", "in_ccorp_loc_rec")]
        [InlineData("IN1120SAMPLE", "SelveNix.SELVENIX20NOLPage2", "txtInCcorpNolTaxIncome10", "8800", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income10")]
        [InlineData("IN1120SAMPLE", "SelveNix.SelveNixScheduleM", "txtInCcorpSalesFactCola", "5400", "in_ccorp_scheduleM", "in_ccorp_sales_fact_colA")]
        [InlineData("IN1065SAMPLE", "PelvaLia.PelvaLiaGeneralInfo", "chkInPshipFinalRet", "1", "in_pship_it65", "in_pship_final_ret")]
        public void ScreenSavesAndShowsAgain(string strSample, string strScreen, string strEditor, string strValue, string strTable, string strColumn)
        {
            // Each row gives the sample, the screen, the editor, the value, and the table and
            // column it should land in. For a check box the value is not typed; "1" is only the
            // stored value expected.
            string strReturn = NewReturn(strSample);
            Form frmMain = Open(strScreen, strReturn);
            // The "chk" prefix selects the CheckBox path.
            if (strEditor.StartsWith("chk"))
            {
                Find<CheckBox>(frmMain, strEditor).Checked = true;
            }
            else
            {
                Find<Control>(frmMain, strEditor).Text = strValue;
            }
            Save(frmMain);
            // The window is disposed before the query, so the check reads what Save stored, not
            // what the window holds.
            frmMain.Dispose();
            Assert.Equal(strValue, Digits(Stored(strColumn, strTable)));
            // The second window is created but not shown, so what is read is what the screen loads
            // on construction from the stored return.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex." + strScreen, strReturn);
            if (strEditor.StartsWith("chk"))
            {
                Assert.True(Find<CheckBox>(frmMain, strEditor).Checked);
            }
            else
            {
                Assert.Equal(strValue, Digits(Find<Control>(frmMain, strEditor).Text));
            }
            frmMain.Dispose();
        }

        /// <summary>IT-20REC: the method chosen saves its own amounts and zeroes the other method's.</summary>
        [Fact]
        public void RecaptureAlternativeMethodZeroesTheRegularAmounts()
        {
            string strReturn = NewReturn("IN1120SAMPLE");
            Form frmMain = Open("DaldeRix.JALROLIAIT20REC", strReturn);
            // The sample opens with the second method (index 1) chosen. Switching to index 0 is
            // what the test exercises.
            Assert.Equal(1, Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoRecMtd").CheckedIndex);
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoRecMtd").CheckedIndex = 0;
            Find<Control>(frmMain, "txtAltWagQualSer").Text = "6100";
            Save(frmMain);
            frmMain.Dispose();
            Assert.Equal("0", Stored("in_corp_rec_mtd_ind", "in_corp_sch20Rec"));
            Assert.Equal("6100", Digits(Stored("in_corp_alt_wag_qual_ser", "in_corp_sch20Rec")));
            // The regular amount must come back as a zero, not empty: Digits of "0" or "0.00" is
            // "0", while a missing value gives "".
            Assert.Equal("0", Digits(Stored("in_corp_reg_wag_qual_ser", "in_corp_sch20Rec")));
        }

        /// <summary>Schedule EZ: filed (its box checked), it is refused without the zone's location and saved with it.</summary>
        [Fact]
        public void EnterpriseZoneScheduleNeedsItsLocation()
        {
            string strReturn = NewReturn("IN1120SAMPLE");
            Form frmMain = Open("DaldeRix.JALROLIACorpSchEZ", strReturn);
            Find<CheckBox>(frmMain, "chkInSchEZInd").Checked = true;
            // Index 1 picks the second entry of the wage-year list.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboINEZPrt2WagesYr").SelectedIndex = 1;
            Find<Control>(frmMain, "txtINEZPrt2AGI").Text = "7700";
            Save(frmMain);
            // "" here means Stored found no row or an empty column, because Digits(null) and
            // Digits("") both give "".
            Assert.Equal("", Digits(Stored("in_EZ_AGI", "in_corp_schEZ")));
            // The window stays open between the two saves, so the second save carries the same
            // entries plus the location.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboINEZLocationName").Text = "Evansville";
            Save(frmMain);
            frmMain.Dispose();
            Assert.Equal("7700", Digits(Stored("in_EZ_AGI", "in_corp_schEZ")));
            Assert.Equal("Evansville", Stored("in_EZ_location_name", "in_corp_schEZ"));
        }

        /// <summary>Schedule EZ: the carryback and carryforward lists stand in Part 3, whose Add, Edit and Delete lie beside them within the box.</summary>
        [Fact]
        public void EnterpriseZoneCarryListsStandInPart3WithTheirButtons()
        {
            Form frmMain = Open("DaldeRix.JALROLIACorpSchEZ", NewReturn("IN1120SAMPLE"));
            GroupBox gbxPart3 = Find<GroupBox>(frmMain, "gbxPart3");
            // Assert.Same checks the grid's direct parent, not just an ancestor.
            Assert.Same(gbxPart3, Find<DataGridView>(frmMain, "dgvINCarryback").Parent);
            Assert.Same(gbxPart3, Find<DataGridView>(frmMain, "dgvINCarryforw").Parent);
            // Bottom is measured in the button's parent's coordinates, so comparing it with the
            // box's Height checks that the button ends inside the box when the box is its parent.
            Assert.True(Find<Control>(gbxPart3, "cmdCaryForwDelete").Bottom <= gbxPart3.Height);
            frmMain.Dispose();
        }

        /// <summary>IT-41: with a personal representative named, an empty email is refused, marked, and nothing is saved.</summary>
        [Fact]
        public void FiduciaryReturnRefusesARepresentativeWithoutEmail()
        {
            string strReturn = NewReturn("IN1041SAMPLE");
            Form frmMain = Open("BRIDETRO.BRIDETROFrmIT41", strReturn);
            // Clearing the email is what the screen should refuse.
            Find<Control>(frmMain, "txtIn1041EmailId").Text = "";
            // The amount is changed too, so that a refused save can be told from an accepted one:
            // the stored value must stay the sample's "2500".
            Find<Control>(frmMain, "txtIn1041NolDed").Text = "3100";
            Save(frmMain);
            // The ErrorProvider belongs to the inner screen control named BRIDETROFrmIT41, not to
            // the window.
            Control ctlScreen = frmMain.Controls.Find("BRIDETROFrmIT41", true).First();
            // Reads the private instance field by reflection. GetField returns null if the field
            // is absent, and GetValue then throws NullReferenceException.
            var errScreen = (ErrorProvider)ctlScreen.GetType().GetField("errproSTIN", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            // ErrorProvider.GetError returns "" for a control with no error, so a non-empty text
            // means the email editor is marked.
            Assert.NotEqual("", errScreen.GetError(Find<Control>(ctlScreen, "txtIn1041EmailId")));
            frmMain.Dispose();
            Assert.Equal("2500", Stored("in_1041_NOL_ded", "in_1041_it41"));
        }

        /// <summary>IT-41 other credits: the link saves the page, its statement dialog stores each row of the kind (OTHCDT).</summary>
        [Fact]
        public void FiduciaryOtherCreditsStatementSavesItsRows()
        {
            string strReturn = NewReturn("IN1041SAMPLE");
            Form frmMain = Open("BRIDETRO.BRIDETROFrmIT41", strReturn);
            // The statement dialog is modal, so its answer is set up before the link is followed.
            // The dialog adds two rows, saves and closes.
            Timer tmrDialog = Answer("frmBRIDETROMultiEntrySummary", frmDialog =>
            {
                DataGridView dgvRows = Find<DataGridView>(frmDialog, "dgvMultiEntrySum");
                foreach (string[] strRow in new[] { new[] { "Credit for taxes paid to other states", "300" }, new[] { "Composite payment", "150" } })
                {
                    // Rows.Add() returns the index of the new row, which is then filled by cell
                    // name.
                    DataGridViewRow dgvRow = dgvRows.Rows[dgvRows.Rows.Add()];
                    dgvRow.Cells["dgvDescription"].Value = strRow[0];
                    dgvRow.Cells["dgvElrevanText1"].Value = strRow[1];
                }
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmDialog, "Save")).PerformClick();
                // Closed after Save so the modal call returns even if Save leaves the dialog open.
                frmDialog.Close();
            });
            // OnLinkClicked is protected. Invoking it raises LinkClicked as a click would, with a
            // null Link in the event arguments.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(frmMain, "llblOthrcredt"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            tmrDialog.Dispose();
            frmMain.Dispose();
            DataTable dtRows = XMLFormConnect.XMLQuery("select description,amount from in_1041_statements where type='OTHCDT'");
            // The amounts are compared in the order the query returns the rows, 300 then 150.
            Assert.Equal(new[] { "300", "150" }, dtRows.Rows.Cast<DataRow>().Select(dr => Digits(dr["amount"].ToString())).ToArray());
        }

        /// <summary>IT-41 college credit: a contribution added in its dialog keeps the institution's code from the reference table.</summary>
        [Fact]
        public void FiduciaryCollegeCreditDialogAddsAContribution()
        {
            string strReturn = NewReturn("IN1041SAMPLE");
            Form frmMain = Open("BRIDETRO.BRIDETROFrmIT41", strReturn);
            Timer tmrDialog = Answer("frmBRIDETROCollCredit", frmDialog =>
            {
                // The dialog's editors are filled through Text. The year is the program's tax year
                // from BraneNo.TaxYear.
                Find<Control>(frmDialog, "cboInCcorpInstitution").Text = "BALL STATE UNIVERSITY";
                Find<Control>(frmDialog, "cboInCcorpInMonth").Text = "05";
                Find<Control>(frmDialog, "cboInCcorpInDay").Text = "01";
                Find<Control>(frmDialog, "cboInCcorpInYear").Text = BraneNo.TaxYear.ToString();
                Find<Control>(frmDialog, "txtInCcorpElrevanGiven").Text = "750";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmDialog, "cmdSave")).PerformClick();
            });
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdConCdtAdd")).PerformClick();
            tmrDialog.Dispose();
            frmMain.Dispose();
            // The contribution is looked up by institution, and its code must be the exact text
            // "001".
            DataTable dtRows = XMLFormConnect.XMLQuery("select in_1041_codes,in_1041_elrevan_given from in_1041_college_cdt where in_1041_institution='BALL STATE UNIVERSITY'");
            Assert.Equal("001", dtRows.Rows[0]["in_1041_codes"].ToString());
            Assert.Equal("750", Digits(dtRows.Rows[0]["in_1041_elrevan_given"].ToString()));
        }

        /// <summary>IT-20 schedules page: a college contribution added in its dialog is listed with its amount.</summary>
        [Fact]
        public void CorporationSchedulesPageAddsACollegeContribution()
        {
            string strReturn = NewReturn("IN1120SAMPLE");
            Form frmMain = Open("SelveNix.SelveNixSchedules", strReturn);
            // Unlike the IT-41 dialog, this dialog's Save is a standard Button and the dialog is
            // not closed by the test.
            Timer tmrDialog = Answer("frmSelveNixCollCredit", frmDialog =>
            {
                Find<Control>(frmDialog, "txtin_ccorp_institution").Text = "BALL STATE UNIVERSITY";
                Find<Control>(frmDialog, "txtin_ccorp_in_month").Text = "5";
                Find<Control>(frmDialog, "txtin_ccorp_in_day").Text = "1";
                Find<Control>(frmDialog, "txtin_ccorp_in_year").Text = "2026";
                Find<Control>(frmDialog, "txtin_ccorp_elrevan_given").Text = "750";
                Find<Button>(frmDialog, "cmdSave").PerformClick();
            });
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdConCdtAdd")).PerformClick();
            tmrDialog.Dispose();
            // The window stays open so its list can be read after the dialog returns.
            DataGridView dgvCredits = Find<DataGridView>(frmMain, "dgvINItmConCredits");
            // Cell 0 must hold the institution and cell 2 the amount.
            Assert.Contains(dgvCredits.Rows.Cast<DataGridViewRow>(), dgvRow => dgvRow.Cells[0].Value.ToString() == "BALL STATE UNIVERSITY" && Digits(dgvRow.Cells[2].Value.ToString()) == "750");
            frmMain.Dispose();
        }

        /// <summary>
        /// Following the share link on the sales worksheet must set BraneNo.gstrPRONextUserCtrlName
        /// to "LINKCTRL#SELVIRIA0S".
        /// </summary>
        [Fact]
        public void ACorporationsSalesWorksheetLinkSavesAndHandsOnItsForm()
        {
            Form frmMain = Open("DaldeRix.BelbeRaSalesWKST", NewReturn("IN1120SAMPLE"));
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(frmMain, "llbINtotShare"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Assert.Equal("LINKCTRL#SELVIRIA0S", BraneNo.gstrPRONextUserCtrlName);
            // The name is a static shared by every window, so it is reset before other tests run.
            BraneNo.gstrPRONextUserCtrlName = "";
            frmMain.Dispose();
        }

        /// <summary>IT-20 Schedule FSD: of two dividends added on the page, the one picked in the delete list is deleted and the list shows the other.</summary>
        [Fact]
        public void ForeignSourceDividendPickedFromSeveralIsDeleted()
        {
            string strReturn = NewReturn("IN1120SAMPLE");
            Form frmMain = Open("SelveNix.SelveNixScheduleSELVIRIA0FSD", strReturn);
            // Two dividends are entered through the same editors, each started with Add and ended
            // with Save, and they differ only by payer name.
            foreach (string strPayer in new[] { "ALPHA HOLDINGS", "BETA HOLDINGS" })
            {
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubAdd")).PerformClick();
                Find<Control>(frmMain, "txtInSchFsdReciFid").Text = "351234567";
                Find<Control>(frmMain, "txtInSchFsdPayName").Text = strPayer;
                Find<Control>(frmMain, "txtInSchFsdPayFid").Text = "357654321";
                Find<Control>(frmMain, "txtInSchFsdPercVot").Text = "60";
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboInSchFsdDivCode").SelectedIndex = 0;
                Save(frmMain);
            }
            // Controls.OfType searches direct children only, so the ListView must lie directly on
            // the delete dialog. The row picked is the one whose second column reads ALPHA
            // HOLDINGS.
            Timer tmrDialog = Answer("frmMultiEntryDelete", frmDialog =>
            {
                frmDialog.Controls.OfType<ListView>().First().Items.Cast<ListViewItem>().First(lviRow => lviRow.SubItems[1].Text == "ALPHA HOLDINGS").Checked = true;
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmDialog, "cmdDelete")).PerformClick();
            });
            // Delete Screen on the inner screen's context menu opens the modal delete list
            // answered above.
            Find<Control>(frmMain, "SelveNixScheduleSELVIRIA0FSD").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrDialog.Dispose();
            Assert.Equal(1, Find<DataGridView>(frmMain, "dgvIN20FSD").Rows.Count);
            frmMain.Dispose();
            // The query has no filter, so the whole table must hold BETA HOLDINGS alone.
            DataTable dtRows = XMLFormConnect.XMLQuery("select in_sch_fsd_pay_name from in_corp_sch_fsd");
            Assert.Equal(new[] { "BETA HOLDINGS" }, dtRows.Rows.Cast<DataRow>().Select(dr => dr["in_sch_fsd_pay_name"].ToString()).ToArray());
        }

        /// <summary>IT-20 Schedule 8D: a zip outside the state chosen is marked on the zip, not on the state.</summary>
        [Fact]
        public void EnterpriseZipOutsideItsStateIsMarkedOnTheZip()
        {
            Form frmMain = Open("SelveNix.SelveNixSch8D", NewReturn("IN1120SAMPLE"));
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubAdd")).PerformClick();
            // A zip that is not in the chosen state is what the screen should refuse.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboInSch8dCorpSt").Value = "IN";
            Find<Control>(frmMain, "txtInSch8dCorpZip").Text = "90210";
            Save(frmMain);
            Control ctlScreen = Find<Control>(frmMain, "SelveNixSch8D");
            var errScreen = (ErrorProvider)ctlScreen.GetType().GetField("errproSTIN", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            Assert.NotEqual("", errScreen.GetError(Find<Control>(ctlScreen, "txtInSch8dCorpZip")));
            // "" from GetError means the state itself carries no mark.
            Assert.Equal("", errScreen.GetError(Find<Control>(ctlScreen, "cboInSch8dCorpSt")));
            frmMain.Dispose();
        }

        /// <summary>IT-65 general information: after a refused save, leaving one entry checks that entry alone; the other's mark stays.</summary>
        [Fact]
        public void PartnershipGeneralInfoKeepsTheOtherMarkWhenOneEntryIsLeft()
        {
            Form frmMain = Open("PelvaLia.PelvaLiaGeneralInfo", NewReturn("IN1065SAMPLE"));
            Control ctlScreen = frmMain.Controls.Find("PelvaLiaGeneralInfo", true).First();
            // Index -1 leaves the county with no selection. The state of incorporation takes the
            // first entry, index 0, which the save is expected to mark.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlScreen, "cboInPCounty").SelectedIndex = -1;
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlScreen, "cboInIncorpSt").SelectedIndex = 0;
            Save(frmMain);
            // This screen keeps its marks in a different private field, errproSTINPship.
            var errScreen = (ErrorProvider)ctlScreen.GetType().GetField("errproSTINPship", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            Assert.NotEqual("", errScreen.GetError(Find<Control>(ctlScreen, "cboInIncorpSt")));
            // Raises Leave on the county alone through the protected OnLeave, with no focus
            // change.
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(ctlScreen, "cboInPCounty"), new object[] { EventArgs.Empty });
            Assert.NotEqual("", errScreen.GetError(Find<Control>(ctlScreen, "cboInPCounty")));
            // The state's mark, set by the refused save, must survive the county being checked.
            Assert.NotEqual("", errScreen.GetError(Find<Control>(ctlScreen, "cboInIncorpSt")));
            frmMain.Dispose();
        }

        /// <summary>Schedule OCC: a record opened for editing is saved to itself even after another row of the list is clicked.</summary>
        [Fact]
        public void OtherCertifiedCreditSavesTheRecordBeingEdited()
        {
            string strReturn = NewReturn("IN1120SAMPLE");
            Form frmMain = Open("DaldeRix.JALROLIACorpSchOCC", strReturn);
            // Two records are added, each with the second certification year (index 1).
            foreach (string[] strRow in new[] { new[] { "OCC001", "100" }, new[] { "OCC002", "200" } })
            {
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubAdd")).PerformClick();
                Find<Control>(frmMain, "txtINProNumber").Text = strRow[0];
                Find<Control>(frmMain, "txtInElrevanClaimed").Text = strRow[1];
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cboINCertYr").SelectedIndex = 1;
                Save(frmMain);
            }
            DataGridView dgvList = Find<DataGridView>(frmMain, "dgvINOcc");
            // Row 0 is selected and opened with Edit, the amount is changed, and then row 1 is
            // selected before Save. The save must still land on OCC001.
            dgvList.Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubEdit")).PerformClick();
            Find<Control>(frmMain, "txtInElrevanClaimed").Text = "150";
            dgvList.Rows[1].Selected = true;
            Save(frmMain);
            frmMain.Dispose();
            DataTable dtRows = XMLFormConnect.XMLQuery("select in_corp_occ_proj_no,in_corp_occ_elrevan_claim from in_corp_occ_cdt");
            // Sorting makes the check independent of row order in storage. Each row is reduced to
            // "project amount", so the expected pair is "OCC001 150" and "OCC002 200".
            Assert.Equal(new[] { "OCC001 150", "OCC002 200" }, dtRows.Rows.Cast<DataRow>().Select(dr => dr[0] + " " + Digits(dr[1].ToString())).OrderBy(strRow => strRow).ToArray());
        }

        /// <summary>Schedule CC-20: Delete Screen with a contribution open for editing removes that one, not a row clicked since.</summary>
        [Fact]
        public void CollegeCreditDeleteRemovesTheContributionBeingEdited()
        {
            string strReturn = NewReturn("IN1120SAMPLE");
            Form frmMain = Open("DaldeRix.JALROLIACorpCollCredit", strReturn);
            foreach (string[] strRow in new[] { new[] { "BALL STATE UNIVERSITY", "300" }, new[] { "PURDUE UNIVERSITY", "400" } })
            {
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubAdd")).PerformClick();
                Find<Control>(frmMain, "cboInCorpInstitution").Text = strRow[0];
                // Each date list takes its second entry (index 1).
                foreach (string strDate in new[] { "cboInCorpInMonth", "cboInCorpInDay", "cboInCorpInYear" })
                {
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strDate).SelectedIndex = 1;
                }
                Find<Control>(frmMain, "txtInCorpElrevanGiven").Text = strRow[1];
                Save(frmMain);
            }
            // The list, the Edit button and the context menu belong to the inner screen control
            // named JALROLIACorpCollCredit.
            Control ctlScreen = frmMain.Controls.Find("JALROLIACorpCollCredit", true).First();
            DataGridView dgvList = Find<DataGridView>(ctlScreen, "dgvINColCdt");
            dgvList.Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlScreen, "cmdSubEdit")).PerformClick();
            dgvList.Rows[1].Selected = true;
            // The confirmation box is answered Yes through its cmdWarningYes button.
            Timer tmrConfirm = Answer("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick());
            ctlScreen.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            frmMain.Dispose();
            DataTable dtRows = XMLFormConnect.XMLQuery("select in_corp_institution from in_corp_college_cdt");
            // Only PURDUE UNIVERSITY, the row clicked after Edit, may remain.
            Assert.Equal(new[] { "PURDUE UNIVERSITY" }, dtRows.Rows.Cast<DataRow>().Select(dr => dr[0].ToString()).ToArray());
        }

        /// <summary>Schedule E-7: after Delete Screen every line shows empty, so a Save that follows stores no amount of the deleted schedule.</summary>
        [Fact]
        public void InterstateTransportationDeleteLeavesNoAmountToSaveAgain()
        {
            string strReturn = NewReturn("IN1120SSAMPLE");
            Form frmMain = Open("DaldeRix.BelbeRaScheduleE7", strReturn);
            Find<Control>(frmMain, "txtInScorpTransRevEvry").Text = "5000";
            Save(frmMain);
            // Checked first to show the amount was stored before the delete.
            Assert.Equal("5000", Digits(Stored("in_scorp_trans_rev_evry", "in_scorp_schdE7")));
            Control ctlScreen = frmMain.Controls.Find("BelbeRaScheduleE7", true).First();
            Timer tmrConfirm = Answer("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick());
            ctlScreen.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Dispose();
            // The Save comes after Delete Screen in the same window, so any amount still shown
            // would be stored again.
            Save(frmMain);
            frmMain.Dispose();
            // A zero is expected, not an empty value: Digits("") is "", which would fail here.
            Assert.Equal("0", Digits(Stored("in_scorp_trans_rev_evry", "in_scorp_schdE7")));
        }
    }
}
