/*
 * Exercises the ND-1 individual interview and the forms it produces. Tests copy a sample return
 * and open a page by its full type name, then move on by pressing Save & Continue. Page finds
 * whichever page now holds that button, and Walk records the names passed. Results are checked by
 * reading stored values with XMLFormConnect, by rerunning the ND calculation directly, or by
 * reading the first page of a generated PDF with PdfPig. SampleReturn must run first so the
 * program's globals point at the copy; ReturnFile then names output files in a fixed return folder
 * under the start path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DorbeTro;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Part 031: the ND-1 interview opened from the start by its screens' type names, walked by
    /// Save &amp; Continue as the program joins its pages, on the sample returns; the ND calculation
    /// and forms it runs.
    /// </summary>
    public class NorthDakotaTests
    {
        /// <summary>Opens a copy of a sample return of data/Returns.</summary>
        private static string SampleReturn(string strSample)
        {
            // The N format gives 32 hex digits, so each copy has a new name and the sample itself
            // is never written.
            string strReturn = "NdTest" + Guid.NewGuid().ToString("N");
            // The Returns folder is found beside the assembly that holds Program.
            string strReturns = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "Returns");
            File.Copy(Path.Combine(strReturns, strSample + ".xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // Every later query and page works on this copy.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            // Returns the main window itself; the pages inside it are found through Page.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        private static Control SaveButton(Control ctlParent)
        {
            // Pages use one of two Save & Continue names, and both are searched through all
            // descendants. A disposed button is skipped, and the result is null when none is
            // found.
            return ctlParent.Controls.Find("cmdJALVOTIXSaveandContinue", true).Concat(ctlParent.Controls.Find("cmdOLTSaveandContinue", true)).FirstOrDefault(c => !c.IsDisposed);
        }

        /// <summary>The interview page shown now (the screen holding a Save &amp; Continue button).</summary>
        private static Control Page(Form frmMain)
        {
            // Starts at the Save & Continue button, or at null when the window has none.
            Control ctlPage = SaveButton(frmMain);
            // Climbs until the control's parent is a Panel, which these tests take as the page; it
            // stops at null if no Panel lies above.
            while (ctlPage != null && !(ctlPage.Parent is Panel))
                ctlPage = ctlPage.Parent;
            return ctlPage;
        }

        /// <summary>Saves and continues from page to page up to the forms page (or strStop); the pages passed.</summary>
        private static List<string> Walk(Form frmMain, string strStop = "PDFForms")
        {
            List<string> lstPages = new List<string>();
            // Stops after 40 pages, so pages that lead back to each other cannot run the loop
            // forever.
            for (Control ctlPage = Page(frmMain); ctlPage != null && lstPages.Count < 40; ctlPage = Page(frmMain))
            {
                lstPages.Add(ctlPage.Name);
                // The stop name may be the page's full name or its ending, so "PDFForms" matches
                // "RENVENORPDFForms"; the stop page is kept in the list.
                if (ctlPage.Name.EndsWith(strStop) || ctlPage.Name == strStop)
                    break;
                ((Button)SaveButton(ctlPage)).PerformClick();
                Application.DoEvents();
                // The same page after a click means validation kept the user there, so the walk
                // ends with that page last.
                if (Page(frmMain) == ctlPage)
                    break;
            }
            return lstPages;
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Only the first row's value is returned, or null when the table is empty.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        private static string PdfText(string strFile)
        {
            // Only page 1 is read, and its words are joined by single spaces, so phrases can be
            // matched across the PDF's separate word boxes.
            using (PdfDocument objPdf = PdfDocument.Open(strFile))
                return string.Join(" ", objPdf.GetPage(1).GetWords().Select(w => w.Text));
        }

        private static string ReturnFile(string strFile)
        {
            // Output PDFs are read from one fixed folder under the program's start path.
            return Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", "501456780", strFile);
        }

        [Fact]
        public void InterviewGoesFromPartYearToTheFormsPageAndFilesTheND1()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORPartyearInfo", strReturn);
            List<string> lstPages = Walk(frmMain);

            // The interview starts at the part-year page and goes to general information next.
            Assert.Equal(new[] { "RENVENORPartyearInfo", "RENVENORGeneralInfo" }, lstPages.Take(2));
            Assert.Contains("RENVENORStateCreditsPage2", lstPages);
            // From payments, the next four pages must come in this order.
            Assert.Equal(new[] { "RENVENORPayments", "RENVENOR400ESinfo", "RENVENORScheduleK1Summ", "RENVENORTaxSummary" }, lstPages.SkipWhile(p => p != "RENVENORPayments").Take(4));
            // The walk must end on the forms page. Then 732 less 420 of credits leaves a liability
            // of 312, so the 1,450 paid gives 1,138 overpaid, all of it refunded.
            Assert.Equal("RENVENORPDFForms", lstPages.Last());
            // Joint: 141,500 AGI less 27,700 = 113,800; less 1,500 subtractions = 112,300; 1.95% over
            // 74,750 = 732; credits 120 (Minnesota) + 300 (care) = 420; 1,250 withheld + 200 paid.
            Assert.Equal(new[] { "113800", "112300", "732", "312", "1450", "1138", "1138" },
                new[] { "nd_fed_taxable_inc", "nd_taxable_income", "nd_tax", "nd_tax_liability", "nd_total_payments", "nd_overpayment", "nd_refund" }.Select(c => Stored(c, "nd_1")));
            // The walk must leave the state return marked complete.
            Assert.Equal("0", Stored("st_incomplete_ind", "ind_label_state"));
            // The filed forms are stored as one string separated by #.
            Assert.Equal("ND1#ND1CR#ND1FC", Stored("StateFormsList", "ind_label_state"));
            // The ND-1 PDF produced by the walk must print the taxable income and the refund.
            string strText = PdfText(ReturnFile("nd_1.pdf"));
            Assert.Contains("North Dakota taxable income 112,300", strText);
            Assert.Contains("Refund 1,138", strText);
            frmMain.Dispose();
        }

        /// <summary>Types into a box key by key, as a user does, so its KeyPress runs.</summary>
        private static void Type(TextBox txtBox, string strKeys)
        {
            // One KeyPress per character, in order.
            foreach (char chrKey in strKeys)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(chrKey);
                // OnKeyPress is protected, so reflection raises the event and any KeyPress handler
                // on the box runs.
                typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtBox, new object[] { e });
                // A handler that sets Handled rejects the key; otherwise the character is appended
                // as the box would append it.
                if (!e.Handled)
                    txtBox.AppendText(chrKey.ToString());
            }
        }

        [Fact]
        public void ScheduleK1FeinTypedAsNineDigitsIsStoredAndShowsWithItsDashOnEdit()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORScheduleK1Summ", strReturn);
            ((Button)frmMain.Controls.Find("cmdAdd", true)[0]).PerformClick();
            // After Add, the page holding Save & Continue is the K-1 entry page.
            Control ctlInfo = Page(frmMain);
            ((JALVOTIXTxtBox)ctlInfo.Controls.Find("txtNdEntityNameSchk1", true)[0]).JALVOTIXText = "Prairie Partners";
            // Keys go to the custom box's inner TextBox, so its key handler judges each digit.
            TextBox txtFein = ((JALVOTIXTxtBox)ctlInfo.Controls.Find("txtNdFeinSchk1", true)[0]).txtData;
            // Eight digits only, so the save must leave the same page shown.
            Type(txtFein, "45123456");
            ((Button)SaveButton(ctlInfo)).PerformClick();
            Assert.Same(ctlInfo, Page(frmMain));
            // A ninth digit completes the number, which must be stored as nine digits with no
            // dash.
            Type(txtFein, "7");
            ((Button)SaveButton(ctlInfo)).PerformClick();
            Application.DoEvents();
            Assert.Equal("451234567", Stored("nd_FEIN_schK1", "nd_scheduleK1"));
            ((Button)frmMain.Controls.Find("cmdEdit", true)[0]).PerformClick();
            ctlInfo = Page(frmMain);
            // On edit the box must show it as two digits, a dash and seven digits.
            Assert.Equal("45-1234567", ctlInfo.Controls.Find("txtNdFeinSchk1", true)[0].Text);
            ((Button)SaveButton(ctlInfo)).PerformClick();
            // Saving it unchanged must return to the summary and keep the stored value without its
            // dash.
            Application.DoEvents();
            Assert.Equal("RENVENORScheduleK1Summ", Page(frmMain).Name);
            Assert.Equal("451234567", Stored("nd_FEIN_schK1", "nd_scheduleK1"));
            frmMain.Dispose();
        }

        [Fact]
        public void WrittenResourcesCaptionAControlByItsNameInWordsAndAnErrorLabelStartsEmpty()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORNativeUS", strReturn);
            // The error label must start empty when the page opens.
            Assert.Equal("", frmMain.Controls.Find("lblErrMsg", true).First().Text);
            frmMain.Dispose();
            frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORDirectRefund", strReturn);
            // The caption expected here is the control's name in words: chkNdIatTransInd without
            // its prefix, split at each capital.
            Assert.Equal("Nd Iat Trans Ind", frmMain.Controls.Find("chkNdIatTransInd", true).First().Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ReciprocityFilerGetsTheWithholdingBackAndAPartYearFilerPaysTheNorthDakotaShare()
        {
            SampleReturn("NDSAMPLE");
            // With the reciprocity flag set, no ND tax may be due and all 1,250 + 200 = 1,450 paid
            // must come back.
            XMLFormConnect.XMLQuery("update nd_1 set nd_mn_mt_rec_ind='1'");
            new RENVENORAuditCalculations().CalculateSTNDReturn();
            Assert.Equal(new[] { "0", "0", "1450" }, new[] { "nd_tax", "nd_tax_liability", "nd_overpayment" }.Select(c => Stored(c, "nd_1")));

            XMLFormConnect.XMLQuery("update nd_1 set nd_mn_mt_rec_ind='0'");
            // Makes the return part-year with 70,750 of ND income, half of the 141,500 AGI, which
            // gives the factor 0.5000.
            XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='1'");
            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='ND' & st_partyear_res_ind='1' & st_total_income='70750' & st_total_adjustments='0'");
            new RENVENORAuditCalculations().CalculateSTNDReturn();
            // Half of 732 = 366; the credits (420) are held to the tax.
            Assert.Equal(new[] { "0.5000", "366", "366", "0", "1450" }, new[] { "nd_nr_factor", "nd_tax", "nd_tot_credits", "nd_tax_liability", "nd_overpayment" }.Select(c => Stored(c, "nd_1")));
            // The nonresident schedule must join the filed forms list.
            Assert.Contains("ND1NR", new OLTSTNDFiledFormsList().StateFiledFormsList().Rows.Cast<DataRow>().Select(r => r["PdfKey"].ToString()));
        }

        [Fact]
        public void ScheduleND1CRPrintsTheClaimedStatesOnly()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORCrdts1CRSummary", strReturn);
            // Constructed with the ND1CR key, the summary produces the schedule's PDF that is read
            // next.
            new DorbeTroReturnSummary("", "ND1CR", "");
            Assert.Contains("Other state MN Income taxed by both states 4,000", PdfText(ReturnFile("nd_1cr.pdf")));
            ((ListView)frmMain.Controls.Find("lvwCrdts1CRSummary", true)[0]).Items[0].Checked = false;
            ((Button)SaveButton(frmMain)).PerformClick();
            Application.DoEvents();
            // Made again after the first state is unchecked and saved, the schedule must no longer
            // print its 4,000.
            new DorbeTroReturnSummary("", "ND1CR", "");
            Assert.DoesNotContain("4,000", PdfText(ReturnFile("nd_1cr.pdf")));
            frmMain.Dispose();
        }

        [Fact]
        public void CreditsPageTwoAndAFamilyMemberAreSavedAndShowAgain()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORStateCreditsPage2", strReturn);
            ((JALVOTIXTxtBox)frmMain.Controls.Find("txtNdRenaissanceCdt", true)[0]).JALVOTIXText = "150";
            ((Button)SaveButton(frmMain)).PerformClick();
            Application.DoEvents();
            // Saving page 2 must move on to payments and store 150.
            Assert.Equal("RENVENORPayments", Page(frmMain).Name);
            Assert.Equal("150", Stored("nd_renaissance_cdt", "nd_1"));
            frmMain.Dispose();

            // The family member page is hosted in a bare form inside a Panel, which is what Page
            // needs to find it, and it is opened in Add mode.
            frmMain = new Form();
            Panel pnlHost = new Panel();
            frmMain.Controls.Add(pnlHost);
            pnlHost.Controls.Add(new NorsaVo.ZentaNex.ND.RENVENORFC("Add", ""));
            frmMain.Show();
            ((Button)SaveButton(frmMain)).PerformClick();
            // Saving the empty entry must leave the user on the same page.
            Assert.Equal("RENVENORFC", Page(frmMain).Name);
            ((JALVOTIXTxtBox)frmMain.Controls.Find("txtNd1fcQualifyMemName", true)[0]).JALVOTIXText = "Minot Prairie";
            ((JALVOTIXTxtBox)frmMain.Controls.Find("txtNd1fcQualifyCareExp", true)[0]).JALVOTIXText = "900";
            ((Button)SaveButton(frmMain)).PerformClick();
            Application.DoEvents();
            // After a name and expense are saved, the summary page must follow and the table must
            // hold two family member rows.
            Assert.Equal("RENVENORFCSummary", Page(frmMain).Name);
            Assert.Equal(2, XMLFormConnect.XMLQuery("select nd_1fcID from nd_1fc").Rows.Count);
            ListView lvwSummary = (ListView)frmMain.Controls.Find("lvwCrdtsFCSummary", true)[0];
            // The new name must appear among the summary's sub-item texts.
            Assert.Contains("Minot Prairie", lvwSummary.Items.Cast<ListViewItem>().SelectMany(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>()).Select(s => s.Text));
            frmMain.Dispose();
        }

        [Fact]
        public void AmendedReturnGoesThroughItsReasonToTheAmendedForms()
        {
            string strReturn = SampleReturn("NDAMDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORAmendedTaxSummary", strReturn);
            // The walk passes the direct refund page and stops at the reason page.
            Assert.Equal(new[] { "RENVENORAmendedTaxSummary", "RENVENORDirectRefund", "RENVENORAmendedReason" }, Walk(frmMain, "RENVENORAmendedReason"));
            Control ctlReason = Page(frmMain);
            Control txtExplanation = ctlReason.Controls.Find("txtExplanation", true)[0];
            // The sample already holds an explanation.
            Assert.StartsWith("A second W-2", txtExplanation.Text);
            // An explanation of a single space must be refused, leaving the reason page shown.
            txtExplanation.Text = " ";
            ((Button)SaveButton(ctlReason)).PerformClick();
            Assert.Same(ctlReason, Page(frmMain));
            txtExplanation.Text = "A second W-2 showing 350 of tax withheld arrived late.";
            // The walk from the reason must reach the amended forms page and mark the amendment
            // completed.
            Assert.Equal(new[] { "RENVENORAmendedReason", "RENVENORAMDPDFForms" }, Walk(frmMain, "RENVENORAMDPDFForms"));
            Assert.Equal("1", Stored("st_amd_completed_ind", "state_amended_org"));
            Assert.Contains("Overpayment 1,138", PdfText(ReturnFile("AMDND_1X.pdf")));
            // The reason must print in capitals on its own PDF.
            Assert.Contains("A SECOND W-2 SHOWING 350 OF TAX WITHHELD ARRIVED LATE.", PdfText(ReturnFile("AMDND_REASON.pdf")));
            frmMain.Dispose();
        }

        [Fact]
        public void UnderpaymentInterestIsWorkedOnceEveryPaymentDateIsChosen()
        {
            string strReturn = SampleReturn("ND400UTSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORTaxSummary", strReturn);
            // The walk stops at the underpayment tax page.
            Assert.Equal(new[] { "RENVENORTaxSummary", "RENVENORContribution", "RENVENORPenalty", "RENVENOR400UTIndInfo", "RENVENOR400UTTaxInfo" }, Walk(frmMain, "RENVENOR400UTTaxInfo"));
            // Tax due and amount owed both come to 1583 before any interest is worked.
            Assert.Equal(new[] { "1583", "1583" }, new[] { "nd_taxdue", "nd_amount_owe" }.Select(c => Stored(c, "nd_1")));
            Control ctlPage = Page(frmMain);
            ((Button)SaveButton(ctlPage)).PerformClick();
            // With no payment dates chosen, the save must be refused and no interest worked.
            Assert.Same(ctlPage, Page(frmMain));
            Assert.Equal("0", Stored("nd_int_underpaid", "nd_1"));
            string[] strDates = { "04/15/2023", "06/15/2023", "09/15/2023", "01/15/2024" };
            // The first quarter's combos carry no quarter tag in their names: cboNdMonPayment,
            // then cboNdQ2MonPayment and so on.
            string[] strQuarters = { "", "Q2", "Q3", "Q4" };
            for (int q = 0; q < 4; q++)
            {
                // Each date splits into month, day and year, which go into the quarter's three
                // combos.
                string[] strParts = strDates[q].Split('/');
                ((UltraComboEditor)ctlPage.Controls.Find("cboNd" + strQuarters[q] + "MonPayment", true)[0]).Value = strParts[0];
                ((UltraComboEditor)ctlPage.Controls.Find("cboNd" + strQuarters[q] + "DayPayment", true)[0]).Value = strParts[1];
                ((UltraComboEditor)ctlPage.Controls.Find("cboNd" + strQuarters[q] + "YearPayment", true)[0]).Value = strParts[2];
            }
            ((Button)SaveButton(ctlPage)).PerformClick();
            Application.DoEvents();
            // Once every date is chosen, the page must move on to electronic withdrawal.
            Assert.Equal("RENVENORElectronicWithdrawal", Page(frmMain).Name);
            // 400 a quarter (last year's 1,600 under 90% of 1,783), 200 paid: 12% on 200, 600, 1,000, 1,400 for 61, 92, 122, 91 days.
            Assert.Equal("104", Stored("nd_int_underpaid", "nd_1"));
            // The underpayment form must join the filed forms list.
            Assert.Contains("ND400UT", Stored("StateFormsList", "ind_label_state"));
            frmMain.Dispose();
        }

        [Fact]
        public void AnImpossiblePaymentDateKeepsItsMessageOnTheDayOfItsQuarter()
        {
            string strReturn = SampleReturn("ND400UTSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORTaxSummary", strReturn);
            Walk(frmMain, "RENVENOR400UTTaxInfo");
            Control ctlPage = Page(frmMain);
            // February 31 and June 31 do not exist; the third and fourth dates are valid.
            string[] strDates = { "02/31/2023", "06/31/2023", "09/15/2023", "01/15/2024" };
            string[] strQuarters = { "", "Q2", "Q3", "Q4" };
            for (int q = 0; q < 4; q++)
            {
                string[] strParts = strDates[q].Split('/');
                ((UltraComboEditor)ctlPage.Controls.Find("cboNd" + strQuarters[q] + "MonPayment", true)[0]).Value = strParts[0];
                ((UltraComboEditor)ctlPage.Controls.Find("cboNd" + strQuarters[q] + "DayPayment", true)[0]).Value = strParts[1];
                ((UltraComboEditor)ctlPage.Controls.Find("cboNd" + strQuarters[q] + "YearPayment", true)[0]).Value = strParts[2];
            }
            ((Button)SaveButton(ctlPage)).PerformClick();
            Application.DoEvents();
            // The impossible dates must keep the page shown.
            Assert.Same(ctlPage, Page(frmMain));
            // The page's ErrorProvider is a private field, read by reflection. The day combos of
            // the first two quarters must carry the date error message, and the third quarter's
            // none.
            ErrorProvider errDates = (ErrorProvider)ctlPage.GetType().GetField("errpro400UTTaxInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlPage);
            Assert.Equal(new[] { BraneNo.getErrorMessage("DateErr"), BraneNo.getErrorMessage("DateErr"), "" },
                new[] { "", "Q2", "Q3" }.Select(q => errDates.GetError(ctlPage.Controls.Find("cboNd" + q + "DayPayment", true)[0])));
            frmMain.Dispose();
        }

        [Fact]
        public void PlannedGiftKeepsOrganizationEntityAndFundNamesWithAnApostrophe()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORPGInd", strReturn);
            // Each option is set by index or by value to open the planned gift's organization,
            // entity and fund fields.
            Control ctlPage = Page(frmMain);
            ((UltraOptionSet)ctlPage.Controls.Find("rdoNd1PgInd", true)[0]).CheckedIndex = 1;
            ((UltraOptionSet)ctlPage.Controls.Find("rdoNd1PgAdminEntyInd", true)[0]).Value = "1";
            ((UltraOptionSet)ctlPage.Controls.Find("rdoNd1PgCarryoverCdtInd", true)[0]).CheckedIndex = 0;
            ((UltraOptionSet)ctlPage.Controls.Find("rdoNd1PgPlanGftGivenInd", true)[0]).Value = "1";
            // Each box pairs with the text at the same index below, and most of the texts hold an
            // apostrophe.
            string[] strBoxes = { "txtNd1PgQualOrgName", "txtNd1PgQualOrgAddress", "txtNd1PgQualOrgCity", "txtNd1PgQualOrgZip", "txtNd1PgAdminEntyName", "txtNd1PgAdminEntyAddress", "txtNd1PgAdminEntyCity", "txtNd1PgAdminEntyZip", "txtNd1PgQualEndFndName", "txtNd1PgCharContribute" };
            string[] strTyped = { "St. Mary's Foundation", "12 O'Hara St", "Devil's Lake", "58301", "O'Neil Trust Co", "4 D'Arcy Ave", "Fargo", "58102", "Children's Fund", "6000" };
            for (int i = 0; i < strBoxes.Length; i++)
                ((JALVOTIXTxtBox)ctlPage.Controls.Find(strBoxes[i], true)[0]).JALVOTIXText = strTyped[i];
            ((UltraComboEditor)ctlPage.Controls.Find("cboNd1PgQualOrgState", true)[0]).Value = "ND";
            ((UltraComboEditor)ctlPage.Controls.Find("cboNd1PgAdminEntyState", true)[0]).Value = "ND";
            ((Button)SaveButton(ctlPage)).PerformClick();
            Application.DoEvents();
            // The page must move on, so the save went through.
            Assert.NotEqual("RENVENORPGInd", Page(frmMain).Name);
            // Each text with an apostrophe must be stored exactly as typed.
            Assert.Equal(new[] { "St. Mary's Foundation", "12 O'Hara St", "Devil's Lake", "O'Neil Trust Co", "4 D'Arcy Ave", "Children's Fund" },
                new[] { "qual_org_name", "qual_org_address", "qual_org_city", "admin_enty_name", "admin_enty_address", "qual_end_fnd_name" }.Select(strColumn => Stored("nd_1pg_" + strColumn, "nd_1pg")));
            frmMain.Dispose();
        }

        [Fact]
        public void AgriculturalPropertyEntityKeepsItsNameWithAnApostrophe()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORPropResAgSumm", strReturn);
            ((Button)frmMain.Controls.Find("cmdAdd", true)[0]).PerformClick();
            // After Add, the entry page is the page shown.
            Control ctlPage = Page(frmMain);
            string[] strBoxes = { "txtNdPropPtcNo", "txtNdPropPtcCounty", "txtNdPropPtcTotTax", "txtNdPropPtcPer" };
            string[] strTyped = { "O'Hara Farms LLC", "451234567", "2400", "50" };
            for (int i = 0; i < strBoxes.Length; i++)
                ((JALVOTIXTxtBox)ctlPage.Controls.Find(strBoxes[i], true)[0]).JALVOTIXText = strTyped[i];
            ((Button)SaveButton(ctlPage)).PerformClick();
            Application.DoEvents();
            // The save must return to the summary.
            Assert.Equal("RENVENORPropResAgSumm", Page(frmMain).Name);
            // The share must be worked as 2400 at 50 percent, 1200, and the entry marked complete
            // with 1.
            Assert.Equal(new[] { "O'Hara Farms LLC", "451234567", "2400", "50", "1200", "1" },
                new[] { "prop_ptc_no", "prop_ptc_county", "prop_ptc_tot_tax", "prop_ptc_per", "prop_ptc_share", "ptc_complete_ind" }.Select(strColumn => Stored("nd_" + strColumn, "nd_ptc")));
            frmMain.Dispose();
        }

        [Fact]
        public void RenaissanceZoneFourthProjectKeepsItsNumbersWithAnApostrophe()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            // Option index 1 opens the zone's parts, and the walk must end on part 4.
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORRZInd", strReturn);
            ((UltraOptionSet)Page(frmMain).Controls.Find("rdoNdRzInd", true)[0]).CheckedIndex = 1;
            Assert.Equal("RENVENORRZPart4", Walk(frmMain, "RENVENORRZPart4").Last());
            // Project 4 is turned on, and its texts, two of them with apostrophes, are typed.
            Control ctlPage = Page(frmMain);
            ((UltraOptionSet)ctlPage.Controls.Find("rdoNdRzPrjInd4", true)[0]).CheckedIndex = 1;
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtNdRzPrj4", true)[0]).JALVOTIXText = "MINOT'S 4";
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtNdRzPrjNo4", true)[0]).JALVOTIXText = "O'NEIL 7, 9";
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtNdRzCty4", true)[0]).JALVOTIXText = "MINOT";
            ((Button)SaveButton(ctlPage)).PerformClick();
            Application.DoEvents();
            // The save must move on to part 5 and store the texts as typed, with the project flag
            // set to 1.
            Assert.Equal("RENVENORRZPart5", Page(frmMain).Name);
            Assert.Equal(new[] { "MINOT'S 4", "O'NEIL 7, 9", "MINOT", "1" },
                new[] { "prj_no4", "all_prj4", "ren_zon_city4", "zon_prj_ind4" }.Select(strColumn => Stored("nd_rz_" + strColumn, "nd_sch_rz")));
            frmMain.Dispose();
        }

        [Fact]
        public void EndowmentFundInTheFirstListedStateIsSaved()
        {
            string strReturn = SampleReturn("NDSAMPLE");
            Form frmMain = Open("NorsaVo.ZentaNex.ND.RENVENORQECSummary", strReturn);
            ((Button)frmMain.Controls.Find("cmdSchQECAdd", true)[0]).PerformClick();
            // After Add, the fund entry page is the page shown.
            Control ctlPage = Page(frmMain);
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtNd1QecQualFundName", true)[0]).JALVOTIXText = "Northern Fund";
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtNd1QecQualFundAddress", true)[0]).JALVOTIXText = "12 Main St";
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtNd1QecQualFundCity", true)[0]).JALVOTIXText = "Anchorage";
            ((UltraComboEditor)ctlPage.Controls.Find("cboNd1QecQualFundState", true)[0]).Value = "AK";
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtnd1qecqualfundzip", true)[0]).JALVOTIXText = "99501";
            ((JALVOTIXTxtBox)ctlPage.Controls.Find("txtNd1QecElrevanContributed", true)[0]).JALVOTIXText = "6000";
            ((Button)SaveButton(ctlPage)).PerformClick();
            Application.DoEvents();
            // The save must return to the summary and store the chosen state as AK.
            Assert.Equal("RENVENORQECSummary", Page(frmMain).Name);
            Assert.Equal("AK", Stored("nd_1qec_qual_fund_state", "nd_1qec_fund_info"));
            frmMain.Dispose();
        }
    }
}
