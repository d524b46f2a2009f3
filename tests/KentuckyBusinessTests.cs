/*
 * UI tests for the Kentucky business forms. Each test first builds a return in one of two ways:
 * NewReturn writes a fresh return through queries, and SampleCopy copies a sample XML under a new
 * name. It then opens a window by its type's full name and drives it the way a user would. Tree
 * nodes, search and context menus are reached through the hub's private handlers. Protected On*
 * methods are called by reflection. Modal dialogs are answered by Windows Forms timers that poll
 * Application.OpenForms. Each test finally reads the stored columns back with
 * XMLFormConnect.XMLQuery, or reads the page's controls, and compares them with worked amounts.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Kentucky business: the 720 forms hub (072), the 765 forms hub (075), their general forms (074)
    /// and the 741 screens (071), opened from the start.
    /// </summary>
    public class KentuckyBusinessTests
    {
        /// <summary>A fresh return of the entity (its label row sets the product) and the rows the queries insert.</summary>
        private static string NewReturn(string strLabel, params string[] strInserts)
        {
            // A Guid in "N" format gives 32 hex digits with no hyphens, so each call gets its own
            // return name and no two tests write to the same return.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The globals are set from the new name before any query runs, so the label, state and
            // caller's rows follow it in this order.
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery(strLabel);
            // The state row is always KY, added after the caller's label row and before any extra
            // inserts.
            XMLFormConnect.XMLQuery("insert into ind_label_state where state='KY'");
            // Extra inserts run in the order passed; with none, the return holds only the label
            // and state rows.
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static Form Open(string strType, string strReturn)
        {
            // The window class is chosen by the type's full name, such as the hub
            // "NorsaVo.ZentaNex.PelviLin.PelviLin", and bound to the return's name.
            Form frmMain = Program.CreateWindow(strType, strReturn);
            frmMain.Show();
            // DoEvents pumps the queued messages so that load and layout handlers have run before
            // the test looks for controls.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control objParent, string strName) where T : Control
        {
            // The search covers all descendants, and the first match wins. No match throws from
            // First, and a control of another type throws InvalidCastException.
            return (T)objParent.Controls.Find(strName, true).First();
        }

        /// <summary>Clicks the hub's tree node of the tag as the user does.</summary>
        private static void OpenNode(Form frmMain, string strHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(frmMain, "tvwAllForms");
            // Only top-level nodes are searched. Single throws if no node has the tag or if two
            // do, and a node whose Tag is null throws while comparing.
            TreeNode objNode = tvwForms.Nodes.Cast<TreeNode>().Single(tn => tn.Tag.ToString() == strTag);
            Control objHub = tvwForms;
            // The walk climbs from the tree view to the ancestor whose type is the hub. If none
            // is, Parent ends as null and the loop throws.
            while (objHub.GetType().FullName != strHub)
            {
                objHub = objHub.Parent;
            }
            // The hub's private click handler is invoked with a one-click left-button event on the
            // node at 0,0, as the tree would raise it.
            objHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(objHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(objNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            // The query is built by joining the column and table names as given. Only the first
            // row is read.
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // An empty table, or a result without the column, gives null. Otherwise the value
            // comes back as text, such as "1100".
            return dtRows.Rows.Count == 0 || !dtRows.Columns.Contains(strColumn) ? null : dtRows.Rows[0][strColumn].ToString();
        }

        private static void Save(Form frmMain)
        {
            // The first control named cmdSave anywhere in the window is the one clicked. A page
            // with two such buttons needs a narrower parent, as the PTEWH test uses.
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Application.DoEvents();
        }

        /// <summary>A copy of the sample, as the program opens it.</summary>
        private static string SampleCopy(string strSample)
        {
            // The name is built the same way as in NewReturn, so the copy never collides with
            // another test's return.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The sample is copied into the Returns folder under the base directory without
            // overwrite. Tests change only the copy, and a missing sample throws here.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, strSample + ".xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            return strReturn;
        }

        /// <summary>Answers the dialog of the type named once it shows (the pages show theirs modal).</summary>
        private static Timer WhenShown(string strName, Action<Form> actAnswer)
        {
            // This is the Windows Forms timer, whose ticks run on the UI thread. A modal dialog's
            // own message loop still dispatches them, so the answer runs while the page's call
            // that showed the dialog is blocked.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Open forms are matched by the type's short name, and the first match is taken.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == strName);
                if (frmDialog != null)
                {
                    // The timer stops before answering, so each dialog is answered once even if
                    // the answer takes longer than a tick.
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            tmrDialog.Start();
            // The caller disposes the timer, normally with using, which ends the polling when no
            // dialog ever shows.
            return tmrDialog;
        }

        /// <summary>Opens the override dialog by the editor's button, or the scratch pad by a double-click on it, and saves the amount
        /// (a click as the button takes it: under the test's loop the window a dialog closed over stays disabled).</summary>
        internal static void OpenAndStore(Control frmMain, string strEditor, bool blnPad, string strAmount)
        {
            // The editor is found by name anywhere in the window. For an override line, its first
            // child Button is the one clicked below, and First throws if it has none.
            Control txtLine = Find<Control>(frmMain, strEditor);
            using (WhenShown(blnPad ? "frmZentaNexScratchPad" : "frmMELRIRIOOverride", frmDialog =>
            {
                if (blnPad)
                    frmDialog.Controls.OfType<DataGridView>().Single().Rows.Add("LINE", strAmount);
                else
                    Find<Control>(frmDialog, "txtOverride").Text = strAmount;
                // Saving the dialog closes its modal loop, so the call that raised the event below
                // can return.
                Find<Button>(frmDialog, "cmdSave").PerformClick();
            }))
            {
                // Giving the editor focus first matches a user who clicks into the line before
                // double-clicking or pressing its button.
                txtLine.Select();
                Application.DoEvents();
                if (blnPad)
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtLine, new object[] { EventArgs.Empty });
                else
                    typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtLine.Controls.OfType<Button>().First(), new object[] { EventArgs.Empty });
                // Leaving the using block disposes the timer after the event and the dialog it
                // opened have been handled.
                Application.DoEvents();
            }
        }

        [Fact]
        public void Form720SavesIncomeShowsItAgainAndTheSummaryShowsTheCalculation()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            // The label row names the corporation, and the 720 row holds federal taxable income
            // 200,000, a loss of 12,000, a credit of 500 and estimates of 8,000.
            string strReturn = NewReturn("insert into ccorp_label where ccorp_name='BLUEGRASS MACHINE WORKS INC' & ccorp_ein='611234567'",
                "insert into ky_ccorp_frm720 where ky_720_fed_taxable_inc='200000' & ky_720_net_oper_loss_ded='12000' & ky_720_non_refund_tax_crd='500' & ky_720_esti_tax_payment='8000'");
            Form frmMain = Open(strHub, strReturn);
            OpenNode(frmMain, strHub, "KY720PG2");
            // The 4,000 typed here is added to the federal 200,000 to give the 204,000 net income
            // checked below.
            Find<Control>(frmMain, "txtKy720StateTaxes").Text = "4000";
            Save(frmMain);
            // 204,000 less the loss 12,000, taxed at 5% (9,600), less the credit 500; paid 8,000: 1,100 due.
            Assert.Equal(new[] { "204000", "192000", "9600", "9100", "1100", "0" },
                new[] { "net_income", "taxable_net_income", "income_tax", "net_inc_tax_liab", "total_payment", "refund_inctax" }.Select(strLine => Stored("ky_720_" + strLine, "ky_ccorp_frm720")));
            Assert.Equal("Amount You Owe", Find<Label>(frmMain, "lblRefundOwe").Text);
            // Moving to page 1 and back reloads page 2 from storage, so the box then shows the
            // saved 4,000, formatted as "4000.00".
            OpenNode(frmMain, strHub, "KY720PG1");
            OpenNode(frmMain, strHub, "KY720PG2");
            Assert.Equal("4000.00", Find<Control>(frmMain, "txtKy720StateTaxes").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void Form720Page3RefusesAZipCodeOfFourDigitsAndKeepsOneOfFive()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            string strReturn = NewReturn("insert into ccorp_label where ccorp_name='BLUEGRASS MACHINE WORKS INC' & ccorp_ein='611234567'", "insert into ky_ccorp_frm720");
            Form frmMain = Open(strHub, strReturn);
            OpenNode(frmMain, strHub, "KY720PG3");
            // A four-digit zip is saved as nothing, so the stored column reads null or empty.
            Find<Control>(frmMain, "txtKy720PresidentZip").Text = "4060";
            Save(frmMain);
            Assert.True(string.IsNullOrEmpty(Stored("ky_720_president_zip", "ky_ccorp_frm720")));
            // The same box with five digits is stored as typed.
            Find<Control>(frmMain, "txtKy720PresidentZip").Text = "40601";
            Save(frmMain);
            Assert.Equal("40601", Stored("ky_720_president_zip", "ky_ccorp_frm720"));
            frmMain.Dispose();
        }

        /// <summary>Form 720's pass-through entity withholding list keeps an entity's city typed with a quote, with its other entries.</summary>
        [Fact]
        public void Form720PtewhKeepsACityTypedWithAQuote()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            Form frmMain = Open(strHub, SampleCopy("KY720SAMPLE"));
            OpenNode(frmMain, strHub, "KYPTEWH");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdPTEWHAdd")).PerformClick();
            Find<Control>(frmMain, "txtKyValtavoFein").Text = "611234568";
            Find<Control>(frmMain, "txtKyValtavoLLTAccNo").Text = "123456";
            Find<Control>(frmMain, "txtKyValtavoName").Text = "OHARAFARMS";
            Find<Control>(frmMain, "txtKyValtavoAddress").Text = "100MAIN";
            Find<Control>(frmMain, "txtKyValtavoCity").Text = "O'BANNON";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "CboKyValtavoState").Text = "KY";
            Find<Control>(frmMain, "txtKyValtavoZip").Text = "40601";
            // An error the save reports is closed as the user does.
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(Find<Control>(frmMain, "gbxKYState"), "cmdSave")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            Assert.Equal(new object[] { "OHARAFARMS", "100MAIN", "O'BANNON", "KY", "40601", "611234568" },
                XMLFormConnect.XMLQuery("select ky_pass_entity_name,ky_pass_entity_addr,ky_pass_entity_city,ky_pass_entity_state,ky_pass_entity_zip,ky_pass_entity_FEIN from ky_ptewh_corp").Rows.Cast<DataRow>().Last().ItemArray);
            frmMain.Dispose();
        }

        [Fact]
        public void Form765LletIsAtLeastTheMinimumAndTheOverpaymentIsRefunded()
        {
            const string strHub = "NorsaVo.ZentaNex.GalneRia.GalneRia";
            // Federal ordinary income is 150,000, and 400 has been paid in estimates.
            string strReturn = NewReturn("insert into pship_label where partnership_name='LIMESTONE VALLEY PARTNERS LP' & partnership_EIN='611234568'",
                "insert into ky_pship_frm765 where ky_765_fed_ordinary_income='150000' & ky_765_esti_tax_payment='400'");
            Form frmMain = Open(strHub, strReturn);
            OpenNode(frmMain, strHub, "KY765PG1");
            // A computed LLET of 100 is entered, which is below the least LLET of 175.
            Find<Control>(frmMain, "txtKy765SchlletComputation").Text = "100";
            Save(frmMain);
            // LLET 100 is below the least LLET, 175; paid 400: 225 refunded.
            Assert.Equal(new[] { "175", "0", "225" }, new[] { "llet_liability", "total_payment", "amount_refund" }.Select(strLine => Stored("ky_765_" + strLine, "ky_pship_frm765")));
            // A refund is shown as "$ 225". An amount owed shows in parentheses, as the 765
            // override test checks with "($ 900)".
            Assert.Equal("$ 225", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }
        [Fact]
        public void Form741PageIISavesAnAdditionAndShowsItAgain()
        {
            // The 741 page II screen is opened by itself, without a hub or tree node.
            const string strScreen = "NorsaVo.ZentaNex.BRALEDOR.MELRIRIO741PgII";
            string strReturn = NewReturn("insert into f1041_label where estate_trust_name='ESTATE OF HENRY CLAYTON' & estate_trust_ein='611234569'",
                "insert into ky_estate_frm741 where ky_741_accounting_inc='48000'");
            Form frmMain = Open(strScreen, strReturn);
            Find<Control>(frmMain, "txtKy741OtherAdditions").Text = "500";
            Save(frmMain);
            // FormatAmount turns the stored text into a number, so "500" or "500.00" both compare
            // as 500.
            Assert.Equal(500, BraneNo.FormatAmount(Stored("ky_741_other_additions", "ky_estate_frm741")));
            frmMain.Dispose();
            // Reopening the screen on the same return loads both boxes from storage: the inserted
            // 48,000 and the saved 500, each shown with two decimals.
            frmMain = Open(strScreen, strReturn);
            Assert.Equal(new[] { "48000.00", "500.00" }, new[] { "txtKy741AccountingInc", "txtKy741OtherAdditions" }.Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            frmMain.Dispose();
        }

        [Fact]
        public void Form741PageIIsOtherAdditionsLinkOpensItsList()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KY741SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.BRALEDOR.MELRIRIO741PgII", strReturn);
            string strShown = null;
            // The list is looked for every 100 ms. Its lblMainHead texts are joined with "|" and
            // kept before the list is closed.
            Timer tmrList = new Timer { Interval = 100 };
            tmrList.Tick += (sender, e) =>
            {
                Form frmList = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmMELRIRIOMultiEntrySummary");
                if (frmList == null) return;
                tmrList.Stop();
                strShown = string.Join("|", frmList.Controls.Find("lblMainHead", true).Select(ctl => ctl.Text));
                frmList.Close();
            };
            tmrList.Start();
            // No DoEvents follows the click before the timer is disposed. The tick can therefore
            // run only inside a message loop the link's handler starts, as a modal list's does;
            // otherwise strShown stays null and the assertion fails.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(frmMain, "llblKy741OtherAdditions"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            tmrList.Dispose();
            Assert.Equal("Other Additions", strShown);
            frmMain.Dispose();
        }

        [Fact]
        public void Form741ScheduleK1sBeneficiaryNameTakesAClickAndAnEditIsSaved()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KY741SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Open("NorsaVo.ZentaNex.BRALEDOR.MELRIRIO741SchK1", strReturn);
            // The first K-1 row is selected before Edit, so Edit loads that beneficiary into the
            // boxes.
            Find<DataGridView>(frmMain, "dgvKyK1Summary").Rows[0].Selected = true;
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdKYK1Edit").PerformClick();
            Control txtName = Find<Control>(frmMain, "txtKySchk1BenName");
            // Focus goes to the name box before typing, and then moves on to the next box. This
            // matches a user who clicks in, types and tabs out before saving.
            txtName.Select();
            Application.DoEvents();
            txtName.Text = "Clara Clayton Ross";
            Find<Control>(frmMain, "txtKySchk1BenIn").Select();
            Find<Infragistics.Win.Misc.UltraButton>(frmMain, "cmdSave").PerformClick();
            Application.DoEvents();
            // The stored name is upper-cased before comparing, so the check holds whether the page
            // stores the name as typed or in capitals.
            Assert.Equal("CLARA CLAYTON ROSS", Stored("ky_schk1_ben_name", "ky_estate_frmsk1").ToUpper());
            frmMain.Dispose();
        }

        /// <summary>720 pages 1-2 and Schedules O and CC: an override line's button opens its override dialog, a double-click on a
        /// scratch-pad line its pad, each stored for the line; a line the pages open nothing for shows no button.</summary>
        [Fact]
        public void Form720LinesButtonsOpenTheirOverrideOrPadAndStoreForTheLine()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            Form frmMain = Open(strHub, SampleCopy("KY720SAMPLE"));
            OpenNode(frmMain, strHub, "KY720PG1");
            Assert.Empty(Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(frmMain, "txtKy720CrdCorpInctax").ButtonsRight.Cast<object>());
            OpenNode(frmMain, strHub, "KY720PG2");
            OpenAndStore(frmMain, "txtKy720FedTaxableInc", false, "250000");
            OpenAndStore(frmMain, "txtKy720StateTaxes", true, "700");
            OpenNode(frmMain, strHub, "KYSCHO");
            OpenAndStore(frmMain, "txtKyO720PartIICapGain", false, "300");
            OpenAndStore(frmMain, "txtKyO720HarborAdj", true, "400");
            OpenNode(frmMain, strHub, "KYSCHCC");
            OpenAndStore(frmMain, "txtKyP3CorpIncTaxCrdt", true, "900");
            // Only the two override lines add rows to ky_override, in table order: the federal
            // taxable income and Schedule O's capital gain. The three pad amounts are not there.
            Assert.Equal(new[] { "ky_720_fed_taxable_inc=250000", "ky_scho_sub_cap_gain=300" }, XMLFormConnect.XMLQuery("select field_name,override_elrevan from ky_override").Rows
                .Cast<DataRow>().Select(dr => dr[0] + "=" + BraneNo.FormatAmount(dr[1].ToString())).ToArray());
            // The pad amounts are stored in their own pages' tables: 700 on the 720, 400 on
            // Schedule O and 900 on Schedule CC.
            Assert.Equal(new[] { 700.0, 400.0, 900.0 }, new[] { Stored("ky_720_state_taxes", "ky_ccorp_frm720"), Stored("ky_scho_add_harbor_adj", "ky_ccorp_frmscho"),
                Stored("ky_p3_corp_inc_tax_crd", "ky_ccorp_sch_cc") }.Select(BraneNo.FormatAmount));
            // After the pad is saved, Schedule CC's box shows the 900 as well.
            Assert.Equal(900, BraneNo.FormatAmount(Find<Control>(frmMain, "txtKyP3CorpIncTaxCrdt").Text));
            frmMain.Dispose();
        }

        /// <summary>741 page II, the allocation of shares, Schedule K-1 and 765-GP page 2: a line the pages open nothing for (a list's
        /// total, the K-1's beneficiary and federal lines, the 765-GP's identifying numbers) shows no button; an override line's button is an override one.</summary>
        [Fact]
        public void Forms741And765GpLinesTheirPagesOpenNothingForShowNoButton()
        {
            string strReturn = SampleCopy("KY741SAMPLE");
            // Each entry is "page|editor with no button|editor with an override button". The
            // page's short type name gets the BRALEDOR namespace prefix.
            foreach (string strPage in new[] { "MELRIRIO741PgII|txtKy741OtherAdditions|txtKy741NetGain", "MELRIRIOAllocShares|txtWkshtDepreElrevan|txtKyAllocInterest",
                "MELRIRIO741SchK1|txtKySchk1BenName|txtKySchk1Interest" })
            {
                // All three pages open the same sample copy, one window at a time.
                Form frmMain = Open("NorsaVo.ZentaNex.BRALEDOR." + strPage.Split('|')[0], strReturn);
                Assert.Empty(((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)Find<Control>(frmMain, strPage.Split('|')[1])).ButtonsRight.Cast<object>());
                // The first right-hand button of the override line must have the key "OVERRIDE".
                Assert.Equal("OVERRIDE", ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)Find<Control>(frmMain, strPage.Split('|')[2])).ButtonsRight[0].Key);
                frmMain.Dispose();
            }
            // The 765-GP page 2 is checked on its own copy of the 765-GP sample.
            Form frmGp = Open("NorsaVo.ZentaNex.GalneRia.GalneRiaFrm765GP2", SampleCopy("KY765GPSAMPLE"));
            Assert.Empty(((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)Find<Control>(frmGp, "txtKy765GpExistBusiFedid")).ButtonsRight.Cast<object>());
            frmGp.Dispose();
        }

        /// <summary>On a copy of the sample, the federal taxable income stored by 720 page 2's override button is the one the calculation and its summary take.</summary>
        [Fact]
        public void Form720sOverriddenFederalTaxableIncomeIsTheOneTheCalculationTakes()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            Form frmMain = Open(strHub, SampleCopy("KY720SAMPLE"));
            OpenNode(frmMain, strHub, "KY720PG2");
            // The override replaces the sample's federal taxable income before the calculation
            // reads it.
            OpenAndStore(frmMain, "txtKy720FedTaxableInc", false, "250000");
            // 250,000 + 4,000 - 2,000 less the loss 12,000, taxed at 5% (12,000), less the credit 500; paid 9,000: 2,500 due.
            Assert.Equal(new[] { "12000", "2500" }, new[] { "income_tax", "total_payment" }.Select(strLine => Stored("ky_720_" + strLine, "ky_ccorp_frm720")));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the Schedule LLET computation stored by 765 page 1's override button is the one the calculation and its meter take.</summary>
        [Fact]
        public void Form765sOverriddenLletIsTheOneTheCalculationAndItsMeterTake()
        {
            const string strHub = "NorsaVo.ZentaNex.GalneRia.GalneRia";
            Form frmMain = Open(strHub, SampleCopy("KY765SAMPLE"));
            OpenNode(frmMain, strHub, "KY765PG1");
            // The override dialog stores 1,500 as the LLET, and that replaces the computed amount.
            OpenAndStore(frmMain, "txtKy765SchlletComputation", false, "1500");
            // LLET 1,500 against 600 paid: 900 due.
            Assert.Equal("900", Stored("ky_765_total_payment", "ky_pship_frm765"));
            // The 900 owed is shown in parentheses, while a refund on the same label shows without
            // them.
            Assert.Equal("($ 900)", Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, the taxable net income stored by 720 page 2's override button is the one the calculation taxes.</summary>
        [Fact]
        public void Form720sOverriddenTaxableNetIncomeIsTheOneTheCalculationTaxes()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            Form frmMain = Open(strHub, SampleCopy("KY720SAMPLE"));
            OpenNode(frmMain, strHub, "KY720PG2");
            // Here the override is on taxable net income, so the loss is not subtracted again
            // before the 5% tax.
            OpenAndStore(frmMain, "txtKy720TaxableNetIncome", false, "150000");
            // 150,000 taxed at 5% (7,500), less the credit 500; paid 9,000: 2,000 overpaid.
            Assert.Equal(new[] { "7500", "2000" }, new[] { "income_tax", "refund_inctax" }.Select(strLine => Stored("ky_720_" + strLine, "ky_ccorp_frm720")));
            frmMain.Dispose();
        }

        /// <summary>Deleting KY Schedule O-720 clears each of its boxes on the page (not only line 1's), so a save after it stores no deleted amount again.</summary>
        [Fact]
        public void ScheduleO720DeleteClearsEveryBoxOnThePage()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            Form frmMain = Open(strHub, SampleCopy("KY720SAMPLE"));
            OpenNode(frmMain, strHub, "KYSCHO");
            Control txtRailroad = Find<Control>(frmMain, "txtKyO720RailroadAdj");
            txtRailroad.Text = "900";
            Save(frmMain);
            Assert.Equal(900, BraneNo.FormatAmount(Stored("ky_scho_add_railroad_adj", "ky_ccorp_frmscho")));
            Control ctlPage = txtRailroad;
            // The walk climbs from the box to the Schedule O page control by its short type name,
            // because that page owns the context menu.
            while (ctlPage.GetType().Name != "PelviLinSchO")
            {
                ctlPage = ctlPage.Parent;
            }
            // The confirmation dialog is answered Yes, and the delete then runs while the menu
            // click is still blocked.
            using (WhenShown("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
            {
                ctlPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
                Application.DoEvents();
            }
            // The box shows 0 before any save, and the save that follows stores 0 rather than the
            // 900 kept on the page.
            Assert.Equal(0, BraneNo.FormatAmount(txtRailroad.Text));
            Save(frmMain);
            Assert.Equal(0, BraneNo.FormatAmount(Stored("ky_scho_add_railroad_adj", "ky_ccorp_frmscho")));
            frmMain.Dispose();
        }

        [Fact]
        public void Form741ScheduleDsLongTermCarryoverPadNamesItsOwnLine()
        {
            // Only the estate's label row and the KY state row are written, so Schedule D opens
            // with no amounts.
            string strReturn = NewReturn("insert into f1041_label where estate_trust_name='ESTATE OF HENRY CLAYTON' & estate_trust_ein='611234569'");
            Form frmMain = Open("NorsaVo.ZentaNex.BRALEDOR.MELRIRIOScheduleD", strReturn);
            Control txtLine = Find<Control>(frmMain, "txtKySchdLngTrmCaploss");
            string strShown = null;
            using (WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                // All the pad's direct Label texts are joined with "|". The check below needs the
                // carryover line's name to be among them.
                strShown = string.Join("|", frmPad.Controls.OfType<Label>().Select(lbl => lbl.Text));
                frmPad.Close();
            }))
            {
                txtLine.Select();
                Application.DoEvents();
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtLine, new object[] { EventArgs.Empty });
                Application.DoEvents();
            }
            Assert.Contains("Long-term capital loss carryover", strShown);
            frmMain.Dispose();
        }

        /// <summary>The 765 hub's search with an empty box (or the open-forms dialog cancelled) keeps the form that is open, where it
        /// matched the first tree node without a tooltip.</summary>
        [Fact]
        public void Form765HubsEmptySearchKeepsTheOpenForm()
        {
            const string strHub = "NorsaVo.ZentaNex.GalneRia.GalneRia";
            Form frmMain = Open(strHub, SampleCopy("KY765SAMPLE"));
            OpenNode(frmMain, strHub, "KY765PG1");
            // The hub is found by climbing from its tree view, as OpenNode does, because the
            // search handler belongs to the hub.
            Control ucHub = Find<Control>(frmMain, "tvwAllForms");
            while (ucHub.GetType().FullName != strHub)
            {
                ucHub = ucHub.Parent;
            }
            Find<Control>(frmMain, "txtSearchForm").Text = "";
            // The private search handler is invoked with the hub as sender while the search box is
            // empty.
            ucHub.GetType().GetMethod("cmdSearchForm_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucHub, new object[] { ucHub, EventArgs.Empty });
            Application.DoEvents();
            // The right panel must still hold exactly one control: 765 page 1, opened before the
            // search.
            Assert.Equal(new[] { "GalneRiaFrm765Pg1" }, Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Select(ctl => ctl.GetType().Name));
            frmMain.Dispose();
        }

        /// <summary>765-GP page 3's link beside its last credit (distilled spirits) opens Schedule TCS, as the other credits' links do.</summary>
        [Fact]
        public void Form765GpPage3sLastCreditLinkOpensScheduleTcs()
        {
            const string strHub = "NorsaVo.ZentaNex.GalneRia.GalneRia";
            Form frmMain = Open(strHub, SampleCopy("KY765GPSAMPLE"));
            OpenNode(frmMain, strHub, "KY765GP4");
            // The link is clicked through its protected handler with a link argument of null.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(frmMain, "linkLabel3"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Application.DoEvents();
            // The panel must then hold exactly one control, of type MELRIRIOScheduleOBDAVIO.
            Assert.Equal(new[] { "MELRIRIOScheduleOBDAVIO" }, Find<SplitContainer>(frmMain, "SplitNaviInput").Panel2.Controls.Cast<Control>().Select(ctl => ctl.GetType().Name));
            frmMain.Dispose();
        }

        /// <summary>KY 720 banking information on a return with no payment due leaves the withdrawal date closed, so a save asks for none.</summary>
        [Fact]
        public void BankInfoWithNoPaymentDueLeavesTheWithdrawalDateClosed()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            Form frmMain = Open(strHub, SampleCopy("KY720SAMPLE"));
            OpenNode(frmMain, strHub, "BANKINFO");
            // The sample's stored total payment is 0, which confirms this return has nothing due.
            Assert.Equal(0, BraneNo.FormatAmount(Stored("ky_720_total_payment", "ky_ccorp_frm720")));
            // With nothing due, the payment month box stays disabled.
            Assert.False(Find<Control>(frmMain, "cboKYPaymentMonth").Enabled);
            frmMain.Dispose();
        }

        /// <summary>KY Schedule ETH's amount boxes stand in a panel of its group box: one left empty shows 0.00 again.</summary>
        [Fact]
        public void ScheduleEthAmountLeftEmptyShowsZeroAgain()
        {
            const string strHub = "NorsaVo.ZentaNex.PelviLin.PelviLin";
            Form frmMain = Open(strHub, SampleCopy("KY720SAMPLE"));
            OpenNode(frmMain, strHub, "KYSCHETH");
            Control txtLlet = Find<Control>(frmMain, "txtKyEthLletCrdt");
            // The box is focused and then emptied, and focus moves to the next box, as a user
            // would leave it blank and tab on.
            txtLlet.Select();
            Application.DoEvents();
            txtLlet.Text = "";
            Find<Control>(frmMain, "txtKyEthCorIncTaxCrd").Select();
            Application.DoEvents();
            // On losing focus, the empty box is shown as "0.00" again.
            Assert.Equal("0.00", txtLlet.Text);
            frmMain.Dispose();
        }
    }
}
