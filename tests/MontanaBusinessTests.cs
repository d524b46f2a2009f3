/*
 * Tests the Montana CLT-4 and CLT-4S screens through Windows Forms. Each test starts its own
 * return in one of two ways: it calls Program.SetGlobals and inserts rows, or it copies a sample
 * XML under Returns to a new name made from a GUID. It then opens a hub or page by type name
 * through Program.CreateWindow, finds controls by name, and drives them. Results are read back
 * from the return with XMLFormConnect.XMLQuery, from the hub's labels and grids, or from the
 * written PDF through PdfPig. Dialogs the steps open are answered by polling Windows Forms timers,
 * and private handlers are raised by reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValreLia;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>Montana's CLT-4 forms hub (part 087, NorsaVo.ZentaNex.ValreLia.ValreLia) opened from the start.</summary>
    public class MontanaBusinessTests
    {
        /// <summary>
        /// Looks up a control by name anywhere below ctlIn and casts it to T.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Controls.Find with true searches all nested children. First throws
            // InvalidOperationException when nothing has that name, and the cast throws
            // InvalidCastException when the control is not a T.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        [Fact]
        public void Clt4HubRecalculatesIntoTheRefundMeterAndWritesTheFormsListed()
        {
            // A fresh GUID-based name gives each test its own return, so rows inserted here cannot
            // collide with another test's.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            XMLFormConnect.XMLQuery("insert into ccorp_label where ccorp_name='BIG SKY OUTFITTERS INC' & ccorp_ein='811234567'");
            // The 9,000 and 1,500 inserted here add up to the 10,500 paid that the meter comment
            // below subtracts.
            XMLFormConnect.XMLQuery("insert into mt_ccorp_clt4 where mt_fed_taxable_inc='200000' & mt_st_loc_income='4000' & mt_sec243_dividend='3000'"
                + " & mt_quarter_esti_pay='9000' & mt_tentative_pay='1500'");
            // The window is handed XMLConnect.gstrFileName as it stands after SetGlobals, so it
            // opens the return the inserts above went into.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValreLia.ValreLia", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            // A page's save moves the hidden label off 383: 201,000 at 6.75% is 13,568, less 10,500 paid.
            Control ctlHub = Find<Control>(frmMain, "ValreLia");
            // Setting the label to X 400, anything but 383, stands in for a page's save. DoEvents
            // then lets the hub handle the move before the labels are read.
            Find<Label>(ctlHub, "lblRefundMeterEvent").Location = new System.Drawing.Point(400, 23);
            Application.DoEvents();
            Assert.Equal("Amount You Owe", Find<Label>(ctlHub, "lblRefundOwe").Text);
            // 201,000 × 0.0675 = 13,567.5, shown as 13,568. Taking away 10,500 leaves 3,068 owed,
            // displayed in parentheses.
            Assert.Equal("($ 3,068)", Find<Label>(ctlHub, "lblRefundOweVal").Text);
            // Every row's pdfDesc cell is read, so the forms grid needs that column filled on each
            // row it lists.
            Assert.Contains("MT CLT-4", Find<DataGridView>(ctlHub, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()));
            // Each entry is split on '#', and the part after it is the PDF path. Backslashes
            // become the platform separator so the file opens on any OS.
            string[] strForm = new ValreLiaPDFReturnSummary("MTCLT4", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Text from all pages is joined, so the name and amount may fall on any page.
                string strText = string.Join(" ", objPdf.GetPages().Select(objPage => objPage.Text));
                Assert.Contains("BIG SKY OUTFITTERS INC", strText);
                // Commas are stripped, so the tax matches whether it is printed as 13,568 or
                // 13568.
                Assert.Contains("13568", strText.Replace(",", ""));
            }
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4sPageOneSavesItsAmountsAndShowsThemAgain()
        {
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            // The page-1 test works on the S corporation tables (scorp_label, mt_scorp_clt4s), not
            // the C corporation ones used above.
            XMLFormConnect.XMLQuery("insert into scorp_label where scorp_name='FLATHEAD LAKE LODGING INC' & scorp_ein='817654321'");
            XMLFormConnect.XMLQuery("insert into mt_scorp_clt4s where mt_ord_bus_inc='150000'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaMainFormPage1", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            Find<Control>(frmMain, "txtMtTaxes").Text = "3500";
            // Focus moves off txtMtTaxes before the click, so the box's leave and validation
            // events fire ahead of the save.
            Find<Control>(frmMain, "cmdSave").Focus();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            frmMain.Dispose();
            // The second window is never shown. The assertions rely only on what the page loads
            // when it is created from the stored return.
            Form frmAgain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaMainFormPage1", XMLConnect.gstrFileName);
            // The typed 3500 comes back with two decimals, and the inserted income reloads
            // alongside it, which shows the save kept the existing row's other fields.
            Assert.Equal("3500.00", Find<Control>(frmAgain, "txtMtTaxes").Text);
            Assert.Equal("150000.00", Find<Control>(frmAgain, "txtMtOrdBusInc").Text);
            frmAgain.Dispose();
        }

        [Fact]
        public void Clt4sScheduleTwosCreditLinkSavesAndHandsOnItsForm()
        {
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            XMLFormConnect.XMLQuery("insert into scorp_label where scorp_name='FLATHEAD LAKE LODGING INC' & scorp_ein='817654321'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaSchedule2", XMLConnect.gstrFileName);
            frmMain.Show();
            Application.DoEvents();
            LinkLabel llblFormCC = Find<LinkLabel>(frmMain, "llblFormCC");
            // LinkLabel has no public PerformClick, so its protected OnLinkClicked is invoked with
            // the first link to raise LinkClicked.
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(llblFormCC, new object[] { new LinkLabelLinkClickedEventArgs(llblFormCC.Links[0]) });
            // The link hands the next control's name through a shared static. "LINKCTRL#" comes
            // before the target form's key.
            Assert.Equal("LINKCTRL#MTCORPCC", BraneNo.gstrPRONextUserCtrlName);
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4sPageOneAndScheduleTwoLinesOverriddenAreStoredForTheirLines()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The overrides are tested on a copy of the S corporation sample, so the sample file
            // itself stays unchanged.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTCLT4SSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // Each entry holds the page type, the field's box, and the table and field names the
            // override should be stored under.
            foreach (string[] strLine in new[] { new[] { "DalroNiaMainFormPage1", "txtMtOrdBusInc", "mt_scorp_clt4s", "mt_ord_bus_inc" }, new[] { "DalroNiaSchedule2", "txtMtFormCC", "mt_scorp_sch2", "mt_form_cc" } })
            {
                Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia." + strLine[0], XMLConnect.gstrFileName);
                frmMain.Show();
                Application.DoEvents();
                // The button click does not return while the override dialog is open. Timer ticks
                // run on the UI thread's message loop, so the 200 ms poll finds the dialog, fills
                // it and saves it.
                Timer tmrDialog = new Timer { Interval = 200 };
                tmrDialog.Tick += (sender, e) =>
                {
                    Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                    if (frmOverride != null)
                    {
                        // The timer stops before the dialog is touched, so a later tick cannot
                        // answer it a second time.
                        tmrDialog.Stop();
                        Find<Control>(frmOverride, "txtOverride").Text = "2500";
                        ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                    }
                };
                tmrDialog.Start();
                // The first plain Button nested in the amount box is its override button.
                Find<Control>(frmMain, strLine[1]).Controls.OfType<Button>().First().PerformClick();
                Application.DoEvents();
                tmrDialog.Stop();
                frmMain.Dispose();
                // Overrides go into mt_override, keyed by table_name and field_name, rather than
                // into the field's own table. The value is read back as the string "2500".
                Assert.Equal("2500", XMLFormConnect.XMLQuery("select override_elrevan from mt_override where table_name='" + strLine[2] + "' & field_name='" + strLine[3] + "'").Rows[0][0].ToString());
            }
        }

        [Fact]
        public void Clt4sPageTwoQuestionsEachOfferYesAndNoOnce()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MTCLT4SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValreLia.ValreLia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ctlHub = Find<Control>(frmMain, "ValreLia");
            // Only root nodes are searched, so the page's node must sit at the top level of
            // tvwAllForms.
            TreeNode tnForm = Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "MTCLT4PG2");
            // The private NodeMouseClick handler is invoked directly with a null sender and a left
            // single-click on the node. This loads the page into the hub the way a user's click
            // would.
            ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(ctlHub, new object[] { null, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // Single fails if the right panel holds no CLT-4 page 2 or more than one.
            Control ctlPage = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls.OfType<ValreLiaCLT4Page2>().Single();
            // Every private field of type UltraOptionSet is found by reflection. Each one's item
            // captions are joined with spaces in item order.
            string[] strChoices = ctlPage.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Where(fiField => fiField.FieldType == typeof(Infragistics.Win.UltraWinEditors.UltraOptionSet))
                .Select(fiField => string.Join(" ", ((Infragistics.Win.UltraWinEditors.UltraOptionSet)fiField.GetValue(ctlPage)).Items.Cast<Infragistics.Win.ValueListItem>().Select(objItem => objItem.DisplayText))).ToArray();
            // Exactly 11 option sets are expected, each offering "Yes" then "No" once. An extra,
            // missing, duplicated or reordered item changes the strings and fails the test.
            Assert.Equal(Enumerable.Repeat("Yes No", 11), strChoices);
            // The foreign ownership percentage, which the page reads as a number, takes no letters.
            Find<Control>(ctlPage, "txtMtForeignPercent").Text = "abc40";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlPage, "cmdSave")).PerformClick();
            // "abc40" is saved as 40, so the letters are dropped and the digits kept.
            Assert.Equal(40, NorsaVo.TalviRel.BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mt_foreign_percent from mt_ccorp_clt4").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4sScheduleK1sShareholderNumberSavedAsAnSsn()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTCLT4SSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaScheduleK1", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Selecting the first summary row and pressing cmdSubEdit opens that shareholder's
            // record in the entry fields.
            Find<DataGridView>(frmMain, "dgvMTScorpSchk1Summary").Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubEdit")).PerformClick();
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMtSchk1FeinssnInd").Text = "SSN";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            // Choosing "SSN" is stored as "0" in mt_schk1_feinssn_ind for record 1001, the first
            // row of the sample.
            Assert.Equal("0", XMLFormConnect.XMLQuery("select mt_schk1_feinssn_ind from mt_scorp_schk1 where mt_scorp_schk1ID='1001'").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4sScheduleK1sGuaranteedPaymentsDoubleClickedOpenTheirScratchPad()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTCLT4SSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaScheduleK1", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Find<DataGridView>(frmMain, "dgvMTScorpSchk1Summary").Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubEdit")).PerformClick();
            var txtGuaranteePay = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(frmMain, "txtMtSchk1GuaranteePay");
            // The guarantee-pay box must carry exactly one right-side editor button, keyed
            // "SCRATCH".
            Assert.Equal("SCRATCH", txtGuaranteePay.ButtonsRight.Cast<Infragistics.Win.UltraWinEditors.EditorButton>().Single().Key);
            Control ctlPage = txtGuaranteePay.Parent;
            while (ctlPage.GetType().Name != "DalroNiaScheduleK1") ctlPage = ctlPage.Parent;
            ((ContainerControl)ctlPage).ActiveControl = txtGuaranteePay;
            Timer tmrPad = new Timer { Interval = 200 };
            tmrPad.Tick += (objSender, e) =>
            {
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    // One line of 450 is added, so the pad's total, and the value stored below, is
                    // 450.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("DRAWS", "450");
                    ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                    // The pad is closed only if saving left it open.
                    if (frmPad.Visible) frmPad.Close();
                }
            };
            tmrPad.Start();
            // Control.OnDoubleClick is protected, so it is invoked by reflection to raise
            // DoubleClick on the box as a user's double-click would.
            typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtGuaranteePay, new object[] { EventArgs.Empty });
            tmrPad.Dispose();
            // The pad's 450 must be stored on the record being edited, 1001, not just shown in the
            // box.
            Assert.Equal(450, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mt_schk1_guarantee_pay from mt_scorp_schk1 where mt_scorp_schk1ID='1001'").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4sScheduleK1sChoiceSavedShowsAgainOnTheNextEdit()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTCLT4SSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaScheduleK1", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Find<DataGridView>(frmMain, "dgvMTScorpSchk1Summary").Rows[0].Selected = true;
            // The option set is taken once, before editing. The same instance is checked after the
            // second edit, which holds only if the page reuses it rather than rebuilding it.
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNumber = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMtSchk1FeinssnInd");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubEdit")).PerformClick();
            rdoNumber.Text = "SSN";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            // Reopening the same row after the save makes the page load the stored record back
            // into the entry fields.
            Find<DataGridView>(frmMain, "dgvMTScorpSchk1Summary").Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubEdit")).PerformClick();
            // The page clears its entries' radio buttons before it loads the record: the answer loaded shows checked.
            Assert.True(rdoNumber.Controls.OfType<RadioButton>().Single(rdoOption => rdoOption.Text == "SSN").Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4sPageTwosRetypedBankNumbersStandInViewAndOnlyMatchingNumbersAreSaved()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTCLT4SSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // The refund the return's calculation leaves (no page of the program writes it; the sample has none).
            XMLFormConnect.XMLQuery("update mt_scorp_clt4s set mt_elrevan_refund='1500'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaMainFormPage2", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // CheckedIndex 1 picks the second item of each option set. For rdoAccountType, that
            // item is stored as "S", as the assertion below shows.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoMtAccOutsideUsInd").CheckedIndex = 1;
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoAccountType").CheckedIndex = 1;
            Control txtRetype = Find<Control>(frmMain, "txtRoutingNumberRetype");
            Control ctlPage = txtRetype.Parent.Parent;
            // The retyped number is in view: at its place the page shows the bank box, not the main box over it.
            Assert.Equal("gbxBankinfo", ctlPage.GetChildAtPoint(ctlPage.PointToClient(txtRetype.PointToScreen(new System.Drawing.Point(5, 5)))).Name);
            Find<Control>(frmMain, "txtRoutingNumber").Text = "011000015";
            txtRetype.Text = "011000016";
            Find<Control>(frmMain, "txtAccountNumber").Text = "123456789";
            Find<Control>(frmMain, "txtAccountNumberRetype").Text = "123456789";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            // The routing number and its retype differ by one digit, so routing_nbr is stored
            // empty.
            Assert.Equal("", XMLFormConnect.XMLQuery("select routing_nbr from mt_scorp_clt4s").Rows[0][0].ToString());
            // With the retype matching, the second save stores the routing number.
            txtRetype.Text = "011000015";
            Find<Button>(frmMain, "cmdSave").PerformClick();
            frmMain.Dispose();
            // A new window on the same return shows what was stored, not what was typed in the
            // first one.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaMainFormPage2", strReturn);
            Assert.Equal("S", XMLFormConnect.XMLQuery("select account_type from mt_scorp_clt4s").Rows[0][0].ToString());
            // The retype box comes back filled with the saved routing number.
            Assert.Equal("011000015", Find<Control>(frmMain, "txtRoutingNumberRetype").Text);
            Assert.Equal("123456789", Find<Control>(frmMain, "txtAccountNumber").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, page 1's federal taxable income overridden by its override button is the one the CLT-4's tax and the meter take.</summary>
        [Fact]
        public void Clt4sOverriddenFederalTaxableIncomeMovesTheTaxAndTheMeter()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MTCLT4SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValreLia.ValreLia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ctlHub = Find<Control>(frmMain, "ValreLia");
            TreeNode tnForm = Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "MTCLT4PG3");
            // Opening page 3 goes through the same private node handler, here with the MTCLT4PG3
            // tag.
            ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(ctlHub, new object[] { null, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucPage = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls.OfType<ValreLiaCLT4Page3>().Single();
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "300000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            // The first Button inside txtMtFedTaxableinc opens the override dialog, which the
            // timer answers with 300000.
            Find<Control>(ucPage, "txtMtFedTaxableinc").Controls.OfType<Button>().First().PerformClick();
            // The timer is disposed once the click returns, which is after the dialog has been
            // answered.
            tmrDialog.Dispose();
            // 300,000 + 5,000 additions - 5,000 reductions at 6.75% is 20,250, less 10,500 paid.
            Assert.Equal("9750 ($ 9,750)", XMLFormConnect.XMLQuery("select mt_elrevan_owe from mt_ccorp_clt4").Rows[0][0] + " " + Find<Label>(ctlHub, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, page 3's line 2g typed and line 2f overridden by its button count as additions, and the tax takes neither's column.</summary>
        [Fact]
        public void Clt4PageThreesTaxHavenLineKeepsItsAmountAndDeemedDividendsAddToTheIncome()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MTCLT4SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValreLia.ValreLia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ctlHub = Find<Control>(frmMain, "ValreLia");
            TreeNode tnForm = Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "MTCLT4PG3");
            ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(ctlHub, new object[] { null, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            Control ucPage = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls.OfType<ValreLiaCLT4Page3>().Single();
            Find<Control>(ucPage, "txtMtIncorpTax").Text = "7000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.OfType<ZentaNexStateOverride>().FirstOrDefault(frmOpen => frmOpen.Visible);
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "1000";
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }
            };
            tmrDialog.Start();
            Find<Control>(ucPage, "txtMtDeemedDiv").Controls.OfType<Button>().First().PerformClick();
            // The total additions of 13,000 are the sample's 5,000, the 7,000 typed and the 1,000
            // overridden. (200,000 + 13,000 − 5,000) × 0.0675 = 14,040, and 14,040 − 10,500 =
            // 3,540.
            tmrDialog.Dispose();
            // 200,000 + 13,000 additions - 5,000 reductions at 6.75% is 14,040, less 10,500 paid.
            Assert.Equal("7000.00 $ 13000 $ 5000 ($ 3,540)", Find<Control>(ucPage, "txtMtIncorpTax").Text + " " + Find<Label>(ctlHub, "lblTotalAGIVal").Text
                + " " + Find<Label>(ctlHub, "lblTaxableIncVal").Text + " " + Find<Label>(ctlHub, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, page 3's scratch pad stays shut while a bank entry fails its check.</summary>
        [Fact]
        public void Clt4PageThreesScratchPadStaysShutWhileTheRoutingNumberFails()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MTCLT4SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValreLia.ValreLia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ctlHub = Find<Control>(frmMain, "ValreLia");
            TreeNode tnForm = Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Cast<TreeNode>().First(tn => tn.Tag.ToString() == "MTCLT4PG3");
            ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(ctlHub, new object[] { null, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            ValreLiaCLT4Page3 ucPage = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls.OfType<ValreLiaCLT4Page3>().Single();
            // The account type is chosen so the bank section is filled in. A five-digit routing
            // number, shorter than the nine digits entered in other tests, then leaves an entry
            // that fails the page's check.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucPage, "rdoAccountType").CheckedIndex = 1;
            Find<Control>(ucPage, "txtRoutingNumber").Text = "12345";
            Control txtIncorpTax = Find<Control>(ucPage, "txtMtIncorpTax");
            // The page's active control names the box whose scratch pad the double-click would
            // open.
            ucPage.ActiveControl = txtIncorpTax;
            // The lambda sets this flag only if a scratch pad form appears while the double-click
            // is handled.
            bool blnPadOpened = false;
            Timer tmrPad = new Timer { Interval = 200 };
            tmrPad.Tick += (objSender, e) =>
            {
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    blnPadOpened = true;
                    // Any pad that does open is closed at once, so the test cannot hang on it.
                    frmPad.Close();
                }
            };
            tmrPad.Start();
            typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtIncorpTax, new object[] { EventArgs.Empty });
            tmrPad.Dispose();
            // The pad must not have opened while the routing number fails.
            Assert.False(blnPadOpened);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, General Information's amended loss years typed with a full-width digit are taken at save.</summary>
        [Fact]
        public void Clt4GeneralInformationsLossYearsWithAFullWidthDigitAreTaken()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MTCLT4SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValreLia.ValreLia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // General Information is the page the hub shows when it opens, so it is taken straight
            // from the right panel without a node click.
            Control ucPage = Find<SplitContainer>(Find<Control>(frmMain, "ValreLia"), "SplitNaviInput").Panel2.Controls.OfType<ValreLiaGeneralInfo>().Single();
            Find<CheckBox>(ucPage, "chkMtAmdRetInd").Checked = true;
            Find<CheckBox>(ucPage, "chkMtAmdNolCarryInd").Checked = true;
            Find<Control>(ucPage, "txtMtAmdYearsOfLoss").Text = "2019, 202\uFF10";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // The page's private ErrorProvider is read by reflection. GetError returns an empty
            // string for a control with no error set.
            ErrorProvider errPage = (ErrorProvider)ucPage.GetType().GetField("errproSTMT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ucPage);
            Assert.Equal("", errPage.GetError(Find<Control>(ucPage, "txtMtAmdYearsOfLoss")));
            frmMain.Dispose();
        }

        /// <summary>The tax summary minimized where the splitter cannot move the full step, then the window widened, is restored to where it was.</summary>
        [Fact]
        public void Clt4HubsTaxSummaryRestoredAfterAResizeReturnsToItsPlace()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MTCLT4SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ValreLia.ValreLia", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ctlHub = Find<Control>(frmMain, "ValreLia");
            SplitContainer splitSummary = Find<SplitContainer>(ctlHub, "splitFormsSummary");
            // The splitter is placed 100 pixels above the bottom, where the minimize step cannot
            // move it the full distance.
            splitSummary.SplitterDistance = splitSummary.Height - 100;
            frmMain.Width += 50;
            Application.DoEvents();
            // The place is recorded after the first widening, so it is the position a restore
            // should bring back.
            int intPlace = splitSummary.SplitterDistance;
            Infragistics.Win.Misc.UltraButton cmdMinMax = (Infragistics.Win.Misc.UltraButton)Find<Control>(ctlHub, "cmdRefundMeterMinMax");
            // The first click minimizes the summary. The window is then widened while it is
            // minimized, and the second click restores it.
            cmdMinMax.PerformClick();
            frmMain.Width += 50;
            Application.DoEvents();
            cmdMinMax.PerformClick();
            Assert.Equal(intPlace, splitSummary.SplitterDistance);
            frmMain.Dispose();
        }

        [Fact]
        public void Clt4sScheduleK1sSaveWritesTheShareholderOpenedAfterAnotherRowIsClicked()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "MTCLT4SSAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalroNia.DalroNiaScheduleK1", strReturn);
            frmMain.Show();
            Application.DoEvents();
            DataGridView dgvSummary = Find<DataGridView>(frmMain, "dgvMTScorpSchk1Summary");
            // Row 0 is opened for editing, and then row 1 is selected before saving without
            // opening it.
            dgvSummary.Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSubEdit")).PerformClick();
            dgvSummary.Rows[1].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            // After the save, record 1002 must still hold the shareholder name the sample gives
            // it. This shows the save wrote the shareholder that was opened for editing and did
            // not put its entries into the row selected afterwards.
            Assert.Equal("LEON WHITEFISH", XMLFormConnect.XMLQuery("select mt_schk1_share_name from mt_scorp_schk1 where mt_scorp_schk1ID='1002'").Rows[0][0].ToString());
            frmMain.Dispose();
        }
    }
}
