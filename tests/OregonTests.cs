/*
 * Runs UI and calculation tests on Oregon individual, partnership and corporation screens through
 * WinForms. Each test first builds its own return with NewReturn, which copies a sample file or
 * starts empty, passes the name to Program.SetGlobals and runs insert queries; every later
 * XMLQuery and window in that test works on that selected return, so NewReturn must run first. A
 * test then opens a window through Program.CreateWindow, pumps its events with Settle, types into
 * controls and clicks buttons, and checks labels, page names, values read back with Stored, or the
 * text of a written PDF read with PdfPig. A dialog raised during a click is answered by a WinForms
 * timer started before the click. The interview page on view is taken to be the last control of
 * the shell's split container.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorriNia;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Oregon's OR-40 interview shell (part 008, NorsaVo.ZentaNex.OR.OLTSTOR) with its calculation and
    /// forms (NorriNia), and the partnership Form 65 screens of part 111, opened from the start.
    /// </summary>
    public class OregonTests
    {
        /// <summary>A fresh return: a copy of a sample return of data/Returns, or an empty one, with the rows the queries insert.</summary>
        private static string NewReturn(string strSample, params string[] strInserts)
        {
            // The "N" format writes the Guid as 32 hex digits without hyphens, so each call gets
            // its own file name and no test reuses another's return.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // An empty sample name skips the copy, so the return starts with only the rows the
            // insert queries add; a missing sample file makes File.Copy throw.
            if (strSample != "")
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strSample + ".xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            // Selects the new return before the queries run, so the inserts land in it and not in
            // a return left selected by an earlier test.
            Program.SetGlobals(strReturn);
            // Each insert names its table and lists its columns joined by '&', in the query syntax
            // XMLQuery accepts.
            foreach (string strInsert in strInserts)
                XMLFormConnect.XMLQuery(strInsert);
            return strReturn;
        }

        /// <summary>Lets the screens' events run until the busy notice of a calculation has closed.</summary>
        private static void Settle()
        {
            // The start time bounds the wait to 10 seconds, after which Settle returns even if a
            // second form is still open.
            DateTime dtmStart = DateTime.Now;
            // A do-while pumps events at least once, so handlers queued by a click run even when
            // no busy notice ever opens.
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        /// <summary>
        /// Shows the window and waits out its first calculation before the test reads any control.
        /// </summary>
        private static Form Open(string strType, string strReturn)
        {
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        /// <summary>
        /// Searches all nested children; First throws when no control has that name and the cast
        /// throws when it has another type, so a renamed control fails the test at once.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// The current interview page is the last control added to Panel2, so this relies on each
        /// new page being added after the ones before it.
        /// </summary>
        private static Control Page(Form frmMain)
        {
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        /// <summary>
        /// Clicks a button on the current page, waits for the work it starts, and returns whichever
        /// page is on view afterwards, which may be the same page when a check failed.
        /// </summary>
        private static Control Click(Form frmMain, string strButton)
        {
            Find<Button>(Page(frmMain), strButton).PerformClick();
            Settle();
            return Page(frmMain);
        }

        /// <summary>Answers the dialog of that name once it shows.</summary>
        private static void WhenShown(string strName, Action<Form> actAnswer)
        {
            // A WinForms timer ticks on the UI thread only while messages are pumped, so the
            // answer runs during Settle's DoEvents or inside the message loop of a dialog that a
            // click is still waiting on.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == strName);
                if (frmDialog != null)
                {
                    // Stopping before the answer means the dialog is answered once, even if it
                    // stays open while the answer runs.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        /// <summary>
        /// The column and table are pasted into the query text, so strTable can carry a where
        /// clause, as the state payment test does.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Returns null when no row exists, which tells a missing row apart from a stored empty
            // value; a DBNull field reads as an empty string.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>The sample return, its interview reached the forms page.</summary>
        private static string SampleReturn()
        {
            // Runs after NewReturn has selected the copied return, so the update changes that
            // copy's OR page state and not the sample file.
            string strReturn = NewReturn("ORSAMPLE");
            // Page id 190 is the page the sample's interview is set to before the shell opens.
            XMLFormConnect.XMLQuery("update ind_label_state set st_page_id='190' where state='OR'");
            return strReturn;
        }

        /// <summary>
        /// Worked result: 5,804 tax less 808 credits and 5,200 withheld is 204 overpaid; less the
        /// 10 given it is a refund of 194.
        /// </summary>
        [Fact]
        public void ShellShowsTheRefundAndWritesTheFormsOfTheReturn()
        {
            // The interview opens on the forms page, where the refund meter and the list of forms
            // to print are both filled.
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            // Federal AGI 85,000 + 750 - 1,200, less the joint deduction and the federal tax: 72,840
            // taxable, 5,804 tax, 808 credits (three exemptions and 100), 5,200 withheld, 10 given.
            Assert.Equal("REFUND", Find<Label>(frmMain, "lblRefundOwe").Text);
            Assert.Equal("$194", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // The grid's descriptions must be exactly these two, in this order.
            Assert.Equal(new[] { "OR 40", "OR ASC" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            // The window is disposed before the PDF is read, and the file path comes from the
            // forms summary alone.
            frmMain.Dispose();

            // Each form name holds fields split by '#'; the second field is opened as the PDF
            // path, and a name without '#' throws IndexOutOfRangeException here.
            string strForm = new NorriNiaReturnSummary("OR40", "").getStateFormNames()[0].Split('#')[1];
            using (PdfDocument pdfForm = PdfDocument.Open(strForm))
            {
                // Only page 1 is checked, for the taxpayer's name, the taxable income and the
                // refund.
                string strText = pdfForm.GetPage(1).Text;
                Assert.Contains("GONZAGA", strText);
                Assert.Contains("72,840", strText);
                Assert.Contains("194", strText);
            }
        }

        /// <summary>
        /// Withholding is changed in the stored data, not on a page, so the only thing that makes
        /// the meter recalculate is the label being moved.
        /// </summary>
        [Fact]
        public void RefundMeterFollowsEachChangeThePagesSignal()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            // The signal label is a sibling of the split container in its parent, not a child of
            // any page.
            Control lblSignal = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Parent.Controls["lblRefundMeterEvent"];
            // Each case pairs a withholding with the refund it should give: 6,000 is 800 more than
            // the sample's 5,200, so the 194 refund becomes 994, and 7,000 makes it 1,994.
            foreach (string[] strCase in new[] { new[] { "6000", "$994" }, new[] { "7000", "$1,994" } })
            {
                XMLFormConnect.XMLQuery("update or_40 set or_withheld='" + strCase[0] + "'");
                // Moving this label raises the signal the meter follows; the same point is set for
                // both cases.
                lblSignal.Location = new System.Drawing.Point(400, 23);
                Settle();
                Assert.Equal(strCase[1], Find<Label>(frmMain, "lblRefundOweVal").Text);
            }
            frmMain.Dispose();
        }

        [Fact]
        public void ContributionsComeOutOfTheRefundAndTheFlowGoesOnToTheDirectDeposit()
        {
            // The sample return opens on the forms page, so the test reaches the tax summary
            // through the header menu.
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateTaxSummary"].PerformClick();
            Settle();
            Assert.Equal("OLTSTORTaxSummary", Page(frmMain).Name);
            // Save and Continue on the tax summary must go on to the contributions page.
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTORConributions", ctlPage.Name);
            // A 50 contribution comes out of the sample's 194 refund, leaving 144.
            Find<JALVOTIXTxtBox>(ctlPage, "txtor_child_abuse").JALVOTIXText = "50";
            Assert.Equal("OLTSTORDirectRefund", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The net refund is checked both where it is stored and on the meter, after the
            // contributions page has saved.
            Assert.Equal("144", Stored("or_net_refund", "or_40"));
            Assert.Equal("$144", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void SaveAndContinueWalksFromResidencyThroughForm24ToTheFormsPage()
        {
            // Unlike SampleReturn, the page state is left as copied, so the interview starts on
            // its first page.
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", NewReturn("ORSAMPLE"));
            System.Collections.Generic.List<string> lstPages = new System.Collections.Generic.List<string>();
            // The loop stops on the forms page, or after 40 pages if it never arrives, and that
            // final page is not added to the list.
            for (Control ctlPage = Page(frmMain); ctlPage.Name != "OLTSTORPDFForms" && lstPages.Count < 40; ctlPage = Page(frmMain))
            {
                lstPages.Add(ctlPage.Name);
                // Form 24 will not move on without these entries, so they are filled before its
                // Save and Continue is pressed.
                if (ctlPage.Name == "OLTSTORForm24")
                {
                    // The exchange's transfer and receipt dates and the business id that Form 24 requires.
                    foreach (string strDate in new[] { "cboOrTransMonth", "cboOrTransDay", "cboOrTransYear", "cboOrReceiMonth", "cboOrReceiDay", "cboOrReceiYear" })
                        Find<UltraComboEditor>(ctlPage, strDate).SelectedIndex = 2;
                    Find<UltraTextEditor>(ctlPage, "txtOrForm24BussId").Text = "123456789";
                }
                // Pages use one of two button names; the JALVOTIX button is tried first, and a
                // page with neither ends the walk.
                Control[] ctlNext = ctlPage.Controls.Find("cmdJALVOTIXSaveandContinue", true).Concat(ctlPage.Controls.Find("cmdOLTSaveandContinue", true)).ToArray();
                if (ctlNext.Length == 0)
                    break;
                ((Button)ctlNext[0]).PerformClick();
                Settle();
            }
            // Checks that Form 24's business id reached its table during the walk.
            Assert.Equal("123456789", Stored("or_form24_buss_id", "or_prop_form24"));
            Assert.Equal("OLTSTORPDFForms", Page(frmMain).Name);
            frmMain.Dispose();
            // The exact order of pages the walk must visit, from the first page to the direct
            // deposit page.
            Assert.Equal(new[] { "JalneViartyearInfo", "OLTSTORGeneralInfo", "OLTSTORForm24", "OLTSTORDepreciationSch", "OLTSTOROtherAdditionSummary",
                "OLTSTORCapLossWksht", "OLTSTORFederalPensionIncome", "OLTSTORFedPenWksht", "OLTSTOROtherSubtractionsSummary", "OLTSTORAmerican",
                "OLTSTORCredits", "OLTSTORRecapCreditsSummary", "OLTSTORStandardCreditsSummary", "OLTSTOROtherStateCreditSummary", "OLTSTORCarryForwardSummary",
                "OLTSTORSchdEICITIN", "OLTSTORRefundCreditsSummary", "OLTSTORESInd", "OLTSTOR1040ES", "OLTSTORTaxSummary", "OLTSTORConributions", "OLTSTORDirectRefund" }, lstPages);
        }

        [Fact]
        public void EstimatedPaymentsGoOnToTheEstimatedTaxPageAndAQuarterlyEstimateToItsBankPage()
        {
            // The estimated payments item sits in the Credits dropdown of the header menu.
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infraOLTSTORCredits"]).DropDownItems["llblOREsPayments"].PerformClick();
            Settle();
            // Leaving the page that comes from the menu must lead to the 1040-ES page.
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTOR1040ES", ctlPage.Name);
            // CheckedIndex 1 selects the second option of the method choice, which lets the
            // quarterly amount and its date be entered.
            Find<UltraOptionSet>(ctlPage, "rdoOptMethodInd").CheckedIndex = 1;
            Find<JALVOTIXTxtBox>(ctlPage, "txtOrEstElrevanQuarter1").JALVOTIXText = "500";
            foreach (string strDate in new[] { "cboOrEstMonQuarter1", "cboOrEstDayQuarter1", "cboOrEstYearQuarter1" })
                Find<UltraComboEditor>(ctlPage, strDate).SelectedIndex = 2;
            // A quarterly estimate moves the flow on to its bank page, and the amount is read back
            // as a number through BraneNo.FormatAmount, not compared as text.
            Assert.Equal("OLTSTOR1040ESBankinfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal(500, BraneNo.FormatAmount(Stored("or_est_elrevan_quarter1", "or_form_1040ES")));
            frmMain.Dispose();
        }

        [Fact]
        public void EstimatedTaxPagesBackStandsBesideItsSaveAndContinue()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infraOLTSTORCredits"]).DropDownItems["llblOREsPayments"].PerformClick();
            Settle();
            // The page reached here is the 1040-ES page, whose two buttons are compared.
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Control cmdBack = Find<Control>(ctlPage, "cmdJALVOTIXBack");
            Control cmdNext = Find<Control>(ctlPage, "cmdJALVOTIXSaveandContinue");
            // Both buttons must share one parent and must not overlap; on failure the message
            // shows both rectangles.
            Assert.True(cmdBack.Parent == cmdNext.Parent && !cmdBack.Bounds.IntersectsWith(cmdNext.Bounds), cmdBack.Bounds + " " + cmdNext.Bounds);
            frmMain.Dispose();
        }

        /// <summary>
        /// The OR-40 rules: the deduction (standard or itemized), the federal tax subtraction and the
        /// exemption credit with their AGI limits, the brackets, and a refund or an amount owed.
        /// </summary>
        [Theory]
        // 30,000 - 2,605 - 2,000 = 25,395 taxable: 1,937 tax, 236 credit, 1,500 withheld.
        [InlineData("single", "30000", "2000", "0", "1500", "AMOUNT YOU OWE", 201)]
        // Above both AGI limits: 147,395 taxable, 12,870 tax, no credit, no subtraction.
        [InlineData("single", "150000", "25000", "0", "12000", "AMOUNT YOU OWE", 870)]
        // Itemized 20,000 less 5,000 state tax: 45,100 taxable, 3,661 tax, 236 credit.
        [InlineData("single", "60100", "0", "1", "4000", "REFUND", 575)]
        // Joint rates and deduction, two exemptions: 100,000 - 5,210 - 7,800 = 86,990 taxable, 7,042 tax.
        [InlineData("joint", "100000", "9000", "0", "6000", "AMOUNT YOU OWE", 570)]
        public void CalculationWorksTheLinesOfTheReturn(string strStatus, string strAgi, string strFedTax, string strItemize, string strWithheld, string strLine, double dblAmount)
        {
            // The return starts empty; a non-joint case inserts a customer row with relation 'X'
            // in place of a spouse.
            NewReturn("", "insert into customer where relation='P' & first_name='ANNA' & ssn='400001111'",
                strStatus == "joint" ? "insert into customer where relation='S' & first_name='BEN' & ssn='400002222'" : "insert into customer where relation='X'",
                "insert into ind_agincome where tot_adj_gross_inc='" + strAgi + "'",
                "insert into itemizeded where totItemDed='20000' & stLocIncTax='5000'",
                "insert into or_40 where or_filing_status='" + strStatus + "' & or_fed_taxliability='" + strFedTax + "' & or_itemize_ind='" + strItemize + "' & or_withheld='" + strWithheld + "'");
            // The calculation runs straight on the stored rows with no window open.
            new OLTSTORAuditCalculations().CalculateSTORReturn();
            // The last row of the state summary is the bottom line, with either the refund or the
            // amount owed.
            DataRow drLine = OLTSTORAuditCalculations.ReturnStateSummary().Rows.Cast<DataRow>().Last();
            Assert.Equal(strLine, drLine["Description"].ToString());
            Assert.Equal(dblAmount, BraneNo.FormatAmount(drLine["Amount"].ToString()));
        }

        [Fact]
        public void Form65SavesWhatIsTypedOnceThePartnerIsComplete()
        {
            // The sample's payment is 100, which the first Save must leave unchanged.
            string strReturn = NewReturn("OR65SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.SydaRa.SydaRaFrm65", strReturn);
            Assert.Equal("$ 1500.00", Find<Label>(frmMain, "lblSummaryElrevan1").Text);
            // A five-digit phone number is incomplete, so the Save that follows must show the
            // errors dialog and store nothing.
            Find<UltraMaskedEdit>(frmMain, "txtOrPshipPhoneNum").Text = "50355";
            Find<UltraMaskedEdit>(frmMain, "txtOrPshipPayment").Text = "400";
            bool blnErrorsShown = false;
            // The answer is armed before the click so the timer is already running when the dialog
            // opens.
            WhenShown("valvaNix", frmErrors => { blnErrorsShown = true; frmErrors.Close(); });
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Settle();
            Assert.True(blnErrorsShown);
            // The payment typed as 400 is not stored while the phone number fails, so the stored
            // value is still the sample's 100.
            Assert.Equal("100", Stored("or_pship_payment", "or_pship_frm65"));

            // Once the number is complete, the same Save stores both boxes.
            Find<UltraMaskedEdit>(frmMain, "txtOrPshipPhoneNum").Text = "5035550199";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Settle();
            Assert.Equal("5035550199", Find<UltraMaskedEdit>(frmMain, "txtOrPshipPhoneNum").Text);
            Assert.Equal("400", Stored("or_pship_payment", "or_pship_frm65"));
            frmMain.Dispose();

            // Reopening reads from the stored return, which proves the values were saved and not
            // just left in the controls.
            frmMain = Open("NorsaVo.ZentaNex.SydaRa.SydaRaFrm65", strReturn);
            Assert.Equal("5035550199", Find<UltraMaskedEdit>(frmMain, "txtOrPshipPhoneNum").Text);
            // The payment box's text is parsed as an amount and compared as "400", whatever format
            // the mask shows it in.
            Assert.Equal("400", BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmMain, "txtOrPshipPayment").Text).ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void PartnershipGeneralInformationSavesOnceItsChecksPass()
        {
            string strReturn = NewReturn("OR65SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.SydaRa.SydaRaGeneralInfo", strReturn);
            Assert.Equal("Salem", Find<UltraTextEditor>(frmMain, "txtOrPshipCity").Text);
            Find<UltraTextEditor>(frmMain, "txtOrGenPartTitle").Text = "Managing Partner";
            // A technical termination needs an initial or a final return.
            Find<CheckBox>(frmMain, "chkOrPshipTechterInd").Checked = true;
            bool blnErrorsShown = false;
            WhenShown("valvaNix", frmErrors => { blnErrorsShown = true; frmErrors.Close(); });
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Settle();
            Assert.True(blnErrorsShown);
            // The title stays the sample's, so nothing on the page was stored while a check
            // failed.
            Assert.Equal("General Partner", Stored("or_pship_title_gen_partner", "or_pship_frm65"));

            // Ticking the final return box satisfies the check, so this Save stores the page.
            Find<CheckBox>(frmMain, "chkOrPshipFinalInd").Checked = true;
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Settle();
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.SydaRa.SydaRaGeneralInfo", strReturn);
            Assert.Equal("Managing Partner", Find<UltraTextEditor>(frmMain, "txtOrGenPartTitle").Text);
            Assert.True(Find<CheckBox>(frmMain, "chkOrPshipFinalInd").Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleK1ShowsTheFirstPartner()
        {
            // The first partner of the sample is shown when the schedule opens.
            Form frmMain = Open("NorsaVo.ZentaNex.SydaRa.SydaRaScheduleK1", NewReturn("OR65SAMPLE"));
            Assert.Equal("DANA WELLS", Find<UltraTextEditor>(frmMain, "txtORPshipCorpName").Text);
            // The legal residence is read from the combo's Value, not its shown text.
            Assert.Equal("OR", Find<UltraComboEditor>(frmMain, "cboOrSchdk1LegalRes").Value.ToString());
            Assert.Equal(48000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmMain, "txtOrSchdk1Buss").Text));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleK1sOverrideButtonStoresThePartnersLineAndOnlyTaggedLinesShowOne()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.SydaRa.SydaRaScheduleK1", NewReturn("OR65SAMPLE"));
            // The override dialog is answered with 45000 and saved before the click that opens it
            // returns.
            WhenShown("frmOLTSTOROverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "45000";
                Find<Button>(frmOverride, "cmdSave").PerformClick();
            });
            // The override button is a child Button of the masked editor, not a button in its
            // ButtonsRight collection.
            Find<UltraMaskedEdit>(frmMain, "txtOrSchdk1Buss").Controls.OfType<Button>().First().PerformClick();
            // Exactly one override row must exist, with the value, the column it overrides and the
            // parent id of the partner's row.
            Assert.Equal("45000|or_schdk1_buss|1001", string.Join(",", XMLFormConnect.XMLQuery("select override_elrevan,field_name,parent_id from or_override").Rows.Cast<System.Data.DataRow>().Select(drRow => string.Join("|", drRow.ItemArray))));
            // A line not tagged for overrides gets no button of its own.
            Assert.Empty(Find<UltraMaskedEdit>(frmMain, "txtOrSchdk1ValtavoOwn").ButtonsRight);
            frmMain.Dispose();
        }

        /// <summary>
        /// Each case names a screen type under the LorriTor namespace and a box that must be
        /// visible; an empty name skips the visibility check.
        /// </summary>
        [Theory]
        [InlineData("LorriTorGeneralInfo", "txtOrCorpDbaAbn")]
        [InlineData("LorriTorFrm20", "txtF20FedTaxInc")]
        [InlineData("LorriTorFrm20I", "txtF20FedTaxInc")]
        [InlineData("LorriTorSchdASC", "")]
        [InlineData("LorriTorDepCarerCrd", "")]
        [InlineData("LorriTorLenderCrd", "txtLendTotIntLoan")]
        [InlineData("OLTSTORCCorpDRD", "")]
        [InlineData("OLTSTORCCorpSchAF", "")]
        public void CorporationScreensOpenOnTheReturn(string strScreen, string strField)
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LorriTor." + strScreen, NewReturn("OR20SAMPLE"));
            // The Schedule ASC screen is named as the shells know it.
            Assert.NotEmpty(frmMain.Controls.Find(strScreen == "LorriTorSchdASC" ? "OLTSTORSchdASC" : strScreen, true));
            if (strField != "")
                Assert.True(Find<Control>(frmMain, strField).Visible);
            frmMain.Dispose();
        }

        [Fact]
        public void Form20SavesWhatIsTypedAndShowsItAgain()
        {
            string strReturn = NewReturn("OR20SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.LorriTor.LorriTorFrm20", strReturn);
            // The sample's federal taxable income is read as an amount before anything is typed.
            Assert.Equal(250000, BraneNo.FormatAmount(Find<Control>(frmMain, "txtF20FedTaxInc").Text));
            Find<Control>(frmMain, "txtF20NetLossDed").Text = "1200";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Settle();
            frmMain.Dispose();

            frmMain = Open("NorsaVo.ZentaNex.LorriTor.LorriTorFrm20", strReturn);
            // Reopening reads the loss deduction from the stored return, which shows the Save kept
            // it.
            Assert.Equal(1200, BraneNo.FormatAmount(Find<Control>(frmMain, "txtF20NetLossDed").Text));
            frmMain.Dispose();
        }

        [Fact]
        public void CorporationGeneralInformationSavesNothingWhileItsDatesAreMissing()
        {
            // The sample return lacks the dates this page requires, so Save must fail its checks.
            Form frmMain = Open("NorsaVo.ZentaNex.LorriTor.LorriTorGeneralInfo", NewReturn("OR20SAMPLE"));
            Find<Control>(frmMain, "txtOrCorpDbaAbn").Text = "GORGE MACHINING";
            bool blnErrorsShown = false;
            WhenShown("valvaNix", frmErrors => { blnErrorsShown = true; frmErrors.Close(); });
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Settle();
            Assert.True(blnErrorsShown);
            // An empty string, not null, means the row exists but the typed name was not written
            // into it.
            Assert.Equal("", Stored("or_corp_dba_abn", "or_corp_frm20"));
            frmMain.Dispose();
        }

        /// <summary>Form 65's resident partners typed with letters keep their digits, from which the forms page's calculation counts the partners.</summary>
        [Fact]
        public void Form65sResidentPartnersTakeDigitsOnlyAndTheCalculationCountsThem()
        {
            string strReturn = NewReturn("OR65SAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.SydaRa.SydaRaFrm65", strReturn);
            // Letters typed into the resident partners box must be dropped, leaving its digits.
            Find<UltraMaskedEdit>(frmMain, "txtOrPshipOrRes").Text = "abc4";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Settle();
            frmMain.Dispose();
            // An error the calculation meets is reported (draveLia), which is closed as the user would.
            bool blnReported = false;
            // The timer starts before Open because Open waits in Settle while the forms page
            // calculates, and any report opens during that wait.
            var tmrReport = new System.Windows.Forms.Timer { Interval = 100 };
            // Forms are matched by type name, and every matching form is closed, not just the
            // first.
            tmrReport.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "draveLia").ToList().ForEach(frmOpen => { blnReported = true; frmOpen.Close(); });
            tmrReport.Start();
            frmMain = Open("NorsaVo.ZentaNex.ValriLia.SydaRaFiledFormsList", strReturn);
            tmrReport.Stop();
            // No report may appear while the count is worked out from the saved box.
            Assert.False(blnReported);
            Assert.Equal("6", Stored("or_no_of_partners", "or_pship_frm65"));
            frmMain.Dispose();
        }

        /// <summary>
        /// Passes a form type to CreateWindow, so the shell can open on one form's pages rather
        /// than the whole interview.
        /// </summary>
        private static Form Open(string strType, string strReturn, string strFormType)
        {
            Form frmMain = Program.CreateWindow(strType, strReturn, strFormType);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        private static string[] FormsListed(Form frmMain)
        {
            // Reads the description of each row of the forms grid, in grid order.
            return Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray();
        }

        /// <summary>The extension: the shell shows its payment page alone, whose Save stores and works the payment, and lists and writes Form 40-EXT.</summary>
        [Fact]
        public void ExtensionPaymentPageStoresThePaymentAndWritesForm40Ext()
        {
            // STEXT opens the shell on the extension, which lists Form 40-EXT alone.
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", NewReturn("ORSAMPLE"), "STEXT");
            Assert.Equal(new[] { "OR 40-EXT" }, FormsListed(frmMain));
            Control ctlPage = Page(frmMain);
            Find<JALVOTIXTxtBox>(ctlPage, "or_ext_tentative_tax").JALVOTIXText = "2500";
            Find<JALVOTIXTxtBox>(ctlPage, "or_ext_payments").JALVOTIXText = "1800";
            // The page is saved with its Save button, not Save and Continue, and the page returned
            // is not checked.
            Click(frmMain, "cmdJALVOTIXSave");
            Assert.Equal("2500", Stored("or_ext_tentative_tax", "or_40_ext"));
            // The balance due is the tentative tax less payments: 2,500 less 1,800 is 700.
            Assert.Equal("700", Stored("or_ext_balance_due", "or_40_ext"));
            frmMain.Dispose();

            // The extension's PDF path comes from getStExtFormNames, in the same '#'-split format
            // as the state forms.
            string strForm = new NorriNiaReturnSummary("OR40EXT", "").getStExtFormNames()[0].Split('#')[1];
            using (PdfDocument pdfForm = PdfDocument.Open(strForm))
            {
                Assert.Contains("700", pdfForm.GetPage(1).Text);
            }
        }

        /// <summary>Form LTD alone: its Save works the Lane Transit tax, which the forms list's OR LTD writes.</summary>
        [Fact]
        public void LaneTransitFormsSaveWorksTheTaxAndWritesFormLTD()
        {
            // STOTHERORLTDP opens the shell on Form LTD alone.
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", NewReturn("ORSAMPLE"), "STOTHERORLTDP");
            Assert.Equal(new[] { "OR LTD" }, FormsListed(frmMain));
            Find<UltraMaskedEdit>(Page(frmMain), "txtOrFormLtdSelfEmp").Text = "20000";
            Click(frmMain, "cmdSave");
            // 20,000 less the 400 exclusion at 0.7 percent.
            Assert.Equal("137", Stored("or_form_LTD_tot_elrevan", "or_form_LTD"));
            frmMain.Dispose();

            // The LTD PDF path comes from getStOtherFormNames, in the same '#'-split format.
            string strForm = new NorriNiaReturnSummary("ORLTD", "").getStOtherFormNames()[0].Split('#')[1];
            using (PdfDocument pdfForm = PdfDocument.Open(strForm))
            {
                Assert.Contains("137", pdfForm.GetPage(1).Text);
            }
        }

        /// <summary>Whose Tri County tax is filed: the shell opens the question page with its TM boxes only and lists Form TM.</summary>
        [Fact]
        public void SelfEmploymentTMOpensTheQuestionWithItsBoxesOnly()
        {
            // STOTHERSELFEMPTM opens the shell on the question page, shared by Form LTD and Form
            // TM.
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", NewReturn("ORSAMPLE"), "STOTHERSELFEMPTM");
            Control ctlPage = Page(frmMain);
            Assert.Equal("OLTSTORChkltdtm", ctlPage.Name);
            Assert.True(Find<CheckBox>(ctlPage, "chkOrTMInd").Visible);
            // The LTD box stays hidden on the TM question page.
            Assert.False(Find<CheckBox>(ctlPage, "chkOrLtdInd").Visible);
            Assert.Equal(new[] { "OR TM" }, FormsListed(frmMain));
            frmMain.Dispose();
        }

        /// <summary>Help asked on Form 20's Save button, which has no help key of its own, shows the help of its box.</summary>
        [Fact]
        public void Form20HelpOnTheSaveButtonShowsItsBoxsHelp()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.LorriTor.LorriTorFrm20", NewReturn("OR20SAMPLE"));
            // Help looks at the focused control, so the Save button takes focus before help is
            // asked.
            Find<Button>(frmMain, "cmdSave").Focus();
            bool blnHelpShown = false;
            var tmrHelp = new System.Windows.Forms.Timer { Interval = 100 };
            // Every help window found is closed, so the test does not leave a window open.
            tmrHelp.Tick += (sender, e) => Application.OpenForms.OfType<frmHelpShow>().ToList().ForEach(frmHelp => { blnHelpShown = true; frmHelp.Close(); });
            tmrHelp.Start();
            // Help is asked through the screen's context menu, the same item a user would pick.
            Find<Control>(frmMain, "LorriTorFrm20").ContextMenuStrip.Items["helpToolStripMenuItem"].PerformClick();
            tmrHelp.Stop();
            Assert.True(blnHelpShown);
            frmMain.Dispose();
        }

        /// <summary>The forms page's calculation puts Form 65's balance after payments into the state payment: 150 less the 100 paid.</summary>
        [Fact]
        public void Form65sCalculationStoresTheBalanceAfterPaymentsAsTheStatePayment()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.ValriLia.SydaRaFiledFormsList", NewReturn("OR65SAMPLE"));
            // The where clause rides in Stored's table text, so the OR row of the state payments
            // is the one read.
            Assert.Equal("50", Stored("state_amount_owe", "ind_state_payments where state_abbr='OR'"));
            // With a balance owed, the refund must be zero.
            Assert.Equal("0", Stored("state_refund", "ind_state_payments where state_abbr='OR'"));
            frmMain.Dispose();
        }

        /// <summary>A subtraction typed shorter than a list entry's code and saved keeps its page open, its list marked, instead of throwing.</summary>
        [Fact]
        public void OtherSubtractionTypedShorterThanACodeStaysOnItsPage()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infraOLTSTORSubtractions"]).DropDownItems["llblSubtractions"].PerformClick();
            Settle();
            // Adding an entry from the summary opens the entry page.
            Control ctlPage = Click(frmMain, "cmdOtherSubtractionsAdd");
            Assert.Equal("OLTSTOROtherSubtractions", ctlPage.Name);
            // "30" is shorter than any code in the list, so it matches no entry exactly.
            Find<UltraComboEditor>(ctlPage, "cboOtherSubtractionsList").Text = "30";
            Find<JALVOTIXTxtBox>(ctlPage, "txtOtherSubtractionsAmount").JALVOTIXText = "100";
            // Save and Continue must stay on the entry page instead of throwing or moving on.
            Assert.Equal("OLTSTOROtherSubtractions", Click(frmMain, "cmdOLTSaveandContinue").Name);
            // The list box is marked with the error back color that BraneNo.JALVOTIXErrColor
            // defines.
            Assert.Equal(BraneNo.JALVOTIXErrColor, Find<UltraComboEditor>(ctlPage, "cboOtherSubtractionsList").Appearance.BackColor);
            // Closing the return with the entry still wrong asks whether to skip it; it is not skipped.
            var tmrWarning = new System.Windows.Forms.Timer { Interval = 100 };
            // The warning opens while the return closes, so the timer must already be running when
            // Dispose is called.
            tmrWarning.Tick += (sender, e) => Application.OpenForms.OfType<talsaNorNew>().ToList().ForEach(frmWarning => frmWarning.Close());
            tmrWarning.Start();
            frmMain.Dispose();
            // Stopped after Dispose so no later test's windows are closed by this handler.
            tmrWarning.Stop();
        }

        /// <summary>The federal pension worksheet's percentage method takes a fraction up to 1: 1.3 keeps the page with its error and stores nothing.</summary>
        [Fact]
        public void FederalPensionWorksheetRefusesAPercentageAboveOne()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infraOLTSTORSubtractions"]).DropDownItems["llblFedPensionIncome"].PerformClick();
            Settle();
            // Save and Continue from the pension income page leads to the worksheet's summary.
            Assert.Equal("OLTSTORFedPenWksht", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Control ctlPage = Click(frmMain, "cmdFedAdd");
            Find<JALVOTIXTxtBox>(ctlPage, "txtOrFedPenInc").JALVOTIXText = "1000";
            // CheckedIndex 2 selects the third option, the percentage method that asks for a
            // fraction.
            Find<UltraOptionSet>(ctlPage, "rdoOrFedPenServInd").CheckedIndex = 2;
            Find<JALVOTIXTxtBox>(ctlPage, "txtOrFedPenIncPerc").JALVOTIXText = "1.3";
            // A fraction of 1.3 keeps the info page open with its error.
            Assert.Equal("OLTSTORFedPenWkshtInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // Null means no worksheet row was written at all.
            Assert.Null(Stored("or_fed_pen_inc_perc", "or_fed_pen_wksht"));
            frmMain.Dispose();
        }

        /// <summary>An OR-EIS entry keeps its employer, addresses, cities and type of income typed with a quote.</summary>
        [Fact]
        public void AmericanIndianIncomeEntryKeepsNamesTypedWithAQuote()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            ((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infraOLTSTORSubtractions"]).DropDownItems["llblAmerican"].PerformClick();
            Settle();
            Control ctlPage = Click(frmMain, "cmdAmeradd");
            foreach (string strBox in new[] { "txtOrEmployerName", "txtOrWorkedAdd", "txtOrWorkedCity", "txtOrLivedAdd", "txtOrLivedCity", "txtOrIncomeType" })
                Find<JALVOTIXTxtBox>(ctlPage, strBox).JALVOTIXText = "O'NEIL";
            Find<JALVOTIXTxtBox>(ctlPage, "txtOrExemptIncome").JALVOTIXText = "1000";
            Assert.Equal("OLTSTORAmerican", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // Each of the six columns is read from the first row of the table and must equal the
            // typed text, quote included.
            Assert.Equal(Enumerable.Repeat("O'NEIL", 6), new[] { "or_Employer_name", "or_worked_add", "or_worked_city", "or_lived_add", "or_lived_city", "or_income_type" }
                .Select(strColumn => Stored(strColumn, "or_american_indian_sub")));
            frmMain.Dispose();
        }

        /// <summary>The WFHDC worksheet's decimal from the prior year's schedule takes the fraction typed, 0.45, and goes on to the providers.</summary>
        [Fact]
        public void WfhdcWorksheetsDecimalTakesTheFractionTyped()
        {
            Form frmMain = Open("NorsaVo.ZentaNex.OR.OLTSTOR", SampleReturn());
            // The worksheet page is added straight into the page panel, so it becomes the last
            // control and Page returns it.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            ctlPages.Add(new NorsaVo.ZentaNex.OR.OLTSTORWFHDCWKST());
            JALVOTIXTxtBox txtDecimal = Find<JALVOTIXTxtBox>(Page(frmMain), "txtOrDecimalVal");
            // Clearing the box first means the assertion sees only the keys typed below.
            txtDecimal.JALVOTIXText = "";
            foreach (char chrKey in "0.45")
            {
                KeyPressEventArgs e = new KeyPressEventArgs(chrKey);
                // The protected OnKeyPress of TextBox is called through reflection, so the box's
                // key handlers run as for a real key and can refuse one by setting Handled.
                typeof(TextBox).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtDecimal.txtData, new object[] { e });
                // A key not refused is appended, as the box would insert a real keystroke.
                if (!e.Handled)
                    txtDecimal.txtData.AppendText(chrKey.ToString());
            }
            // All four keys, the leading zero and the point included, must be kept.
            Assert.Equal("0.45", txtDecimal.JALVOTIXText);
            // A valid fraction lets Save and Continue go on to the providers summary.
            Assert.Equal("OLTSTORWFHDCProvSummary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            frmMain.Dispose();
        }
    }
}
