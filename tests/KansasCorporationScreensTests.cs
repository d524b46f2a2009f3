/*
 * Opens single Kansas corporation screens in their own windows over a return, changes fields,
 * saves through the screen's cmdSave and checks the stored columns. It then reopens the screen to
 * check that the saved values show again. Open builds a new return from inserted rows and records
 * its name in mstrReturn, and Reopen opens a screen on whatever return that field names, so Open
 * or a direct assignment must come first. Dialogs opened by an Add button are filled and saved by
 * a timer that waits for them to become visible.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Kansas corporation K-120 screens of part 068 (NorsaVo.ZentaNex.QuaroRen), each opened alone from
    /// the start (no K-120 shell stands in the tree): saved values show again when the screen opens anew.
    /// </summary>
    public class KansasCorporationScreensTests
    {
        /// <summary>
        /// Return name shared by Open, Reopen and the last test; each test sets it before its first
        /// Reopen.
        /// </summary>
        private string mstrReturn;

        /// <summary>
        /// Pumps messages every 50 ms, at least once, until only one form is open or 10 seconds
        /// pass.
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

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Clicks cmdSave by reflection, since Control has no PerformClick, then settles; it serves
        /// dialogs too, which carry their own cmdSave.
        /// </summary>
        private static void Save(Control ctlScreen)
        {
            Control cmdSave = Find<Control>(ctlScreen, "cmdSave");
            cmdSave.GetType().GetMethod("PerformClick").Invoke(cmdSave, null);
            Settle();
        }

        /// <summary>
        /// Returns "" when there is no row, so an assertion on "" covers both no row and an empty
        /// value.
        /// </summary>
        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtRows.Rows.Count == 0 ? "" : dtRows.Rows[0][strColumn].ToString();
        }

        /// <summary>A new corporation return holding the K-120 row, and the screen opened on it.</summary>
        private Form Open(string strScreen, out Control ctlScreen, params string[] strInserts)
        {
            mstrReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(mstrReturn);
            // Every return Open builds holds the corporation's label and 250,000 of federal
            // taxable income before the test's own rows are inserted, in the order given.
            XMLFormConnect.XMLQuery("insert into ccorp_label where ccorp_ein='487654321' & ccorp_name='Prairie Mills Inc'");
            XMLFormConnect.XMLQuery("insert into ccorp_return where taxable_inc='250000'");
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return Reopen(strScreen, out ctlScreen);
        }

        private Form Reopen(string strScreen, out Control ctlScreen)
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.QuaroRen." + strScreen, mstrReturn);
            frmMain.Show();
            Settle();
            // The screen control carries the name of the class opened, so it is found by that name
            // anywhere in the window.
            ctlScreen = frmMain.Controls.Find(strScreen, true).First();
            return frmMain;
        }

        [Fact]
        public void GeneralInformationRefusesMethodFWithoutItsYearThenSavesIt()
        {
            Control ctlScreen;
            Form frmMain = Open("QuaroRenGeneralInfo", out ctlScreen, "insert into ccorp_schK where schk_busi_activity_code='311200'",
                "insert into ks_ccorp_frm120 where ks_income_method='1' & ks_domicle_st='KS' & ks_began_mm='01' & ks_began_dd='01' & ks_began_yy='2023' & ks_end_mm='12' & ks_end_dd='31' & ks_end_yy='2023'");
            // Method "6" is chosen while no qualifying year is set, so this save must leave the
            // stored "1".
            Find<UltraComboEditor>(ctlScreen, "cboKSIncomeMethod").Value = "6";
            Save(ctlScreen);
            Assert.Equal("1", Stored("ks_income_method", "ks_ccorp_frm120"));
            // With the year set to BraneNo.TaxYear, the same save is accepted.
            Find<UltraComboEditor>(ctlScreen, "cboKsQualYear").Value = BraneNo.TaxYear;
            Save(ctlScreen);
            Assert.Equal("6", Stored("ks_income_method", "ks_ccorp_frm120"));
            frmMain.Close();
            frmMain = Reopen("QuaroRenGeneralInfo", out ctlScreen);
            // Value is an object, so it is compared as a string.
            Assert.Equal("6", Convert.ToString(Find<UltraComboEditor>(ctlScreen, "cboKSIncomeMethod").Value));
            frmMain.Close();
        }

        [Fact]
        public void PagesOneAndTwoSaveTheirLinesAndShowThemAgain()
        {
            Control ctlScreen;
            Form frmMain = Open("QuaroRenK120Page1and2", out ctlScreen, "insert into ks_ccorp_frm120 where ks_st_muni_int='1200'");
            // Only the whole-number part is compared, whatever decimals the box shows.
            Assert.Equal("1200", Find<Control>(ctlScreen, "txtKsStMuniInt").Text.Split('.')[0]);
            Find<Control>(ctlScreen, "txtKsOtherAdd").Text = "450";
            Save(ctlScreen);
            // The stored text is compared as the number FormatAmount makes of it, not as raw text.
            Assert.Equal("450", BraneNo.FormatAmount(Stored("ks_other_add", "ks_ccorp_frm120")).ToString());
            frmMain.Close();
            frmMain = Reopen("QuaroRenK120Page1and2", out ctlScreen);
            Assert.Equal("450", Find<Control>(ctlScreen, "txtKsOtherAdd").Text.Split('.')[0]);
            frmMain.Close();
        }

        [Fact]
        public void PageFourRefusesAShortZipSavesAndListsPartThreeThroughItsDialog()
        {
            Control ctlScreen;
            Form frmMain = Open("QuaroRenK120Page4", out ctlScreen, "insert into ks_ccorp_frm120 where ks_income_method='1'");
            // The four-digit zip must make the save refuse, so the book name stays unstored until
            // the five-digit zip below.
            Find<Control>(ctlScreen, "txtKsCorpPrincZip").Text = "6601";
            Find<Control>(ctlScreen, "txtKsCorpBookName").Text = "Dorothy Mills";
            Find<Control>(ctlScreen, "txtKs1stEstimatedPay").Text = "1500";
            Save(ctlScreen);
            Assert.Equal("", Stored("ks_corp_book_name", "ks_ccorp_additional_info"));
            Find<Control>(ctlScreen, "txtKsCorpPrincZip").Text = "66601";
            Save(ctlScreen);
            Assert.Equal("Dorothy Mills", Stored("ks_corp_book_name", "ks_ccorp_additional_info"));
            // Part III's Add opens its dialog; a timer fills it and saves, and the list shows the row.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            // The timer polls for the visible Part III dialog by type name and stops itself before
            // filling it, so the dialog is filled and saved only once.
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmPart3 = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "frmSTKSCorpK120PartIII" && f.Visible);
                if (frmPart3 != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmPart3, "txtKsCcorpPart3Name").Text = "Wichita Grain Co";
                    Find<Control>(frmPart3, "txtKsCcorpPart3Ein").Text = "481234567";
                    Save(frmPart3);
                }
            };
            tmrDialog.Start();
            Control cmdAdd = Find<Control>(ctlScreen, "cmdSch3Add");
            cmdAdd.GetType().GetMethod("PerformClick").Invoke(cmdAdd, null);
            // The assertion right after the click expects the dialog's row to be listed already.
            Assert.Equal("Wichita Grain Co", Find<DataGridView>(ctlScreen, "dgvSchIIISmry").Rows[0].Cells[0].Value);
            frmMain.Close();
            frmMain = Reopen("QuaroRenK120Page4", out ctlScreen);
            Assert.Equal("66601", Find<Control>(ctlScreen, "txtKsCorpPrincZip").Text);
            Assert.Equal("1500", Find<Control>(ctlScreen, "txtKs1stEstimatedPay").Text.Split('.')[0]);
            // One row after reopening shows that the Add stored a single entry.
            Assert.Equal(1, Find<DataGridView>(ctlScreen, "dgvSchIIISmry").Rows.Count);
            frmMain.Close();
        }

        [Fact]
        public void ScheduleASSavesItsEditableLinesForMethodCAndHidesItsInputsOtherwise()
        {
            Control ctlScreen;
            Form frmMain = Open("QuaroRenK120AS", out ctlScreen, "insert into ks_ccorp_frm120 where ks_income_method='3'");
            // With method '3' stored, the input group shows and its lines can be saved.
            Assert.True(Find<GroupBox>(ctlScreen, "gbxInputs").Visible);
            Find<Control>(ctlScreen, "txtKsInventoryColABY").Text = "40000";
            Find<Control>(ctlScreen, "txtKsPurchaserColA").Text = "2500";
            Save(ctlScreen);
            Assert.Equal("40000", BraneNo.FormatAmount(Stored("ks_inventory_colA_BY", "ks_ccorp_frm120as")).ToString());
            Assert.Equal("2500", BraneNo.FormatAmount(Stored("ks_purchaser_colA", "ks_ccorp_frm120as")).ToString());
            frmMain.Close();
            frmMain = Reopen("QuaroRenK120AS", out ctlScreen);
            Assert.Equal("40000", Find<Control>(ctlScreen, "txtKsInventoryColABY").Text.Split('.')[0]);
            frmMain.Close();
            // Changing the stored method to '1' behind the screen and reopening must hide the
            // inputs and show the override message instead.
            XMLFormConnect.XMLQuery("update ks_ccorp_frm120 set ks_income_method='1'");
            frmMain = Reopen("QuaroRenK120AS", out ctlScreen);
            Assert.False(Find<GroupBox>(ctlScreen, "gbxInputs").Visible);
            Assert.True(Find<GroupBox>(ctlScreen, "gbxFormOverrideMsg").Visible);
            frmMain.Close();
        }

        [Fact]
        public void PagesOneAndTwoShowTheStoredPaymentRemittedWithTheOriginalReturn()
        {
            Control ctlScreen;
            Form frmMain = Open("QuaroRenK120Page1and2", out ctlScreen, "insert into ks_ccorp_frm120 where ks_pay_remitted='300'");
            Assert.Equal("300", Find<Control>(ctlScreen, "txtKsPayRemitted").Text.Split('.')[0]);
            frmMain.Close();
        }

        [Fact]
        public void PageFourScheduleVTaxesAddBackNoMoreThanTheFederalTaxesAndLicensesDeduction()
        {
            // The sample as the program opens it: 250,000 federal taxable income, 1,200 municipal
            // interest added back and no federal taxes and licenses deduction.
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The field is set directly to a copy of the sample, skipping Open, so Reopen opens
            // that copy.
            mstrReturn = "KS1120SAMPLE" + Guid.NewGuid().ToString("N");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "KS1120SAMPLE.xml"), System.IO.Path.Combine(strReturns, mstrReturn + ".xml"));
            Control ctlScreen;
            Form frmMain = Reopen("QuaroRenK120Page4", out ctlScreen);
            // Schedule V's Add opens its dialog; a timer types 4,000 of property tax and saves.
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Same pattern as the Part III timer, waiting for the visible Schedule V dialog.
                Form frmSchV = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "frmSTKSCorpK120PartIVandV" && f.Visible);
                if (frmSchV != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmSchV, "txtIncomeType").Text = "Property tax";
                    Find<Control>(frmSchV, "txtElrevan").Text = "4000";
                    Save(frmSchV);
                }
            };
            tmrDialog.Start();
            Control cmdAdd = Find<Control>(ctlScreen, "cmdSchVAdd");
            cmdAdd.GetType().GetMethod("PerformClick").Invoke(cmdAdd, null);
            // The Schedule V list shows the typed row as soon as the click returns.
            Assert.Equal("Property tax", Find<DataGridView>(ctlScreen, "dgvSchVSmry").Rows[0].Cells[0].Value);
            frmMain.Close();
            // The forms page runs the K-120 calculation as the shell does on save: the 4,000 of taxes
            // add back no more than the federal deduction (0), so the additions stay 1,200.
            Program.CreateWindow("NorsaVo.ZentaNex.CyviNo.QuaroRenFiledFormsList", mstrReturn).Dispose();
            // The taxes field keeps the full 4,000 typed, while total additions stay at 1,200.
            Assert.Equal("4000", BraneNo.FormatAmount(Stored("ks_allow_ded", "ks_ccorp_frm120")).ToString());
            Assert.Equal("1200", BraneNo.FormatAmount(Stored("ks_total_add", "ks_ccorp_frm120")).ToString());
        }
    }
}
