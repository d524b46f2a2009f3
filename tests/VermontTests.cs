/*
 * Drives Vermont's individual and fiduciary screens end to end. Each test builds a fresh return
 * through XMLFormConnect queries, opens a shell or screen window by type name through
 * Program.CreateWindow, and presses its menu items and buttons. It then checks the page reached,
 * the labels shown, the values read back from the tables and the words in the written PDFs.
 * Program.SetGlobals selects the return that every later query reads and writes, so it must run
 * before the inserts, and the inserts must run before the window opens. Helpers pump the message
 * loop after each action, and dialogs are answered from WinForms timers that poll the open forms.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalnoLio;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Vermont's IN-111 interview shell of part 139 (NorsaVo.ZentaNex.VT.MELVIRIO), opened from the
    /// start and driven through its menu and its screens' buttons, and its calculation and forms.
    /// </summary>
    public class VermontTests
    {
        /// <summary>A single filer's return (federal AGI 61,200, deductions 5,950, VT withholding 2,500) with the VT state row and the rows the queries insert.</summary>
        private static string NewReturn(string strPageId, params string[] strInserts)
        {
            // The return name is UiTest plus 32 hex digits, so each test gets its own file;
            // characters 6 to 14 are the first nine digits, used as the filer's SSN here and as
            // the return's folder name in the amending test.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Selects this return for every XMLFormConnect query that follows, so the inserts
            // below land in it only because this call comes first.
            Program.SetGlobals(strReturn);
            // The queries use the library's own syntax, with fields joined by & rather than SQL
            // commas.
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='single'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='GREEN' & last_name='MOUNTAIN' & ssn='" + strReturn.Substring(6, 9) + "'");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='61200'");
            XMLFormConnect.XMLQuery("insert into ind_tax_credit where deduction='5950'");
            XMLFormConnect.XMLQuery("insert into state_withheld where state_abbr='VT' & st_withheld='2500'");
            // st_page_id drives which menu sections the shell enables, as the menu test checks
            // with several values.
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='VT' & st_page_id='" + strPageId + "'");
            // Extra rows run after the base rows, so an update passed here can overwrite a base
            // value, as the filing status and AGI tests do.
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// Pumps the message loop every 50 ms until only the main form is open or 10 seconds pass;
        /// the do loop runs at least once, so a click's queued events are handled even when no
        /// extra form appeared.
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
        /// Creates the Vermont individual shell for the given return and settles it, so its first
        /// page is loaded before the caller reads it.
        /// </summary>
        private static Form OpenShell(string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.VT.MELVIRIO", strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        /// <summary>
        /// Searches all nested controls; First throws when no control has the name, and the cast
        /// throws when the first match is of another type.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Treats the last control in the preview split's right panel as the current screen; every
        /// helper that moves between pages reads the page back this way.
        /// </summary>
        private static Control Page(Form frmMain)
        {
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        /// <summary>
        /// Looks the item up by name in the state header strip; the cast requires each named item
        /// to be a menu item.
        /// </summary>
        private static ToolStripMenuItem MenuItem(Form frmMain, string strItem)
        {
            return (ToolStripMenuItem)Find<ToolStrip>(frmMain, "msStateHeader").Items[strItem];
        }

        /// <summary>
        /// With no entry the top-level item itself is clicked, otherwise the named entry of its
        /// drop-down; either way the loop is settled and the page then showing is returned.
        /// </summary>
        private static Control Menu(Form frmMain, string strItem, string strEntry = null)
        {
            (strEntry == null ? MenuItem(frmMain, strItem) : MenuItem(frmMain, strItem).DropDownItems[strEntry]).PerformClick();
            Settle();
            return Page(frmMain);
        }

        /// <summary>
        /// Looks the button up on the page showing now and returns whichever page shows after
        /// settling, which can be the same page, as the school district test relies on.
        /// </summary>
        private static Control Click(Form frmMain, string strButton)
        {
            Find<Button>(Page(frmMain), strButton).PerformClick();
            Settle();
            return Page(frmMain);
        }

        private static void Enter(Control ctlPage, string strName, string strText)
        {
            // Sets the text box's JALVOTIXText property rather than Text; the general information
            // test reads the same property back after reopening.
            Find<JALVOTIXTxtBox>(ctlPage, strName).JALVOTIXText = strText;
        }

        /// <summary>
        /// Reads one column of the first row only: null means the table has no row, while an empty
        /// string means a row with the column blank, which is why some callers coalesce null to
        /// empty.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void PartYearResidentGoesThroughThePartYearScreensAndIsTaxedOnTheVermontShare()
        {
            // Filing indicator 1 with a part-year stay from July to December opens on the
            // part-year screens rather than on general information.
            Form frmMain = OpenShell(NewReturn("125", "update ind_label_state set state_filing_ind='1' where state='VT'",
                "insert into ind_state_info where st_partyear_state='VT' & st_partyear_res_ind='1' & st_stay_frommonth='07' & st_stay_fromdate='01' & st_stay_fromyear='2023' & st_stay_tomonth='12' & st_stay_todate='31' & st_stay_toyear='2023'",
                "insert into ind_income where line7_WagesSalTip='61200' & total_income='61200'"));
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("JalneViartyearIncome", ctlPage.Name);
            // Entering half of the 61,200 of wages as Vermont's share gives the ratio of 0.5 that
            // scales the tax.
            Find<Control>(ctlPage, "txtst_wages_salaries_tips_0").Text = "30600";
            Assert.Equal("MELVIRIOGeneralInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // Half the tax of 2,608 against the 2,500 withheld.
            Assert.Equal("$1,196", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationNeedsTheSchoolDistrictAndShowsItWhenComingBack()
        {
            string strReturn = NewReturn("125");
            Form frmMain = OpenShell(strReturn);
            // A resident return opens on the resident information page first.
            Assert.Equal("JalneViartyearInfo", Page(frmMain).Name);
            Control ctlPage = Menu(frmMain, "infrStateGeneral", "llblGeneral");
            // Saving with no school district keeps the general page open and stores no district
            // code.
            Assert.Equal("MELVIRIOGeneralInfo", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            Assert.Equal("", Stored("vt_dis_code", "vt_in111") ?? "");
            // The combo takes the district's name as its value, but the table stores a code for
            // it, as the assertion after the save shows.
            Find<UltraComboEditor>(ctlPage, "cboVtSchoolDistrict").Value = "BURLINGTON";
            Enter(ctlPage, "txtVtStAddr", "12 CHURCH ST");
            Assert.Equal("MELVIRIOIN151", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            Assert.Equal("035", Stored("vt_dis_code", "vt_in111"));
            frmMain.Dispose();

            // Reopening the same return in a new shell checks that the page reloads both values
            // from the stored rows.
            frmMain = OpenShell(strReturn);
            ctlPage = Menu(frmMain, "infrStateGeneral", "llblGeneral");
            Assert.Equal("BURLINGTON", Find<UltraComboEditor>(ctlPage, "cboVtSchoolDistrict").Text);
            Assert.Equal("12 CHURCH ST", Find<JALVOTIXTxtBox>(ctlPage, "txtVtStAddr").JALVOTIXText);
            frmMain.Dispose();
        }

        [Fact]
        public void PaymentsAndGiftsReachTheTaxSummaryAndTheRefundMeter()
        {
            Form frmMain = OpenShell(NewReturn("125"));
            // Taxable 61,200 - 5,950 = 55,250: 35,350 at 3.55% and 19,900 at 6.8% = 2,608.
            Assert.Equal("AMOUNT YOU OWE", Find<Label>(frmMain, "lblRefundOwe").Text);
            // The tax of 2,608 against 2,500 withheld leaves 108 owed, which the meter shows in
            // parentheses.
            Assert.Equal("($108)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            Control ctlPage = Menu(frmMain, "infrStatePaymentsInfo");
            // 300 of estimated payments brings the payments to 2,800; the 10 nongame gift comes
            // off the 192 surplus, so the meter turns into a refund of 182.
            Enter(ctlPage, "txtVtPayEstimat", "300");
            Enter(ctlPage, "txtVtNongameFund", "10");
            Click(frmMain, "cmdOLTSTSaveandContinue");
            ctlPage = Menu(frmMain, "infrStateTaxSummary");
            Assert.Equal("MELVIRIOTaxSummary", ctlPage.Name);
            // Summary labels show whole amounts after a dollar sign and a space, without the
            // meter's comma grouping.
            Assert.Equal("$ 2608", Find<Label>(ctlPage, "lblVtDolTaxAmount").Text);
            Assert.Equal("$ 2800", Find<Label>(ctlPage, "lblVtDolTotalPayment").Text);
            Assert.Equal("REFUND", Find<Label>(frmMain, "lblRefundOwe").Text);
            Assert.Equal("$182", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ExtensionFiledInTimeIsListedAndEachFormIsWrittenWithTheReturnsValues()
        {
            // An extension saved before the deadline stays open to changes after it.
            Form frmMain = OpenShell(NewReturn("125", "insert into vt_in111 where vt_extension_ind='1'"));
            Control ctlPage = Menu(frmMain, "infrStateGeneral", "llblExtension");
            // The first option marks the extension as filed, so the save moves past the extension
            // page with its 200 payment.
            Find<UltraOptionSet>(ctlPage, "rdoVtExtensionInd").CheckedIndex = 0;
            Enter(ctlPage, "txtVtIn151TaxPaid", "200");
            Assert.Equal("MELVIRIOSchA113", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            // Once the extension is filed, both forms are listed in the PDF summary grid in this
            // order.
            Assert.Equal(new[] { "VT IN-111", "VT IN-151" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            Assert.Equal("200", Stored("vt_in151_tax_paid", "vt_extension"));
            frmMain.Dispose();

            // The first state form name holds its PDF path after a # separator; the path is
            // written with backslashes and converted to the running platform's separator before it
            // is opened.
            string strPdf = new TalnoLioReturnSummary("VTIN111", "").getStateFormNames()[0].Split('#')[1];
            using (PdfDocument objPdf = PdfDocument.Open(strPdf.Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Words are read from page 1 only, where the amounts appear comma-grouped.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("IN-111", strWords);
                Assert.Contains("2,608", strWords);
                Assert.Contains("55,250", strWords);
            }
        }

        [Fact]
        public void MilitaryPayEnteredInTheAdjustmentsLowersVermontIncome()
        {
            Form frmMain = OpenShell(NewReturn("125"));
            Control ctlPage = Menu(frmMain, "infrStateTaxInfo", "llblAdjNav");
            // 1,000 of military pay taken off 61,200 gives the 60,200 of adjusted income that the
            // summary shows.
            Enter(ctlPage, "txtVtMilitaryPay", "1000");
            Enter(ctlPage, "txtVtMonthService", "6");
            Assert.Equal("MELVIRIOOtherStateCdt", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            Assert.Equal("$ 60200", Find<Label>(Menu(frmMain, "infrStateTaxSummary"), "lblVtDolAdjetInc").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void NonVermontBondInterestIsAddedAndTheCapitalGainsExclusionOfIN153IsSubtracted()
        {
            // The update raises AGI to 81,200 after the base insert, and the 1,000 of non-Vermont
            // bond interest is the amount added back.
            Form frmMain = OpenShell(NewReturn("125", "update ind_agincome set tot_adj_gross_inc='81200'",
                "insert into ind_income where capital_gains='20000' & nonstateex='1000'"));
            Menu(frmMain, "infrStateAdditions");
            Control ctlPage = Click(frmMain, "cmdOLTSTSaveandContinue");
            // The 3,000 and 1,000 entered here come off the 20,000 of gains, leaving the 16,000 on
            // which the 40% exclusion of 6,400 is taken.
            Enter(ctlPage, "txtVtCapGain3yrs", "3000");
            Enter(ctlPage, "txtVTFinancialInstru", "1000");
            Assert.Equal("MELVIRIOTaxes", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            // 81,200 + 1,000 less 40% of the 16,000 of gains IN-153 leaves eligible, less 5,950:
            // 69,850 is taxed 3,601 against the 2,500 withheld.
            Assert.Equal("($1,101)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void CreditsGoOnThroughTheRenterRebateAndLandlordCertificateToPayments()
        {
            Form frmMain = OpenShell(NewReturn("125"));
            Assert.Equal("MELVIRIOTaxCreditsSummary", Menu(frmMain, "infrStateCreditInfo", "llblTaxCreditsNav").Name);
            Assert.Equal(new[] { "MELVIRIOPR141", "MELVIRIOLC142", "MELVIRIOPayments" },
                new[] { 1, 2, 3 }.Select(i => Click(frmMain, "cmdOLTSTSaveandContinue").Name));
            frmMain.Dispose();
        }

        [Fact]
        public void TaxCreditAddedForAnEntityIsListedAndLowersTheTax()
        {
            Form frmMain = OpenShell(NewReturn("125"));
            Menu(frmMain, "infrStateCreditInfo", "llblTaxCreditsNav");
            // Add opens a blank entity page, where the name and federal ID are entered before
            // saving.
            Control ctlPage = Click(frmMain, "cmdAdd");
            Enter(ctlPage, "txtVtEntityName", "ACME WIDGETS");
            Enter(ctlPage, "txtVtFein", "123456789");
            ctlPage = Click(frmMain, "cmdOLTSTSaveandContinue");
            Assert.Equal("MELVIRIOTaxCredits3", ctlPage.Name);
            // 400 of payroll tax credit on the third credit page becomes the credit total that the
            // summary shows.
            Enter(ctlPage, "txtvt_payroll_tax_cdt", "400");
            Assert.Equal("MELVIRIOTaxCredits2", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            ctlPage = Click(frmMain, "cmdOLTSTSaveandContinue");
            // The entity name sits in the list's second column.
            Assert.Equal(new[] { "ACME WIDGETS" }, Find<ListView>(ctlPage, "lvwEntities").Items.Cast<ListViewItem>().Select(lviEntity => lviEntity.SubItems[1].Text));
            Assert.Equal("$ 400", Find<Label>(Menu(frmMain, "infrStateTaxSummary"), "lblVtDolTotaCt").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void AmendingSiteAsksWhyAndWritesTheAmendedReturn()
        {
            // The amended access and explanation rows go into the return itself, before the
            // globals switch.
            string strReturn = NewReturn("125", "insert into auth_access where OtherSiteAmdInd='1' & amended_ctr='0'", "insert into state_amend_expln where state_abbr='VT'");
            // Switching the globals to the AMD0 name sends the next insert into that file only, so
            // its 50,000 AGI stays apart from the return's 61,200.
            Program.SetGlobals(strReturn + "AMD0");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='50000'");
            // The shell is opened on the return's own name, not the AMD0 one.
            Form frmMain = OpenShell(strReturn);
            Assert.Equal("MELVIRIOAmendedTaxSummary", Menu(frmMain, "infrStateTaxSummary").Name);
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("MELVIRIOAmendedReason", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Find<TextBox>(ctlPage, "txtExplanation").Text = "Corrected federal income";
            Assert.Equal("MELVIRIOAMDPDFForms", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            // The reason PDF is written under the start path's Returns folder, in a subfolder
            // named by the nine digits used as the SSN.
            string strPdf = Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strReturn.Substring(6, 9), "AMDVT_REASON.pdf");
            using (PdfDocument objPdf = PdfDocument.Open(strPdf))
            {
                // The screen keeps the explanation without its spaces.
                Assert.Contains("Correctedfederalincome", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
            }
            // Click is not used here because it reads the current page back afterwards, while this
            // save is expected to leave the state layout empty.
            Find<Button>(Page(frmMain), "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Empty(Find<Control>(frmMain, "infrJALVOTIXIndivStateLayout").Controls);
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("single", "0", "", 2608)]
        [InlineData("joint", "0", "", 1961)]
        [InlineData("single", "1", "30600", 1304)]
        public void TaxFollowsTheFilingStatusAndVermontsShareOfTheIncome(string strStatus, string strFilingInd, string strVermontIncome, double dblTax)
        {
            // No window is opened; the calculation runs straight on the stored rows, and a
            // part-year row is inserted in every case.
            NewReturn("125", "update ind_filing_status set filing_status='" + strStatus + "'",
                "update ind_label_state set state_filing_ind='" + strFilingInd + "' where state='VT'",
                "insert into ind_state_info where st_partyear_state='VT' & st_partyear_res_ind='1' & st_total_income='" + strVermontIncome + "'");
            // Single gives 2,608 and joint 1,961 on the same income; with indicator 1 and 30,600
            // of the 61,200 in Vermont, 2,608 halves to 1,304, while with indicator 0 the blank
            // part-year income leaves the full tax.
            new MELVIRIOAuditCalculations().CalculateSTVTReturn();
            // FormatAmount turns the stored text into a number, so the comparison with the
            // expected tax does not depend on how the amount is stored.
            Assert.Equal(dblTax, BraneNo.FormatAmount(Stored("vt_tax_amount", "vt_in111")));
        }

        [Fact]
        public void OtherStateCreditIsCappedAtTheVermontTaxOnThatStatesShareAndScheduleDCreditsAdd()
        {
            // The tax of 2,608 on an adjusted income of 61,200: half of it is the other state's, so
            // at most 1,304 of the 2,000 paid there counts; 100 of Schedule D credits add to it.
            NewReturn("125", "insert into vt_in_117 where vt_del_ind='0' & vt_adj_gr_inc_oth_st='30600' & vt_oth_st_taxpd_ln1='2000'",
                "insert into vt_in112_schd where vt_char_hous_cdt='100'");
            new MELVIRIOAuditCalculations().CalculateSTVTReturn();
            // The capped 1,304 plus the 100 of Schedule D credits gives 1,404.
            Assert.Equal("1404", Stored("vt_total_ct", "vt_in111"));
        }

        [Theory]
        [InlineData("", "infrStateResidentInfo")]
        [InlineData("30", "infrStateGeneral")]
        [InlineData("55", "infrStateCreditInfo")]
        [InlineData("110", "infrStateTaxSummary")]
        public void MenuOpensTheSectionsUpToTheFurthestPageReached(string strPageId, string strLastOpen)
        {
            Form frmMain = OpenShell(NewReturn(strPageId));
            // Sections are listed in menu order; an item is expected to be enabled exactly when it
            // comes no later than strLastOpen, so an empty page id enables resident information
            // only.
            string[] strSections = { "infrStateResidentInfo", "infrStateGeneral", "infrStateAdditions", "infrStateTaxInfo", "infrStateCreditInfo", "infrStatePaymentsInfo", "infrStateTaxSummary" };
            Assert.Equal(strSections.Select(strItem => Array.IndexOf(strSections, strItem) <= Array.IndexOf(strSections, strLastOpen)),
                strSections.Select(strItem => MenuItem(frmMain, strItem).Enabled));
            frmMain.Dispose();
        }

        [Fact]
        public void AmendedSummaryOfAnEarlierReturnWithoutVermontLinesGoesBackToTheReturnItself()
        {
            // Amended beside the earlier return, whose file was saved before any Vermont line.
            string strReturn = NewReturn("125", "insert into auth_access where amended_ctr='1'",
                "insert into state_amended_org where state_abbr='VT' & full_access_ind='1' & st_amd_type_ind='0'");
            // The AMD1 name pairs with amended_ctr 1, and the 50,000 AGI goes into that file only.
            Program.SetGlobals(strReturn + "AMD1");
            XMLFormConnect.XMLQuery("insert into ind_agincome where tot_adj_gross_inc='50000'");
            Form frmMain = OpenShell(strReturn);
            Assert.Equal("MELVIRIOAmendedTaxSummary", Menu(frmMain, "infrStateTaxSummary").Name);
            // Later queries read and write the return, not the earlier one's file.
            Assert.Equal(strReturn, XMLConnect.gstrFileName);
            // The tax read back is the one computed from the return's 61,200, not from the 50,000
            // in the AMD1 file.
            Assert.Equal("2608", Stored("vt_tax_amount", "vt_in111"));
            frmMain.Dispose();
        }

        [Fact]
        public void NonResidentGeneralInformationStoresNoSchoolDistrict()
        {
            // Indicator 1 with the part-year flag 0 files as a nonresident, and the general page
            // saves with no district chosen.
            Form frmMain = OpenShell(NewReturn("125", "update ind_label_state set state_filing_ind='1' where state='VT'",
                "insert into ind_state_info where st_partyear_state='VT' & st_partyear_res_ind='0'"));
            Control ctlPage = Menu(frmMain, "infrStateGeneral", "llblGeneral");
            Enter(ctlPage, "txtVtStAddr", "12 CHURCH ST");
            Assert.Equal("MELVIRIOIN151", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            // The nonresident row gets the fixed code 999 and a blank district name.
            Assert.Equal("999", Stored("vt_dis_code", "vt_in111"));
            Assert.Equal("", Stored("vt_district", "vt_in111"));
            frmMain.Dispose();
        }

        [Fact]
        public void LC142TenantNamedWithAnApostropheIsSaved()
        {
            // NewReturn is used here only to select a fresh return with its base rows, since no
            // shell is opened.
            NewReturn("150");
            // Nothing in the tree opens the tenant dialog: it is created as its LC-142 certificate would, adding a tenant to certificate 1001.
            Form frmTenant = new NorsaVo.ZentaNex.VT.frmVTLC142TenantInfo("EDIT", 1001, "ADD", 0);
            frmTenant.Show();
            Enter(frmTenant, "txtTenantFname", "ROSA");
            // The apostrophe in the last name checks that the save keeps it intact in the stored
            // row.
            Enter(frmTenant, "txtTenantLname", "O'BRIEN");
            Find<Button>(frmTenant, "cmdOLTSTSaveandContinue").PerformClick();
            frmTenant.Dispose();
            // Each column is read from the first tenant row, so the certificate id 1001 passed to
            // the dialog must come back as the stored parent id.
            Assert.Equal(new[] { "1001", "ROSA", "O'BRIEN" }, new[] { "vt_lc142_id", "vt_tenant_fname", "vt_tenant_lname" }.Select(strColumn => Stored(strColumn, "vt_lc142_tenant")));
        }
    }
}

namespace NorsaVo.Tests
{
    /// <summary>
    /// Vermont's fiduciary FI-161 screens of part 131 (NorsaVo.ZentaNex.RENDALIO), each opened from
    /// the start by its type name as the fiduciary shell (not in the tree) would host it.
    /// </summary>
    public class VermontFiduciaryTests
    {
        /// <summary>
        /// Selects a fresh return, sets the product form type to 1041 before any insert, seeds the
        /// rows and then opens the screen; the form type is a static global, so it stays set for
        /// later tests.
        /// </summary>
        private static Form Open(string strScreen, params string[] strInserts)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            BraneNo.gstrProductFormType = "1041";
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return Reopen(strScreen, strReturn);
        }

        /// <summary>
        /// Opens a RENDALIO screen by type name on an existing return and pumps the loop once
        /// instead of settling, since these screens run without the individual shell.
        /// </summary>
        private static Form Reopen(string strScreen, string strReturn)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RENDALIO." + strScreen, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>
        /// Unlike the individual tests' Find, Single also throws when two controls share the name,
        /// so each name must be unique on the screen.
        /// </summary>
        private static T Find<T>(Form frmMain, string strName) where T : Control
        {
            return (T)frmMain.Controls.Find(strName, true).Single();
        }

        /// <summary>
        /// Entries come as name and text pairs, and an odd count throws on the missing text; every
        /// field is set before the single save.
        /// </summary>
        private static void Save(Form frmMain, params string[] strEntries)
        {
            for (int i = 0; i < strEntries.Length; i += 2)
            {
                Find<Control>(frmMain, strEntries[i]).Text = strEntries[i + 1];
            }
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void Form161SavesItsPaymentsButNoMoreCreditedForwardThanWasPaid()
        {
            Form frmMain = Open("RENDALIOForm161", "insert into vt_1041_frm161 where vt_1041_fed_tax_inc='42000'");
            // Crediting 900 forward against 800 paid is refused, so nothing is stored, not even
            // the estimated tax.
            Save(frmMain, "txtVt1041EstimTax", "800", "txtVt1041OverpayFrwd", "900");
            Assert.Equal("", Stored("vt_1041_estim_tax", "vt_1041_frm161") ?? "");
            // With 300 forward the save goes through, and the 800 still in its box is stored too,
            // as the reopened screen shows.
            Save(frmMain, "txtVt1041OverpayFrwd", "300");
            Assert.Equal("300", Stored("vt_1041_overpay_frwd", "vt_1041_frm161"));
            // The file name is taken before disposing so that the same return can be reopened.
            string strReturn = XMLConnect.gstrFileName;
            frmMain.Dispose();
            frmMain = Reopen("RENDALIOForm161", strReturn);
            // Reloaded amounts show two decimals, and Trim drops any padding around them.
            Assert.Equal(new[] { "42000.00", "800.00" }, new[] { "txtVt1041FedTaxInc", "txtVt1041EstimTax" }.Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            frmMain.Dispose();
        }

        [Fact]
        public void Form161sEstimatedPaymentsPadStoresItsTotalOnTheLine()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The sample return is copied under a new name, so the pad writes into a file of this
            // test alone and the sample stays unchanged.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "VTFIDSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Reopen("RENDALIOForm161", strReturn);
            Control txtEstimTax = Find<Control>(frmMain, "txtVt1041EstimTax");
            ((ContainerControl)Find<Control>(frmMain, "RENDALIOForm161")).ActiveControl = txtEstimTax;
            // The timer polls every 200 ms through the UI message loop for the scratch pad; once
            // the pad is found the timer stops first, so a later tick cannot add a second row.
            var tmrPad = new System.Windows.Forms.Timer { Interval = 200 };
            tmrPad.Tick += (sender, e) =>
            {
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("EST Q1", "250");
                    // cmdSave is found as a plain Control, which has no PerformClick, so the
                    // method is called through reflection on the control's actual type.
                    Find<Control>(frmPad, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmPad, "cmdSave"), null);
                    // The pad is closed only if its save left it open.
                    if (frmPad.Visible) frmPad.Close();
                }
            };
            tmrPad.Start();
            // OnDoubleClick is protected on Control, so it is called through reflection to raise
            // the double-click as a user's would.
            typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtEstimTax, new object[] { EventArgs.Empty });
            tmrPad.Dispose();
            // The single 250 row of the pad is the total stored on the estimated tax line.
            Assert.Equal(250, BraneNo.FormatAmount(Stored("vt_1041_estim_tax", "vt_1041_frm161")));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleEKeepsTheVermontShareWithinTheFederalAmount()
        {
            Form frmMain = Open("RENDALIOSchedE", "insert into vt_1041_schd_e where vt_1041_int_inc_fed='3000'");
            // A Vermont share of 4,000 above the federal 3,000 is refused, while 1,200 within it
            // is stored.
            Save(frmMain, "txtVt1041IntIncSt", "4000");
            Assert.Equal("", Stored("vt_1041_int_inc_st", "vt_1041_schd_e") ?? "");
            Save(frmMain, "txtVt1041IntIncSt", "1200");
            Assert.Equal("1200", Stored("vt_1041_int_inc_st", "vt_1041_schd_e"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleEsVermontSharePadStoresItsTotalOnTheLine()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "VTFIDSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Reopen("RENDALIOSchedE", strReturn);
            Control txtOrdDivSt = Find<Control>(frmMain, "txtVt1041OrdDivSt");
            ((ContainerControl)Find<Control>(frmMain, "RENDALIOSchedE")).ActiveControl = txtOrdDivSt;
            var tmrPad = new System.Windows.Forms.Timer { Interval = 200 };
            tmrPad.Tick += (sender, e) =>
            {
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    // 1,200 on the one pad row is the total written to the line, stored and shown
                    // in the box with two decimals.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("DIV VT", "1200");
                    Find<Control>(frmPad, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmPad, "cmdSave"), null);
                    if (frmPad.Visible) frmPad.Close();
                }
            };
            tmrPad.Start();
            typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtOrdDivSt, new object[] { EventArgs.Empty });
            tmrPad.Dispose();
            Assert.Equal(1200, BraneNo.FormatAmount(Stored("vt_1041_ord_div_st", "vt_1041_schd_e")));
            Assert.Equal("1200.00", txtOrdDivSt.Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void MunicipalBondScheduleSavesAndItsOverrideGoesThroughTheVermontOverrideDialog()
        {
            Form frmMain = Open("RENDALIOSchedSOLMEREN");
            // With no seeded rows the screen saves its line into a new schedule row.
            Save(frmMain, "txtVt1041TotIntDivSt", "500");
            Assert.Equal("500.00", Stored("vt_1041_tot_int_div_st", "vt_1041_schd_a").Trim());
            // The override dialog is answered from a timer, which polls the open forms for it by
            // name while the button's click below runs.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmMELVIRIOOverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "300";
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is the only Button inside the total field's control.
            Find<Control>(frmMain, "txtVt1041TotIntDiv").Controls.OfType<Button>().Single().PerformClick();
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan,table_name,field_name,parent_id from vt_override");
            // The override row records the amount, the table and field it overrides, and the
            // parent id 1001 of the schedule row.
            Assert.Equal("300|vt_1041_schd_a|vt_1041_tot_int_div|1001", string.Join("|", dtOverride.Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void Extension168IsFiledWithItsPaymentWhenTheTrustMayFileIt()
        {
            // Eligibility indicator 1 lets the trust file form 168, and the extension row starts
            // with the bank info indicator at 0.
            Form frmMain = Open("RENDALIOExtn", "insert into vt_corp_indicators where vt_frm168_elg_ind='1'", "insert into vt_1041_extnfrm168 where vt_168ext_bank_info_ind='0'");
            // The first option marks the extension as filed before the payment is saved.
            Find<UltraOptionSet>(frmMain, "rdoVtExtensionInd").CheckedIndex = 0;
            Save(frmMain, "txtVtfrm168TaxPaid", "250");
            Assert.Equal("250.00", Stored("vt_frm168_tax_paid", "vt_1041_extnfrm168").Trim());
            frmMain.Dispose();
        }
    }
}
