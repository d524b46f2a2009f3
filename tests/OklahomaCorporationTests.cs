/*
 * xUnit tests that drive the corporation return window end to end. Each test makes a fresh return,
 * either by inserting rows through XMLFormConnect.XMLQuery or by copying OK512SAMPLE.xml into the
 * Returns folder under a new name. It then opens the window with Program.CreateWindow, reaches
 * pages through the hub's navigation tree and fills controls. Results are checked through queries
 * on the return, the result labels or words read from the written PDF. Dialogs opened by a click
 * are handled by a Windows Forms timer that polls Application.OpenForms.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TeltaTro;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Oklahoma corporation (Form 512) hub of part 105 (NorsaVo.ZentaNex.TalroBex.TalroBex), its calculation and forms.</summary>
    public class OklahomaCorporationTests
    {
        /// <summary>
        /// Federal taxable income 200,000, Schedule B additions 10,000 and deductions 4,000, 6,000 of rent allocated
        /// by item, 50% of the rest apportioned to Oklahoma, 1,000 withheld and 4,000 paid by estimates.
        /// </summary>
        private static string NewReturn(string strEIN)
        {
            // The GUID in "N" format is 32 hex digits with no hyphens, so every call gets a
            // distinct return name and tests share no rows.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The inserts below run after SetGlobals has been given the new name. It is called
            // again with the same name once they are done.
            Program.SetGlobals(strReturn);
            // Each statement names a table after "into", then field='value' pairs joined by &. The
            // figures give 200,000 + 10,000 - 4,000 = 206,000 of income, of which 6,000 is
            // allocated by item and the rest apportioned at 50%.
            foreach (string strInsert in new[] {
                "insert into ccorp_label where ccorp_ein='" + strEIN + "' & ccorp_name='RED RIVER PUMPS INC'",
                "insert into ccorp_return where taxable_inc='200000'",
                "insert into ok_ccorp_512 where ok_512_withheld='1000' & ok_512_estimat_paid_taxyar='4000'",
                "insert into ok_ccorp_512_schb where ok_512schb_add_elrevan1='10000' & ok_512schb_ded_elrevan1='4000' & ok_tot_secab_per='50'",
                "insert into ok_512_alloc_item_sch where ok_512_alloc_item_desc='RENT FROM TULSA LOT' & ok_512_alloc_item_elrevan='6000'" })
            {
                // The statements run in array order, the label row first.
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        /// <summary>
        /// Searches every level below ctlIn by Name. First throws if nothing matches, and the cast
        /// throws if the match is another control type, so a renamed control fails the test at
        /// once.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Opens a hub page as a left click on its tree node would, and returns the control that
        /// then sits first in the right-hand panel of the split container.
        /// </summary>
        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only top-level nodes are searched. A node with no Tag compares as an empty string,
            // and an unknown tag throws from First.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // The click handler is private, so it is called through reflection with a single left
            // click at (0,0) on the chosen node.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // Pumping pending messages lets the page finish loading before it is read.
            Application.DoEvents();
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachNodeOpensItsPageAndASaved512MovesTheMeter()
        {
            // The window is built from the hub's type name and shown, and DoEvents lets its
            // controls be created before they are searched.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalroBex.TalroBex", NewReturn("731234567"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TalroBex");
            // Each tag is paired with the class name of the page it opens, in visiting order.
            // OK512 is visited last, so its page is the one still shown afterwards.
            Assert.Equal("GI=TalroBexGeneralInfo,OK512PAGE3=TalroBex512Page3,OK512SCHA=TalroBex512SchA,OK500A=ZALMEVEX500A,OK512=TalroBex512",
                string.Join(",", new[] { "GI", "OK512PAGE3", "OK512SCHA", "OK500A", "OK512" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            // This reads the page left by the last Node call, the Form 512 page.
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            // Raising withholding from 1,000 to 2,000 makes payments 2,000 + 4,000 = 6,000.
            Find<Control>(ucPage, "txtOk512Withheld").Text = "2000";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // (206,000 - 6,000) x 50% + 6,000 = 106,000 at 6% is 6,360, against 6,000 paid.
            Assert.Equal("Amount You Owe $ 360", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            // Commas are removed because the box shows the amount with digit grouping.
            Assert.Equal("106000", Find<Control>(ucPage, "txtOk512TaxableInc").Text.Replace(",", ""));
            frmMain.Dispose();
        }

        [Fact]
        public void The512IsWrittenWithTheReturnsValues()
        {
            // This return is built without a window, so the calculation and form list are
            // exercised directly.
            NewReturn("731234568");
            new TalroBexCalculation().Calculate();
            // The filed-forms table must hold exactly these two rows, in this order, by their
            // DisplayText.
            Assert.Equal(new[] { "OK 512", "OK 512 Page 3" }, new TalroBexFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            // The first state form entry is split on '#'. Its second piece is a path whose
            // backslashes are turned into this platform's separator before the PDF is opened.
            string[] strForm = new TalroBexPDFReturnSummary("OK512", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // PdfPig splits page 1 into words, and Contains compares whole words. "PUMPS"
                // therefore comes from the company name, and 106,000 and 6,360 must each appear as
                // a single word with their commas.
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("PUMPS", strWords);
                Assert.Contains("106,000", strWords);
                Assert.Contains("6,360", strWords);
            }
        }

        [Fact]
        public void Page3AddsAnItemBesideTheSamplesAndEditsItsOwnClearOfTheAmountBoxes()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // File.Copy throws if the target exists, and the GUID name keeps that from happening.
            File.Copy(Path.Combine(strReturns, "OK512SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalroBex.TalroBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            GroupBox gbxInputs = Find<GroupBox>(Node(Find<Control>(frmMain, "TalroBex"), "OK512PAGE3"), "gbxInputs");
            // GetChildAtPoint returns the topmost child at a point. If another child of the group
            // box lay over a button's centre, that child would be returned and the check would
            // fail.
            foreach (Control cmdButton in new[] { "cmdOkItemAdd", "cmdOkItemEdit", "cmdOkItemDelete" }.Select(strButton => Find<Control>(gbxInputs, strButton)))
            {
                // What a click in the button's middle reaches.
                Assert.Same(cmdButton, gbxInputs.GetChildAtPoint(new System.Drawing.Point(cmdButton.Left + cmdButton.Width / 2, cmdButton.Top + cmdButton.Height / 2)));
            }
            // This holds the state between timer ticks. Null means the Add dialog has not been
            // filled yet, and an empty string means it was filled and saved. Afterwards it holds
            // the description read from the next dialog found, the one opened by Edit.
            string strEdited = null;
            // A Windows Forms timer ticks through the UI thread's message loop. It can therefore
            // act on a dialog opened by a click below while that click is still in progress.
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmItem = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmOKCorpAllocatedItems");
                // The first tick that finds the item dialog fills in a new item. The flag is set
                // before saving so any later tick takes the other branch.
                if (frmItem != null && strEdited == null)
                {
                    Find<Control>(frmItem, "txtok_512_alloc_item_desc").Text = "ROYALTY FROM KAY COUNTY";
                    Find<Control>(frmItem, "txtok_512_alloc_item_elrevan").Text = "2500";
                    strEdited = "";
                    ((Button)Find<Control>(frmItem, "cmdSave")).PerformClick();
                }
                else if (frmItem != null)
                {
                    // A later tick, with the dialog opened by Edit, records the description it
                    // shows and closes it.
                    strEdited = Find<Control>(frmItem, "txtok_512_alloc_item_desc").Text;
                    frmItem.Close();
                }
            };
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(gbxInputs, "cmdOkItemAdd")).PerformClick();
            // The item already in the sample return comes first, then the one just added. Amounts
            // come back as they are stored, with no grouping.
            Assert.Equal("RENT FROM TULSA LOT|6000,ROYALTY FROM KAY COUNTY|2500", string.Join(",", XMLFormConnect.XMLQuery("select ok_512_alloc_item_desc,ok_512_alloc_item_elrevan from ok_512_alloc_item_sch").Rows.Cast<System.Data.DataRow>().Select(drItem => string.Join("|", drItem.ItemArray))));
            DataGridView dgvItems = Find<DataGridView>(gbxInputs, "dgvOkAllocItemSummary");
            dgvItems.ClearSelection();
            // Row 1 is the added item, so Edit opens that item and not the sample's.
            dgvItems.Rows[1].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(gbxInputs, "cmdOkItemEdit")).PerformClick();
            // The timer is stopped only after the Edit click returns, so it can close the edit
            // dialog.
            tmrDialog.Stop();
            Assert.Equal("ROYALTY FROM KAY COUNTY", strEdited);
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationsZipEntryKeepsItsWindowAsItTakesTheFocus()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "OK512SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalroBex.TalroBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control txtZip = Find<Control>(Node(Find<Control>(frmMain, "TalroBex"), "GI"), "txtOkPrinLocOkZip");
            // Reading Handle creates the window if needed. The value is kept to compare after the
            // box takes focus.
            IntPtr hwndZip = txtZip.Handle;
            // Its Enter sets its border: a window made again there would lose the release of the click that focused it, and the next click.
            txtZip.Select();
            Application.DoEvents();
            // An equal handle shows the box was not recreated while it took focus.
            Assert.Equal(hwndZip, txtZip.Handle);
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationIsSavedWithAndWithoutDirectDepositAndKeepsTheWithdrawalDate()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "OK512SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalroBex.TalroBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "TalroBex"), "GI");
            // The timer adds "errors shown " each time it finds and closes a visible errors form.
            // The expected text starts with "0", so no such form may appear in either save.
            string strShown = "";
            Timer tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Name == "valvaNix" && frmOpen.Visible).ToList().ForEach(frmErrors => { strShown += "errors shown "; frmErrors.Close(); });
            tmrDialog.Start();
            // Each entry is "name=value", split on its first '='. The values hold no '='.
            foreach (string strEntry in new[] { "txtOkPrincplAddrs=100 MAIN ST", "txtOkPrincplCity=TULSA", "txtOkPrincplZip=74103", "txtOkBussnameLocation=TULSA PLANT",
                "txtOkPrinLocOkBussName=RED RIVER PUMPS", "txtOkPrinLocOkCity=TULSA", "txtOkPrinLocOkZip=74103", "txtOk512BusinessCode=x333100" })
            {
                Find<Control>(ucPage, strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            }
            Find<UltraComboEditor>(ucPage, "cboOkPrincplState").Value = "OK";
            // Month, day and year of the business start each take the entry at index 2.
            new[] { "cboOkBussBgnMon", "cboOkBussBgnDay", "cboOkBussBgnYear" }.ToList().ForEach(strCombo => Find<UltraComboEditor>(ucPage, strCombo).SelectedIndex = 2);
            Infragistics.Win.Misc.UltraButton cmdSave = (Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave");
            // The first save is made with direct deposit left as the sample has it.
            cmdSave.PerformClick();
            GroupBox gbxBank = Find<GroupBox>(ucPage, "gbxOkBankInfo");
            // The expected "0 False" means the stored indicator is 0 and the bank group is
            // disabled.
            string strSaved = XMLFormConnect.XMLQuery("select ok_refund_dd_ind from ok_ccorp_512").Rows[0][0] + " " + gbxBank.Enabled;
            // Choosing option 0 enables the bank group (expected True) and, after the save below,
            // stores the indicator as 1.
            Find<UltraOptionSet>(ucPage, "rdoOkRefundDdInd").CheckedIndex = 0;
            strSaved += " " + gbxBank.Enabled;
            foreach (string strEntry in new[] { "txtRoutingNbr", "txtReTypeRoutingNbr", "txtAccountNbr", "txReTypetAccountNbr" })
            {
                // Boxes whose names contain "Routing" get the routing number, and the two account
                // boxes get 12345678.
                Find<Control>(gbxBank, strEntry).Text = strEntry.Contains("Routing") ? "011000015" : "12345678";
            }
            Find<UltraOptionSet>(gbxBank, "rdoAccountType").CheckedIndex = 0;
            // Per the assertion, month index 4 is stored as "04", day index 15 as "15", and year
            // index 1 as the tax year plus one.
            Find<UltraComboEditor>(gbxBank, "cboEwmonth").SelectedIndex = 4;
            Find<UltraComboEditor>(gbxBank, "cboEwday").SelectedIndex = 15;
            Find<UltraComboEditor>(gbxBank, "cboEwyear").SelectedIndex = 1;
            cmdSave.PerformClick();
            tmrDialog.Stop();
            // Row 0 is read again after the second save, with the routing number and withdrawal
            // date beside the indicator.
            strSaved += " " + string.Join("|", XMLFormConnect.XMLQuery("select ok_refund_dd_ind,routing_nbr,ewmonth,ewday,ewyear from ok_ccorp_512").Rows[0].ItemArray);
            Assert.Equal("0 False True 1|011000015|04|15|" + (BraneNo.TaxYear + 1), strShown + strSaved);
            frmMain.Dispose();
        }

        [Fact]
        public void Page3sRevenueOrTrafficChoiceSavesUntouchedAndShowsTheChosenOneAgain()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "OK512SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalroBex.TalroBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "TalroBex");
            // A failed save reports its error (draveLia), which is counted and closed as the user would.
            int intReports = 0;
            Timer tmrReport = new Timer { Interval = 100 };
            tmrReport.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "draveLia").ToList().ForEach(frmOpen => { intReports++; frmOpen.Close(); });
            tmrReport.Start();
            Control ucPage = Node(ucHub, "OK512PAGE3");
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Saving the page untouched must raise no report and leave the stored choice empty,
            // giving "0|".
            string strUntouched = intReports + "|" + XMLFormConnect.XMLQuery("select ok_ravenue_trafic_ind from ok_ccorp_512_schb").Rows[0][0];
            // Setting the option set's Text picks the option with that text. The expected stored
            // value is "REVENUE" in capitals.
            Find<UltraOptionSet>(ucPage, "rdoOkRavenueTraficInd").Text = "Revenue";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // Moving to another page and back means the shown choice is read from the page opened
            // after returning, not the one just edited.
            Node(ucHub, "GI");
            string strShown = Find<UltraOptionSet>(Node(ucHub, "OK512PAGE3"), "rdoOkRavenueTraficInd").Text;
            tmrReport.Stop();
            Assert.Equal("0||REVENUE|Revenue", strUntouched + "|" + XMLFormConnect.XMLQuery("select ok_ravenue_trafic_ind from ok_ccorp_512_schb").Rows[0][0] + "|" + strShown);
            frmMain.Dispose();
        }

        [Fact]
        public void Page3sScheduleBDescriptionTakesAClickAndIsSaved()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "OK512SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalroBex.TalroBex", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Control ucPage = Node(Find<Control>(frmMain, "TalroBex"), "OK512PAGE3");
            Control txtDesc = Find<Control>(ucPage, "txtOk512schbAddDesc1");
            // Focus enters the description box and messages are pumped, as a click into it would
            // do, before text is typed.
            txtDesc.Select();
            Application.DoEvents();
            txtDesc.Text = "Lease income";
            // Focus moves on to the amount box before the save, as when a user leaves the
            // description.
            Find<Control>(ucPage, "txtOk512schbAddElrevan1").Select();
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // The stored text is uppercased before comparing, so only its content is checked, not
            // its case.
            Assert.Equal("LEASE INCOME", XMLFormConnect.XMLQuery("select ok_512schb_add_desc1 from ok_ccorp_512_schb").Rows[0][0].ToString().ToUpper());
            frmMain.Dispose();
        }

        [Fact]
        public void Form512sOverrideButtonsStoreTheirLinesOverrides()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "OK512SAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            // Each editor gets a fresh window on the same return, and each window is disposed
            // before the next opens.
            foreach (string strEditor in new[] { "txtOk512OthrCrdt", "txtOkCoalElectCred", "txtOk512Underpay" })
            {
                Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalroBex.TalroBex", strReturn);
                frmMain.Show();
                Application.DoEvents();
                Control ucPage = Node(Find<Control>(frmMain, "TalroBex"), "OK512");
                // The tick stops the timer as soon as it finds the override dialog, so the dialog
                // is filled and saved only once.
                var tmrDialog = new Timer { Interval = 100 };
                tmrDialog.Tick += (sender, e) =>
                {
                    Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == "frmSTOKOverride");
                    if (frmDialog != null)
                    {
                        tmrDialog.Stop();
                        Find<Control>(frmDialog, "txtOverride").Text = "75";
                        Find<Button>(frmDialog, "cmdSave").PerformClick();
                    }
                };
                tmrDialog.Start();
                // The override button is taken as the first Button child of the editor control.
                Find<Control>(ucPage, strEditor).Controls.OfType<Button>().First().PerformClick();
                tmrDialog.Stop();
                frmMain.Dispose();
            }
            // Three override rows are expected in click order, each with 75, table ok_ccorp_512,
            // the editor's own field and the same parent_id.
            Assert.Equal("75|ok_ccorp_512|ok_512_othr_crdt|1001,75|ok_ccorp_512|ok_coal_elect_cred|1001,75|ok_ccorp_512|ok_512_underpay|1001",
                string.Join(",", XMLFormConnect.XMLQuery("select override_elrevan,table_name,field_name,parent_id from ok_override").Rows.Cast<System.Data.DataRow>().Select(drRow => string.Join("|", drRow.ItemArray))));
        }

        [Fact]
        public void Form512sOtherCreditsCoalCreditAndUnderpaymentOverridesMoveTheBalanceAndTheMeter()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "OK512SAMPLE.xml"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            string strShown = "";
            // Each pair is an editor's name and the override value typed into its dialog.
            foreach (string[] strOverride in new[] { new[] { "txtOk512OthrCrdt", "75" }, new[] { "txtOkCoalElectCred", "25" }, new[] { "txtOk512Underpay", "40" } })
            {
                Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TalroBex.TalroBex", strReturn);
                frmMain.Show();
                Application.DoEvents();
                Control ucPage = Node(Find<Control>(frmMain, "TalroBex"), "OK512");
                var tmrDialog = new Timer { Interval = 100 };
                tmrDialog.Tick += (sender, e) =>
                {
                    Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == "frmSTOKOverride");
                    if (frmDialog != null)
                    {
                        tmrDialog.Stop();
                        Find<Control>(frmDialog, "txtOverride").Text = strOverride[1];
                        Find<Button>(frmDialog, "cmdSave").PerformClick();
                    }
                };
                tmrDialog.Start();
                Find<Control>(ucPage, strOverride[0]).Controls.OfType<Button>().First().PerformClick();
                tmrDialog.Stop();
                // The text is overwritten on every pass, so only the window from the last pass is
                // checked, after all three overrides are stored.
                strShown = Find<Control>(ucPage, "txtOk512Taxdue").Text.Replace(",", "") + " " + Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text;
                frmMain.Dispose();
            }
            // 6,360 of tax less 5,000 paid and 100 of credits is 1,260 due, with 40 of underpayment interest 1,300.
            Assert.Equal("1260 Amount You Owe $ 1,300", strShown);
        }
    }
}
