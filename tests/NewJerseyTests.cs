/*
 * Tests the New Jersey fiduciary screens. Each is created through Program.CreateWindow on a fresh
 * return seeded by inserts, or on a copy of the shipped sample. The tests drive buttons, protected
 * event methods and context menus, then read the stored rows back with XMLQuery. Modal dialogs are
 * answered by WinForms timers that tick inside the modal loop, filling override or scratch-pad
 * entries or dismissing validation reports. The sample-based tests start from OpenSampleK1, whose
 * K-1 has parent ID 1001 in the stored override and scratch-pad rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The New Jersey fiduciary screens of part 096 (NJ-1041, its K-1s, grantor income, Bus-1 Part III, NJ-630), each opened alone by the start.</summary>
    public class NewJerseyTests
    {
        /// <summary>A trust with interest 4,200 and dividends 3,100, one K-1 and the rows its screens update.</summary>
        private static string NewReturn()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // The bare inserts give the grantor and NJ-630 tables an empty row each for their
            // screens to update. The K-1 row holds a 50 percent distribution share.
            foreach (string strInsert in new[] {
                "insert into f1041_label where estate_trust_ein='223456789' & estate_trust_name='PALISADES FAMILY TRUST'",
                "insert into nj_1041 where nj_1041_interest='4200' & nj_1041_dividend='3100'",
                "insert into nj_1041_grantor", "insert into nj_630_fidi",
                "insert into nj_1041_schd_k1 where nj_1041k1_bene_name='ANNA PALISADES' & nj_1041k1_bene_fein='223456780' & nj_1041k1_est_name='PALISADES FAMILY TRUST' & nj_1041k1_est_fein='223456789' & nj_1041k1_dist_perc='50'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            // SetGlobals runs again once the rows exist, before any window opens on the return.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static void Click(Control ctlIn, string strButton)
        {
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ctlIn, strButton)).PerformClick();
            // DoEvents lets messages queued by the click, such as grid refreshes, run before the
            // test goes on.
            Application.DoEvents();
        }

        /// <summary>The K-1 screen on a copy of the sample return, its K-1 opened by Edit.</summary>
        private static Form OpenSampleK1()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The copy under a GUID name keeps the shipped sample unchanged; File.Copy would throw
            // if the name already existed.
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "NJ1041SAMPLE.xml"), System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
            Program.SetGlobals(strReturn);
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SOLLEFEN.SOLLEFENScheduleK1", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Edit loads the sample's K-1 into the editors, so later steps work on a filled
            // record.
            Click(frmMain, "cmdEdit");
            return frmMain;
        }

        /// <summary>Answers the dialogs that open as the user does: goes on past the sample K-1's missing addresses, gives an override
        /// strAmount, a scratch pad one line of strAmount; the watch stops when disposed.</summary>
        private static Timer Answering(string strAmount)
        {
            // Ticks every 200 ms. Because WinForms timers fire inside a modal loop, answers arrive
            // while the caller's click is still blocked on the dialog.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only the first modal form is handled on each tick; with none open, the tick does
                // nothing.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                // An override dialog gets the amount in its txtOverride box. A scratch pad gets
                // one grid row with a description and the amount; Single throws unless the pad
                // holds exactly one grid.
                if (frmDialog is ZentaNexStateOverride)
                    Find<Control>(frmDialog, "txtOverride").Text = strAmount;
                else if (frmDialog is frmZentaNexScratchPad)
                    frmDialog.Controls.OfType<DataGridView>().Single().Rows.Add("K-1 FROM RIVER LP", strAmount);
                // Every modal found is then dismissed. The validation report named valvaNix goes
                // through cmdIgnoreContinue, so the save continues past the sample's missing
                // addresses; any other dialog goes through cmdSave.
                if (frmDialog != null)
                    Find<Infragistics.Win.Misc.UltraButton>(frmDialog, frmDialog.GetType().Name == "valvaNix" ? "cmdIgnoreContinue" : "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            // Callers wrap this in using, and Dispose stops the timer.
            return tmrDialog;
        }

        [Fact]
        public void AK1sOverrideButtonAndItsScratchPadLinesDoubleClickStoreTheirAmountsForTheK1()
        {
            Form frmMain = OpenSampleK1();
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxpaid = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(frmMain, "txtNj1041K1TaxpaidPship");
            using (Answering("350"))
            {
                // The first Button inside the dividend editor opens that line's override dialog.
                Find<Control>(frmMain, "txtNj1041K1Dividend").Controls.OfType<Button>().First().PerformClick();
                // The page's active control is set to the tax-paid editor before the double click,
                // as a real click would leave it.
                Find<ContainerControl>(frmMain, "SOLLEFENScheduleK1").ActiveControl = txtTaxpaid;
                // OnDoubleClick is protected and is raised by reflection; on this editor it opens
                // the scratch pad.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtTaxpaid, new object[] { EventArgs.Empty });
            }
            // The joined ItemArray checks three things at once: the amount, the K-1 column it
            // overrides, and parent ID 1001.
            Assert.Equal("350|nj_1041k1_dividend|1001", string.Join("|", XMLFormConnect.XMLQuery("select override_elrevan,field_name,parent_id from nj_override").Rows[0].ItemArray));
            Assert.Equal("350|nj_1041k1_taxpaid_pship|1001", string.Join("|", XMLFormConnect.XMLQuery("select line_elrevan,field_name,parent_id from nj_scratchpad_info").Rows[0].ItemArray));
            // FormatAmount turns the displayed text into a number, so 350 matches however the
            // editor formats it.
            Assert.Equal(350, BraneNo.FormatAmount(txtTaxpaid.Text));
            frmMain.Dispose();
        }

        [Fact]
        public void TheMenusOverrideOpensTheOverrideOfTheK1sLineInFocus()
        {
            Form frmMain = OpenSampleK1();
            Control ctlPage = Find<Control>(frmMain, "SOLLEFENScheduleK1");
            ((ContainerControl)ctlPage).ActiveControl = Find<Control>(frmMain, "txtNj1041K1OtherInc");
            using (Answering("500"))
            {
                // The context-menu item is clicked while the other-income editor is active. The
                // stored field name below shows the override went to that line.
                ctlPage.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].PerformClick();
            }
            Assert.Equal("500|nj_1041k1_other_inc|1001", string.Join("|", XMLFormConnect.XMLQuery("select override_elrevan,field_name,parent_id from nj_override").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void AK1IsAddedAndAShortFeinIsRefused()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SOLLEFEN.SOLLEFENScheduleK1", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            // Every modal that opens is counted and closed, including the refusal of the short
            // FEIN.
            Timer tmrDialog = new Timer { Interval = 300 };
            int intDialogs = 0;
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            Click(frmMain, "cmdAdd");
            Find<Control>(frmMain, "txtNj1041K1BeneName").Text = "PAUL PALISADES";
            // Four digits where a nine-digit FEIN is expected, so the first save must be refused.
            Find<Control>(frmMain, "txtNj1041K1BeneFein").Text = "2234";
            Find<Control>(frmMain, "txtNj1041K1EstName").Text = "PALISADES FAMILY TRUST";
            Find<Control>(frmMain, "txtNj1041K1EstFein").Text = "223456789";
            Find<Control>(frmMain, "txtNj1041K1DistPerc").Text = "50";
            Find<Control>(frmMain, "txtNj1041K1BeneAddress").Text = "9 OAK ST";
            Find<Control>(frmMain, "txtNj1041K1BeneCity").Text = "CAMDEN";
            Find<Control>(frmMain, "txtNj1041K1BeneZipcode").Text = "08102";
            Find<Control>(frmMain, "txtNj1041K1EstAddress").Text = "1 RIVER RD";
            Find<Control>(frmMain, "txtNj1041K1EstCity").Text = "TRENTON";
            Find<Control>(frmMain, "txtNj1041K1EstZipcode").Text = "08608";
            foreach (string strState in new[] { "cboNj1041K1BeneState", "cboNj1041K1EstState" })
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, strState).Value = "NJ";
            Click(frmMain, "cmdSave");
            // At least one dialog appeared, and the table still holds only the seeded K-1, so the
            // refused save added no row.
            Assert.True(intDialogs > 0);
            Assert.Equal(1, XMLFormConnect.XMLQuery("select nj_1041_schd_k1ID from nj_1041_schd_k1").Rows.Count);
            // With a full FEIN, the second save adds the new K-1.
            Find<Control>(frmMain, "txtNj1041K1BeneFein").Text = "223456781";
            Click(frmMain, "cmdSave");
            tmrDialog.Stop();
            // The first grid column lists the seeded beneficiary before the one just added.
            Assert.Equal("ANNA PALISADES|PAUL PALISADES", string.Join("|", Find<DataGridView>(frmMain, "dgvNJSchK1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString())));
            frmMain.Dispose();
        }

        [Fact]
        public void AnAmountBoxLeftEmptyStaysEmpty()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SOLLEFEN.SOLLEFENScheduleK1", NewReturn());
            Click(frmMain, "cmdAdd");
            Control txtShare = Find<Control>(frmMain, "txtNj1041K1DistPerc");
            // OnLeave is invoked by reflection on the empty share box, the same way a user leaving
            // the field would trigger it. The box must stay empty rather than be filled with a
            // zero.
            typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(txtShare, new object[] { EventArgs.Empty });
            Assert.Equal("", txtShare.Text);
            frmMain.Dispose();
        }

        [Fact]
        public void TheNJ1041KeepsItsIncomeAndEachScreenOpens()
        {
            string strReturn = NewReturn();
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SOLLEFEN.SOLLEFENForm1041", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Find<Control>(frmMain, "txtNj1041TaxempDiv").Text = "250";
            Click(frmMain, "cmdSave");
            // Both columns go through FormatAmount, so formatted stored values compare as plain
            // numbers. The save must keep the seeded interest of 4200 while storing the new 250.
            Assert.Equal("250|4200", string.Join("|", new[] { "nj_1041_taxemp_div", "nj_1041_interest" }.Select(strColumn => BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select " + strColumn + " from nj_1041").Rows[0][0].ToString()).ToString())));
            frmMain.Dispose();
            foreach (string strType in new[] { "SOLLEFEN.SOLLEFENGrantorIncome", "SOLLEFEN.SOLLEFENSchBus1Part3", "ZalreTo.DRASALOR630Corp" })
            {
                Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex." + strType, strReturn);
                frmScreen.Show();
                Application.DoEvents();
                // Passes if any cmdSave on the screen is visible or has a parent. This checks that
                // each screen builds and shows with its save button in place.
                Assert.Contains(frmScreen.Controls.Find("cmdSave", true), c => c.Visible || c.Parent != null);
                frmScreen.Dispose();
            }
        }

        [Fact]
        public void TheNJ1041sScheduleALinkSavesAndHandsOnItsSchedule()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.SOLLEFEN.SOLLEFENForm1041", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            LinkLabel llblScheduleA = Find<LinkLabel>(frmMain, "llblScheduleA");
            // OnLinkClicked with the label's first link raises LinkClicked. The handler records
            // the next control to show in gstrPRONextUserCtrlName.
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(llblScheduleA, new object[] { new LinkLabelLinkClickedEventArgs(llblScheduleA.Links[0]) });
            Assert.Equal("LINKCTRL#SCHEDULEA", BraneNo.gstrPRONextUserCtrlName);
            frmMain.Dispose();
        }

        [Fact]
        public void AK1sEstateTrustAndGrantorChoicesSwitchFromRToN()
        {
            Form frmMain = OpenSampleK1();
            System.Reflection.MethodInfo mthClick = typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // For each of the three pairs, R is clicked and then N, so N is the last choice made.
            foreach (string strPair in new[] { "Estate", "Trust", "Grant" })
                foreach (string strBox in new[] { "R", "N" })
                    mthClick.Invoke(Find<CheckBox>(frmMain, "chkNj1041K1Est" + strPair + "Ind" + strBox), new object[] { EventArgs.Empty });
            // An empty amount is passed because only the validation report is expected; it is
            // dismissed so the save goes through.
            using (Answering(""))
            {
                Click(frmMain, "cmdSave");
            }
            // All three flags store N, the later choice of each pair.
            Assert.Equal("N|N|N", string.Join("|", XMLFormConnect.XMLQuery("select nj_1041k1_est_estate_ind,nj_1041k1_est_trust_ind,nj_1041k1_est_grant_ind from nj_1041_schd_k1").Rows[0].ItemArray));
            frmMain.Dispose();
        }

    }
}
