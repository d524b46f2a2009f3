/*
 * UI tests that drive the South Carolina interview shell and the forms hub from screen to screen
 * through real controls, then check what each screen stored and what it shows. Every test builds
 * its own return: NewReturn seeds a fresh one through XMLFormConnect, or a test copies
 * SCSAMPLE.xml under a fresh name. OpenShell or Program.CreateWindow then opens a window on it.
 * The helpers Page, Click, Menu, Enter and Find always work on the page added last to the shell's
 * split panel, and every action ends in Settle, so the next step sees the page the action
 * produced. Stored reads back the first row of a column for the asserts, and modal dialogs that
 * block a click are answered by a WinForms timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// South Carolina's SC1040 interview shell of part 137 (NorsaVo.ZentaNex.SC.OLTSTSC), opened
    /// from the start and driven through its menu and its screens' buttons.
    /// </summary>
    public class SouthCarolinaShellTests
    {
        /// <summary>
        /// Builds a new return under a unique name (the "N" format gives 32 hex digits with no
        /// hyphens, so tests never share a return). It calls Program.SetGlobals with that name and
        /// then seeds a joint filing status, a primary and a spouse. The caller's statements run
        /// after these base rows and in the order given, so an update among them, such as the
        /// switch to single status in the part-year test, overrides a base row.
        /// </summary>
        private static string NewReturn(params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='joint'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='CAROL' & last_name='PALMETTO' & ssn='400001111'");
            XMLFormConnect.XMLQuery("insert into customer where relation='S' & first_name='SAM' & last_name='PALMETTO' & ssn='400002222'");
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// Seeds the South Carolina label-state row with the page id the interview tests expect.
        /// Tests that include it open on JalneViartyearInfo, as the first test asserts.
        /// </summary>
        private const string mstrReachedForms = "insert into ind_label_state where state='SC' & st_page_id='290'";

        /// <summary>
        /// Pumps the message loop every 50 ms until only one form stays open or 10 seconds have
        /// passed. It always runs at least once, so events queued by the last action are handled
        /// even when no dialog opened. If a dialog is still open at the timeout, the test goes on
        /// with that dialog still on screen.
        /// </summary>
        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        /// <summary>
        /// Opens the SC1040 shell for the named return and lets its first page load before
        /// returning the window.
        /// </summary>
        private static Form OpenShell(string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SC.OLTSTSC", strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        /// <summary>
        /// Searches the whole control tree below ctlIn, children of children included, and returns
        /// the first match. First() throws when no control has the name, and the cast throws when
        /// the control is of another type, so a renamed or missing control fails the test at once.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// The shell stacks its screens in Panel2 of SplitFedInputScrPreview, and the one added
        /// last is taken as the current page. Every helper that returns a page gets it from here
        /// after Settle.
        /// </summary>
        private static Control Page(Form frmMain)
        {
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        /// <summary>
        /// The button is looked up on the current page, so a button name only works while its
        /// screen is the one on top. The page returned is read after the click, so it is the page
        /// the click leads to, or the same page when the screen refused to move on.
        /// </summary>
        private static Control Click(Form frmMain, string strButton)
        {
            Find<Button>(Page(frmMain), strButton).PerformClick();
            Settle();
            return Page(frmMain);
        }

        /// <summary>
        /// Wages and total income of 60,000 each. Together with mstrAgi this gives the balance-due
        /// case the meter tests start from, where 3,716 is owed.
        /// </summary>
        private const string mstrWages = "insert into ind_income where line7_WagesSalTip='60000' & total_income='60000'";
        private const string mstrAgi = "insert into ind_agincome where tot_adj_gross_inc='60000'";

        private static void Enter(Control ctlPage, string strName, string strText)
        {
            Find<JALVOTIXTxtBox>(ctlPage, strName).JALVOTIXText = strText;
        }

        /// <summary>
        /// Returns the first row's value of strColumn as a string, or null when the table has no
        /// rows. An empty string therefore means a row exists with that field blank, and the tests
        /// use that to tell a refused value from a missing record.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>
        /// Clicks a section of the msStateHeader strip by its item name, or the named item in that
        /// section's drop-down when strItem is given. A missing item name gives a null and throws
        /// on PerformClick.
        /// </summary>
        private static Control Menu(Form frmMain, string strSection, string strItem = null)
        {
            ToolStripMenuItem tsSection = (ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items[strSection];
            (strItem == null ? tsSection : tsSection.DropDownItems[strItem]).PerformClick();
            Settle();
            return Page(frmMain);
        }

        /// <summary>
        /// Joins the two meter labels with a space, so a balance due reads like "Amount You Owe
        /// ($3,716)" and a refund like "Refund $1,284".
        /// </summary>
        private static string RefundMeter(Form frmMain)
        {
            return Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text;
        }

        // Adds a TC-1 irrigation credit (credit type 3) of a sprinkler costing strCost, saves it and returns the page it goes to.
        private static Control AddIrrigationCredit(Form frmMain, string strCost)
        {
            // The TC-1 screen is opened from the credits section each time, so the helper works
            // from any page.
            Menu(frmMain, "infrStateCreditInfo", "llblSCTC1");
            Control ctlPage = Click(frmMain, "cmdTC1Add");
            Find<UltraOptionSet>(ctlPage, "rdoTC1CreditType").Value = "3";
            Enter(ctlPage, "txtTC1EquipDesc1", "SPRINKLER");
            Enter(ctlPage, "txtTC1EquipElrevan1", strCost);
            // With a valid cost the save leads to the TC-1 summary. With a cost that can't be read
            // as a number, the TC-1 entry page stays open, as the last irrigation test checks.
            return Click(frmMain, "cmdJALVOTIXSaveandContinue");
        }

        // Opens a new tuition credit and answers its eligibility questions as for an eligible student.
        private static Control AnswerTuitionEligibility(Form frmMain)
        {
            Menu(frmMain, "infrStateCreditInfo", "llblTuitionCdtNav");
            Control ctlPage = Click(frmMain, "cmdTuitionTaxAdd");
            // These questions are set to "1" and the next ones to "0". The UltraOptionSet values
            // are the strings the screen compares against, not indexes.
            foreach (string strYes in new[] { "rdoSCDeplStatus", "rdoSCHscDipAft", "rdoSdtEnrlInd", "rdoInstTutInd", "rdoSdtSeekCerInd", "rdoSCCdtTotHrs" })
            {
                Find<UltraOptionSet>(ctlPage, strYes).Value = "1";
            }
            foreach (string strNo in new[] { "rdoSCFirstEnroll", "rdoDefSdtLoanInd", "rdoRecSclrchipInd", "rdoGuiltyFelInd", "rdoGuiltyAclDrugInd" })
            {
                Find<UltraOptionSet>(ctlPage, strNo).Value = "0";
            }
            Find<UltraOptionSet>(ctlPage, "rdoSCCrdtlmt").Value = "1";
            // The eligibility page is returned unsaved, so each caller enters the credit hours
            // itself and chooses which value to test.
            return ctlPage;
        }

        [Fact]
        public void InterviewGoesThroughEverySectionToTheFormsPageAndKeepsWhatWasSaved()
        {
            // The same return name is used again further down, so the second shell reads what the
            // first one saved.
            string strReturn = NewReturn(mstrReachedForms);
            Form frmMain = OpenShell(strReturn);
            Assert.Equal("JalneViartyearInfo", Page(frmMain).Name);
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSCGeneralInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Find<UltraComboEditor>(ctlPage, "cboSCCounty").Value = "Richland";
            List<string> lstPages = new List<string>();
            // Presses save-and-continue until the forms page appears and records each page passed
            // on the way. The cap of 30 stops a loop that never reaches the forms page, and the
            // list assert then fails and shows the pages that were visited.
            for (ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue"); ctlPage.Name != "OLTSTSCPDFForms" && lstPages.Count < 30; ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue"))
            {
                lstPages.Add(ctlPage.Name);
            }
            // The expected order is the whole interview path from the extension page to the tax
            // summary, in sequence. Any page added, dropped or reordered on this path breaks the
            // assert.
            Assert.Equal(new[] { "OLTSTSC4868", "OLTSTSCAdditionInfo", "OLTSTSCSubtractionInfo", "OLTSTSCVolunteerDeduction", "OLTSTSCBusinessded",
                "OLTSTSCUseTaxSummary", "OLTSTSCTaxesInfo", "OLTSTSCCreditInfo", "OLTSTSCOtherCredits", "OLTSTSCI360Summary", "OLTSTSCTuitionTaxSummary",
                "OLTSTSCWithholdSummary", "OLTSTSCPayments", "OLTSTSCContribution", "OLTSTSCESInd", "OLTSTSC1040ES", "OLTSTSCTaxSummary" }, lstPages);
            // Once the forms page is reached, the return is stored with its incomplete flag
            // cleared.
            Assert.Equal("0", Stored("st_incomplete_ind", "ind_label_state"));
            frmMain.Dispose();

            frmMain = OpenShell(strReturn);
            // After reopening, the general section's county combo shows the county chosen during
            // the first pass, which proves it was saved to the return and not only kept on the
            // screen.
            Assert.Equal("Richland", Find<UltraComboEditor>(Menu(frmMain, "infrStateGeneralInfo"), "cboSCCounty").Value.ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void PaymentsEnteredTurnWhatIsOwedIntoARefundInTheMeterAndTheTaxSummary()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            Control ctlPage = Menu(frmMain, "infrStatePaymentsInfo", "llblPaymentNav");
            // Saving the payments page with no payments makes the meter show what is owed on
            // 60,000 of income.
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("Amount You Owe ($3,716)", RefundMeter(frmMain));
            ctlPage = Menu(frmMain, "infrStatePaymentsInfo", "llblPaymentNav");
            Enter(ctlPage, "txtEstTaxPayments", "5000");
            Assert.Equal("OLTSTSCContribution", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // 5,000 paid against 3,716 owed turns the meter into a refund of 5,000 − 3,716 =
            // 1,284.
            Assert.Equal("Refund $1,284", RefundMeter(frmMain));
            ctlPage = Menu(frmMain, "infrStateTaxSummary");
            // The tax summary shows the payment as a whole amount, "$5000", with no thousands
            // separator.
            Assert.Equal("$5000", Find<Label>(ctlPage, "lblSCTotalPayments").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void BalanceDueAsksForLateFilingPenaltyAndInterestBeforeTheUnderpayment()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            Menu(frmMain, "infrStateTaxSummary");
            // With a balance due, the step after the tax summary is the late-filing page.
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSCLateFilingInfo", ctlPage.Name);
            Enter(ctlPage, "txtsc_late_filing_penality", "-5");
            // A negative penalty keeps the page open, and the stored penalty stays blank, so the
            // refused value is never written.
            Assert.Equal("OLTSTSCLateFilingInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("", Stored("sc_late_filing_penality", "sc_1040"));
            Enter(ctlPage, "txtsc_late_filing_penality", "25");
            Enter(ctlPage, "txtsc_late_filing_interest", "10");
            Assert.Equal("OLTSTSC2210Eligible", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The amount stored is penalty plus interest, 25 + 10 = 35, and the interview goes on
            // to the SC 2210 eligibility page.
            Assert.Equal("35", Stored("sc_late_filing_amount", "sc_1040"));
            frmMain.Dispose();
        }

        [Fact]
        public void CreditChecklistOpensTheMarkedCreditsInTheirOrder()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Control ctlPage = Menu(frmMain, "infrStateCreditInfo", "llblChecklistNav");
            Find<CheckBox>(ctlPage, "chksc_TC43_ind").Checked = true;
            Find<CheckBox>(ctlPage, "chksc_tc1_ind").Checked = true;
            // TC-43 is checked before TC-1, yet TC-1 opens first, so the checklist follows its own
            // order and not the order of the clicks.
            Assert.Equal("OLTSTSCTC1Summary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSCTC43Info", ctlPage.Name);
            Enter(ctlPage, "txtsc_tot_tc43_cdt", "1200");
            Assert.Equal("OLTSTSCOtherCredits", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // Going back from the page after the last marked credit returns to TC-43, and the
            // amount entered there is still shown.
            ctlPage = Click(frmMain, "cmdJALVOTIXBack");
            Assert.Equal("OLTSTSCTC43Info", ctlPage.Name);
            Assert.Equal("1200", Find<JALVOTIXTxtBox>(ctlPage, "txtsc_tot_tc43_cdt").JALVOTIXText);
            // Only the credits marked are stored as "1". TC-2, never touched, stays "0".
            Assert.Equal(new[] { "1", "0", "1" }, new[] { "sc_tc1_ind", "sc_tc2_ind", "sc_TC43_ind" }.Select(strFlag => Stored(strFlag, "sc_cdt_organiser_ind")));
            Assert.Equal("1200", Stored("sc_tot_tc43_cdt", "sc_1040"));
            frmMain.Dispose();
        }

        [Fact]
        public void ACreditWorkedOnItsScreenLowersTheTaxAndFilesItsSchedule()
        {
            string strReturn = NewReturn(mstrReachedForms, mstrWages, mstrAgi);
            Form frmMain = OpenShell(strReturn);
            Control ctlPage = Menu(frmMain, "infrStateCreditInfo", "llblChecklistNav");
            Find<CheckBox>(ctlPage, "chksc_tc12_ind").Checked = true;
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            ctlPage = Click(frmMain, "cmdTC12Add");
            Enter(ctlPage, "txtTC12NoOfemp1styear", "2");
            Enter(ctlPage, "txtTC12Wages1styear", "5000");
            // The TC-12 entry saves and returns to its summary.
            Assert.Equal("OLTSTSCTC12Summary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The credit of 20% of the first year's wages, 1,000, comes off the tax of 3,716.
            Assert.Equal("Amount You Owe ($2,716)", RefundMeter(frmMain));
            frmMain.Dispose();
            frmMain = OpenShell(strReturn);
            // After reopening, the forms list of the new shell includes the TC-12 schedule because
            // the credit was saved.
            Assert.Contains("SC SCH TC12", Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void RefundAsksForTheBankAccountBeforeTheForms()
        {
            // 5,000 of South Carolina withholding turns the 3,716 owed into a refund, so the step
            // after the tax summary asks for direct deposit.
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi, "insert into state_withheld where state_abbr='SC' & st_withheld='5000'"));
            Menu(frmMain, "infrStateTaxSummary");
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSCDirectDeposit", ctlPage.Name);
            // Index 0 of the refund option is chosen so the routing and account boxes are
            // required.
            Find<UltraOptionSet>(ctlPage, "rdoSCRefundddInd").CheckedIndex = 0;
            Enter(ctlPage, "txtRoutingNbr", "123456789");
            Enter(ctlPage, "txtRoutingNbrRetype", "123456789");
            // The first routing number is refused, and the page stays open with the account fields
            // still empty.
            Assert.Equal("OLTSTSCDirectDeposit", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Enter(ctlPage, "txtRoutingNbr", "011000015");
            Enter(ctlPage, "txtRoutingNbrRetype", "011000015");
            Enter(ctlPage, "txtAccountNbr", "12345678");
            Enter(ctlPage, "txtAccountNbrRetype", "12345678");
            Find<UltraOptionSet>(ctlPage, "rdoAccountType").CheckedIndex = 0;
            Assert.Equal("OLTSTSCPDFForms", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // Only a complete, accepted account lets the save reach the forms page, and both
            // numbers are stored exactly as typed.
            Assert.Equal(new[] { "011000015", "12345678" }, new[] { "routing_nbr", "account_nbr" }.Select(strColumn => Stored(strColumn, "sc_1040")).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void AmendingSiteGoesFromTheAmendedTaxSummaryThroughTheExplanationToTheAmendedForms()
        {
            // The auth_access row with OtherSiteAmdInd set makes the tax summary section open the
            // 1040X summary in place of the regular one.
            string strReturn = NewReturn(mstrReachedForms, "insert into auth_access where OtherSiteAmdInd='1'");
            Form frmMain = OpenShell(strReturn);
            Assert.Equal("OLTSTSC1040XTaxSummary", Menu(frmMain, "infrStateTaxSummary").Name);
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSC1040XAmendedReason", ctlPage.Name);
            // Saving with no explanation keeps the amended-reason page open.
            Assert.Equal("OLTSTSC1040XAmendedReason", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Find<TextBox>(ctlPage, "txtExplanation").Text = "Corrected the withholding";
            Assert.Equal("OLTSTSCAMDPDFForms", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            frmMain.Dispose();

            frmMain = OpenShell(strReturn);
            // On the reopened amended return, the tax summary section offers an amended-status
            // item and an old-values item, and each opens its own page.
            Assert.Equal("OLTSTSCAmendedGetStatus", Menu(frmMain, "infrStateTaxSummary", "llblGetAmendedStatus").Name);
            Assert.Equal("OLTSTSCGetOldValues", Menu(frmMain, "infrStateTaxSummary", "llblSCGetOldValues").Name);
            frmMain.Dispose();
        }

        [Fact]
        public void FormsListNamesTheFormsOfTheReturnAndWritesTheOneClicked()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // A balance-due return on 60,000 lists these four forms in this order in the forms
            // grid.
            Assert.Equal(new[] { "SC 1040", "SC 2210", "SC 8453", "SC 1040-V" }, dgvForms.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            // The file is written under the folder named by the primary's ssn seeded in NewReturn.
            // It is deleted first so the asserts read the file this click writes and not one left
            // by an earlier run.
            string strPdf = System.IO.Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "400001111", "SC_SC1040P3_sc_1040.pdf");
            System.IO.File.Delete(strPdf);
            // The viewer the form is then handed to cannot be started here; its message is closed.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 200 };
            // A WinForms timer ticks on the UI thread while the click's handler is still running,
            // so it can close any modal dialog other than the shell that would otherwise block the
            // test.
            tmrClose.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen != frmMain && frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrClose.Start();
            // A grid cell has no PerformClick, so the protected OnCellContentClick is called
            // through reflection to raise CellContentClick for the first row's description cell as
            // a user click would.
            typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(dgvForms, new object[] { new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, 0) });
            tmrClose.Stop();
            // The written PDF is opened with PdfPig, and the words on its first page must include
            // the primary's first name and the wages printed with a thousands separator.
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("CAROL", strWords);
                Assert.Contains("60,000", strWords);
            }
            frmMain.Dispose();
        }

        [Fact]
        public void PartYearResidentGivesTheSouthCarolinaSharesBeforeTheGeneralPage()
        {
            // This return is filed as part-year: the label-state row carries the filing flag, the
            // state-info row gives the period from March 15 to December 31, and the filing status
            // is switched to single.
            string strReturn = NewReturn("insert into ind_label_state where state='SC' & state_filing_ind='1' & st_page_id='290'",
                "insert into ind_state_info where st_partyear_state='SC' & st_partyear_res_ind='1' & st_stay_frommonth='03' & st_stay_fromdate='15' & st_stay_fromyear='2023' & st_stay_tomonth='12' & st_stay_todate='31' & st_stay_toyear='2023'",
                mstrWages, mstrAgi, "update ind_filing_status set filing_status='single'");
            Form frmMain = OpenShell(strReturn);
            // For a part-year resident, the first continue goes to the part-year income page
            // before the general page.
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("JalneViartyearIncome", ctlPage.Name);
            // The wages box of the grid's first row is set through Text, because Find<Control> is
            // used and the box is not cast to the text box type the other screens use.
            Find<Control>(ctlPage, "txtst_wages_salaries_tips_0").Text = "45000";
            Assert.Equal("OLTSCGeneralInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The South Carolina share of wages typed on the part-year page is stored in
            // ind_state_info.
            Assert.Equal("45000", Stored("st_wages_salaries_tips", "ind_state_info"));
            frmMain.Dispose();
        }

        [Fact]
        public void OtherWithholdingListsEachEntryAndCountsInThePayments()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            Menu(frmMain, "infrStatePaymentsInfo", "llblWithholdNav");
            // Each entry is a form type, a state ID number and an amount. The first ID has eight
            // digits, so its save is refused and a nine-digit ID is typed before it saves.
            foreach (string[] strEntry in new[] { new[] { "1099G", "12345678", "600" }, new[] { "1099INT", "123456789", "400" } })
            {
                Control ctlPage = Click(frmMain, "cmdWithholdAdd");
                Find<UltraComboEditor>(ctlPage, "cboWithheldDesc").Value = strEntry[0];
                Enter(ctlPage, "txtStateIDNumber", strEntry[1]);
                Enter(ctlPage, "txtWithheldElrevan", strEntry[2]);
                if (strEntry[1].Length != 9)
                {
                    Assert.Equal("OLTSTSCWithholdInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
                    Enter(ctlPage, "txtStateIDNumber", "123456780");
                }
                Assert.Equal("OLTSTSCWithholdSummary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            }
            // The summary list shows the entries in the order they were added, with the form type
            // in the second column.
            Assert.Equal(new[] { "1099G", "1099INT" }, Find<ListView>(Page(frmMain), "lvwSCWithholdSummary").Items.Cast<ListViewItem>().Select(lviItem => lviItem.SubItems[1].Text).ToArray());
            // The 600 + 400 = 1,000 withheld comes off the 3,716 owed, leaving 2,716.
            Assert.Equal("Amount You Owe ($2,716)", RefundMeter(frmMain));
            frmMain.Dispose();
        }

        [Fact]
        public void ActiveTradeOrBusinessListsTheK1sAndKeepsTheirSouthCarolinaLines()
        {
            // One partnership K-1 and one S corporation K-1 are seeded, each with its ordinary
            // income.
            Form frmMain = OpenShell(NewReturn(mstrReachedForms,
                "insert into k1_form_1065 where f1065_pship_name='RIVER PARTNERS' & f1065_pship_in='570000001' & f1065_ord_income='8000'",
                "insert into k1_form_1120s where f1120_corp_name='HARBOR INC' & f1120_corp_in='570000002' & f1120_ord_income='3000'"));
            Menu(frmMain, "infrStateTaxInfo", "llblbusdedNav");
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            // The step after the business deduction page is the I-335B summary, which lists the
            // K-1s in the order they were inserted.
            Assert.Equal("OLTSTSCI335BSummary", ctlPage.Name);
            ListView lvwK1s = Find<ListView>(ctlPage, "lvwSCk1Summary");
            Assert.Equal(new[] { "RIVER PARTNERS", "HARBOR INC" }, lvwK1s.Items.Cast<ListViewItem>().Select(lviItem => lviItem.SubItems[1].Text).ToArray());
            lvwK1s.Items[0].Selected = true;
            ctlPage = Click(frmMain, "cmdEdit");
            Assert.Equal("OLTSTSCI335BInfo", ctlPage.Name);
            // The edit page shows the federal ordinary income of the selected K-1, so the first
            // list row is the partnership's 8,000.
            Assert.Equal("8000", Find<Label>(ctlPage, "lblFedOrdinaryInc").Text);
            Enter(ctlPage, "txtSCk1OrdIncome", "6000");
            Enter(ctlPage, "txtSCownershipInt", "150");
            // An ownership share of 150 keeps the page open, while 50 is accepted and returns to
            // the summary.
            Assert.Equal("OLTSTSCI335BInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Enter(ctlPage, "txtSCownershipInt", "50");
            Assert.Equal("OLTSTSCI335BSummary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The South Carolina ordinary income and ownership share entered are stored together
            // with the type "P".
            Assert.Equal(new[] { "6000", "50", "P" }, new[] { "sck1_ord_income", "sc_ownership_int", "sc_sck1_type_inc" }.Select(strColumn => Stored(strColumn, "sc_I335B")).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void UnderpaidEstimatedTaxGoesThroughTheSC2210PagesAndKeepsTheInstallments()
        {
            // The seeded sc_2210 row gives a required annual payment of 3,300, so the 3,716 owed
            // counts as underpaid.
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi, "insert into sc_2210 where sc_90per_tax='3300'"));
            Menu(frmMain, "infrStateTaxSummary");
            // The first continue from the tax summary goes to the late-filing page, and the second
            // reaches SC 2210 eligibility.
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSC2210Eligible", ctlPage.Name);
            Enter(ctlPage, "txtSC2002Tax", "3000");
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            // A prior-year tax of 3,000 leads on to the reasons page.
            Assert.Equal("OLTSTSC2210Reasons", ctlPage.Name);
            Find<CheckBox>(ctlPage, "chkLowerPenaltyInd").Checked = true;
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSC2210Underpay", ctlPage.Name);
            Enter(ctlPage, "txtAprEsttax", "750");
            Enter(ctlPage, "txtJuneEsttax", "750");
            // With two installments entered, the underpayment page goes on to the forms page, and
            // the prior-year tax and both installments are stored as typed.
            Assert.Equal("OLTSTSCPDFForms", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal(new[] { "3000", "750", "750" }, new[] { "sc_2002_tax", "sc_apr_esttax", "sc_june_esttax" }.Select(strColumn => Stored(strColumn, "sc_2210")).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void UseTaxListsEachPurchaseWithItsStore()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Menu(frmMain, "infrStateTaxInfo", "llblusetaxNav");
            // Each purchase is a store name, a total purchase amount and the sales tax paid.
            foreach (string[] strPurchase in new[] { new[] { "ONLINE TOOLS", "1200", "72" }, new[] { "CATALOG BOOKS", "300", "18" } })
            {
                Control ctlPage = Click(frmMain, "cmdUseTaxAdd");
                Find<UltraComboEditor>(ctlPage, "cboPurchaseDay").Value = "15";
                Find<UltraComboEditor>(ctlPage, "cboPurchaseMonth").Value = "03";
                // BraneNo.TaxYear is given to the combo directly, so the purchase date falls in
                // the return's own tax year.
                Find<UltraComboEditor>(ctlPage, "cboPurchaseYear").Value = BraneNo.TaxYear;
                Enter(ctlPage, "txtSCTotPurc", strPurchase[1]);
                Enter(ctlPage, "txtScSale", strPurchase[2]);
                // A purchase without its store name is refused and the page stays open, so the
                // name is typed only after that first save.
                Assert.Equal("OLTSTSCUseTaxInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
                Enter(ctlPage, "txtSCComName", strPurchase[0]);
                Assert.Equal("OLTSTSCUseTaxSummary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            }
            // The use-tax list shows each store once, in the order added, in its second column.
            Assert.Equal(new[] { "ONLINE TOOLS", "CATALOG BOOKS" }, Find<ListView>(Page(frmMain), "lvwSCUseTax").Items.Cast<ListViewItem>().Select(lviItem => lviItem.SubItems[1].Text).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void OtherStateCreditListsEachStateOnce()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Menu(frmMain, "infrStateCreditInfo", "llblTCOther");
            // Each credit is a state, its gross income and the tax paid to it.
            foreach (string[] strCredit in new[] { new[] { "GA", "10000", "400" }, new[] { "NC", "5000", "200" } })
            {
                Control ctlPage = Click(frmMain, "cmdStateAdd");
                // A gross income of 0 is refused, which keeps the page open so the state combo's
                // offered list can be read.
                Enter(ctlPage, "txtSCGrossElrevan", "0");
                Enter(ctlPage, "txtSCTaxPaid", strCredit[2]);
                Assert.Equal("OLTSTSCOhterStateCdtInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
                // The offered values are collected from the combo's items by DataValue, the state
                // code.
                string[] strOffered = Find<UltraComboEditor>(ctlPage, "cboSCStateName").Items.Cast<Infragistics.Win.ValueListItem>().Select(vliItem => vliItem.DataValue.ToString()).ToArray();
                Assert.DoesNotContain("SC", strOffered);
                // On the GA pass GA is still offered. On the NC pass GA is gone because it already
                // has a credit, so each state can be claimed once.
                Assert.Equal(strCredit[0] == "NC", !strOffered.Contains("GA"));
                Find<UltraComboEditor>(ctlPage, "cboSCStateName").Value = strCredit[0];
                Enter(ctlPage, "txtSCGrossElrevan", strCredit[1]);
                Assert.Equal("OLTSTSCOtherStateCdt", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            }
            // The out-of-state summary shows the state codes in its third column, in the order
            // added.
            Assert.Equal(new[] { "GA", "NC" }, Find<ListView>(Page(frmMain), "lvwSCOutofStateSummary").Items.Cast<ListViewItem>().Select(lviItem => lviItem.SubItems[2].Text).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void TeacherExpensesAreListedForTaxpayerAndSpouse()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Menu(frmMain, "infrStateCreditInfo", "llblI360Nav");
            // The first value is the index chosen in the name option set (0 for the taxpayer, 1
            // for the spouse) and the second is the amount spent.
            foreach (string[] strEntry in new[] { new[] { "0", "250" }, new[] { "1", "150" } })
            {
                Control ctlPage = Click(frmMain, "cmdI360Add");
                Find<UltraOptionSet>(ctlPage, "rdoSc360Name").CheckedIndex = int.Parse(strEntry[0]);
                Find<UltraOptionSet>(ctlPage, "rdoSc360ClassRoomInd").CheckedIndex = 0;
                Enter(ctlPage, "txtSc360ElrevanSpent", strEntry[1]);
                Assert.Equal("OLTSTSCI360Summary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            }
            // The second column is trimmed before the compare. The names inside it keep the double
            // space between first and last name seeded in NewReturn.
            Assert.Equal(new[] { "CAROL  PALMETTO|250", "SAM  PALMETTO|150" }, Find<ListView>(Page(frmMain), "lvwSCI360Summary").Items.Cast<ListViewItem>()
                .Select(lviItem => lviItem.SubItems[1].Text.Trim() + "|" + lviItem.SubItems[2].Text).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void LumpSumDistributionOffersThe4972OptionOnlyWhenTheReturnHasOne()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            // Without an sc_f4972 row, the tax info section has no 4972 item, and DropDownItems by
            // name returns null.
            Assert.Null(((ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items["infrStateTaxInfo"]).DropDownItems["llbl4972Nav"]);
            frmMain.Dispose();

            frmMain = OpenShell(NewReturn(mstrReachedForms, "insert into sc_f4972 where sc_f4972_cap_gain='5000'"));
            // With a 4972 capital gain in the return, the item appears and opens the taxes page.
            Control ctlPage = Menu(frmMain, "infrStateTaxInfo", "llbl4972Nav");
            Assert.Equal("OLTSTSCTaxesInfo", ctlPage.Name);
            Find<UltraOptionSet>(ctlPage, "rdoSC4972option").CheckedIndex = 0;
            Assert.Equal("OLTSTSCCreditInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // Choosing the first 4972 option and saving stores the Part III flag as "1".
            Assert.Equal("1", Stored("sc_f4972_part3_ind", "sc_f4972"));
            frmMain.Dispose();
        }

        [Fact]
        public void VoluntaryContributionsComeOutOfTheRefund()
        {
            // The 5,000 of South Carolina withholding gives a refund of 5,000 − 3,716 = 1,284
            // before any contribution.
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi, "insert into state_withheld where state_abbr='SC' & st_withheld='5000'"));
            Control ctlPage = Menu(frmMain, "infrStatePaymentsInfo", "llblVolContrib");
            Enter(ctlPage, "txtsc_end_wildlife_fd", "25");
            Enter(ctlPage, "txtsc_k12_edu_fnd", "-10");
            // A negative K-12 contribution keeps the contribution page open.
            Assert.Equal("OLTSTSCContribution", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Enter(ctlPage, "txtsc_k12_edu_fnd", "10");
            Assert.Equal("OLTSTSCESInd", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("35", Stored("sc_tot_contrib", "sc_1040"));
            // The contributions total 25 + 10 = 35 and come out of the refund: 1,284 − 35 = 1,249.
            Assert.Equal("Refund $1,249", RefundMeter(frmMain));
            frmMain.Dispose();
        }

        [Fact]
        public void ChildrensEducationCreditTakesEachStudentOnce()
        {
            // Two dependants are seeded, and their ssns are the values the student combo offers.
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, "insert into customer where relation='D' & first_name='ANNA' & last_name='PALMETTO' & ssn='400003333'",
                "insert into customer where relation='D' & first_name='LUKE' & last_name='PALMETTO' & ssn='400004444'"));
            Menu(frmMain, "infrStateCreditInfo", "llblI361Nav");
            foreach (string strStudent in new[] { "400003333", "400004444" })
            {
                Control ctlPage = Click(frmMain, "cmdI361Add");
                // Each pass picks the first student first. On the second pass that student already
                // has a credit, so the save is refused before the second ssn is chosen.
                Find<UltraComboEditor>(ctlPage, "cboStdSSN").Value = "400003333";
                Enter(ctlPage, "txtStdHighSchool", "PALMETTO HIGH");
                Enter(ctlPage, "txtSc361PrtIIItotCost", "2000");
                if (strStudent != "400003333")
                {
                    Assert.Equal("OLTSTSCI361Info1", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
                    Find<UltraComboEditor>(ctlPage, "cboStdSSN").Value = strStudent;
                }
                Assert.Equal("OLTSTSCI361Summary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            }
            // Exactly one sc_i361 row is stored per student, in the order added, and the summary
            // lists both.
            Assert.Equal(new[] { "400003333", "400004444" }, XMLFormConnect.XMLQuery("select sc_stud_ssn from sc_i361").Rows.Cast<DataRow>().Select(drRow => drRow["sc_stud_ssn"].ToString()).ToArray());
            Assert.Equal(2, Find<ListView>(Page(frmMain), "lvwSCI361Summary").Items.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void ExtensionFiledIsKeptWithItsPayment()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            Control ctlPage = Menu(frmMain, "infrStateGeneralInfo", "llbl4868Ext");
            // Index 0 of the 4868 option says an extension was filed, and the save with its
            // payment goes on to the additions page.
            Find<UltraOptionSet>(ctlPage, "rdoSC4868option").CheckedIndex = 0;
            Enter(ctlPage, "txtSc4686PayElrevan", "500");
            Assert.Equal("OLTSTSCAdditionInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The extension is kept in two places: in ind_label_state as flag "1" with the
            // payment, and in sc_1040 as "y".
            Assert.Equal(new[] { "1", "500", "y" }, new[] { Stored("state_ext_ind", "ind_label_state"), Stored("extension_payment_elrevan", "ind_label_state"), Stored("sc_extension_ind", "sc_1040") });
            frmMain.Dispose();
        }

        [Fact]
        public void EstimatedTaxForNextYearKeepsEachQuarter()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Menu(frmMain, "infrStatePaymentsInfo", "llblEstTaxPay");
            // Continuing from the estimated-tax question page leads to the 1040-ES page.
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSC1040ES", ctlPage.Name);
            Find<UltraOptionSet>(ctlPage, "rdoOptMethodInd").CheckedIndex = 1;
            foreach (string strQuarter in new[] { "1", "2", "3", "4" })
            {
                // Each quarter's payment is its number followed by "00": 100, 200, 300 and 400.
                Enter(ctlPage, "txtScFrmesPay" + strQuarter + "Qtr", strQuarter + "00");
            }
            // The payments alone are refused, and the page stays open until every quarter's date
            // is chosen.
            Assert.Equal("OLTSTSC1040ES", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            string[] strMonths = { "04", "06", "09", "01" };
            for (int intQuarter = 1; intQuarter <= 4; intQuarter++)
            {
                Find<UltraComboEditor>(ctlPage, "cboScFrmesMon" + intQuarter + "Qtr").Value = strMonths[intQuarter - 1];
                Find<UltraComboEditor>(ctlPage, "cboScFrmesDay" + intQuarter + "Qtr").Value = "15";
                // Quarters one to three fall in the year after the tax year and the fourth in the
                // year after that, which matches the months 04, 06, 09 and 01.
                Find<UltraComboEditor>(ctlPage, "cboScFrmesYear" + intQuarter + "Qtr").Value = (BraneNo.TaxYear + (intQuarter == 4 ? 2 : 1)).ToString();
            }
            Assert.Equal("OLTSTSCTaxSummary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal(new[] { "100", "200", "300", "400" }, new[] { "1", "2", "3", "4" }.Select(strQuarter => Stored("sc_frmes_pay_" + strQuarter + "qtr", "sc_form_es")).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void AdditionsAndSubtractionsChangeTheIncomeSubjectToTax()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            Control ctlPage = Menu(frmMain, "infrStateAdditions");
            Enter(ctlPage, "txtSCOutofLoss", "1000");
            // An out-of-state loss without its type keeps the additions page open.
            Assert.Equal("OLTSTSCAdditionInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Enter(ctlPage, "txtOutOfStLossType", "GEORGIA RENTAL LOSS");
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSCSubtractionInfo", ctlPage.Name);
            // The 1,000 addition raises South Carolina income from 60,000 to 61,000.
            Assert.Equal("61000", Stored("sc_inc", "sc_1040"));
            Enter(ctlPage, "txtSCDisable", "2500");
            Assert.Equal("OLTSTSCVolunteerDeduction", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The 2,500 disability subtraction then lowers it to 61,000 − 2,500 = 58,500.
            Assert.Equal("58500", Stored("sc_inc", "sc_1040"));
            frmMain.Dispose();
        }

        [Fact]
        public void TuitionCreditOfAnEligibleStudentAsksForTheCollegeOfItsKind()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Control ctlPage = AnswerTuitionEligibility(frmMain);
            Enter(ctlPage, "txtSCCdtHrs", "150");
            // 150 credit hours keeps the eligibility page open, while 30 goes on to the tuition
            // details page.
            Assert.Equal("OLTSTSCTuitionCdtEligible", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Enter(ctlPage, "txtSCCdtHrs", "30");
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSCTuitionDetails", ctlPage.Name);
            // Assert.Equal on two sequences also checks order. The combo's first item is left out,
            // and each item's display text must match the uppercased college names of the
            // reference table with sc_2or4Yr_ind '1', in the order the query returns them.
            Assert.Equal(XMLFormConnect.XMLQuery("select sc_coll_un from ref_sc_college_univ_stsc where sc_2or4Yr_ind='1'").Rows.Cast<DataRow>().Select(drRow => drRow["sc_coll_un"].ToString().ToUpper()),
                Find<UltraComboEditor>(ctlPage, "cboQualColumnName").Items.Cast<Infragistics.Win.ValueListItem>().Skip(1).Select(vliItem => vliItem.DisplayText));
            frmMain.Dispose();
        }

        [Fact]
        public void IrrigationCreditIsAQuarterOfTheCostUpToItsLimit()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Control ctlPage = AddIrrigationCredit(frmMain, "12000");
            // A quarter of the 12,000 cost would be 3,000, but the credit stored is 2,500, the
            // limit.
            Assert.Equal("2500", Stored("sc_tc1_tot_cdt", "sc_schTC1"));
            // With one TC-1 credit saved, its Add button is disabled.
            Assert.False(Find<Button>(ctlPage, "cmdTC1Add").Enabled);
            Find<ListView>(ctlPage, "lvwSCTC1Summary").Items[0].Selected = true;
            ctlPage = Click(frmMain, "cmdTC1Edit");
            // The edit page shows the cost saved earlier.
            Assert.Equal("12000", Find<JALVOTIXTxtBox>(ctlPage, "txtTC1EquipElrevan1").JALVOTIXText);
            Enter(ctlPage, "txtTC1EquipElrevan1", "4000");
            Assert.Equal("OLTSTSCTC1Summary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // A cost of 4,000 is under the limit, so the stored credit becomes a quarter of it,
            // 1,000.
            Assert.Equal("1000", Stored("sc_tc1_tot_cdt", "sc_schTC1"));
            frmMain.Dispose();
        }

        [Fact]
        public void ContributionsPrintOnTheI330UnderItsCaptionsWithTheirTotal()
        {
            // This test works on a copy of SCSAMPLE.xml in the Returns folder, so the sample file
            // itself is never changed.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            string strPdf = System.IO.Path.Combine(strReturns, "234567891", "SC_SCCONT_sc_i_330.pdf");
            // Whether the ssn folder already existed decides the cleanup at the end: only the PDF
            // is deleted, or the whole folder.
            bool blnHadFolder = System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(strPdf));
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "SCSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            System.IO.File.Delete(strPdf);
            Form frmMain = OpenShell(strReturn);
            // Walks the interview from its opening page to the forms page and enters two
            // contributions when the contribution page comes up. The counter stops after 30 steps
            // so a page that never moves on cannot hang the test.
            for (int intPage = 0; Page(frmMain).Name != "OLTSTSCPDFForms" && intPage < 30; intPage++)
            {
                if (Page(frmMain).Name == "OLTSTSCContribution")
                {
                    Enter(Page(frmMain), "txtsc_end_wildlife_fd", "10");
                    Enter(Page(frmMain), "txtsc_child_tst_fd", "15");
                }
                Click(frmMain, "cmdJALVOTIXSaveandContinue");
            }
            frmMain.Dispose();
            using (UglyToad.PdfPig.PdfDocument objPdf = UglyToad.PdfPig.PdfDocument.Open(strPdf))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                // The I-330 prints each fund on its numbered line under its caption, a fund left
                // blank as 0, and the total of 10 + 15 = 25.
                Assert.Contains("1 Endangered Wildlife Fund 10 2 Children's Trust Fund 15 3 Eldercare Trust Fund 0", strText);
                Assert.Contains("Total contributions 25", strText);
                Assert.DoesNotContain("Richland", strText);
            }
            // The forms page wrote the return's forms into the sample's folder; it goes again where the test made it.
            if (blnHadFolder)
                System.IO.File.Delete(strPdf);
            else
                System.IO.Directory.Delete(System.IO.Path.GetDirectoryName(strPdf), true);
            System.IO.File.Delete(System.IO.Path.Combine(strReturns, strReturn + ".xml"));
        }

        /// <summary>The forms hub of part 001 (NorsaVo.ZentaNex.MeldeRa.OLTSTSC) on a part-year copy of SCSAMPLE: Schedule NR's Other Expenses pad.</summary>
        [Fact]
        public void HubsScheduleNROtherExpensesPadTotalShowsOnItsLineAndStaysThere()
        {
            // The return is a copy of SCSAMPLE.xml, and the copy is deleted when the test ends.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "SCSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            // The hub is opened as a different window type, and its own control named OLTSTSC
            // holds the tree and the screens.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", strReturn);
            frmMain.Show();
            Settle();
            Control ctlHub = Find<Control>(frmMain, "OLTSTSC");
            // Opens a form from the tree by calling the hub's private NodeMouseClick handler with
            // a left click on the named node, since a node has no click method. It returns the
            // screen added last to SplitNaviInput's Panel2.
            Func<string, Control> fnNode = strNode =>
            {
                TreeNode tvnNode = Find<TreeView>(ctlHub, "tvwAllForms").Nodes[strNode];
                ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(ctlHub, new object[] { tvnNode.TreeView, new TreeNodeMouseClickEventArgs(tvnNode, MouseButtons.Left, 1, 0, 0) });
                Settle();
                Control.ControlCollection ctlScreens = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls;
                return ctlScreens[ctlScreens.Count - 1];
            };
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // The residency's override confirmed, and the pad's two lines entered and saved, as the user would.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Visible).ToList().ForEach(frmOpen =>
                {
                    // The type is matched by name because only its name is used here. Its Yes
                    // button confirms the warning.
                    if (frmOpen.GetType().Name == "talsaNorNew")
                        Find<Button>(frmOpen, "cmdWarningYes").PerformClick();
                    else if (frmOpen is frmZentaNexScratchPad)
                    {
                        // Two lines, 120 and 80, are added to the scratch pad's only grid before
                        // it is saved, so its total is 200.
                        frmOpen.Controls.OfType<DataGridView>().Single().Rows.Add("UNIFORMS", "120");
                        frmOpen.Controls.OfType<DataGridView>().Single().Rows.Add("TOOLS", "80");
                        Find<Button>(frmOpen, "cmdSave").PerformClick();
                    }
                });
                tmrDialog.Start();
                Control ctlPage = fnNode("GI");
                // Index 1 of the residency option makes the return part-year, which raises the
                // override warning the timer confirms.
                Find<UltraOptionSet>(ctlPage, "rdoResidentType").CheckedIndex = 1;
                Find<UltraComboEditor>(ctlPage, "cboSCCounty").Value = "Richland";
                foreach (string strDate in new[] { "cboFromMonth", "cboFromDay", "cboFromYear", "cboToMonth", "cboToDay", "cboToYear" })
                    Find<UltraComboEditor>(ctlPage, strDate).SelectedIndex = strDate == "cboToMonth" ? 6 : 1;
                Find<Button>(ctlPage, "cmdSave").PerformClick();
                Settle();
                ctlPage = fnNode("SC1040NR");
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOther = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlPage, "txtScOthrExp");
                ((ContainerControl)ctlPage).ActiveControl = txtOther;
                // OnDoubleClick is protected, so it is called through reflection to raise the
                // box's DoubleClick, which opens the scratch pad. The timer fills in the pad and
                // saves it during this call.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtOther, new object[] { EventArgs.Empty });
                // The pad's total of 120 + 80 = 200 shows on the line as "200.00" once the pad
                // closes.
                Assert.Equal("200.00", txtOther.Text);
            }
            // The total is stored in sc_schNR, and opening SC1040NR again from the tree still
            // shows it, so it was not only kept in the box.
            Assert.Equal(200, BraneNo.FormatAmount(Stored("sc_other_job_exp", "sc_schNR")));
            Assert.Equal("200.00", Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(fnNode("SC1040NR"), "txtScOthrExp").Text);
            frmMain.Dispose();
            System.IO.File.Delete(System.IO.Path.Combine(strReturns, strReturn + ".xml"));
        }

        /// <summary>The forms hub of part 001 on a copy of SCSAMPLE: SC 1040 page 2's other additions' and other subtractions' lists.</summary>
        [Fact]
        public void HubsPage2ListsStandOnTheirOwnLinesClearOfTheOtherControls()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "SCSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", strReturn);
            frmMain.Show();
            Settle();
            Control ctlHub = Find<Control>(frmMain, "OLTSTSC");
            // SC1040P2 is opened the same way as the other hub tests, through the tree's private
            // click handler.
            TreeNode tvnNode = Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SC1040P2"];
            ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(ctlHub, new object[] { tvnNode.TreeView, new TreeNodeMouseClickEventArgs(tvnNode, MouseButtons.Left, 1, 0, 0) });
            Settle();
            Control ctlPage = Find<Control>(ctlHub, "OLTSTSC1040P2"), ctlGroup = Find<Control>(ctlPage, "gbxSC1040Pg2");
            // Each set names a list grid, the line label it must line up with, and its delete
            // button.
            foreach (string[] strList in new[] { new[] { "dgvSCOtherAdd", "lbl36", "cmdOtherAdditionDelete" }, new[] { "dgvSCOtherSub", "lbl53", "cmdOtherSubtractionDelete" } })
            {
                // The grids are read from the page's private fields, so the exact field object is
                // checked and not a control of the same name.
                Control dgvList = (Control)ctlPage.GetType().GetField(strList[0], System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ctlPage);
                // The grid's top must match its line label's top.
                Assert.Equal(Find<Control>(ctlGroup, strList[1]).Top, dgvList.Top);
                // No other visible control in the group may overlap the grid.
                Assert.Empty(ctlGroup.Controls.Cast<Control>().Where(ctlOther => ctlOther != dgvList && ctlOther.Visible && ctlOther.Bounds.IntersectsWith(dgvList.Bounds)).Select(ctlOther => ctlOther.Name));
                // No other visible control may overlap the delete button. The grid is not excluded
                // here, so the grid and its button must not overlap either.
                Assert.Empty(ctlGroup.Controls.Cast<Control>().Where(ctlOther => ctlOther.Name != strList[2] && ctlOther.Visible && ctlOther.Bounds.IntersectsWith(Find<Control>(ctlGroup, strList[2]).Bounds)).Select(ctlOther => ctlOther.Name));
            }
            frmMain.Dispose();
            System.IO.File.Delete(System.IO.Path.Combine(strReturns, strReturn + ".xml"));
        }

        /// <summary>The forms hub of part 001 on a copy of SCSAMPLE: an override set through SC 1040 page 2's override dialog is what the calculation takes.</summary>
        [Fact]
        public void HubsPage2LineOverriddenThroughItsDialogMovesTheIncomeSubjectToTax()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "SCSAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", strReturn);
            frmMain.Show();
            Settle();
            Control ctlHub = Find<Control>(frmMain, "OLTSTSC");
            TreeNode tvnNode = Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SC1040P2"];
            ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(ctlHub, new object[] { tvnNode.TreeView, new TreeNodeMouseClickEventArgs(tvnNode, MouseButtons.Left, 1, 0, 0) });
            Control ctlPage = Find<Control>(ctlHub, "OLTSTSC1040P2");
            // Saving once first makes sc_inc the amount the page itself calculates, which is the
            // base the override is measured against.
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            double dblIncome = BraneNo.FormatAmount(Stored("sc_inc", "sc_1040"));
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // The state tax refund (300.00) overridden to 1300.00 in the SC override dialog, as the user would.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Visible && frmOpen.Name == "frmOLTSTSCOverride").ToList().ForEach(frmOpen =>
                {
                    Find<Control>(frmOpen, "txtOverride").Text = "1300";
                    Find<Control>(frmOpen, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmOpen, "cmdSave"), null);
                });
                tmrDialog.Start();
                // The button inside the refund box opens the override dialog. The timer fills the
                // dialog in and saves it before this click returns.
                Find<Control>(ctlPage, "txtScStTaxRef").Controls.OfType<Button>().Single().PerformClick();
            }
            // The refund line going from 300 to 1,300 takes 1,000 more off South Carolina income,
            // so sc_inc falls by exactly 1,000.
            Assert.Equal(dblIncome - 1000, BraneNo.FormatAmount(Stored("sc_inc", "sc_1040")));
            frmMain.Dispose();
            System.IO.File.Delete(System.IO.Path.Combine(strReturns, strReturn + ".xml"));
        }

        [Fact]
        public void SC2210PriorYearTaxRaisedByTenPercentRoundsHalfDollarsUp()
        {
            // The same 2210 setup as the SC 2210 pages test, with 3,300 as the required payment.
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi, "insert into sc_2210 where sc_90per_tax='3300'"));
            Menu(frmMain, "infrStateTaxSummary");
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSC2210Eligible", ctlPage.Name);
            // A prior-year tax of 1,015 raised by ten percent is 1,116.50.
            Enter(ctlPage, "txtSC2002Tax", "1015");
            Find<UltraOptionSet>(ctlPage, "rdoSC2002AGIInd").CheckedIndex = 0;
            Assert.Equal("OLTSTSC2210Reasons", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // 1,116.50 is rounded half up to 1,117, and the required annual payment takes that
            // same value.
            Assert.Equal(new[] { "1117", "1117" }, new[] { Stored("sc_2002_per_tax", "sc_2210"), Stored("sc_annual_payment", "sc_2210") });
            frmMain.Dispose();
        }

        [Fact]
        public void ExtensionPagesBackFromTheContextMenuReturnsToTheGeneralPage()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            // The first continue reaches the general page, which needs a county before it moves on
            // to the extension page.
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Find<UltraComboEditor>(Page(frmMain), "cboSCCounty").Value = "Richland";
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSC4868", ctlPage.Name);
            // The screen's context menu has its own Back item, and it must lead back to the
            // general page like the Back button.
            ctlPage.ContextMenuStrip.Items["backButtonToolStripMenuItem"].PerformClick();
            Settle();
            Assert.Equal("OLTSCGeneralInfo", Page(frmMain).Name);
            frmMain.Dispose();
        }

        [Fact]
        public void BalanceDueAfterAnAmountWasAppliedToNextYearStillAsksForLateFiling()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            Control ctlPage = Menu(frmMain, "infrStatePaymentsInfo", "llblPaymentNav");
            // 5,000 paid first gives a refund of 1,284, so an amount can be applied to next year.
            Enter(ctlPage, "txtEstTaxPayments", "5000");
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            ctlPage = Menu(frmMain, "infrStateTaxSummary");
            Enter(ctlPage, "txtElrevanApplyNextYr", "1000");
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            // Of that refund, 1,000 is applied to next year and stored.
            Assert.Equal("1000", Stored("elrevan_apply_nxt_year", "sc_1040"));
            ctlPage = Menu(frmMain, "infrStatePaymentsInfo", "llblPaymentNav");
            // The payment is then set to 0, turning the return back into a balance due while the
            // amount applied to next year is still stored.
            Enter(ctlPage, "txtEstTaxPayments", "0");
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Menu(frmMain, "infrStateTaxSummary");
            // Even with the applied amount still stored, the balance due leads on to the
            // late-filing page.
            Assert.Equal("OLTSTSCLateFilingInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            frmMain.Dispose();
        }

        [Fact]
        public void IrrigationCostThatIsNoNumberKeepsTheCreditPageOpen()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            // The cost has a letter where a digit belongs, so the save is refused and the TC-1
            // entry page stays open.
            Assert.Equal("OLTSTSCTC1Info", AddIrrigationCredit(frmMain, "12O00").Name);
            frmMain.Dispose();
        }

        [Fact]
        public void IrrigationCreditDeletedFromTheContextMenuHidesTheCarryForwardPanel()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Control ctlPage = AddIrrigationCredit(frmMain, "12000");
            // Once a TC-1 credit exists, its summary shows panel1.
            Assert.True(Find<Panel>(ctlPage, "panel1").Visible);
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // Every visible modal dialog is confirmed through its cmdWarningYes button, which
                // answers the delete confirmation.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Visible && frmOpen.Modal).ToList().ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
                tmrDialog.Start();
                ctlPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
                Settle();
            }
            // After the delete, sc_schTC1 has no rows, so Stored returns null.
            Assert.Null(Stored("sc_schTC1ID", "sc_schTC1"));
            // The same summary page object is checked again, and its panel is hidden once no
            // credit is left.
            Assert.False(Find<Panel>(ctlPage, "panel1").Visible);
            frmMain.Dispose();
        }

        [Fact]
        public void HistoricStructureCreditWithTheLastYearCreditLeftBlankIsSavedWithItsSubtotal()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            Control ctlPage = Menu(frmMain, "infrStateCreditInfo", "llblChecklistNav");
            // TC-21 is marked on the checklist so its summary opens on the next continue.
            Find<CheckBox>(ctlPage, "chksc_tc21_ind").Checked = true;
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            ctlPage = Click(frmMain, "cmdTC21Add");
            Enter(ctlPage, "txtTC21QualityRehabilation", "10000");
            // The last-year credit is cleared to an empty string on purpose, so the save has to
            // treat a blank as nothing carried.
            Enter(ctlPage, "txtTC21LastyrCdt", "");
            Assert.Equal("OLTSTSCTC21Summary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // 10% of 10,000 is 1,000; a first year's instalment is 33% of it, and a blank last-year credit adds nothing.
            Assert.Equal("330", Stored("sc_TC21_sub_total", "sc_schTC21"));
            frmMain.Dispose();
        }

        [Fact]
        public void ChildCareCreditKeepsADoneeNameWithAnApostrophe()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms, mstrWages, mstrAgi));
            Control ctlPage = Menu(frmMain, "infrStateCreditInfo", "llblChecklistNav");
            Find<CheckBox>(ctlPage, "chksc_tc9_ind").Checked = true;
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            ctlPage = Click(frmMain, "cmdTC9Add");
            Enter(ctlPage, "txtTC9Nonprofit", "500");
            // The donee name contains an apostrophe, the quote character the seed queries wrap
            // values in.
            Enter(ctlPage, "txtTC9DoneeName", "CHILDREN'S HOME");
            Find<UltraComboEditor>(ctlPage, "cboTC9DoneeState").Value = "SC";
            Enter(ctlPage, "txtTC9DoneeZip", "29201");
            Enter(ctlPage, "txtTC9DoneeFIN", "57-1234567");
            Assert.Equal("OLTSTSCTC9OperateExp", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The name is stored unchanged, apostrophe included.
            Assert.Equal("CHILDREN'S HOME", Stored("sc_donee_name", "sc_schTC9"));
            frmMain.Dispose();
        }

        [Fact]
        public void TuitionCreditOfFifteenSpringHoursIsAQuarterOfTheTuitionPaid()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Control ctlPage = AnswerTuitionEligibility(frmMain);
            Enter(ctlPage, "txtSCCdtHrs", "30");
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            // Index 1 is chosen in every combo of the details page, which is enough for the page
            // to accept the student and move on.
            foreach (string strCombo in new[] { "cboStdSSN", "cboQualColumnName", "cboSCDiplomaMonth", "cboSCDiplomaYear", "cboSCStuEnrollMonth", "cboSCStuEnrollYear", "cboGradMonth", "cboGradYear",
                "cboCollNameTaxyear", "cboEnrollMonth", "cboEnrollYear", "cboBeginMonth", "cboBeginYear", "cboEndMonth", "cboEndYear" })
            {
                Find<UltraComboEditor>(ctlPage, strCombo).SelectedIndex = 1;
            }
            Enter(ctlPage, "txtStdHighSchool", "DREHER HIGH");
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTSCTuitionFeeInfo", ctlPage.Name);
            Enter(ctlPage, "txtSpringTerm", "15");
            Enter(ctlPage, "txtSCSprTuitPaid", "2000");
            Assert.Equal("OLTSTSCTuitionTaxSummary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The spring hours are stored with a credit of a quarter of the 2,000 paid, 500.
            Assert.Equal(new[] { "15", "500" }, new[] { Stored("sc_spr_trm", "sc_tu_cdt"), Stored("sc_tot_tax_cdt", "sc_tu_cdt") });
            frmMain.Dispose();
        }

        [Fact]
        public void HistoricResidentialStructureCreditIsSavedWithTheCarriedForwardCreditLeftEmpty()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Menu(frmMain, "infrStateCreditInfo", "llblTC22");
            Control ctlPage = Click(frmMain, "cmdTC22Add");
            // The rehabilitation cost of 10,002 gives amounts that are not whole at each step, so
            // the rounding of the installment is tested.
            Enter(ctlPage, "txtTC22RehabilationExp", "10002");
            // The carried-forward credit is left as an empty string, and the save must still go
            // through to the summary.
            Enter(ctlPage, "txtTC22LastyrCdt", "");
            Assert.Equal("OLTSTSCTC22Summary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // A quarter of 10,002 is 2,501; this year's installment, a third of it, is 825.
            Assert.Equal("825", Stored("sc_TC22_sub_total", "sc_schTC22"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScenicRiverCreditIsSavedWithOnlyTheTaxYearItWasTakenIn()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedForms));
            Menu(frmMain, "infrStateCreditInfo", "llblSCTC5");
            Control ctlPage = Click(frmMain, "cmdTC5Add");
            Find<UltraComboEditor>(ctlPage, "cboTC5DonationMonth").Value = "03";
            Find<UltraComboEditor>(ctlPage, "cboTC5DonationDay").Value = "15";
            // The donation date is set inside the return's tax year.
            Find<UltraComboEditor>(ctlPage, "cboTC5DonationYear").Value = BraneNo.TaxYear;
            Enter(ctlPage, "txtTC5ValueBefore", "50000");
            Enter(ctlPage, "txtTC5ValueAfter", "30000");
            // Only the first tax-year row is filled, with the credit taken in the tax year itself.
            Find<UltraComboEditor>(ctlPage, "cboTC5Taxyear1").Value = BraneNo.TaxYear;
            Enter(ctlPage, "txtTC5TaxyearElrevan1", "5000");
            Assert.Equal("OLTSTSCTC5Summary", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The donation stored is the value before less the value after, 50,000 − 30,000 =
            // 20,000, and the credit for the tax year is the single 5,000 entered.
            Assert.Equal(new[] { "20000", "5000" }, new[] { Stored("sc_tot_donation", "sc_schTC5"), Stored("sc_totcdt_taxyear", "sc_schTC5") });
            frmMain.Dispose();
        }
    }
}
