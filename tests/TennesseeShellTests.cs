/*
 * Opens the Tennessee interview shell as a real window on a fresh return and drives it the way a
 * user would. NewReturn seeds the return through XMLFormConnect and OpenShell shows the form. Menu
 * and Click press a menu item or a button on the current screen and return the screen shown
 * afterwards. After each press, Settle pumps Windows messages until any extra form has closed, so
 * assertions see the finished result. Tests check where navigation lands by the screen's Name,
 * check saved values with Stored, and read the menu and the labels. Each test disposes its window
 * at the end.
 */
using System;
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
    /// Tennessee's INC-250 interview shell of part 138 (NorsaVo.ZentaNex.TN.OLTSTTN), opened from
    /// the start and driven through its menu and its screens' buttons.
    /// </summary>
    public class TennesseeShellTests
    {
        /// <summary>A joint return with the TN state row, and the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // A GUID name keeps each test's return apart. SetGlobals is called before the inserts,
            // and the amended tests call it again with an "AMD0" name so that they can write a
            // second return's rows.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Every return here is joint, with a primary filer and a spouse. The blind theory
            // updates these two rows instead of adding its own.
            XMLFormConnect.XMLQuery("insert into ind_filing_status where filing_status='joint'");
            XMLFormConnect.XMLQuery("insert into customer where relation='P' & first_name='ANNA' & ssn='400001111'");
            XMLFormConnect.XMLQuery("insert into customer where relation='S' & first_name='BEN' & ssn='400002222'");
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>
        /// Page id '80' is above the 70 that the menu theory shows opening all four sections, so
        /// tests seeded with it reach any section through the menu.
        /// </summary>
        private const string mstrReachedSummary = "insert into ind_label_state where state='TN' & st_page_id='80'";

        /// <summary>Lets the screens' events run until the busy notice of a calculation has closed.</summary>
        private static void Settle()
        {
            // The do-while makes at least one pass even when no notice is open. The loop ends once
            // only the main form is open or after 10 seconds, so a notice that never closes holds
            // a test up for at most about 10 seconds, and the test then carries on.
            DateTime dtmStart = DateTime.Now;
            do
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        private static Form OpenShell(string strReturn)
        {
            // The shell is created from its type name, and Settle lets its first screen finish
            // loading before the test reads it.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TN.OLTSTTN", strReturn);
            frmMain.Show();
            Settle();
            return frmMain;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // The search covers all nested controls. First throws when the name is missing and the
            // cast throws on a wrong type, so a renamed control fails the test with an exception
            // rather than a failed assertion.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>The screen the shell shows.</summary>
        private static Control Page(Form frmMain)
        {
            // The screens sit in the split container's second panel, and the last control in that
            // collection is taken as the one showing.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        private static ToolStripItem MenuItem(Form frmMain, string strItem)
        {
            // The ToolStrip's string indexer returns null for an unknown name, so a wrong item
            // name shows up as a NullReferenceException in the caller.
            return Find<ToolStrip>(frmMain, "msStateHeader").Items[strItem];
        }

        private static Control Menu(Form frmMain, string strItem)
        {
            MenuItem(frmMain, strItem).PerformClick();
            Settle();
            return Page(frmMain);
        }

        private static Control Click(Form frmMain, string strButton)
        {
            // The button is looked up only on the current screen, and the screen is read again
            // after Settle. Comparing its Name therefore shows whether the press moved on or the
            // screen held the user there.
            Find<Button>(Page(frmMain), strButton).PerformClick();
            Settle();
            return Page(frmMain);
        }

        private static void Enter(Control ctlPage, string strName, string strText)
        {
            Find<JALVOTIXTxtBox>(ctlPage, strName).JALVOTIXText = strText;
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Returns null when there is no row, and an empty string when the row exists but the
            // column is empty. The validation test uses both to tell a missing row from an unsaved
            // field.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void ShellSavesWhatIsTypedAndShowsItWhenComingBack()
        {
            string strReturn = NewReturn(mstrReachedSummary);
            Form frmMain = OpenShell(strReturn);
            // Even with the summary page reached, the shell opens on the part-year screen.
            Assert.Equal("JalneViartyearInfo", Page(frmMain).Name);
            Control ctlPage = Menu(frmMain, "infrStGeneralInfo");
            Find<UltraComboEditor>(ctlPage, "cboTnInc250County").Value = "Knox";
            Enter(ctlPage, "txtTnAccountNumber", "123456789");
            // A county and a nine-digit account number pass validation, so the save moves on to
            // the next screen.
            Assert.Equal("OLTSTTNIN251int", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            frmMain.Dispose();

            // The window is disposed and a new one opened on the same return name, so the values
            // shown must come from storage rather than from the old controls.
            frmMain = OpenShell(strReturn);
            ctlPage = Menu(frmMain, "infrStGeneralInfo");
            Assert.Equal("Knox", Find<UltraComboEditor>(ctlPage, "cboTnInc250County").Value.ToString());
            Assert.Equal("123456789", Find<JALVOTIXTxtBox>(ctlPage, "txtTnAccountNumber").JALVOTIXText);
            frmMain.Dispose();
        }

        [Fact]
        public void TaxSummaryAndRefundMeterShowTheTaxOnTheDividendsAndInterestEntered()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedSummary, "insert into tn_inc250_return where tn_inc250_county='Knox'"));
            Control ctlPage = Menu(frmMain, "infrStAdditions");
            Enter(ctlPage, "txtTnInc250AmtpaidPrereqext", "100");
            Enter(ctlPage, "txtTnInc250Penalty", "20");
            Enter(ctlPage, "txtTnInc250Interest", "5");
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            foreach (string[] strEntry in new[] { new[] { "SCHADIV", "ACME CORP", "30000" }, new[] { "SCHAINT", "FIRST BANK", "5000" } })
            {
                // Each pass adds one schedule entry through the detail screen, with its kind code,
                // payer and amount. Afterwards the list holds two rows: 30,000 of dividends and
                // 5,000 of interest.
                ctlPage = Click(frmMain, "cmdAddINC250PG2Detail");
                Find<UltraComboEditor>(ctlPage, "cboTnInc250DivorintSchind").Value = strEntry[0];
                Enter(ctlPage, "txtTnInc250DivorintDesc", strEntry[1]);
                Enter(ctlPage, "txtTnInc250DivorintElrevan", strEntry[2]);
                Click(frmMain, "cmdOLTSTSaveandContinue");
            }
            Assert.Equal(2, Find<ListView>(Page(frmMain), "lvwINC250PG2Summary").Items.Count);

            // 5% of 35,000 less the joint exemption of 2,500, plus penalty and interest, less the payment.
            ctlPage = Click(frmMain, "cmdOLTSTSaveandContinue");
            // Each label formats money its own way: the tax with a space and a thousands comma,
            // the owed amount with neither, and the shell's meter inside parentheses when money is
            // owed.
            Assert.Equal("$ 1,625", Find<Label>(ctlPage, "lblValIncTax").Text);
            Assert.Equal("$1550", Find<Label>(ctlPage, "lblValElrevanOweRefund").Text);
            Assert.Equal("Amount You Owe", Find<Label>(frmMain, "lblRefundOwe").Text);
            Assert.Equal("( $1,550 )", Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Saving moves from the tax summary to the bank screen, and Back returns to the
            // summary.
            Assert.Equal("OLTSTTNBankinfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("OLTSTTNTaxSummary", Click(frmMain, "cmdJALVOTIXBack").Name);
            frmMain.Dispose();
        }

        [Fact]
        public void FiledFormsListShowsTheFormsTheReturnFiles()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedSummary, "insert into tn_inc250_return where tn_inc250_county='Knox'"));
            ((ToolStripMenuItem)MenuItem(frmMain, "infrStGeneralInfo")).DropDownItems["llblExtensionNav"].PerformClick();
            // The extension screen is reached through a drop-down item under General Info, not
            // through a section of its own.
            Settle();
            Find<UltraOptionSet>(Page(frmMain), "rdoTnExtensionFiledind").CheckedIndex = 0;
            Settle();
            // Choosing the first option of the extension question adds INC-251 to the grid.
            // Comparing the sequences also checks that INC-250 is listed first.
            Assert.Equal(new[] { "TN_INC_250", "TN_INC_251" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void LastPageCompletesTheStateReturnAndTurnsToTheStateTab()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedSummary, "insert into tn_inc250_return where tn_inc250_county='Knox'"));
            Menu(frmMain, "infrStDeductions");
            // Saving the tax summary leads to the forms screen and stores st_incomplete_ind as
            // '0'.
            Assert.Equal("OLTSTTNPDFForms", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("0", Stored("st_incomplete_ind", "ind_label_state"));
            Find<Button>(Page(frmMain), "cmdJALVOTIXSaveandContinue").PerformClick();
            Settle();
            // After the forms screen is saved, the state layout container is left with no
            // controls.
            Assert.Empty(Find<Control>(frmMain, "infrJALVOTIXIndivStateLayout").Controls);
            frmMain.Dispose();
        }

        [Fact]
        public void ScreensStayUntilTheirEntriesAreRight()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedSummary));
            Control ctlPage = Menu(frmMain, "infrStGeneralInfo");
            // Without a county the save is refused and the screen stays.
            Assert.Equal("OLTSTTNGeneralInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Find<UltraComboEditor>(ctlPage, "cboTnInc250County").Value = "Knox";
            Enter(ctlPage, "txtTnAccountNumber", "12345678");
            // An eight-digit account number is refused as well, while the nine-digit one in the
            // save test is accepted.
            Assert.Equal("OLTSTTNGeneralInfo", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);

            ctlPage = Menu(frmMain, "infrStAdditions");
            Enter(ctlPage, "txtTnInc250Penalty", "10");
            // With only a penalty of 10 the additions screen stays, and the stored penalty is
            // still empty, so the refused save wrote nothing.
            Assert.Equal("OLTSTTNINC250GI", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("", Stored("tn_inc250_penalty", "tn_inc250_return"));

            Enter(ctlPage, "txtTnInc250Penalty", "15");
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            ctlPage = Click(frmMain, "cmdAddINC250PG2Detail");
            Enter(ctlPage, "txtTnInc250DivorintDesc", "ACME CORP");
            Enter(ctlPage, "txtTnInc250DivorintElrevan", "300");
            // A detail entry with no kind chosen keeps the detail screen open and adds no schedule
            // row.
            Assert.Equal("OLTSTTNINC250PG2info", Click(frmMain, "cmdOLTSTSaveandContinue").Name);
            Assert.Null(Stored("tn_inc250_schedulesID", "tn_inc250_schedules"));
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("B", "", true)]
        [InlineData("B", "B", false)]
        public void TaxSummaryTellsAJointReturnItNeedNotFileOnlyWhenBothAreBlind(string strTaxpayerBlind, string strSpouseBlind, bool blnShowsTax)
        {
            string strReturn = NewReturn(mstrReachedSummary);
            XMLFormConnect.XMLQuery("update customer set blind='" + strTaxpayerBlind + "' where relation='P'");
            XMLFormConnect.XMLQuery("update customer set blind='" + strSpouseBlind + "' where relation='S'");
            Form frmMain = OpenShell(strReturn);
            Control ctlPage = Menu(frmMain, "infrStDeductions");
            // Exactly one of the two is visible: the tax summary group when only the taxpayer is
            // blind, or the warning panel when both are 'B'.
            Assert.Equal(blnShowsTax, Find<Control>(ctlPage, "gbxTNTaxSummary").Visible);
            Assert.Equal(!blnShowsTax, Find<Control>(ctlPage, "pnlwarning").Visible);
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("", "infrStResidentialStatus")]
        [InlineData("30", "infrStGeneralInfo")]
        [InlineData("50", "infrStAdditions")]
        [InlineData("70", "infrStDeductions")]
        public void MenuOpensTheSectionsUpToTheFurthestPageReached(string strPageId, string strLastOpen)
        {
            Form frmMain = OpenShell(NewReturn("insert into ind_label_state where state='TN' & st_page_id='" + strPageId + "'"));
            string[] strSections = { "infrStResidentialStatus", "infrStGeneralInfo", "infrStAdditions", "infrStDeductions" };
            // The expected list marks every section up to and including strLastOpen as enabled and
            // every later one as disabled, so each case checks all four items. With no page id,
            // only the first section opens.
            Assert.Equal(strSections.Select(strItem => Array.IndexOf(strSections, strItem) <= Array.IndexOf(strSections, strLastOpen)),
                strSections.Select(strItem => MenuItem(frmMain, strItem).Enabled));
            frmMain.Dispose();
        }

        [Fact]
        public void SavingAPageOpensItsSectionInTheMenu()
        {
            Form frmMain = OpenShell(NewReturn("insert into ind_label_state where state='TN'"));
            // With no page id stored, General Info starts closed. The first save on the opening
            // screen shows General Info, and saving that with a county enables its section but not
            // Additions.
            Assert.False(MenuItem(frmMain, "infrStGeneralInfo").Enabled);
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Find<UltraComboEditor>(ctlPage, "cboTnInc250County").Value = "Knox";
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Assert.True(MenuItem(frmMain, "infrStGeneralInfo").Enabled);
            Assert.False(MenuItem(frmMain, "infrStAdditions").Enabled);
            frmMain.Dispose();
        }

        [Fact]
        public void AmendingSiteShowsTheOriginalBesideTheAmendedTax()
        {
            string strReturn = NewReturn(mstrReachedSummary, "insert into auth_access where OtherSiteAmdInd='1' & amended_ctr='0'",
                "insert into tn_inc250_return where tn_inc250_county='Knox' & tn_inc250_amtpaid_prereqext='50'");
            // The main return holds a payment of 50. After the switch to the "AMD0" name, a second
            // return row with 40 is inserted. The shell opened on the main name then shows 40 as
            // the old payment and 50 as the new one.
            Program.SetGlobals(strReturn + "AMD0");
            XMLFormConnect.XMLQuery("insert into tn_inc250_return where tn_inc250_amtpaid_prereqext='40'");
            Form frmMain = OpenShell(strReturn);
            Control ctlPage = Menu(frmMain, "infrStDeductions");
            Assert.Equal("OLTSTTNAmendedTaxSummary", ctlPage.Name);
            Assert.Equal(new[] { "40", "50" }, new[] { "lblTotPaymentOld", "lblTotPaymentNew" }.Select(strName => Find<Label>(ctlPage, strName).Text));
            frmMain.Dispose();
        }

        [Fact]
        public void AnsweringNoOnTheBankPageClearsTheSavedAccountNumber()
        {
            Form frmMain = OpenShell(NewReturn(mstrReachedSummary, "insert into tn_inc250_return where tn_inc250_county='Knox'"));
            Enter(Menu(frmMain, "infrStAdditions"), "txtTnInc250Penalty", "20");
            Click(frmMain, "cmdJALVOTIXSaveandContinue");
            Click(frmMain, "cmdOLTSTSaveandContinue");
            // The 20 penalty leaves money owed. Saves on the additions screen, the schedule screen
            // and the tax summary lead to the bank screen.
            Control ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            // With option 0 of the refund question and all bank entries filled in, the save
            // reaches the forms screen and stores the account number.
            Find<UltraOptionSet>(ctlPage, "rdoTnRefundDdInd").CheckedIndex = 0;
            Find<UltraOptionSet>(ctlPage, "rdoTnIndivAccType").CheckedIndex = 0;
            Enter(ctlPage, "txtTnIndivBankRoutingNo", "011000015");
            Enter(ctlPage, "txtTnIndivBankAccNo", "12345678");
            Find<UltraComboEditor>(ctlPage, "cboTnIndivBankMon").SelectedIndex = 4;
            Find<UltraComboEditor>(ctlPage, "cboTnIndivBankDay").SelectedIndex = 18;
            Find<UltraComboEditor>(ctlPage, "cboTnIndivBankYear").SelectedIndex = 1;
            Assert.Equal("OLTSTTNPDFForms", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("12345678", Stored("tn_indiv_bank_acc_num", "tn_inc250_return"));

            Menu(frmMain, "infrStDeductions");
            ctlPage = Click(frmMain, "cmdJALVOTIXSaveandContinue");
            // Choosing option 1 instead and saving empties the stored account number.
            Find<UltraOptionSet>(ctlPage, "rdoTnRefundDdInd").CheckedIndex = 1;
            Assert.Equal("OLTSTTNPDFForms", Click(frmMain, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("", Stored("tn_indiv_bank_acc_num", "tn_inc250_return"));
            frmMain.Dispose();
        }

        [Fact]
        public void AmendedReturnThatNowOwesStillShowsTheOriginalRefund()
        {
            string strReturn = NewReturn(mstrReachedSummary, "insert into auth_access where OtherSiteAmdInd='1' & amended_ctr='0'",
                "insert into tn_inc250_return where tn_inc250_county='Knox' & tn_inc250_penalty='20'");
            Program.SetGlobals(strReturn + "AMD0");
            // The "AMD0" return holds a refund of 30, and the main return a penalty of 20 with no
            // payment. The amended summary shows 30 as the old refund and 20 as the new amount
            // owed.
            XMLFormConnect.XMLQuery("insert into tn_inc250_return where tn_inc250_refund='30'");
            Form frmMain = OpenShell(strReturn);
            Control ctlPage = Menu(frmMain, "infrStDeductions");
            Assert.Equal(new[] { "30", "20" }, new[] { "lblElrevanRefundOld", "lbllElrevanOweNew" }.Select(strName => Find<Label>(ctlPage, strName).Text));
            frmMain.Dispose();
        }
    }
}
