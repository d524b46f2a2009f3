/*
 * These tests open the Oklahoma partnership screens with Program.CreateWindow, each against a
 * return whose name is made unique by a GUID. Each test fills controls found by name, clicks
 * buttons with PerformClick and pumps messages with Application.DoEvents. It then reads back what
 * was stored with XMLFormConnect.XMLQuery, called after SetGlobals or CreateWindow has been given
 * the return's name. Modal dialogs raised along the way are closed by a WinForms Timer that polls
 * Application.OpenForms; the timer can run inside a dialog's own message loop.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Oklahoma partnership Form 514 screens of part 106 (NorsaVo.ZentaNex.RalneRen), each opened alone by the start.</summary>
    public class OklahomaPartnershipTests
    {
        /// <summary>A partnership with gross sales 400,000, gross profit 245,000, wages 90,000 and ordinary income 125,000 on its federal return.</summary>
        private static string NewReturn()
        {
            // The "N" format gives 32 hex digits without hyphens, so no two runs share a return
            // name.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The return is selected before the inserts, so the statements below are issued with
            // this return's name set.
            Program.SetGlobals(strReturn);
            // Fields of an insert are joined by '&' with quoted values. The three inserts with no
            // fields add rows to the Oklahoma tables, so later reads such as Rows[0] of
            // ok_514_part2_3 find a row.
            foreach (string strInsert in new[] {
                "insert into pship_label where pship_ein='731234590' & pship_name='CIMARRON RANCH PARTNERS'",
                "insert into pship_return where gross_sales='400000' & gross_profit='245000' & tot_incloss='245000' & sal_wages='90000' & tot_deduct='120000' & ord_bus_incloss='125000'",
                "insert into ok_514", "insert into ok_514_part2_3", "insert into ok_514_part4App" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        [Fact]
        public void Page2KeepsTheStateColumnBesideTheFederalReturnsLines()
        {
            // CreateWindow takes the full type name of the screen and the return name, and gives
            // back a Form that hosts the screen.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RalneRen.RalneRen514Page2", NewReturn());
            frmMain.Show();
            // Lets the load and show handlers run before any control is read or filled.
            Application.DoEvents();
            // Controls.Find with true searches every nested container; [0] throws if no control
            // has that name.
            frmMain.Controls.Find("txtOkSalWagSt", true)[0].Text = "85000";
            // Clicks whichever UltraButton comes first in gbxInputs' Controls collection, so
            // reordering that group's buttons changes what is clicked.
            frmMain.Controls.Find("gbxInputs", true)[0].Controls.OfType<Infragistics.Win.Misc.UltraButton>().First().PerformClick();
            Application.DoEvents();
            // The typed state wages 85000 sit beside gross profit 245000 and ordinary income
            // 125000, taken from the federal pship_return row of NewReturn. Each stored value
            // passes through BraneNo.FormatAmount before the join, so the comparison is with its
            // output.
            Assert.Equal("85000|245000|125000", string.Join("|", new[] { "ok_sal_wag_st", "ok_gross_profit_fed", "ok_ord_inc_fed" }
                .Select(strColumn => BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select " + strColumn + " from ok_514_part2_3").Rows[0][0].ToString()).ToString())));
            // After the click the box shows the stored amount with two decimals.
            Assert.Equal("85000.00", frmMain.Controls.Find("txtOkSalWagSt", true)[0].Text);
            frmMain.Dispose();
        }

        /// <summary>
        /// Walks the tree depth first and lazily: each child comes before its own descendants, then
        /// its next sibling.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control ctlIn)
        {
            return ctlIn.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(Descendants(ctlChild)));
        }

        [Fact]
        public void EachOtherScreenOpensWithoutAnError()
        {
            // One return serves all four screens, so a screen that writes on opening changes what
            // the next one reads.
            string strReturn = NewReturn();
            int intDialogs = 0;
            // A WinForms Timer ticks on the UI thread only while messages are pumped, by DoEvents
            // or by a modal dialog's own loop. That is how it reaches dialogs that would otherwise
            // block Show.
            Timer tmrDialog = new Timer { Interval = 300 };
            // ToList copies the modal forms first, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { intDialogs++; f.Close(); });
            tmrDialog.Start();
            foreach (string strType in new[] { "RalneRenGeneralInfo", "RalneRen514Page3", "RalneRen514PT", "RalneRen561P" })
            {
                Form frmScreen = Program.CreateWindow("NorsaVo.ZentaNex.RalneRen." + strType, strReturn);
                frmScreen.Show();
                Application.DoEvents();
                // Checks that the window hosts, somewhere in its tree, a control whose type name
                // is the requested screen's.
                Assert.Contains(Descendants(frmScreen), ctlScreen => ctlScreen.GetType().Name == strType);
                frmScreen.Dispose();
            }
            tmrDialog.Stop();
            // Any modal dialog during opening was counted before it was closed, so zero means none
            // appeared.
            Assert.Equal(0, intDialogs);
        }
        [Fact]
        public void GeneralInformationsWithdrawalDateChosenFromItsListsIsSavedWithTheBankEntries()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The sample sits in Returns beside the test binary. File.Copy throws if the target
            // exists, which the GUID name avoids.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "OK514SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            // Selects the copy, so the update below changes it and not the sample.
            Program.SetGlobals(strReturn);
            // The balance due that the 514's calculation leaves, which opens the withdrawal date.
            XMLFormConnect.XMLQuery("update ok_514 set ok_tax_due='1200'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RalneRen.RalneRenGeneralInfo", strReturn);
            frmMain.Show();
            Application.DoEvents();
            // Throws on a missing name, like the lookup of the first test.
            Func<string, Control> fnFind = strName => frmMain.Controls.Find(strName, true)[0];
            // Each entry is "control=value"; no value contains '=', so [1] is the whole value.
            // Routing and account numbers go into both their boxes and their retype boxes with
            // matching values.
            foreach (string strEntry in new[] { "txtOkPrincplAddrs=100 MAIN ST", "txtOkPrincplCity=TULSA", "txtOkPrincplZip=74103", "txtOkBussnameLocation=TULSA PLANT",
                "txtOkPrinLocOkBussName=CIMARRON RANCH", "txtOkPrinLocOkCity=TULSA", "txtOkPrinLocOkZip=74103", "txtRoutingNbr=011000015", "txtReTypeRoutingNbr=011000015",
                "txtAccountNbr=12345678", "txReTypetAccountNbr=12345678" })
            {
                fnFind(strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            }
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)fnFind("cboOkPrincplState")).Value = "OK";
            // Index 2 is the third item of the month, day and year lists of the business start
            // date.
            new[] { "cboOkBussBgnMon", "cboOkBussBgnDay", "cboOkBussBgnYear" }.ToList().ForEach(strCombo => ((Infragistics.Win.UltraWinEditors.UltraComboEditor)fnFind(strCombo)).SelectedIndex = 2);
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)fnFind("rdoOkRefundDdInd")).Value = "1";
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)fnFind("rdoAccountType")).CheckedIndex = 0;
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)fnFind("cboEwmonth")).SelectedIndex = 4;
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)fnFind("cboEwday")).SelectedIndex = 15;
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)fnFind("cboEwyear")).SelectedIndex = 1;
            // This timer closes every modal raised by the save without counting it, so messages do
            // not block PerformClick.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)fnFind("cmdSave")).PerformClick();
            tmrDialog.Stop();
            // Columns come back in select order. Month index 4 is expected to be stored as "04",
            // day index 15 as "15" and year index 1 as TaxYear + 1.
            Assert.Equal("1|011000015|04|15|" + (BraneNo.TaxYear + 1), string.Join("|", XMLFormConnect.XMLQuery("select ok_refund_dd_ind,routing_nbr,ewmonth,ewday,ewyear from ok_514").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void Page3TakesThePartsEntriesOnlyWhileItsBoxIsTickedAndSavesThem()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "OK514SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            // Here no SetGlobals comes before the window; CreateWindow gets the copy's name
            // directly.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RalneRen.RalneRen514Page3", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Func<string, Control> fnFind = strName => frmMain.Controls.Find(strName, true)[0];
            // Unticked, the additions take nothing that the Save would drop.
            Assert.False(fnFind("txtOkAddSepItm1Desc").Enabled);
            ((CheckBox)fnFind("chkOk514P4PartlyInd")).Checked = true;
            // Ticking the box is what enables the additions' fields.
            Assert.True(fnFind("txtOkAddSepItm1Desc").Enabled);
            fnFind("txtOkAddSepItm1Desc").Text = "abc12 ITEM";
            fnFind("txtOkAddSepItm1Elrevan").Text = "34";
            ((Infragistics.Win.Misc.UltraButton)fnFind("cmdSave")).PerformClick();
            Application.DoEvents();
            // A ticked box is stored as "1", beside the two entries typed while it was ticked.
            Assert.Equal("1|abc12 ITEM|34", string.Join("|", XMLFormConnect.XMLQuery("select ok_514_p4_partly_ind,ok_add_sep_itm1_desc,ok_add_sep_itm1_elrevan from ok_514_part4App").Rows[0].ItemArray));
            frmMain.Dispose();
        }

        [Fact]
        public void Form561PsSavedRecordStaysWhenAnEditOpensTheScratchPadAndIsCancelled()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "OK514SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RalneRen.RalneRen561P", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Func<string, Control> fnFind = strName => frmMain.Controls.Find(strName, true)[0];
            // Closes any confirmation raised by Add, Save, Edit, the scratch pad or Cancel.
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)fnFind("cmdMainAdd")).PerformClick();
            fnFind("txtOk561PName").Text = "RED RIVER LLC";
            fnFind("txtOk561PSsnFeinValue").Text = "731234590";
            // Index 2 is chosen in each of the acquisition day, month and year lists.
            new[] { "cboOk561PAcqDay", "cboOk561PAcqMon", "cboOk561PAcqYear" }.ToList().ForEach(strCombo => ((Infragistics.Win.UltraWinEditors.UltraComboEditor)fnFind(strCombo)).SelectedIndex = 2);
            fnFind("txtOkStNetCapgn").Text = "500";
            ((Infragistics.Win.Misc.UltraButton)fnFind("cmdSave")).PerformClick();
            Application.DoEvents();
            // The summary grid lists saved records; its first row is selected so Edit opens that
            // record.
            DataGridView dgvSummary = (DataGridView)fnFind("dgvCapGainSummary");
            dgvSummary.Rows[0].Selected = true;
            ((Infragistics.Win.Misc.UltraButton)fnFind("cmdMainEdit")).PerformClick();
            // The scratch pad saves the record first; the user then leaves the pad and cancels.
            fnFind("txtOkStNetCapgn").Focus();
            // The hosted screen is found by type name to reach its ContextMenuStrip.
            Control ctlScreen = Descendants(frmMain).First(ctlChild => ctlChild.GetType().Name == "RalneRen561P");
            // The menu item is looked up by its Name key in Items.
            ctlScreen.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            ((Infragistics.Win.Misc.UltraButton)fnFind("cmdCancel")).PerformClick();
            tmrDialog.Stop();
            // Rows are joined with ",", so a duplicate or second record adds a comma and fails the
            // match. Exactly one record, finished with flag 1, must remain.
            Assert.Equal("RED RIVER LLC|1", string.Join(",", XMLFormConnect.XMLQuery("select ok_561p_name,ok_561p_finish_ind from ok_561p").Rows.Cast<System.Data.DataRow>().Select(drRow => string.Join("|", drRow.ItemArray))));
            frmMain.Dispose();
        }

        [Fact]
        public void GeneralInformationRefusesAnAccountNumberOfMoreThan17Characters()
        {
            string strReturn = "OkTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, "OK514SAMPLE.xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.RalneRen.RalneRenGeneralInfo", strReturn);
            frmMain.Show();
            Application.DoEvents();
            Func<string, Control> fnFind = strName => frmMain.Controls.Find(strName, true)[0];
            foreach (string strEntry in new[] { "txtOkPrincplAddrs=100 MAIN ST", "txtOkPrincplCity=TULSA", "txtOkPrincplZip=74103", "txtOkBussnameLocation=TULSA PLANT",
                "txtOkPrinLocOkBussName=CIMARRON RANCH", "txtOkPrinLocOkCity=TULSA", "txtOkPrinLocOkZip=74103", "txtRoutingNbr=011000015", "txtReTypeRoutingNbr=011000015",
                "txtAccountNbr=123456789012345678", "txReTypetAccountNbr=123456789012345678" })
            {
                fnFind(strEntry.Split('=')[0]).Text = strEntry.Split('=')[1];
            }
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)fnFind("cboOkPrincplState")).Value = "OK";
            new[] { "cboOkBussBgnMon", "cboOkBussBgnDay", "cboOkBussBgnYear" }.ToList().ForEach(strCombo => ((Infragistics.Win.UltraWinEditors.UltraComboEditor)fnFind(strCombo)).SelectedIndex = 2);
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)fnFind("rdoOkRefundDdInd")).Value = "1";
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)fnFind("rdoAccountType")).CheckedIndex = 0;
            // An account in the United States, whose number has at most 17 characters.
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)fnFind("rdoOkAccOutUsInd")).Value = "0";
            Timer tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Modal).ToList().ForEach(frmOpen => frmOpen.Close());
            tmrDialog.Start();
            ((Infragistics.Win.Misc.UltraButton)fnFind("cmdSave")).PerformClick();
            tmrDialog.Stop();
            // Passes as long as no row holds the 18-character number, whether the save was refused
            // or stored something else.
            Assert.DoesNotContain("123456789012345678", XMLFormConnect.XMLQuery("select account_nbr from ok_514").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString()));
            frmMain.Dispose();
        }
    }
}
