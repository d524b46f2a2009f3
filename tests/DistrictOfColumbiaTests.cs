/*
 * Runs xUnit tests that drive the return's WinForms windows and calculation. Most tests give each
 * test its own copy of a sample return, open a hub or interview window by type name through
 * Program.CreateWindow, and work it as a user would: tree nodes, menu items, buttons, links and
 * raw mouse messages, raised either directly or through reflection. After each action,
 * Application.DoEvents lets queued handlers run before the test reads stored values back with
 * XMLFormConnect.XMLQuery or checks labels, grids and PDF text. Modal dialogs are answered from
 * WinForms Timer ticks, which fire inside the dialog's own message loop. The calculation tests
 * build a return from insert statements alone and call CalculateCALDELORReturn directly. The class
 * sits in the xUnit collection "Data file", so its tests do not run in parallel with other tests
 * in that collection.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;
using NorsaVo.ZentaNex.SolnoNex;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The District of Columbia individual return: the D-40 calculation the hub (047) and the interview (019)
    /// run, its forms list and its PDF form; the FP-31 and the D-20 screens of part 048.
    /// </summary>
    [Collection("Data file")]
    public class DistrictOfColumbiaTests
    {
        /// <summary>A copy of data/Returns/DCSAMPLE (head of household, one dependant, $55,800 federal AGI, $3,100 withheld).</summary>
        private static string SampleReturn()
        {
            // The GUID's "N" format is 32 hex digits with no hyphens, so every call names a new
            // return and no test sees another test's edits.
            string strReturn = "DcTest" + Guid.NewGuid().ToString("N");
            // Sample returns are looked up in a Returns folder beside the test binaries, and each
            // copy is written to the same folder.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // File.Copy without overwrite throws if the target exists; the fresh GUID name keeps
            // the target from existing.
            File.Copy(Path.Combine(strReturns, "DCSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // XMLFormConnect.XMLQuery is never given a return name, so every later query here
            // relies on the state this call sets for the copied return.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Controls.Find with true searches every descendant, not just direct children, and matches
        /// Name without regard to case. First throws InvalidOperationException when nothing
        /// matches, and the cast throws InvalidCastException when the match is not a T, so a
        /// renamed control fails the test at the lookup.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the form of the hub's tree tagged strTag and gives the page it shows.</summary>
        private static Control OpenInHub(Form frmHub, string strTag)
        {
            TreeView tvwAllForms = Find<TreeView>(frmHub, "tvwAllForms");
            // Only the tree's top-level nodes are searched, comparing Tag.ToString() with the tag.
            // A tag found on no node makes First throw, and a top-level node with a null Tag
            // throws while the search passes it.
            TreeNode tnForm = tvwAllForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == strTag);
            // TreeView has no public way to raise NodeMouseClick, so the protected
            // OnNodeMouseClick is invoked by reflection with a left single click at (0, 0). The
            // hub's NodeMouseClick handlers then run exactly as they would for a real click.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(tvwAllForms, new object[] { new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
            // Lets the work the click queued finish before the panel is read.
            Application.DoEvents();
            // The page just opened is taken to be the last control in the input panel's second
            // half; the hub's pages are read this way throughout.
            return Find<SplitContainer>(frmHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        /// <summary>
        /// The named control must be an UltraButton or the cast throws. DoEvents afterwards lets
        /// the save or navigation the click starts finish before the caller checks anything.
        /// </summary>
        private static void Click(Control ctlPage, string strButton)
        {
            ((UltraButton)Find<Control>(ctlPage, strButton)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Builds the query by plain concatenation, so strTable may carry a where clause (for
        /// example "ind_label_state where state='DC'"). Gives the first row's value as text, or
        /// null when there is no row; a DBNull value gives "", so null means only that no row
        /// exists.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void InterviewShellShowsTheRefundInTheMeterOnOpeningAndAfterASave()
        {
            // The interview shell is created from its type name for the sample return.
            Form frmShell = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", SampleReturn());
            frmShell.Show();
            Application.DoEvents();
            // On opening, the meter already shows the sample's refund of $207 with no action
            // taken.
            Assert.Equal("REFUND", Find<Label>(frmShell, "lblRefundOwe").Text);
            Assert.Equal("$207", Find<Label>(frmShell, "lblRefundOweVal").Text);
            ((ToolStripDropDownItem)Find<ToolStrip>(frmShell, "msStateHeader").Items["infrStatePayments"]).PerformClick();
            Application.DoEvents();
            // The shell shows its current page as the last control of this panel.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmShell, "SplitFedInputScrPreview").Panel2.Controls;
            // The estimated payment is entered through the text box's own JALVOTIXText property
            // rather than Text.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlPages[ctlPages.Count - 1], "txtEstimatedPay").JALVOTIXText = "400";
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            // $400 more paid: the refund the meter shows after the save.
            Assert.Equal("400", Stored("dc_2002_esti_payment", "dc_40"));
            // 207 + 400 = 607: the meter is refreshed by the save itself, with no other
            // navigation.
            Assert.Equal("$607", Find<Label>(frmShell, "lblRefundOweVal").Text);
            frmShell.Dispose();
        }

        /// <summary>The page the interview shell shows now.</summary>
        private static Control CurrentPage(Form frmShell)
        {
            // Indexing with Count - 1 throws ArgumentOutOfRangeException when the panel holds no
            // page.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmShell, "SplitFedInputScrPreview").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        /// <summary>Clicks the current page's Save &amp; Continue and gives the page the shell shows next.</summary>
        private static Control SaveAndContinue(Form frmShell)
        {
            // Looked up as a plain Control because the save button's type is not fixed here.
            Control ctlSave = Find<Control>(CurrentPage(frmShell), "cmdJALVOTIXSaveandContinue");
            // PerformClick is found by reflection, so any control type with a public parameterless
            // PerformClick can be clicked the same way.
            ctlSave.GetType().GetMethod("PerformClick").Invoke(ctlSave, null);
            Application.DoEvents();
            // Reading the current page after DoEvents gives where navigation went, or the same
            // page when the save stayed put.
            return CurrentPage(frmShell);
        }

        [Fact]
        public void InterviewGoesFromTheTaxSummaryThroughTheBankPageToTheFormsPage()
        {
            Form frmShell = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", SampleReturn());
            frmShell.Show();
            Application.DoEvents();
            ((ToolStripDropDownItem)Find<ToolStrip>(frmShell, "msStateHeader").Items["infrStateTaxSummary"]).PerformClick();
            Application.DoEvents();
            // Each Save & Continue must move exactly one page, in this order; a page added or
            // skipped in the flow changes these names.
            Assert.Equal("NORRILIAContribution", SaveAndContinue(frmShell).Name);
            Assert.Equal("NORRILIABankInfo", SaveAndContinue(frmShell).Name);
            Assert.Equal("NORRILIAPDFForms", SaveAndContinue(frmShell).Name);
            frmShell.Dispose();
        }

        [Fact]
        public void InterviewsScheduleHGoesOnBySaveAndContinueToTheEarnedIncomeCreditPages()
        {
            Form frmShell = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", SampleReturn());
            frmShell.Show();
            Application.DoEvents();
            ((ToolStripDropDownItem)Find<ToolStrip>(frmShell, "msStateHeader").Items["infrStateCredits"]).DropDownItems["llblPropTaxCdtNav"].PerformClick();
            Application.DoEvents();
            Assert.Equal("NORRILIASchHHouseholdInc", CurrentPage(frmShell).Name);
            // The sample's $55,800 is over Schedule H's limit: the eligibility page goes on to the EITC.
            Assert.Equal("NORRILIASchHeligi", SaveAndContinue(frmShell).Name);
            Assert.Equal("NORRILIAEITCcheck", SaveAndContinue(frmShell).Name);
            Assert.Equal("NORRILIAEITCCustInfo", SaveAndContinue(frmShell).Name);
            frmShell.Dispose();
        }

        [Fact]
        public void HubsScheduleHSavesTheRentedPropertyAndItsRentWhichMoveTheRefund()
        {
            // The hub window is created from its own type name; its pages are reached through its
            // tree.
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            // The filing unit's income of the worksheet, $40,000, is within Schedule H's limit.
            Control ctlWorksheet = OpenInHub(frmHub, "SCHHWKSHT");
            // The worksheet's wages are saved before Schedule H opens, so the credit is figured on
            // this $40,000 rather than the sample's federal AGI.
            Find<Control>(ctlWorksheet, "txtDCWagesPri").Text = "40000";
            Click(ctlWorksheet, "cmdSave");
            Control ctlSchH = OpenInHub(frmHub, "SCHH");
            // Index 2 is the choice stored as "2" in dc_rent_or_own_ind, as the first assertion
            // below checks.
            Find<UltraComboEditor>(ctlSchH, "cboDcPropRentOwn").SelectedIndex = 2;
            // Index 1 is the property type stored as "Apartment" in dc_live_in.
            Find<UltraComboEditor>(ctlSchH, "cboDCPropType").SelectedIndex = 1;
            Find<Control>(ctlSchH, "txtDcLLAddress1").Text = "100 MAIN ST";
            Find<Control>(ctlSchH, "txtDcLLCity").Text = "WASHINGTON";
            Find<UltraComboEditor>(ctlSchH, "cboDcLLstate").Value = "DC";
            Find<Control>(ctlSchH, "txtDcLLzip").Text = "20001";
            Find<Control>(ctlSchH, "txtDcPropRentPaid").Text = "12000";
            Click(ctlSchH, "cmdSchHSave");
            // Both values are read in one array so a failure shows the pair together.
            Assert.Equal(new[] { "Apartment", "2" }, new[] { Stored("dc_live_in", "dc_schedule_h"), Stored("dc_rent_or_own_ind", "dc_schedule_h") });
            // 20% of the $12,000 rent less 4% of the $40,000: $800 more than the sample's $207 refund.
            Assert.Equal(new[] { "800", "1007" }, new[] { Stored("dc_prop_tax_cdt", "dc_40"), Stored("dc_refund", "dc_40") });
            // Contains rather than Equal because the meter's text carries a dollar sign and a
            // thousands separator around the number.
            Assert.Contains("1,007", Find<Label>(frmHub, "lblRefundOweVal").Text);
            frmHub.Dispose();
        }

        [Fact]
        public void HubsScheduleHWorksheetKeepsItsPlaceWhenItsAddLowInItsBoxTakesTheFocus()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            // The page is cast to ScrollableControl because its scroll position is what is
            // checked.
            ScrollableControl ctlWorksheet = (ScrollableControl)OpenInHub(frmHub, "SCHHWKSHT");
            Control cmdAdd = Find<Control>(ctlWorksheet, "cmdSchHDepAdd");
            // The worksheet (its designer's page) scrolled until the dependents' Add shows near its foot: the Add's focus leaves it there.
            ctlWorksheet.AutoScrollPosition = new System.Drawing.Point(0, ctlWorksheet.PointToClient(cmdAdd.PointToScreen(System.Drawing.Point.Empty)).Y
                - ctlWorksheet.AutoScrollPosition.Y - ctlWorksheet.ClientSize.Height + 60);
            // The position is read back after setting, since WinForms clamps it to the scroll
            // range.
            System.Drawing.Point ptPlace = ctlWorksheet.AutoScrollPosition;
            // Select gives the Add the focus, which is when a ScrollableControl may scroll its
            // active control into view.
            cmdAdd.Select();
            Application.DoEvents();
            // The scroll position must be exactly where it was before the focus moved.
            Assert.Equal(ptPlace, ctlWorksheet.AutoScrollPosition);
            frmHub.Dispose();
        }

        [Fact]
        public void HubsScheduleHWorksheetAddsADependentBesideItsListAndEditShowsItsWagesAgain()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlWorksheet = OpenInHub(frmHub, "SCHHWKSHT");
            DataGridView dgvDependent = Find<DataGridView>(ctlWorksheet, "dgvDependent");
            // The Add must sit to the right of the grid's right edge, not under or over it.
            Assert.True(Find<Control>(ctlWorksheet, "cmdSchHDepAdd").Left > dgvDependent.Right);
            string strShown = null;
            // A WinForms Timer ticks on the UI thread, so it keeps firing while the Add and Edit
            // dialogs run their modal loops, and it can fill them in.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only a visible dependent dialog counts, so a form that is still loading or
                // already hidden is not touched.
                Form frmDependent = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmCALDELORSchHDependentAgi" && frmOpen.Visible);
                // A null strShown marks the first dialog, opened by Add, which is filled in and
                // saved.
                if (frmDependent != null && strShown == null)
                {
                    // Set before the fields are filled, so ticks that fire during the save's own
                    // message pumping do not fill the same dialog again.
                    strShown = "";
                    foreach (string[] strarrEntry in new[] { new[] { "txtDcSchhDepFname", "JANE" }, new[] { "txtDcSchhDepLname", "DOE" },
                        new[] { "txtDcSchhDepSsn", "123456789" }, new[] { "txtDCWagesDep", "5000" } })
                    {
                        Find<Control>(frmDependent, strarrEntry[0]).Text = strarrEntry[1];
                    }
                    Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobMm").Value = "02";
                    Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobDd").Value = "04";
                    // The year is given as an int, not a string like the month and day, since that
                    // is the value form this combo box takes.
                    Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobYy").Value = 2018;
                    Click(frmDependent, "cmdSave");
                }
                else if (frmDependent != null)
                {
                    strShown = Find<Control>(frmDependent, "txtDCWagesDep").Text;
                    frmDependent.Close();
                }
            };
            tmrDialog.Start();
            // Returns only after the modal Add dialog is closed by its save.
            Click(ctlWorksheet, "cmdSchHDepAdd");
            // The new dependent is the grid's first row; selecting it is what Edit opens.
            dgvDependent.Rows[0].Selected = true;
            Click(ctlWorksheet, "cmdEdit");
            // Disposing stops the timer, so no tick can touch a later form.
            tmrDialog.Dispose();
            // Both the stored wages and the Edit dialog's text, run through FormatAmount, must be
            // 5,000; the dialog's text may carry formatting that FormatAmount removes.
            Assert.Equal(new[] { "5000", "5000" }, new[] { Stored("dc_wages_dep", "dc_schH_dependent_agi"), BraneNo.FormatAmount(strShown).ToString() });
            frmHub.Dispose();
        }

        [Fact]
        public void InterviewTaxSummaryShowsTheOverpayment()
        {
            Form frmShell = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", SampleReturn());
            frmShell.Show();
            Application.DoEvents();
            ((ToolStripDropDownItem)Find<ToolStrip>(frmShell, "msStateHeader").Items["infrStateTaxSummary"]).PerformClick();
            Application.DoEvents();
            // $3,100 withheld less the $2,893 tax.
            Assert.Equal("207", Stored("dc_elrevan_overpaid", "dc_40"));
            Assert.Equal("Overpayment", Find<Label>(frmShell, "lblOverpaidTaxdue").Text);
            Assert.Equal("$207", Find<Label>(frmShell, "lblOverpaidTaxdueVal").Text);
            frmShell.Dispose();
        }

        [Fact]
        public void D40ESSavedInTheHubIsListedAndWrittenWithItsVouchers()
        {
            // The sample return is opened in the hub.
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlD40ES = OpenInHub(frmHub, "D40ES");
            // The check marks the D-40ES as filed, which is what puts it in the forms list checked
            // below.
            Find<CheckBox>(ctlD40ES, "chkdc_D40ES_ind").Checked = true;
            // With index 15 for the day, these are the indexes the PDF check reads back as 04/15;
            // the year's index is not read back.
            Find<UltraComboEditor>(ctlD40ES, "cbodc_est_mon_qrtr1").SelectedIndex = 4;
            Find<UltraComboEditor>(ctlD40ES, "cbodc_est_day_qrtr1").SelectedIndex = 15;
            Find<UltraComboEditor>(ctlD40ES, "cbodc_est_year_qrtr1").SelectedIndex = 2;
            Find<Control>(ctlD40ES, "txtdc_est_elrevan_qrtr1").Text = "500";
            Click(ctlD40ES, "cmdDCD40ESSave");
            // Single throws unless exactly one row of the forms list has the PdfKey D40ES.
            DataRow drD40ES = new NORRILIAFiledFormsList().StateFiledFormsList().Rows.Cast<DataRow>().Single(dr => dr["PdfKey"].ToString() == "D40ES");
            // TargetLink is the PDF file name the list carries for the form.
            Assert.Equal("dc_40es.pdf", drD40ES["TargetLink"]);
            // The part after '#' in the first form name is the written PDF's path. Backslashes
            // become the platform's separator, so the path opens on any system.
            string strPdf = new QuataZaReturnSummary("D40ES", "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar);
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                // Page one's words are joined by single spaces, so each Contains below matches a
                // run of words regardless of their layout.
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
                Assert.Contains("VOUCHER 1 500", strText);
                Assert.Contains("VOUCHER 1 PAID 04/15/", strText);
                // The written page must not carry the TAXABLE INCOME text of the D-40 itself.
                Assert.DoesNotContain("TAXABLE INCOME", strText);
            }
            frmHub.Dispose();
        }

        [Fact]
        public void D40BsFirstRowAddedInTheHubIsStoredAndListed()
        {
            // data/Returns/DCEMPTY: no D-40 entries yet, so the D-40B's list and Add show.
            string strReturn = "DcTest" + Guid.NewGuid().ToString("N");
            // DCEMPTY is copied instead of the sample, so the D-40B page starts with no rows.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "DCEMPTY.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", strReturn);
            frmHub.Show();
            Control ctlD40B = OpenInHub(frmHub, "D40BPG1");
            // The page's Add opens a blank entry for the state field below.
            Click(ctlD40B, "cmdSubAdd");
            Find<UltraComboEditor>(ctlD40B, "cboDc40BComDomStexempt").Value = "AL";
            Click(ctlD40B, "cmdDC40BSave");
            // The state chosen in the combo box is stored as its code.
            Assert.Equal("AL", Stored("dc_40b_com_dom_stexempt", "dc_d40b"));
            // Reopening the page from the tree rebuilds its summary grid, so the count reflects
            // what was stored, not what was on screen.
            Assert.Equal(1, Find<DataGridView>(OpenInHub(frmHub, "D40BPG1"), "dgvDC40BSummary").Rows.Count);
            frmHub.Dispose();
        }

        [Fact]
        public void D40BsPropertyWithADcZipGetsItsCityIsStoredAndListedAndAnotherStatesZipIsRefused()
        {
            string strReturn = "DcTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "DCEMPTY.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", strReturn);
            frmHub.Show();
            Control ctlD40B = OpenInHub(frmHub, "D40BPG1");
            Click(ctlD40B, "cmdSubAdd");
            Find<Control>(ctlD40B, "txtDcPropType1").Text = "CONDOMINIUM";
            Find<Control>(ctlD40B, "txtDcPropAddr1").Text = "100 K ST NW";
            UltraTextEditor txtZip = Find<UltraTextEditor>(ctlD40B, "txtDcPropZip1");
            // Each call sets the zip, raises KeyUp, then saves, in the order a user's typing and
            // click would give.
            Action<string> EnterZipAndSave = strZip =>
            {
                txtZip.Text = strZip;
                // Setting Text raises no KeyUp, so the protected OnKeyUp is invoked by reflection
                // with the key D1. The page's KeyUp handling of the zip then runs as if a digit
                // had been typed.
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtZip, new object[] { new KeyEventArgs(Keys.D1) });
                Click(ctlD40B, "cmdDC40BSave");
            };
            EnterZipAndSave("10001");
            // A zip outside DC must not reach the stored row.
            Assert.NotEqual("10001", Stored("dc_prop_zip1", "dc_d40b"));
            EnterZipAndSave("20001");
            // A DC zip fills in the city and the state on save; the three values are joined with
            // '|' and checked at once.
            Assert.Equal("WASHINGTON|DC|20001", Stored("dc_prop_city1", "dc_d40b") + "|" + Stored("dc_prop_state1", "dc_d40b") + "|" + Stored("dc_prop_zip1", "dc_d40b"));
            // After a refused save and an accepted one, the summary holds a single row.
            Assert.Equal(1, Find<DataGridView>(OpenInHub(frmHub, "D40BPG1"), "dgvDC40BSummary").Rows.Count);
            frmHub.Dispose();
        }

        [Fact]
        public void D40SavedInTheHubIsCalculatedIntoTheRefundMeterAndShownAgain()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlD40 = OpenInHub(frmHub, "D40");
            // The estimated payment is typed into the hub's D-40 page.
            Find<Control>(ctlD40, "txtdc_2002_esti_payment").Text = "400";
            Click(ctlD40, "cmdDC40Save");
            // The sample's $3,100 withheld and $400 estimated payments less its $2,893 tax.
            Assert.Equal("607", Stored("dc_refund", "dc_40"));
            // The hub's meter follows the recalculated refund.
            Assert.Contains("607", Find<Label>(frmHub, "lblRefundOweVal").Text);
            // Reopening the D-40 reads the stored 400 back; FormatAmount lets the check ignore the
            // display format.
            Assert.Equal(400, BraneNo.FormatAmount(Find<Control>(OpenInHub(frmHub, "D40"), "txtdc_2002_esti_payment").Text));
            frmHub.Dispose();
        }

        [Fact]
        public void D40LineOverriddenInTheHubIsWhatTheCalculationUses()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlD40 = OpenInHub(frmHub, "D40");
            // The override dialog is modal, so this timer answers it from inside its loop.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmNORRILIAOverride");
                if (frmOverride != null)
                {
                    // Stopped first, so ticks during the dialog's own save cannot handle it a
                    // second time.
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "3500";
                    ((UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The line's override button is the first Button inside the line's text control.
            Find<Control>(ctlD40, "txtdc_inc_tax_withheld").Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            // The sample's $2,893 tax less the $3,500 withheld the override gives.
            Assert.Equal("3500", XMLFormConnect.XMLQuery("select override_elrevan from dc_override where field_name='dc_inc_tax_withheld'").Rows[0][0].ToString());
            // 3,500 - 2,893 = 607: the calculation used the override, not the sample's $3,100
            // withheld.
            Assert.Equal("607", Stored("dc_refund", "dc_40"));
            Assert.Contains("607", Find<Label>(frmHub, "lblRefundOweVal").Text);
            frmHub.Dispose();
        }

        /// <summary>Clicks the line's override button: its dialog takes the answer and is saved; a dialog the save raises is closed.</summary>
        private static void OverrideLine(Control ctlPage, string strLine, Action<Form> actAnswer)
        {
            // Only the first override dialog is answered. Any modal form that shows after that,
            // including a second override dialog, is closed so the click can return.
            bool blnAnswered = false;
            // The using block disposes the timer once the click has returned, so no tick reaches
            // what the caller does next.
            using (Timer tmrDialog = new Timer { Interval = 200 })
            {
                tmrDialog.Tick += (sender, e) =>
                {
                    // The last visible modal form in OpenForms is taken as the one on top.
                    Form frmTop = Application.OpenForms.Cast<Form>().LastOrDefault(frmOpen => frmOpen.Visible && frmOpen.Modal);
                    if (frmTop != null && frmTop.Name == "frmNORRILIAOverride" && !blnAnswered)
                    {
                        blnAnswered = true;
                        actAnswer(frmTop);
                        ((UltraButton)Find<Control>(frmTop, "cmdSave")).PerformClick();
                    }
                    else if (frmTop != null)
                    {
                        frmTop.Close();
                    }
                };
                tmrDialog.Start();
                // Returns only after every modal form the click opened has been saved or closed.
                Find<Control>(ctlPage, strLine).Controls.OfType<Button>().First().PerformClick();
                Application.DoEvents();
            }
        }

        [Fact]
        public void D40sOverrideDialogsComputedValueTakesTheOverrideAway()
        {
            string strReturn = SampleReturn();
            // The same return is opened twice, so the second window sees what the first stored.
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", strReturn);
            frmHub.Show();
            // The sample's $2,893 tax less the $3,000 withheld the override gives, then less its own $3,100.
            OverrideLine(OpenInHub(frmHub, "D40"), "txtdc_inc_tax_withheld", frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "3000");
            // 3,000 - 2,893 = 107.
            Assert.Equal("107", Stored("dc_refund", "dc_40"));
            frmHub.Dispose();
            // A new hub on the same return: the override is read back from the stored data, not
            // kept by the first window.
            frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", strReturn);
            frmHub.Show();
            // Checking chkComputedVal and saving asks for the computed value in place of the
            // override.
            OverrideLine(OpenInHub(frmHub, "D40"), "txtdc_inc_tax_withheld", frmOverride => Find<CheckBox>(frmOverride, "chkComputedVal").Checked = true);
            // Taking the override away leaves no row in dc_override at all.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select dc_overrideID from dc_override").Rows.Count);
            // The refund goes back to 3,100 - 2,893 = 207.
            Assert.Equal("207", Stored("dc_refund", "dc_40"));
            Assert.Contains("207", Find<Label>(frmHub, "lblRefundOweVal").Text);
            frmHub.Dispose();
        }

        [Fact]
        public void GeneralInformationScrollsToItsSaveWhichStoresTheResidency()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            ScrollableControl ctlPage = (ScrollableControl)OpenInHub(frmHub, "GI");
            Control cmdSave = Find<Control>(ctlPage, "cmdDCGenSave");
            // What the Save button taking the focus does.
            ctlPage.ScrollControlIntoView(cmdSave);
            Application.DoEvents();
            // The button's rectangle is turned into the page's client coordinates, so it can be
            // compared with the visible area.
            System.Drawing.Rectangle rctSave = ctlPage.RectangleToClient(cmdSave.RectangleToScreen(cmdSave.ClientRectangle));
            // The button's centre must be inside the visible client area; on failure, the message
            // gives both rectangles.
            Assert.True(ctlPage.ClientRectangle.Contains(rctSave.Left + rctSave.Width / 2, rctSave.Top + rctSave.Height / 2), rctSave + " outside " + ctlPage.ClientRectangle);
            using (Timer tmrDialog = new Timer { Interval = 200 })
            {
                // The residency's override confirmed as the user would.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "talsaNorNew").ToList()
                    .ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
                tmrDialog.Start();
                // Index 2 picks the third residency option.
                Find<UltraOptionSet>(ctlPage, "rdoResidentType").CheckedIndex = 2;
                ((UltraButton)cmdSave).PerformClick();
                Application.DoEvents();
            }
            // The where clause travels inside Stored's table text, so the DC row's filing flag is
            // read.
            Assert.Equal("1", Stored("state_filing_ind", "ind_label_state where state='DC'"));
            frmHub.Dispose();
        }

        [Fact]
        public void FP31FiledFromTheHubIsSavedMarkedForFilingShownAgainAndLinksToItsSchedule()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlFP31 = OpenInHub(frmHub, "FP31");
            // Index 0 picks the first option of the property tax choice.
            Find<UltraOptionSet>(ctlFP31, "rdoDcFp31PropTaxInd").CheckedIndex = 0;
            Find<Control>(ctlFP31, "txtDcFp31BusinessKind").Text = "CONSULTING";
            Find<Control>(ctlFP31, "txtDcFp31TaxPaid").Text = "150";
            Click(ctlFP31, "cmdDCFP31Save");
            // FormatAmount compares the stored amount as a number, whatever its text form.
            Assert.Equal(150, BraneNo.FormatAmount(Stored("dc_fp31_tax_paid", "dc_fp31_prop_tax")));
            // Conditions are joined with '&', as in the inserts; the DC PROPTAX row must be
            // flagged "1" for filing.
            Assert.Equal("1", XMLFormConnect.XMLQuery("select state_etd_filing_ind from ind_label_st_etd where state='DC' & state_etd_form_type='PROPTAX'").Rows[0][0].ToString());
            ctlFP31 = OpenInHub(frmHub, "FP31");
            // IsType asks for exactly NORRILIAFP31, not a type derived from it.
            Assert.IsType<NORRILIAFP31>(ctlFP31);
            Assert.Equal("CONSULTING", Find<Control>(ctlFP31, "txtDcFp31BusinessKind").Text);
            Assert.Equal(150, BraneNo.FormatAmount(Find<Control>(ctlFP31, "txtDcFp31TaxPaid").Text));
            // LinkLabel raises LinkClicked only through its protected OnLinkClicked, which is
            // invoked by reflection with no Link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(ctlFP31, "llblSchBlnk"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // The Schedule B page is now the last control of the hub's input panel.
            Assert.IsType<NORRILIAFP31SchB>(Find<SplitContainer>(frmHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last());
            frmHub.Dispose();
        }

        [Fact]
        public void D40sScheduleHLinkAndScheduleIsD2440LinkOpenTheirForms()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            // One MethodInfo serves both link clicks.
            MethodInfo miClick = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
            miClick.Invoke(Find<LinkLabel>(OpenInHub(frmHub, "D40"), "llblSchHlnk"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // Compared by type name only, so the page's namespace is not part of the check.
            Assert.Equal("NORRILIASchH", Find<SplitContainer>(frmHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last().GetType().Name);
            miClick.Invoke(Find<LinkLabel>(OpenInHub(frmHub, "SCHI"), "llblD2440"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            Assert.Equal("NORRILIAD2440", Find<SplitContainer>(frmHub, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last().GetType().Name);
            frmHub.Dispose();
        }

        [Fact]
        public void D20EntriesAreSavedWhereTheirButtonsNameThemALineIsOverriddenAndAnOverLimitQhtcExemptionIsNot()
        {
            // No sample file is copied here; SetGlobals selects a return that holds only the rows
            // inserted next.
            string strReturn = "DcTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Inserts are written as "insert into table where column=value"; this gives the screen
            // a company to work on.
            XMLFormConnect.XMLQuery("insert into scorp_label where scorp_name='CAPITOL WIDGETS INC'");
            // A D-20 row is put in before the screen opens, so its save has a row to update.
            XMLFormConnect.XMLQuery("insert into dc_scorp_D20 where dc_intrst='0'");
            Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpD20", strReturn);
            frmScreen.Show();
            Find<Control>(frmScreen, "txtdc_intrst").Text = "1200";
            Find<Control>(frmScreen, "txtWksAdjBasisProp").Text = "5000";
            Click(frmScreen, "cmdDCD20Save");
            Assert.Equal("1200", Stored("dc_intrst", "dc_scorp_D20"));
            // The worksheet's basis is stored in dc_corp_mtlgr_wksht, not in dc_scorp_D20 with the
            // screen's other entries.
            Assert.Equal("5000", Stored("dc_wks_adj_basis_prop", "dc_corp_mtlgr_wksht"));

            // A calculated line's override button opens the DC override dialog, which keeps the amount given.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Found by type, not by Name.
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen is NorsaVo.ZentaNex.frmNORRILIAOverride);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "700";
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // No DoEvents is needed: the click returns only once the modal dialog has been saved
            // by the timer.
            Find<Control>(frmScreen, "txtdc_repairs").Controls.OfType<Button>().First().PerformClick();
            // The override row must keep the amount and name the table and field of the line whose
            // button was pressed.
            Assert.Equal("700|dc_scorp_D20|dc_repairs", string.Join("|", XMLFormConnect.XMLQuery("select override_elrevan,table_name,field_name from dc_override").Rows[0].ItemArray));

            Find<Control>(frmScreen, "txtdc_intrst").Text = "900";
            // 16,000,000 is over the QHTC limit, so the save below is refused.
            Find<Control>(frmScreen, "txtDcQhtcCumulativeElrevan").Text = "16000000";
            Click(frmScreen, "cmdDCD20Save");
            // The whole save is refused, so the interest stays 1,200 and the 900 entered with it
            // is not stored.
            Assert.Equal("1200", Stored("dc_intrst", "dc_scorp_D20"));
            frmScreen.Dispose();
        }

        /// <summary>
        /// Unlike SampleReturn, copies no file. Runs each insert in the order given against the
        /// newly selected return and gives its name.
        /// </summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "DcTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// The dc_40 overload of Stored, used by the calculation tests; it returns null when there
        /// is no row.
        /// </summary>
        private static string Stored(string strColumn)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from dc_40");
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void EveryFormOfTheHubsTreeOpens()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            // ToArray takes the node list before any click, so changes the hub makes to its tree
            // cannot disturb the loop.
            foreach (TreeNode tnForm in Find<TreeView>(frmHub, "tvwAllForms").Nodes.Cast<TreeNode>().ToArray())
            {
                Control ctlPage = OpenInHub(frmHub, tnForm.Tag.ToString());
                // Each page must come from a NorsaVo.ZentaNex namespace; on failure, the message
                // names the node and the type that showed.
                Assert.True(ctlPage.GetType().Namespace.StartsWith("NorsaVo.ZentaNex"), tnForm.Text + ": " + ctlPage.GetType());
            }
            frmHub.Dispose();
        }

        [Fact]
        public void EveryPageOfTheInterviewMenuOpens()
        {
            Form frmShell = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", SampleReturn());
            frmShell.Show();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmShell, "SplitFedInputScrPreview").Panel2.Controls;
            // ToArray fixes the menu list before any click runs.
            foreach (ToolStripDropDownItem tsiMenu in Find<ToolStrip>(frmShell, "msStateHeader").Items.OfType<ToolStripDropDownItem>().ToArray())
            {
                // Each top-level menu item is clicked first, then each of its drop-down items.
                foreach (ToolStripItem tsiPage in new ToolStripItem[] { tsiMenu }.Concat(tsiMenu.DropDownItems.Cast<ToolStripItem>()).ToArray())
                {
                    tsiPage.PerformClick();
                    Application.DoEvents();
                    // The message lists every page's type, so a failure shows what the panel
                    // actually held.
                    Assert.True(ctlPages.Count > 0 && ctlPages[ctlPages.Count - 1].GetType().Namespace.StartsWith("NorsaVo.ZentaNex"), tsiPage.Name + " " + string.Join(",", ctlPages.Cast<Control>().Select(c => c.GetType().FullName)));
                }
            }
            frmShell.Dispose();
        }

        [Fact]
        public void EveryBusinessScreenOpensAloneFromTheStart()
        {
            string strReturn = "DcTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // A company row is inserted first; every screen opens against it.
            XMLFormConnect.XMLQuery("insert into scorp_label where scorp_name='CAPITOL WIDGETS INC'");
            // Every public UserControl type in the assembly that holds NORRILIAFP31 is taken as a
            // business screen.
            foreach (Type tpScreen in typeof(NORRILIAFP31).Assembly.GetTypes().Where(t => t.IsPublic && typeof(UserControl).IsAssignableFrom(t)))
            {
                Form frmScreen = Program.CreateWindow(tpScreen.FullName, strReturn);
                frmScreen.Show();
                Application.DoEvents();
                // The screen counts as shown if a control with its type's name is found anywhere,
                // or a direct child is of its type.
                Assert.True(frmScreen.Controls.Find(tpScreen.Name, true).Length > 0 || frmScreen.Controls.Cast<Control>().Any(c => c.GetType() == tpScreen), tpScreen.Name);
                frmScreen.Dispose();
            }
        }

        [Theory]
        [InlineData("NORRILIAHSR")]
        [InlineData("NORRILIAELC")]
        [InlineData("SYBEVO")]
        public void IndividualScreenNothingOpensOpensAloneFromTheStart(string strScreen)
        {
            // The screen name given to the theory is joined to the namespace to form the type
            // name.
            Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex." + strScreen, SampleReturn());
            frmScreen.Show();
            Application.DoEvents();
            Assert.NotEmpty(frmScreen.Controls.Find(strScreen, true));
            frmScreen.Dispose();
        }

        [Fact]
        public void D8609AStatementAddedIsListedAndOneWithAShortSsnIsNot()
        {
            string strReturn = "DcTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into scorp_label where scorp_name='CAPITOL WIDGETS INC'");
            Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.SolnoNex.NORRILIAD8609A", strReturn);
            frmScreen.Show();
            // The first pass enters a full nine-digit SSN; the second enters a four-digit one that
            // must be refused.
            foreach (string strSsn in new[] { "123456789", "1234" })
            {
                Click(frmScreen, "cmdD8609AAdd");
                Find<Control>(frmScreen, "txtDcD8609ARecipName").Text = "ANACOSTIA HOMES LP";
                Find<Control>(frmScreen, "txtDcD8609ARecipSsn").Text = strSsn;
                Find<Control>(frmScreen, "txtDcD8609AProjName").Text = "RIVER TERRACE";
                Find<Control>(frmScreen, "txtDcD8609AAllocCrdt").Text = "2500";
                Click(frmScreen, "cmdD8609ASave");
            }
            // Only the first statement is stored.
            Assert.Single(XMLFormConnect.XMLQuery("select dc_d8609a_recip_ssn from dc_d8609a").Rows.Cast<DataRow>());
            DataGridView dgvSummary = Find<DataGridView>(frmScreen, "dgvD8609aSumm");
            Assert.Equal(1, dgvSummary.Rows.Count);
            // The grid lists the stored statement's recipient in its DCRecipName column.
            Assert.Equal("ANACOSTIA HOMES LP", dgvSummary.Rows[0].Cells["DCRecipName"].Value.ToString());
            frmScreen.Dispose();
        }

        [Fact]
        public void AmendedReturnGoesFromItsTaxSummaryToTheReasonWhichMustNotBeEmpty()
        {
            string strReturn = SampleReturn();
            // The auth_access row with OtherSiteAmdInd '1' is what makes the tax summary open its
            // amended version.
            XMLFormConnect.XMLQuery("insert into auth_access where OtherSiteAmdInd='1'");
            Form frmShell = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", strReturn);
            frmShell.Show();
            Application.DoEvents();
            ((ToolStripDropDownItem)Find<ToolStrip>(frmShell, "msStateHeader").Items["infrStateTaxSummary"]).PerformClick();
            Application.DoEvents();
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmShell, "SplitFedInputScrPreview").Panel2.Controls;
            Assert.Equal("NORRILIAAmendedTaxSummary", ctlPages[ctlPages.Count - 1].Name);
            // Save & Continue on the amended summary leads to the reason page.
            Find<Button>(ctlPages[ctlPages.Count - 1], "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            Control ctlReason = ctlPages[ctlPages.Count - 1];
            Assert.Equal("NORRILIAAmendedReason", ctlReason.Name);
            // A save with no explanation must not mark the amendment completed.
            Find<Button>(ctlReason, "cmdJALVOTIXSaveandContinue").PerformClick();
            // NotEqual rather than Null: the row may exist with another value or may not exist.
            Assert.NotEqual("1", Stored("st_amd_completed_ind", "state_amended_org"));
            Find<TextBox>(ctlReason, "txtExplanation").Text = "DC WITHHOLDING WAS UNDERSTATED";
            // With an explanation entered, the same save stores it and marks the amendment
            // completed.
            Find<Button>(ctlReason, "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            Assert.Equal("DC WITHHOLDING WAS UNDERSTATED", Stored("state_amd_expln", "state_amend_expln"));
            Assert.Equal("1", Stored("st_amd_completed_ind", "state_amended_org"));
            frmShell.Dispose();
        }

        [Fact]
        public void D40IsCalculatedListedAndWrittenAsPdf()
        {
            // Head of household with one dependant, the 'P' and 'D' customer rows, gives the two
            // exemptions the calculation counts.
            NewReturn("insert into ind_filing_status where filing_status='hoh'",
                "insert into customer where relation='P' & ssn='123456789' & first_name='COLUMBIA' & last_name='DISTRICT'",
                "insert into customer where relation='D' & ssn='123456788'",
                "insert into ind_agincome where tot_adj_gross_inc='55800'",
                "insert into dc_calculation_a where dc_taxable_refunds='300'",
                "insert into dc_40 where dc_inc_tax_withheld='3100'");
            // The calculation reads the inserted rows and writes its results into dc_40, where
            // Stored reads them.
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // 55,800 less 300 subtracted, 4,000 deduction and two exemptions of 1,675: 48,150 taxed
            // 4% of 10,000, 6% of 30,000 and 8.5% of 8,150.
            Assert.Equal(new[] { "55500", "48150", "2893", "207", "0" },
                new[] { Stored("dc_adj_gross_inc"), Stored("dc_taxable_income"), Stored("dc_tax"), Stored("dc_refund"), Stored("dc_amount_owe") });
            DataTable dtForms = new NORRILIAFiledFormsList().StateFiledFormsList();
            // With only the D-40 filed, it is the forms list's first row.
            Assert.Equal("D40", dtForms.Rows[0]["PdfKey"]);
            string strPdf = new QuataZaReturnSummary("D40", "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar);
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
                Assert.Contains("DISTRICT", strText);
                // The PDF shows the taxable income with a thousands separator.
                Assert.Contains("48,150", strText);
            }
        }

        [Fact]
        public void ScheduleIAdditionsAndSubtractionsMoveTheDcAgiAndAnOverrideOfTheirLineWins()
        {
            NewReturn("insert into ind_filing_status where filing_status='single'", "insert into customer where relation='P' & ssn='123456789'",
                "insert into ind_agincome where tot_adj_gross_inc='55800'",
                "insert into dc_calculation_a where dc_taxable_refunds='300' & dc_coll_saving_pri='2000' & dc_oth_additions='500'");
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // 55,800 plus 500 added, less 300 refunds and 2,000 to the college savings plan.
            Assert.Equal(new[] { "500", "2300", "54000" }, new[] { Stored("dc_addition_fr_SchI"), Stored("dc_subtraction_fr_SchI"), Stored("dc_adj_gross_inc") });
            // The override replaces the subtraction line's computed 2,300 with 1,000.
            XMLFormConnect.XMLQuery("insert into dc_override where table_name='dc_40' & field_name='dc_subtraction_fr_SchI' & parent_id='1001' & override_elrevan='1000'");
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // 55,800 + 500 - 1,000 = 55,300: the second run used the override, not the line it
            // would compute.
            Assert.Equal("55300", Stored("dc_adj_gross_inc"));
        }

        [Fact]
        public void NoncustodialParentsEitcAndScheduleHsCreditAreRefundedAndTheirOverridesWin()
        {
            NewReturn("insert into ind_filing_status where filing_status='single'", "insert into customer where relation='P' & ssn='123456789' & birthyear='1980'",
                "insert into ind_label_state where state='DC' & state_filing_ind='0'",
                "insert into ind_income where line7_WagesSalTip='15000'", "insert into ind_agincome where tot_adj_gross_inc='15000'",
                "insert into dc_40 where dc_inc_tax_withheld='300'");
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // 15,000 less 4,000 and 1,675: 9,325 taxed at 4%, 373; 300 withheld.
            Assert.Equal(new[] { "373", "0", "73" }, new[] { Stored("dc_tax"), Stored("dc_refund"), Stored("dc_amount_owe") });
            // The refund meter's line: the amount owed, with no refund line beside it.
            Assert.Equal("AMOUNT YOU OWE 73", string.Join(" ", new NORRILIAAuditCalculations().ReturnStateSummary().Rows.Cast<DataRow>().Last().ItemArray));
            // No summary row is labelled REFUND when an amount is owed.
            Assert.DoesNotContain(new NORRILIAAuditCalculations().ReturnStateSummary().Rows.Cast<DataRow>(), dr => dr["Description"].ToString() == "REFUND");
            // Schedule N's child: 34% of 9,880 earned, 3,359, of which DC refunds 40%.
            XMLFormConnect.XMLQuery("insert into dc_non_custodial_EITC where dc_child_ssn='123456780'");
            // Schedule H: 20% of 7,000 rent less 300 of supplements, 1,340, beyond 3% of the unit's 15,000.
            XMLFormConnect.XMLQuery("update dc_schedule_h set dc_prop_tax_cdt_ind='0',dc_pub_hou_dwelling='0',dc_rent_paid='7000',dc_rent_supplements='300'");
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // 40% of 3,359 = 1,343.6, which rounds to 1,344. The credit is (7,000 - 300) × 20% =
            // 1,340, less 3% of 15,000, which is 450, giving 890. Payments are 300 + 1,344 + 890 =
            // 2,534, and 2,534 - 373 = 2,161 refunded.
            Assert.Equal(new[] { "1344", "890", "2534", "2161", "15000", "1" }, new[] { Stored("dc_oth_refund_cdt"), Stored("dc_prop_tax_cdt"), Stored("dc_total_payments"),
                Stored("dc_refund"), Stored("dc_tot_fed_agi", "dc_schedule_h"), Stored("dc_fed_agi_elig_ind", "dc_schedule_h") });
            // Another in the household claims the property tax credit; the EITC overridden.
            XMLFormConnect.XMLQuery("update dc_schedule_h set dc_prop_tax_cdt_ind='1'");
            XMLFormConnect.XMLQuery("insert into dc_override where table_name='dc_40' & field_name='dc_oth_refund_cdt' & parent_id='1001' & override_elrevan='1000'");
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // Payments are now 300 + 1,000 = 1,300, and 1,300 - 373 = 927.
            Assert.Equal(new[] { "1000", "0", "927" }, new[] { Stored("dc_oth_refund_cdt"), Stored("dc_prop_tax_cdt"), Stored("dc_refund") });
        }

        [Fact]
        public void TaxOfEachBracketAndBalanceDueWhenPaymentsFallShort()
        {
            // 4% of the first 10,000 is 400 and 6% of the next 30,000 is 1,800. Then 8.5% covers
            // 40,000 to 350,000 and 8.95% the 50,000 above; the check is to six decimal places.
            Assert.Equal(400 + 1800 + 0.085 * 310000 + 0.0895 * 50000, NORRILIAAuditCalculations.BracketTax(400000), 6);
            NewReturn("insert into ind_filing_status where filing_status='single'", "insert into customer where relation='P' & ssn='123456789'",
                "insert into ind_agincome where tot_adj_gross_inc='20000'", "insert into dc_40 where dc_inc_tax_withheld='100'");
            new NORRILIAAuditCalculations().CalculateCALDELORReturn();
            // 20,000 less 4,000 and 1,675: 14,325 taxed 400 + 6% of 4,325 = 659.5, rounded 660.
            Assert.Equal(new[] { "660", "0", "560" }, new[] { Stored("dc_tax"), Stored("dc_refund"), Stored("dc_amount_owe") });
        }

        [Fact]
        public void HubsScheduleHWorksheetKeepsItsPlaceAsItsDependentsRowIsClickedAgain()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            ScrollableControl ctlWorksheet = (ScrollableControl)OpenInHub(frmHub, "SCHHWKSHT");
            // A dependent added by the page's Add and its dialog.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDependent = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmCALDELORSchHDependentAgi" && frmOpen.Visible);
                if (frmDependent != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmDependent, "txtDcSchhDepFname").Text = "JANE";
                    Find<Control>(frmDependent, "txtDcSchhDepLname").Text = "DOE";
                    Find<Control>(frmDependent, "txtDcSchhDepSsn").Text = "123456789";
                    Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobMm").Value = "02";
                    Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobDd").Value = "04";
                    Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobYy").Value = 2018;
                    Click(frmDependent, "cmdSave");
                }
            };
            tmrDialog.Start();
            Click(ctlWorksheet, "cmdSchHDepAdd");
            // Add has returned, so the dialog is closed; disposing keeps the timer from reaching
            // the clicks below.
            tmrDialog.Dispose();
            // Scrolled to its foot, its row clicked twice: Mono scrolls the list into view before the second click, which has no Enter.
            ctlWorksheet.AutoScrollPosition = new System.Drawing.Point(0, 5000);
            DataGridView dgvDependent = Find<DataGridView>(ctlWorksheet, "dgvDependent");
            // The row's rectangle, cut to its visible part, gives the grid coordinates the mouse
            // messages use.
            System.Drawing.Rectangle rctRow = dgvDependent.GetRowDisplayRectangle(0, true);
            System.Drawing.Point[] ptPlaces = new System.Drawing.Point[2];
            for (int intClick = 0; intClick < 2; intClick++)
            {
                // The pointer's move onto the row, its press and its release.
                foreach (int intMessage in new[] { 0x200, 0x201, 0x202 })
                {
                    // The lParam packs the point as y in the high 16 bits and x in the low 16
                    // bits: 40 pixels right of the row's left edge, 5 below its top. The wParam is
                    // 1 (the left button held) only on the press.
                    Message msgClick = Message.Create(dgvDependent.Handle, intMessage, (IntPtr)(intMessage == 0x201 ? 1 : 0), (IntPtr)(((rctRow.Top + 5) << 16) | (rctRow.Left + 40)));
                    // WndProc is protected, so it is invoked by reflection; the grid handles the
                    // messages as if from the system, without moving the real pointer.
                    typeof(DataGridView).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgvDependent, new object[] { msgClick });
                }
                // Ten turns of DoEvents, 20 ms apart, give scrolling or focus work that is posted
                // after the click about 200 ms to run before the position is read.
                for (int intTurn = 0; intTurn < 10; intTurn++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                // The worksheet's scroll position is recorded after each click.
                ptPlaces[intClick] = ctlWorksheet.AutoScrollPosition;
            }
            // The second click must leave the worksheet where the first one put it.
            Assert.Equal(ptPlaces[0], ptPlaces[1]);
            frmHub.Dispose();
        }

        [Fact]
        public void FP31sScheduleLinksShowWholeInTheHubsPage()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlFP31 = OpenInHub(frmHub, "FP31");
            foreach (string strLink in new[] { "llblSchAlnk1", "llblSchAlnk2", "llblSchAlnk3", "llblSchBlnk" })
            {
                Control llblLink = Find<Control>(ctlFP31, strLink);
                // Each link must be at least 100 pixels wide, lie wholly inside its parent, and
                // overlap no sibling; on failure, the message gives its name and bounds.
                Assert.True(llblLink.Width >= 100 && llblLink.Right <= llblLink.Parent.Width && llblLink.Bottom <= llblLink.Parent.Height
                    && !llblLink.Parent.Controls.Cast<Control>().Any(c => c != llblLink && c.Bounds.IntersectsWith(llblLink.Bounds)), strLink + " " + llblLink.Bounds);
            }
            frmHub.Dispose();
        }

        [Fact]
        public void ScheduleIsExclusionLineOverriddenInTheHubIsStoredForItsLine()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlSchI = OpenInHub(frmHub, "SCHI");
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmNORRILIAOverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "900";
                    ((UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The exclusion line's override button is the first Button inside its text box.
            Find<Control>(ctlSchI, "txtDisabIncExcl").Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            // Stopped after the click returns, in case the dialog never showed.
            tmrDialog.Stop();
            // The override is stored under dc_calculation_a and the line's field name, not under
            // dc_40.
            Assert.Equal("900|dc_calculation_a", string.Join("|", XMLFormConnect.XMLQuery("select override_elrevan,table_name from dc_override where field_name='dc_disab_inc_exclu'").Rows[0].ItemArray));
            frmHub.Dispose();
        }

        [Fact]
        public void HubsScheduleNSavesTheCustodiansAddressWithoutAZipExtension()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlSchN = OpenInHub(frmHub, "SCHN");
            Find<Control>(ctlSchN, "txtCustCity").Text = "WASHINGTON";
            Find<UltraComboEditor>(ctlSchN, "cboCustState").Value = "DC";
            Find<Control>(ctlSchN, "txtCustZip").Text = "20001";
            foreach (string strDatePart in new[] { "cbodccustbirthMM", "cbodccustbirthDD", "cbodccustbirthYYYY" })
                Find<UltraComboEditor>(ctlSchN, strDatePart).SelectedIndex = 3;
            Click(ctlSchN, "cmdSchNSave");
            // The window is disposed before the check, so the values are read from stored data
            // alone.
            frmHub.Dispose();
            // The zip must be stored as the five digits entered, with nothing appended.
            Assert.Equal("WASHINGTON|20001", Stored("dc_custodian_city", "dc_EITC_eligible") + "|" + Stored("dc_custodian_zip", "dc_EITC_eligible"));
        }

        [Fact]
        public void HubsScheduleHWorksheetsDeleteScreenKeepsTheDependentAddedBesideIt()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlWorksheet = OpenInHub(frmHub, "SCHHWKSHT");
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDependent = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmCALDELORSchHDependentAgi" && frmOpen.Visible);
                // Ticks before the dialog shows do nothing.
                if (frmDependent == null) return;
                tmrDialog.Stop();
                Find<Control>(frmDependent, "txtDcSchhDepFname").Text = "JANE";
                Find<Control>(frmDependent, "txtDcSchhDepLname").Text = "DOE";
                Find<Control>(frmDependent, "txtDcSchhDepSsn").Text = "123456789";
                Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobMm").Value = "02";
                Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobDd").Value = "04";
                Find<UltraComboEditor>(frmDependent, "cboDcSchhDepDobYy").Value = 2018;
                Click(frmDependent, "cmdSave");
            };
            tmrDialog.Start();
            Click(ctlWorksheet, "cmdSchHDepAdd");
            tmrDialog.Dispose();
            // The dependent row is selected, so Delete Screen runs with it chosen.
            Find<DataGridView>(ctlWorksheet, "dgvDependent").Rows[0].Selected = true;
            // Delete Screen clears the worksheet's own entries; the dependent is deleted only by its Delete.
            ctlWorksheet.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            // The dependent's row survives Delete Screen.
            Assert.Equal("123456789", Stored("dc_schH_dep_ssn", "dc_schH_dependent_agi"));
            frmHub.Dispose();
        }

        [Fact]
        public void HubsScheduleHSavesTheRentWhenTheLandlordsPhoneHasOnlyItsFirstDigits()
        {
            Form frmHub = Program.CreateWindow("NorsaVo.ZentaNex.SoldeMex.NORRILIA", SampleReturn());
            frmHub.Show();
            Control ctlWorksheet = OpenInHub(frmHub, "SCHHWKSHT");
            Find<Control>(ctlWorksheet, "txtDCWagesPri").Text = "40000";
            Click(ctlWorksheet, "cmdSave");
            Control ctlSchH = OpenInHub(frmHub, "SCHH");
            Find<UltraComboEditor>(ctlSchH, "cboDcPropRentOwn").SelectedIndex = 2;
            Find<UltraComboEditor>(ctlSchH, "cboDCPropType").SelectedIndex = 1;
            Find<Control>(ctlSchH, "txtDcLLAddress1").Text = "100 MAIN ST";
            Find<Control>(ctlSchH, "txtDcLLCity").Text = "WASHINGTON";
            Find<UltraComboEditor>(ctlSchH, "cboDcLLstate").Value = "DC";
            Find<Control>(ctlSchH, "txtDcLLzip").Text = "20001";
            // Only two digits of the landlord's phone are entered.
            Find<Control>(ctlSchH, "txtDcLLphone").Text = "20";
            Find<Control>(ctlSchH, "txtDcPropRentPaid").Text = "12000";
            // An error report, if one shows, is closed so that the save ends.
            Timer tmrDialog = new Timer { Interval = 200 };
            // The report forms are copied with ToList before closing, since closing one changes
            // OpenForms while it is being read.
            tmrDialog.Tick += (sender, e) => { foreach (draveLia frmReport in Application.OpenForms.OfType<draveLia>().ToList()) frmReport.Close(); };
            tmrDialog.Start();
            Click(ctlSchH, "cmdSchHSave");
            tmrDialog.Dispose();
            // The rent is stored, and so are the phone's two digits, in dc_llacode.
            Assert.Equal(new[] { "12000", "20" }, new[] { Stored("dc_rent_paid", "dc_schedule_h"), Stored("dc_llacode", "dc_schedule_h") });
            frmHub.Dispose();
        }

        [Fact]
        public void InterviewsCustodianPageSavesAnAddressThatHoldsAComma()
        {
            Form frmShell = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", SampleReturn());
            frmShell.Show();
            Application.DoEvents();
            ((ToolStripDropDownItem)Find<ToolStrip>(frmShell, "msStateHeader").Items["infrStateCredits"]).DropDownItems["llblPropTaxCdtNav"].PerformClick();
            Application.DoEvents();
            // The first two saves move from the household income page through the eligibility page
            // to the EITC check.
            SaveAndContinue(frmShell);
            SaveAndContinue(frmShell);
            // The third save reaches the custodian page.
            Control ctlCustodian = SaveAndContinue(frmShell);
            Assert.Equal("NORRILIAEITCCustInfo", ctlCustodian.Name);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlCustodian, "txtCustSSN").JALVOTIXText = "212-34-5678";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlCustodian, "txtCustFName").JALVOTIXText = "MARY";
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlCustodian, "txtCustLName").JALVOTIXText = "CUSTODIAN";
            Find<UltraComboEditor>(ctlCustodian, "cboCustBirthMM").SelectedIndex = 3;
            Find<UltraComboEditor>(ctlCustodian, "cboCustBirthDD").SelectedIndex = 4;
            Find<UltraComboEditor>(ctlCustodian, "cboCustBirthYY").SelectedIndex = 40;
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlCustodian, "txtCustAddr").JALVOTIXText = "1200 FIRST ST NW, REAR";
            // Leaving the page shows that the save accepted the address with its comma.
            Assert.NotEqual("NORRILIAEITCCustInfo", SaveAndContinue(frmShell).Name);
            // The comma is kept in the stored address, not split or dropped.
            Assert.Equal("1200 FIRST ST NW, REAR", Stored("dc_custodian_addr", "dc_EITC_eligible"));
            frmShell.Dispose();
        }

        [Fact]
        public void PhysiciansCertificatePageClearsTheRetirementDateMarksOnceTheDateIsChosen()
        {
            Form frmShell = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIA", SampleReturn());
            frmShell.Show();
            Application.DoEvents();
            // The page type is loaded from its assembly-qualified name, and the true argument
            // throws when the type cannot be found.
            Control ctlPage = (Control)Activator.CreateInstance(Type.GetType("NorsaVo.ZentaNex.DC.NORRILIAD2440PhyCertInfo, NorsaVo.ZentaNex.DC", true));
            // Added last to the shell's panel, the page becomes its current page for
            // SaveAndContinue.
            Find<SplitContainer>(frmShell, "SplitFedInputScrPreview").Panel2.Controls.Add(ctlPage);
            Application.DoEvents();
            string[] strDateParts = { "cboDcD2440RetDateDd", "cboDcD2440RetDateMm", "cboDcD2440RetDateYy" };
            // Nothing entered: the save marks the three parts of the date.
            Assert.Same(ctlPage, SaveAndContinue(frmShell));
            // Each date part is marked with BraneNo.JALVOTIXErrColor.
            Assert.All(strDateParts, strPart => Assert.Equal(BraneNo.JALVOTIXErrColor, Find<UltraComboEditor>(ctlPage, strPart).Appearance.BackColor));
            foreach (string strPart in strDateParts)
            {
                // Index 5 is chosen for each part, so the date is whole.
                Find<UltraComboEditor>(ctlPage, strPart).SelectedIndex = 5;
            }
            // The date is now whole; the page stays for the other empty fields, the date parts unmarked.
            Assert.Same(ctlPage, SaveAndContinue(frmShell));
            // Each part's back colour returns to White once the date is whole.
            Assert.All(strDateParts, strPart => Assert.Equal(System.Drawing.Color.White, Find<UltraComboEditor>(ctlPage, strPart).Appearance.BackColor));
            frmShell.Dispose();
        }

        [Fact]
        public void FP31ScheduleD2sMenuDeleteOffersItsTwoPropertiesInItsOwnPicker()
        {
            // The schedule screen is opened on its own, outside the hub.
            Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIAFP31SchD2", SampleReturn());
            frmScreen.Show();
            Application.DoEvents();
            foreach (string strProperty in new[] { "WAREHOUSE", "OFFICE" })
            {
                // Add is clicked on the list control, which brings up the info control for a new
                // property.
                Click(Find<Control>(frmScreen, "NORRILIAFP31SchD2"), "cmdFP31SchD2Add");
                Control ctlInfo = Find<Control>(frmScreen, "NORRILIAFP31SchD2Info");
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlInfo, "txtDcFp31Schd2PropType").JALVOTIXText = strProperty;
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlInfo, "txtDcFp31Schd2OwnAddr").JALVOTIXText = "100 MAIN ST";
                // Saving the info control stores the property and goes back to the list.
                Click(ctlInfo, "cmdJALVOTIXSaveandContinue");
            }
            Control ctlList = Find<Control>(frmScreen, "NORRILIAFP31SchD2");
            string strPicker = null;
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // The picker is found by type and only once it is visible.
                Form frmPicker = Application.OpenForms.OfType<frmMultiEntryDelete>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmPicker == null) return;
                // The picker's caption and the number of items in its ListView are kept for the
                // check.
                strPicker = frmPicker.Text + ": " + frmPicker.Controls.OfType<ListView>().First().Items.Count;
                frmPicker.Close();
            };
            tmrDialog.Start();
            // The list's Delete Screen, from its context menu, opens the picker.
            ctlList.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Application.DoEvents();
            tmrDialog.Dispose();
            // The picker must carry the schedule's own caption and list both properties.
            Assert.Equal("Delete - FP31 Schedule D2: 2", strPicker);
            frmScreen.Dispose();
        }

        [Fact]
        public void OtherStatesCreditStaysOpenUntilItsStateIsChosen()
        {
            Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.DC.NORRILIAOutStateCreditSummary", SampleReturn());
            frmScreen.Show();
            Application.DoEvents();
            // frmCredit records the first dialog seen; a later tick that finds a visible credit
            // dialog means it stayed open after the save.
            Form frmCredit = null;
            bool blnOpenAfterSave = false;
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmTop = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmNORRILIAOutStateCredit" && frmOpen.Visible);
                if (frmTop == null) return;
                // The first sighting enters the tax paid but no state, then saves.
                if (frmCredit == null)
                {
                    frmCredit = frmTop;
                    Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmTop, "txtTaxPaidToOthSt").JALVOTIXText = "250";
                    Click(frmTop, "cmdJALVOTIXSaveandContinue");
                    // Returning here keeps this tick from also counting the dialog as still open.
                    return;
                }
                // Still open after the save: the user sees the state's error and can choose one.
                blnOpenAfterSave = true;
                frmTop.Close();
            };
            tmrDialog.Start();
            // Add opens the credit dialog and returns once a tick has closed it.
            Click(Find<Control>(frmScreen, "NORRILIAOutStateCreditSummary"), "cmdOutStateCdtAdd");
            tmrDialog.Dispose();
            Assert.NotNull(frmCredit);
            Assert.True(blnOpenAfterSave);
            // Null means no credit row was stored at all, since the save with no state was
            // refused.
            Assert.Null(Stored("dc_txe_otherstate", "dc_outstate_credit"));
            frmScreen.Dispose();
        }
    }
}
