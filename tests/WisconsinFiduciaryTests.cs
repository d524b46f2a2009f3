/*
 * Drives the Wisconsin fiduciary forms hub and its schedule screens through Windows Forms, and
 * checks what they store, calculate, show and print. NewReturn builds a fresh trust return through
 * XMLFormConnect queries, and SamplePage opens a private copy of the WI2SAMPLE return instead.
 * Node opens a page by raising the hub's tree click handler through reflection. WhenShown handles
 * modal dialogs: a timer is started before the click that opens the dialog, because that click
 * blocks until the dialog closes. Results are read back through queries, the hub's meter labels,
 * its summary grid and, through PdfPig, the words of the written PDF forms.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BELMEMEX;
using NorsaVo.ZentaNex.DraveRex;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Wisconsin fiduciary Form 2 forms hub of part 132 (NorsaVo.ZentaNex.BELMEMEX.BELMEMEX), opened from the start.</summary>
    public class WisconsinFiduciaryTests
    {
        /// <summary>A trust: federal taxable income 48,000, Schedule A additions 1,300 and subtractions 800, 1,800 paid, two beneficiaries' 2K-1s.</summary>
        private static string NewReturn()
        {
            // A GUID suffix gives each call a return name of its own, so tests do not share rows.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Each insert names a table and lists field='value' pairs joined by &. Schedule A adds
            // 1,000 and 300, which is the 1,300 of additions, and subtracts 800. Withholding of
            // 1,200 plus estimated payments of 600 is the 1,800 paid.
            foreach (string strInsert in new[] {
                "insert into f1041_label where estate_trust_ein='396543210' & estate_trust_name='LAKESHORE TRUST'",
                "insert into f1041_return where taxable_inc='48000'",
                "insert into k1_form_1041 where f1041_ben_in='1'",
                "insert into k1_form_1041 where f1041_ben_in='2'",
                "insert into wi_form2 where wi_inc_withheld='1200' & wi_estd_payments='600' & wi_nonrefund_cdts='100'",
                "insert into wi_sch_ab where wi_int_oblB='1000' & wi_taxes_fromfedB='300' & wi_subint_oblB='800'",
                "insert into wi_fid_2k1 where wi_benefid_num='1' & wi_orddiv_stk1='1200'",
                "insert into wi_fid_2k1 where wi_benefid_num='2' & wi_orddiv_stk1='600'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // Searches every level below ctlIn by name; First throws when nothing matches, and the
            // cast throws when the match is of another type.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only the tree's top-level nodes are searched, and a null Tag is compared as an empty
            // string; First throws if no node carries strTag.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // The hub's private click handler is invoked with a left single click on the node,
            // which stands for the user's click on that node.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            // Pending window messages are run so the page the click loads is in place before it is
            // looked up.
            Application.DoEvents();
            // The opened page is taken as the first control in the right-hand panel of the
            // SplitNaviInput container.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachNodeOpensItsPageASavedScheduleMovesTheMeterAndTheFormsFiledAreListed()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEX", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "BELMEMEX");
            // Opens each node in turn and records the type of the page it loads; SCHABC is opened
            // last, so it is the page left showing afterwards.
            Assert.Equal("GI=BELMEMEXGeneralInfo,FRM2=BELMEMEXForm2,SCH2K1=BELMEMEXSchedule2K1,SCHCC=BELMEMEXScheduleCC,SCHCCPG2=BELMEMEXScheduleCCPG2,SCHDE=RALDEREXScheduleDE,SCHABC=BELMEMEXScheduleSOLMEREN",
                string.Join(",", new[] { "GI", "FRM2", "SCH2K1", "SCHCC", "SCHCCPG2", "SCHDE", "SCHABC" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            // This is the Schedules A, B and C page, since SCHABC was the last node opened above.
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            // Entering 500 of other subtraction raises the subtractions from 800 to 1,300, which
            // brings taxable income down from 48,500 to 48,000.
            Find<Control>(ucPage, "txtWIOthSubB").Text = "500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // 48,000 + 1,300 - 1,300 = 48,000 taxable: 2,157 tax less 100 credits, 1,800 paid: 257 owed.
            Assert.Equal("$ 48,000|$ 2,157|($ 257)", string.Join("|", new[] { "lblFidTaxableincVal", "lblFidAdjustmentsVal", "lblRefundOweVal" }.Select(strName => Find<Label>(frmMain, strName).Text)));
            // Reopening the node reloads the page from storage, and the saved 500 comes back
            // formatted as 500.00.
            Assert.Equal("500.00", Find<Control>(Node(ucHub, "SCHABC"), "txtWIOthSubB").Text);
            // The summary grid lists Form 2, the schedules, and one 2K-1 for each of the two
            // beneficiaries, in that order.
            Assert.Equal(new[] { "WI Form 2", "WI Schedules A, B and C", "WI Schedule 2K-1 1", "WI Schedule 2K-1 2" }, Find<DataGridView>(frmMain, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>()
                .Select(dgvRow => dgvRow.Cells["pdfDesc"].Value.ToString()).ToArray());
            frmMain.Dispose();
        }

        [Fact]
        public void TheTrustsTaxIsWorkedAnOverriddenLineKeptAndTheFormsWritten()
        {
            NewReturn();
            // Runs the calculation directly, with no window open, against the return NewReturn
            // selected.
            new BELMEMEXCalculation().CalculateSTWI1041Return();
            // 48,500 taxable: 3.5% of 14,320, 4.4% of the next 14,320, 5.3% of 19,860 = 2,184; less 100, less 1,800 paid.
            Assert.Equal(new object[] { "48500", "2184", "284", "0" }, XMLFormConnect.XMLQuery("select wi_taxable_inc,wi_fidgross_tax,wi_balance_due,wi_refund from wi_form2").Rows[0].ItemArray);
            // The stored federal taxable income is lowered, and an override row for the same field
            // with the same value is added, so the next calculation starts from 20,000.
            XMLFormConnect.XMLQuery("update wi_form2 set wi_fed_taxincome='20000'");
            XMLFormConnect.XMLQuery("insert into wi_override where table_name='wi_form2' & field_name='wi_fed_taxincome' & parent_id='1001' & override_elrevan='20000'");
            // The same steps on 20,000 give 20,000 + 1,300 - 800 = 20,500 taxable. The 6,180 above
            // the first bracket is taxed at 4.4%, which is the 272.
            new BELMEMEXCalculation().CalculateSTWI1041Return();
            // 20,500 taxable: 501 + 272 = 773 tax, 1,800 - 673 = 1,127 refunded.
            Assert.Equal(new object[] { "20500", "773", "0", "1127" }, XMLFormConnect.XMLQuery("select wi_taxable_inc,wi_fidgross_tax,wi_balance_due,wi_refund from wi_form2").Rows[0].ItemArray);
            // Each form name holds '#'-separated parts, and the second part is the path of the
            // written PDF. The SCH2K1 call also passes beneficiary 2's schedule ID with "#2".
            string[] strForm = new BELMEMEXPDFReturnSummary("FRM2", "").getStateFormNames()[0].Split('#');
            string strK1 = XMLFormConnect.XMLQuery("select wi_fid_2k1ID from wi_fid_2k1 where wi_benefid_num='2'").Rows[0][0].ToString();
            string[] strForm2K1 = new BELMEMEXPDFReturnSummary("SCH2K1", strK1 + "#2").getStateFormNames()[0].Split('#');
            // The stored path uses backslashes; they are replaced with this platform's separator
            // before the file is opened.
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("LAKESHORE", strWords);
                Assert.Contains("20,500", strWords);
                Assert.Contains("1,127", strWords);
            }
            using (PdfDocument objPdf = PdfDocument.Open(strForm2K1[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                // Beneficiary 2's 2K-1 shows its 600 of dividends.
                Assert.Contains("600", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
            }
        }

        [Fact]
        public void TheGeneralInformationRefusesADateWithoutItsMonth()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEX", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            // intDialogs counts how many modal forms the timer below had to close.
            int intDialogs = 0;
            Timer tmrDialog = new Timer { Interval = 300 };
            // Each tick closes every open modal form and counts it. The WinForms timer ticks on
            // the UI thread, so it also fires inside the message loop of a modal dialog raised by
            // Save.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            // Selects day index 15 on the General Information page with no month chosen. The test
            // expects Save to raise exactly one dialog and to leave wi_fid_day empty.
            Control ucPage = Node(Find<Control>(frmMain, "BELMEMEX"), "GI");
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucPage, "cboWIdateday")).SelectedIndex = 15;
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            Assert.Equal(1, intDialogs);
            Assert.Equal("", XMLFormConnect.XMLQuery("select wi_fid_day from wi_form2").Rows[0][0].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void TheSchedulesOutsideTheTreeKeepTheirAmounts()
        {
            // The ESBT, Schedule 2M and Schedule NR screens are opened as windows of their own,
            // not through the hub's tree.
            string strReturn = NewReturn();
            // ESBT saves only with its S corporation source listed.
            XMLFormConnect.XMLQuery("insert into wi_sch_esbt_src where wi_esbt_src_lgl_name='BADGER HOLDINGS INC' & wi_esbt_src_fein='391234567'");
            // Each pair names a screen class and one amount box on it. The value is entered and
            // saved, the window is disposed, and a new window is built to read the value back.
            foreach (string[] strScreen in new[] { new[] { "BELMEMEXESBT", "txtWIEsbtWiIntInc" }, new[] { "RALDEREXSchedule2M", "txtWIMovExpCdt" } })
            {
                Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX." + strScreen[0], strReturn);
                frmScreen.Show();
                Find<Control>(frmScreen, strScreen[1]).Text = "500";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmScreen, "cmdSave")).PerformClick();
                frmScreen.Dispose();
                frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX." + strScreen[0], strReturn);
                // The reopened window is never shown, so the value it displays is the one it
                // loaded on creation.
                Assert.Equal("500.00", Find<Control>(frmScreen, strScreen[1]).Text);
                frmScreen.Dispose();
            }
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEXScheduleNR", strReturn);
            frmMain.Show();
            Find<Control>(frmMain, "txtWiResStInterest").Text = "750";
            Find<Control>(frmMain, "txtWiNonResStRent").Text = "1200";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmMain, "cmdSave")).PerformClick();
            // The amounts are stored as plain strings without decimals, while the box shows
            // 750.00.
            Assert.Equal(new object[] { "750", "1200" }, XMLFormConnect.XMLQuery("select wi_res_st_interest,wi_non_res_st_rent from wi_sch_nr").Rows[0].ItemArray);
            frmMain.Dispose();
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEXScheduleNR", strReturn);
            Assert.Equal("750.00", Find<Control>(frmMain, "txtWiResStInterest").Text);
            frmMain.Dispose();
        }

        /// <summary>Schedule ESBT: the other income and other deduction lists each hold the key their Edit and Delete read.</summary>
        [Fact]
        public void EsbtOtherIncomeAndDeductionListsHoldTheirKeys()
        {
            Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEXESBT", NewReturn());
            frmScreen.Show();
            Application.DoEvents();
            // Columns[name] returns null when no such column exists, so each assertion checks that
            // the list carries the ID column its Edit and Delete use.
            Assert.NotNull(Find<DataGridView>(frmScreen, "dgvWIoth").Columns["wi_sch_esbt_othincID"]);
            Assert.NotNull(Find<DataGridView>(frmScreen, "dgvWIothded").Columns["wi_sch_esbt_othdedID"]);
            frmScreen.Dispose();
        }

        /// <summary>Schedule ESBT at the program's size: the other income list's Delete stands clear of its list, where the mouse reaches it.</summary>
        [Fact]
        public void EsbtOtherIncomesDeleteTakesAMouseClick()
        {
            Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEXESBT", NewReturn());
            frmScreen.Show();
            Application.DoEvents();
            // The first Delete the page adds is the other income list's.
            Control cmdDelete = frmScreen.Controls.Find("cmdDelete", true).First();
            // Takes the centre of the Delete button in screen coordinates, the point a mouse click
            // would land on.
            System.Drawing.Point ptCentre = cmdDelete.PointToScreen(new System.Drawing.Point(cmdDelete.Width / 2, cmdDelete.Height / 2));
            Control ctlAt = frmScreen;
            // Walks down from the form to the deepest visible control under that point, converting
            // the point to each parent's client coordinates. If another control overlaps the
            // button, the walk stops on that control instead.
            for (Control ctlChild; (ctlChild = ctlAt.GetChildAtPoint(ctlAt.PointToClient(ptCentre), GetChildAtPointSkip.Invisible)) != null;)
                ctlAt = ctlChild;
            // On failure, the message gives the button's bounds and the control found at its
            // centre.
            Assert.True(ctlAt == cmdDelete, "Delete at " + cmdDelete.Bounds + " under " + ctlAt.Name + " at " + ctlAt.Bounds);
            frmScreen.Dispose();
        }

        /// <summary>A copy of the sample WI2SAMPLE, opened in the hub at the page of the tree's node tagged strTag.</summary>
        private static Control SamplePage(string strTag, out Form frmMain)
        {
            // File.Copy throws if the target exists; the GUID name gives each test a new target,
            // and WI2SAMPLE itself is left as it was.
            string strReturn = "WiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "WI2SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // frmMain is returned through the out parameter so the caller can dispose the window
            // when done.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEX", strReturn);
            frmMain.Show();
            Application.DoEvents();
            return Node(Find<Control>(frmMain, "BELMEMEX"), strTag);
        }

        /// <summary>Runs act on the first open form of type T once it is shown (modal), from a timer the caller disposes.</summary>
        private static Timer WhenShown<T>(Action<T> act) where T : Form
        {
            // The timer is created before the click that opens the dialog, because that click does
            // not return until the dialog closes. The timer's ticks, run by the dialog's own
            // message loop, do the work meanwhile.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only a visible form of type T is taken, so an instance that exists but is not
                // yet shown is skipped.
                T frmOpen = Application.OpenForms.OfType<T>().FirstOrDefault(frmShown => frmShown.Visible);
                if (frmOpen != null)
                {
                    // Stopped before act runs, so act runs once even if its clicks keep the dialog
                    // open through further ticks.
                    tmrDialog.Stop();
                    act(frmOpen);
                }
            };
            tmrDialog.Start();
            // The caller wraps the timer in using; disposing it also ends polling when no dialog
            // ever appears.
            return tmrDialog;
        }

        /// <summary>Schedules A, B and C: each capital-asset list's Add enters an asset its dialog saves, its Delete takes one off.</summary>
        [Fact]
        public void ScheduleCsCapitalAssetListsAddAndDeleteTheirAssets()
        {
            Form frmMain;
            Control ucPage = SamplePage("SCHABC", out frmMain);
            // Fills the asset dialog that Add opens with a description and a basis of 900, then
            // saves it.
            using (WhenShown<frmSTWIAdjAsset>(frmAsset =>
            {
                Find<Control>(frmAsset, "txtSTDescription").Text = "Lake lot";
                Find<Control>(frmAsset, "txtSTWIAdjBasis").Text = "900";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmAsset, "cmdSave")).PerformClick();
            }))
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdAssMoreAdd")).PerformClick();
            // The new asset appears first in the More list and is stored with basis type 2.
            Assert.Equal("Lake lot", Find<DataGridView>(ucPage, "dgvWISTCapAssetMore").Rows[0].Cells["WIAssetMoreDesc"].Value);
            Assert.Equal("Lake lot", XMLFormConnect.XMLQuery("select wi_capasset_desc from wi_sch_c where wi_basis_type=2").Rows[0][0]);
            // Row 0 of the Less list is selected for the Delete below.
            Find<DataGridView>(ucPage, "dgvWISTCapAssetLess").Rows[0].Selected = true;
            // Answers Yes on the confirmation dialog that Delete raises; the assertion that
            // follows expects no basis type 1 row to remain.
            using (WhenShown<talsaNorNew>(frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdAssLessDelete")).PerformClick();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select wi_sch_cID from wi_sch_c where wi_basis_type=1").Rows.Count);
            frmMain.Dispose();
        }

        /// <summary>Schedules A, B and C: a line's double-click opens its scratch pad, whose rows are stored as the line's amount.</summary>
        [Fact]
        public void ScheduleAsPadLineStoresItsRowsTotal()
        {
            Form frmMain;
            Control ucPage = SamplePage("SCHABC", out frmMain);
            Control txtTaxes = Find<Control>(ucPage, "txtWITaxesaddA");
            ((ContainerControl)ucPage).ActiveControl = txtTaxes;
            using (WhenShown<frmZentaNexScratchPad>(frmPad =>
            {
                // Single throws unless the pad holds exactly one grid; one row of 450 is added and
                // saved.
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("STATE TAX", "450");
                ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                // Closes the pad if Save left it open, so its modal loop ends and the double-click
                // call returns.
                if (frmPad.Visible) frmPad.Close();
            }))
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtTaxes, new object[] { EventArgs.Empty });
            // FormatAmount turns the stored string into a number, so a stored 450 or 450.00 both
            // compare equal to 450.
            Assert.Equal(450, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select wi_taxes_fromfedA from wi_sch_ab").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>Schedule CM of a trust: the unused rehabilitation credit line's double-click opens its scratch pad, whose total is stored for the line.</summary>
        [Fact]
        public void ScheduleCmsUnusedRehabilitationCreditPadStoresItsTotal()
        {
            Form frmMain;
            Control ucPage = SamplePage("SCHCM", out frmMain);
            // The page saves what it holds before its pad opens: the program's name and address, its dates.
            foreach (string strEntry in new[] { "txtWiSchCMRehapName=MAIN STREET MILL", "txtWiSchCMEntName=LAKESHORE TRUST", "txtWiSchCMRehapStr=12 MAIN ST", "txtWiSchCMRehapCty=MADISON", "txtWiSchCMRehapZip=53703" })
                Find<Control>(ucPage, strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucPage, "cboWiSchCMRehapSt")).Value = "WI";
            // Sets index 1 in each month, day and year box of both dates.
            foreach (string strDate in new[] { "cboWiSchCMWrkMon", "cboWiSchCMWrkDay", "cboWiSchCMWrkYear", "cboWiSchCMTerminMon", "cboWiSchCMTerminDay", "cboWiSchCMTerminYear" })
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucPage, strDate)).SelectedIndex = 1;
            Control txtUnused = Find<Control>(ucPage, "txtWiSchCMUnusdRehCrd");
            ((ContainerControl)ucPage).ActiveControl = txtUnused;
            using (WhenShown<frmZentaNexScratchPad>(frmPad =>
            {
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("CARRYOVER", "375");
                ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                if (frmPad.Visible) frmPad.Close();
            }))
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtUnused, new object[] { EventArgs.Empty });
            // The pad's 375 row is stored as the unused rehabilitation credit.
            Assert.Equal(375, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select wi_sch_cm_unusd_reh_crd from wi_sch_cm").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>
        /// On a copy of the sample, Form 2's nonrefundable credits of 100 overridden by 400 through the line's button: the 284 owed
        /// is a refund of 16, and the summary and the written form show the 400; the override taken back, they show the 100 again.
        /// </summary>
        [Fact]
        public void Form2sOverriddenCreditsAreWhatTheCalculationItsMeterItsSummaryAndItsFormTake()
        {
            Form frmMain;
            Control ucPage = SamplePage("FRM2", out frmMain);
            // Runs twice: the first pass leaves the dialog's first check box clear, and the second
            // pass checks it.
            foreach (bool blnComputed in new[] { false, true })
            {
                if (blnComputed)
                {
                    // The return opened again, as the program gives its window back once the dialog has gone.
                    frmMain.Dispose();
                    // XMLConnect.gstrFileName reopens the return the first pass worked on.
                    frmMain = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEX", XMLConnect.gstrFileName);
                    frmMain.Show();
                    ucPage = Node(Find<Control>(frmMain, "BELMEMEX"), "FRM2");
                }
                using (WhenShown<ZentaNexStateOverride>(frmOverride =>
                {
                    // Enters 400 in the override dialog that the button inside the credits box
                    // opens.
                    Find<Control>(frmOverride, "txtOverride").Text = "400";
                    frmOverride.Controls.OfType<CheckBox>().First().Checked = blnComputed;
                    ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
                }))
                    Find<Control>(ucPage, "txtWISchCRnonref").Controls.OfType<Button>().First().PerformClick();
                // The form is written again after each override, so the PDF reflects that pass's
                // credits.
                string strForm = new BELMEMEXPDFReturnSummary("FRM2", "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar);
                using (PdfDocument objPdf = PdfDocument.Open(strForm))
                {
                    // With 400 of credits the 284 owed falls by 300, which leaves a refund of 16.
                    // The second pass expects 0 refund, 284 owed and the 100 credits again. The
                    // last word is the second word after Nonrefundable on page 1.
                    Assert.Equal(blnComputed ? "0 ($ 284) $ 100 100" : "16 $ 16 $ 400 400", XMLFormConnect.XMLQuery("select wi_refund from wi_form2").Rows[0][0] + " " + Find<Label>(frmMain, "lblRefundOweVal").Text
                        + " " + Find<Label>(frmMain, "lblFidBenefiIncVal").Text + " " + objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).SkipWhile(strWord => strWord != "Nonrefundable").ElementAt(2));
                }
            }
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Schedules A, B and C's form prints the sample's Schedule C asset, its description and its difference in basis.</summary>
        [Fact]
        public void ScheduleCsAssetsPrintOnTheForm()
        {
            Form frmMain;
            SamplePage("SCHABC", out frmMain);
            // The sample's Schedules A, B and C form is written without any edit first.
            string strForm = new BELMEMEXPDFReturnSummary("SCHABC", "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar);
            using (PdfDocument objPdf = PdfDocument.Open(strForm))
                Assert.Equal("Badger 250", string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).Where(strWord => strWord == "Badger" || strWord == "250")));
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Form 2's additions (1,300 worked out) overridden by 1,000: the dialog opened again shows the 1,300 as the current value, the meter the 268 owed on the 1,000.</summary>
        [Fact]
        public void Form2sOverrideDialogShowsTheWorkedOutAdditions()
        {
            Form frmMain;
            Control ucPage = SamplePage("FRM2", out frmMain);
            // strCurrent is filled in by the second dialog's handler and read after it closes.
            string strCurrent = "";
            using (WhenShown<ZentaNexStateOverride>(frmOverride =>
            {
                // Overrides the worked-out additions of 1,300 with 1,000.
                Find<Control>(frmOverride, "txtOverride").Text = "1000";
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(frmOverride, "cmdSave")).PerformClick();
            }))
                Find<Control>(ucPage, "txtWIAdditions").Controls.OfType<Button>().First().PerformClick();
            // The return opened again, as the program gives its window back once the dialog has gone.
            frmMain.Dispose();
            // The return is opened again so the second dialog loads the saved override.
            frmMain = Program.CreateWindow("NorsaVo.ZentaNex.BELMEMEX.BELMEMEX", XMLConnect.gstrFileName);
            frmMain.Show();
            ucPage = Node(Find<Control>(frmMain, "BELMEMEX"), "FRM2");
            using (WhenShown<ZentaNexStateOverride>(frmOverride =>
            {
                // Takes the label that follows the one starting with Current Value; index 0 is
                // that caption itself.
                strCurrent = frmOverride.Controls.OfType<Label>().SkipWhile(lblValue => !lblValue.Text.StartsWith("Current Value")).ElementAt(1).Text;
                ((Button)frmOverride.CancelButton).PerformClick();
            }))
                Find<Control>(ucPage, "txtWIAdditions").Controls.OfType<Button>().First().PerformClick();
            // The dialog still shows 1,300 as worked out. Cutting 300 of additions at 5.3% lowers
            // the tax by about 16, and 284 - 16 = 268 owed.
            Assert.Equal("1300.00 ($ 268)", strCurrent + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample, Schedule 2K-1's Delete takes beneficiary 2's schedule off and its Add enters it again.</summary>
        [Fact]
        public void Schedule2K1sDeleteAndAddTakeABeneficiaryOffAndBack()
        {
            Form frmMain;
            Control ucPage = SamplePage("SCH2K1", out frmMain);
            DataGridView dgvK1 = Find<DataGridView>(ucPage, "dgvWIK1");
            // Clearing the selection first leaves beneficiary 2's row as the only one selected;
            // Single throws unless exactly one row has number 2.
            dgvK1.ClearSelection();
            dgvK1.Rows.Cast<DataGridViewRow>().Single(dgvRow => dgvRow.Cells["wi_benefid_num"].Value.ToString() == "2").Selected = true;
            // Answers Yes on the confirmation that Delete raises.
            using (WhenShown<talsaNorNew>(frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
                ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchK1Delete")).PerformClick();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select wi_fid_2k1ID from wi_fid_2k1 where wi_benefid_num='2'").Rows.Count);
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSchK1Add")).PerformClick();
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)Find<Control>(ucPage, "cboWIK1FiduciaryId")).Value = "2";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // The grid lists beneficiaries 1 and 2 in that order after the save.
            Assert.Equal(new[] { "1", "2" }, dgvK1.Rows.Cast<DataGridViewRow>().Select(dgvRow => dgvRow.Cells["wi_benefid_num"].Value.ToString()).ToArray());
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample (no Schedule CC saved), Schedule CC's reset takes back an unsaved Yes in the decedent's residence and ownership.</summary>
        [Fact]
        public void ScheduleCcsResetClearsTheResidenceAndOwnershipAnswers()
        {
            Form frmMain;
            Control ucPage = SamplePage("SCHCC", out frmMain);
            // Sets both options to 1, the Yes answer, without saving.
            foreach (string strOption in new[] { "rdoWiCcDecResInd", "rdoWiCcDecOwnInd" })
                ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find<Control>(ucPage, strOption)).Value = "1";
            // Reset is run from the page's context menu, and both options are expected back at 0.
            ucPage.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].PerformClick();
            Assert.Equal("0 0", string.Join(" ", new[] { "rdoWiCcDecResInd", "rdoWiCcDecOwnInd" }.Select(strOption => ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find<Control>(ucPage, strOption)).Value)));
            frmMain.Dispose();
        }

        /// <summary>Schedule JT: Delete Screen zeroes the fiduciary amount of line 5a with the other amounts.</summary>
        [Fact]
        public void ScheduleJtDeleteScreenZeroesItsFiduciaryAmount()
        {
            Form frmMain;
            Control ucPage = SamplePage("SCHJT", out frmMain);
            // The 500 is saved first, so the stored row holds it before Delete Screen runs.
            Find<Control>(ucPage, "txtWiJCFidamount").Text = "500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            // Answers Yes on the confirmation that Delete Screen raises.
            using (WhenShown<talsaNorNew>(frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick()))
                ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // Both the stored fiduciary amount and the amount the box shows must now read as 0.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select wi_jt_fid_amount from wi_sch_JT").Rows[0]["wi_jt_fid_amount"].ToString()));
            Assert.Equal(0, BraneNo.FormatAmount(Find<Control>(ucPage, "txtWiJCFidamount").Text));
            frmMain.Dispose();
        }
    }
}
