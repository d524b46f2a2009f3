/*
 * Tests that drive the Montana screens the way a user would. Each test seeds a new return through
 * query strings, or copies the Montana sample return. It opens a window and moves between pages by
 * clicking Save & Continue or by invoking the screen's private handlers. Then it checks which page
 * is shown, the labels on it, or the rows that were stored. Form 2 tests read the page in the
 * shell's preview panel, while CLT-4 tests open screens from the hub's form tree. A Continue that
 * validation refuses leaves the same page object on screen, so a test can keep typing into a
 * reference it already holds.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MT;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Montana Form 2's flow pages written from the mt_* tables (part 030) with the credit tables the
    /// calculation (part 088) reads, and the CLT-4 hub's and CLT-4S screens' pages (parts 087, 089).
    /// </summary>
    public class MontanaPagesTests
    {
        /// <summary>
        /// Searches every descendant, not just direct children, and casts the first control with
        /// that name. First throws when no control has the name, and the cast throws when the
        /// control has another type, so a renamed control fails the test at this call.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Opens the window on the return chosen by the last SetGlobals call. It shows the window
        /// and pumps messages so that work done at load time finishes before the test reads
        /// anything.
        /// </summary>
        private static Form Open(string strType)
        {
            Form frmMain = Program.CreateWindow(strType, XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>The Form 2 shell's page shown.</summary>
        private static Control Page(Form frmMain)
        {
            // The shell stacks pages in the second panel of this split, and the last control added
            // is the one on screen. That is why the bank test can add a page by hand and have Page
            // return it.
            Control.ControlCollection ctlPages = Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls;
            return ctlPages[ctlPages.Count - 1];
        }

        private static Control Continue(Form frmMain)
        {
            // Clicks the button on the current page, pumps messages, then reads the page again.
            // When validation refuses, the same page stays last, so the returned page is the one
            // the test was already filling.
            Find<Button>(Page(frmMain), "cmdJALVOTIXSaveandContinue").PerformClick();
            Application.DoEvents();
            return Page(frmMain);
        }

        private static void Link(Form frmMain, string strHandler)
        {
            // Invokes a non-public instance handler by name on the control named OLTSTMT, with a
            // null sender and EventArgs.Empty. This stands in for a click that has no public entry
            // point. A misspelled handler name makes GetMethod return null, and the Invoke call
            // then throws.
            Control ctlShell = Find<Control>(frmMain, "OLTSTMT");
            ctlShell.GetType().GetMethod(strHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlShell, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

        private static void Text(Control ctlPage, string strBox, string strValue)
        {
            // Sets the box's JALVOTIXText property rather than its Text property.
            Find<JALVOTIXTxtBox>(ctlPage, strBox).JALVOTIXText = strValue;
        }

        private static void NewReturn(params string[] strInserts)
        {
            // A fresh GUID gives each test its own return, so rows stored by one test never show
            // up in another. The inserts that follow use the query form seen throughout these
            // tests: field='value' pairs joined by &.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
        }

        [Fact]
        public void WorksheetThreeRefusesAGainWithoutItsScheduleDAmountThenItsExclusionLowersTheBalance()
        {
            // Seeds a joint couple with wages and interest totalling 65,000, Montana withholding
            // of 2,500 and estimated payments of 300. These are the same amounts MontanaTests
            // seeds, where the balance owed is 350.
            NewReturn("insert into customer where relation='P' & first_name='MONTY' & last_name='HELENA' & ssn='634567890'",
                "insert into customer where relation='S' & first_name='MONA' & last_name='HELENA' & ssn='634567891'",
                "insert into ind_filing_status where filing_status='joint'", "insert into ind_label_state where state='MT' & st_page_id='450'",
                "insert into ind_income where line7_WagesSalTip='64000' & taxable_int='1000' & total_income='65000'",
                "insert into ind_agincome where tot_adj_gross_inc='65000'", "insert into state_withheld where state_abbr='MT' & st_withheld='2500'",
                "insert into mt_form2 where mt_filing_status='joint' & mt_pay_estimated='300'");
            Form frmMain = Open("NorsaVo.ZentaNex.MT.WELVEDOR");
            Link(frmMain, "llblWkshtIIINav_LinkClicked");
            Control ctlPage = Page(frmMain);
            // Answering "1" on the worksheet's indicator makes the installment-sale and Schedule D
            // boxes take part in validation.
            Find<UltraOptionSet>(ctlPage, "rdoMtWksht3Ind").Value = "1";
            Text(ctlPage, "txtMtInstallSales", "5000");
            Text(ctlPage, "txtMtFedSchdElrevan16", "8000");
            // With only the 8,000 entered, Continue stays on Wksht3, and ctlPage still points at
            // that page for the next entry.
            Assert.Equal("WELVEDORWksht3", Continue(frmMain).Name);
            Text(ctlPage, "txtMtFedSchdElrevan7and15", "20000");
            // Once both Schedule D amounts are in, the flow moves on to Wksht4. The 350 owed
            // without the exclusion drops by 55 to 295, and the parentheses mark an amount owed,
            // as the shell test pairs "Amount You Owe" with "($ 350)".
            Assert.Equal("WELVEDORWksht4", Continue(frmMain).Name);
            // 5,000 / 20,000 of 8,000 is 2,000; 40% of it, 800, comes off 53,700 taxable: 6.9% of 800 is 55.
            Assert.Equal("($ 295)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void ElderlyCareAndHomeownerCreditsAreClaimedOnTheirPagesAndTheRefundGoesToTheBankAccountGiven()
        {
            // Seeds a single filer born in 1950 with 22,000 of income and 900 withheld. Both
            // credit indicators are preset to "1", so the credit pages expect entries.
            NewReturn("insert into customer where relation='P' & first_name='RUTH' & last_name='BUTTE' & ssn='634551234' & birthyear='1950'",
                "insert into ind_filing_status where filing_status='single'", "insert into ind_label_state where state='MT' & st_page_id='450'",
                "insert into ind_income where line7_WagesSalTip='20000' & taxable_int='2000' & total_income='22000'",
                "insert into ind_agincome where tot_adj_gross_inc='22000'", "insert into state_withheld where state_abbr='MT' & st_withheld='900'",
                "insert into mt_form2 where mt_filing_status='single'",
                "insert into mt_credit_sec_ind where mt_elderly_care_cdt_ind='1' & mt_elder_homeowner_ind='1'");
            Form frmMain = Open("NorsaVo.ZentaNex.MT.WELVEDOR");
            Link(frmMain, "llblElderlyCrdtNav_LinkClicked");
            // Add opens the entry page for one person under care, and that page replaces the one
            // shown.
            Find<Button>(Page(frmMain), "cmdECCdtAdd").PerformClick();
            Control ctlPage = Page(frmMain);
            Text(ctlPage, "txtFirstName", "WALTER");
            Text(ctlPage, "txtLastName", "BUTTE");
            // A five-digit SSN is refused, so the Continue below stays on WELVEDORElderlyCrdt.
            Text(ctlPage, "txtMtSsn", "63455");
            foreach (string strAnswer in new[] { "rdoMtCh1", "rdoMtCh2", "rdoMtCh3" })
            {
                Find<UltraOptionSet>(ctlPage, strAnswer).Value = "1";
            }
            Text(ctlPage, "txtMtElrevanExpense", "4000");
            Assert.Equal("WELVEDORElderlyCrdt", Continue(frmMain).Name);
            Text(ctlPage, "txtMtSsn", "634559876");
            // With all nine digits, Continue saves the person and moves to the summary of people
            // entered.
            Assert.Equal("WELVEDORElderlyCrdtSummary", Continue(frmMain).Name);
            // Continuing past the summary leads to the homeowner questions, and each of the four
            // is answered "1".
            ctlPage = Continue(frmMain);
            foreach (string strAnswer in new[] { "rdoMt2ecCh1", "rdoMt2ecCh2", "rdoMt2ecCh3", "rdoMt2ecCh4" })
            {
                Find<UltraOptionSet>(ctlPage, strAnswer).Value = "1";
            }
            // Continuing from the questions shows the page that holds the property tax box, and
            // 1,500 is entered there.
            Text(Continue(frmMain), "txtMtIncProperttx", "1500");
            Assert.Equal("WELVEDORStateTax", Continue(frmMain).Name);
            // Care: 30% of 4,000. Homeowner: 1,500 less 5% of (22,000 - 6,300), 785; refundable.
            Assert.Equal("1200", XMLFormConnect.XMLQuery("select mt_ccredit from mt_carecredit").Rows[0][0].ToString());
            // No parentheses here, so the balance is a refund.
            Assert.Equal("$ 1,615", Find<Label>(frmMain, "lblRefundOweVal").Text);

            // Skips the pages in between. The shown page is disposed and a bank indicator page is
            // added to the panel, which makes it the last control and so the page Page returns.
            Page(frmMain).Dispose();
            Find<SplitContainer>(frmMain, "SplitFedInputScrPreview").Panel2.Controls.Add(new WELVEDORBankInfoInd());
            Find<UltraOptionSet>(Page(frmMain), "rdoMtBankInfoInd").Value = "1";
            ctlPage = Continue(frmMain);
            // A five-digit routing number is refused, and the flow stays on
            // WELVEDORBankInformation.
            Text(ctlPage, "txtRoutingNbr", "12345");
            Text(ctlPage, "txtAccountNbr", "4455667788");
            Find<UltraOptionSet>(ctlPage, "rdoAccountType").Value = "C";
            Assert.Equal("WELVEDORBankInformation", Continue(frmMain).Name);
            Text(ctlPage, "txtRoutingNbr", "011000015");
            // With a nine-digit routing number the flow reaches the PDF forms page, and the
            // payment row is stored with "DD".
            Assert.Equal("WELVEDORPDFForms", Continue(frmMain).Name);
            Assert.Equal("DD", XMLFormConnect.XMLQuery("select DPorDD_ind from ind_state_payments").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4CombinedScheduleKKeepsTheCorporationsNameAndFeinAndPageThreeOpens()
        {
            // Seeds a corporation's label and a CLT-4 row with 200,000 of federal taxable income.
            NewReturn("insert into ccorp_label where ccorp_name='BIG SKY OUTFITTERS INC' & ccorp_ein='811234567'",
                "insert into mt_ccorp_clt4 where mt_fed_taxable_inc='200000'");
            Form frmMain = Open("NorsaVo.ZentaNex.ValreLia.ValreLia");
            Control ctlHub = Find<Control>(frmMain, "ValreLia");
            TreeView tvwForms = Find<TreeView>(ctlHub, "tvwAllForms");
            // Finds the top-level tree node whose Tag matches the key and passes it to the hub's
            // private NodeMouseClick handler as a single left click. It then returns the first
            // control in SplitNaviInput's second panel, which is where the opened screen is
            // expected. Only top-level nodes are searched.
            Func<string, Control> fnOpen = strTag =>
            {
                TreeNode tnForm = tvwForms.Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == strTag);
                ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(ctlHub, new object[] { null, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
                Application.DoEvents();
                return Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls[0];
            };
            Control ctlPage = fnOpen("MTCLT4SCHKCP1");
            // These boxes are found as plain Control, so their Text property is set directly.
            Find<Control>(ctlPage, "txtMtSchkcombCorpAName").Text = "GLACIER SUPPLY CO";
            Find<Control>(ctlPage, "txtMtSchkcombCorpAFein").Text = "817777777";
            // Saves before another screen replaces this one, since the check below reads values
            // back from storage.
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            // Opening page 3 replaces the schedule screen. Reopening the schedule then reloads it,
            // so the asserts check what was saved rather than what was typed.
            Assert.Equal("ValreLiaCLT4Page3", fnOpen("MTCLT4PG3").GetType().Name);
            ctlPage = fnOpen("MTCLT4SCHKCP1");
            Assert.Equal("GLACIER SUPPLY CO", Find<Control>(ctlPage, "txtMtSchkcombCorpAName").Text);
            Assert.Equal("817777777", Find<Control>(ctlPage, "txtMtSchkcombCorpAFein").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4sPageTwoKeepsItsPaymentsAndScheduleK1EditsAShareholder()
        {
            // Seeds an S corporation label and one Schedule K-1 shareholder owning 60%.
            NewReturn("insert into scorp_label where scorp_name='FLATHEAD LAKE LODGING INC' & scorp_ein='817654321'",
                "insert into mt_scorp_schk1 where mt_schk1_share_name='KAREN WHITEFISH' & mt_schk1_share_fein='634512345' & mt_schk1_owner_per='60'");
            Form frmMain = Open("NorsaVo.ZentaNex.DalroNia.DalroNiaMainFormPage2");
            Find<Control>(frmMain, "txtMtExtnPay").Text = "700";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            frmMain.Dispose();
            frmMain = Open("NorsaVo.ZentaNex.DalroNia.DalroNiaMainFormPage2");
            // The reopened page shows the stored payment with two decimals.
            Assert.Equal("700.00", Find<Control>(frmMain, "txtMtExtnPay").Text);
            frmMain.Dispose();
            frmMain = Open("NorsaVo.ZentaNex.DalroNia.DalroNiaScheduleK1");
            // Selecting the first grid row and then clicking Edit should show the group box
            // holding that shareholder's fields.
            Find<DataGridView>(frmMain, "dgvMTScorpSchk1Summary").Rows[0].Selected = true;
            Find<Button>(frmMain, "cmdSubEdit").PerformClick();
            Assert.True(Find<GroupBox>(frmMain, "gbxMTScorpSchk1").Visible);
            Assert.Equal("KAREN WHITEFISH", Find<Control>(frmMain, "txtMtSchk1ShareName").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4ScheduleKsMontanaLandLineOverriddenIsStoredForItsLine()
        {
            NewReturn("insert into ccorp_label where ccorp_name='BIG SKY OUTFITTERS INC' & ccorp_ein='811234567'");
            Form frmMain = Open("NorsaVo.ZentaNex.ValreLia.ValreLia");
            Control ctlHub = Find<Control>(frmMain, "ValreLia");
            // Opens the same way fnOpen does in the test above, here for the MTCLT4SCHK key.
            TreeNode tnForm = Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "MTCLT4SCHK");
            ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(ctlHub, new object[] { null, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ctlPage = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls[0];
            // This WinForms timer ticks on the UI thread's message loop every 200 ms, so it can
            // reach the override dialog while the button click below is still running. It stops as
            // soon as it finds a visible dialog, so the value is entered and saved once.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "35000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button sits inside the land box's own child controls, and clicking it
            // is what brings up the dialog the timer looks for.
            Find<Control>(ctlPage, "txtMtS1PropLandA").Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            // Stops the timer even if no dialog appeared, so it cannot keep ticking into later
            // tests.
            tmrDialog.Stop();
            // Joins the stored override value and its table name with "|" and expects both from
            // the single row for that field.
            Assert.Equal("35000|mt_ccorp_sch1", string.Join("|", XMLFormConnect.XMLQuery("select override_elrevan,table_name from mt_override where field_name='mt_s1_prop_landA'").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        /// <summary>The Form 2 shell on a copy of the Montana sample.</summary>
        private static Form OpenSample()
        {
            // Copies the sample into Returns under a new name, so edits land in the copy and the
            // sample file stays as it was.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTSAMPLE.xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MT.WELVEDOR", strReturn);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        [Fact]
        public void OtherAdditionsKeepADescriptionWithAnApostrophe()
        {
            Form frmMain = OpenSample();
            Link(frmMain, "llblOtherAdditionNav_LinkClicked");
            // Values in these query strings are wrapped in single quotes. An apostrophe inside a
            // value must therefore come back unchanged, which is what this test and the next two
            // check.
            Text(Page(frmMain), "txtMtDescrip", "Owner's draw");
            Text(Page(frmMain), "txtMtOtherAdditions", "500");
            // Continue saves the page, and the stored row is then read back.
            Continue(frmMain);
            Assert.Equal("Owner's draw", XMLFormConnect.XMLQuery("select mt_descrip from mt_sch1").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void EndowmentCreditKeepsAnOrganizationNameWithAnApostrophe()
        {
            Form frmMain = OpenSample();
            Link(frmMain, "llblEndoCrdtNav_LinkClicked");
            Find<CheckBox>(Page(frmMain), "chktMtQecUnder26").Checked = true;
            // Ticking the under-26 box and continuing leads to the page holding the organization's
            // name.
            Text(Continue(frmMain), "txtMtTaxName", "O'Neil Endowment");
            Assert.Equal("WELVEDORQualEndowmentCrdtType", Continue(frmMain).Name);
            Assert.Equal("O'Neil Endowment", XMLConnect.XMLQuery("select mt_tax_name from mt_qec").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void OtherCreditsKeepACgrAccountIdWithAnApostrophe()
        {
            Form frmMain = OpenSample();
            Link(frmMain, "llblOtherCrdtNav_LinkClicked");
            Find<CheckBox>(Page(frmMain), "chkMtContMulCgraccInd").Checked = true;
            Text(Page(frmMain), "txtMtContTaxCgraccId", "CGR'123456");
            // Leaving the page shows the entry was accepted, and its value is then read from
            // mt_form2a.
            Assert.NotEqual("WELVEDOROtherCrdt", Continue(frmMain).Name);
            Assert.Equal("CGR'123456", XMLConnect.XMLQuery("select mt_cont_tax_cgracc_id from mt_form2a").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void PayingByCheckOnTheTaxSummaryClearsTheWithdrawalAccountGivenBefore()
        {
            Form frmMain = OpenSample();
            Control ctlPage = Page(frmMain);
            // Continues at most 30 times to reach the tax summary. If the page is never reached,
            // the Find below fails.
            for (int i = 0; i < 30 && ctlPage.Name != "WELVEDORTaxSummary"; i++)
            {
                ctlPage = Continue(frmMain);
            }
            // Chooses the second option. Index 0, used further down, is the choice the test name
            // calls paying by check.
            Find<UltraOptionSet>(ctlPage, "rdoPayCreditInd").CheckedIndex = 1;
            // At most three more steps lead to the bank indicator page.
            for (int i = 0; i < 3 && ctlPage.Name != "WELVEDORBankInfoInd"; i++)
            {
                ctlPage = Continue(frmMain);
            }
            Find<UltraOptionSet>(ctlPage, "rdoMtBankInfoInd").Value = "1";
            ctlPage = Continue(frmMain);
            Text(ctlPage, "txtRoutingNbr", "011000015");
            Text(ctlPage, "txtAccountNbr", "4455667788");
            Find<UltraOptionSet>(ctlPage, "rdoAccountType").Value = "C";
            Text(ctlPage, "txtEwmonth", "04");
            Text(ctlPage, "txtEwday", "10");
            // Builds the withdrawal year from today's date, so the date stays a year ahead of the
            // clock.
            Text(ctlPage, "txtEwyear", DateTime.Today.AddYears(1).Year.ToString());
            Assert.Equal("WELVEDORPDFForms", Continue(frmMain).Name);
            // Jumps back to the tax summary through the shell's own private handler.
            Link(frmMain, "infrStTaxSummary_Click");
            Find<UltraOptionSet>(Page(frmMain), "rdoPayCreditInd").CheckedIndex = 0;
            Continue(frmMain);
            // Choosing index 0 and saving should leave the stored account number empty.
            Assert.Equal("", XMLConnect.XMLQuery("select account_nbr from mt_form2").Rows[0][0].ToString());
            frmMain.Dispose();
        }
    }
}
