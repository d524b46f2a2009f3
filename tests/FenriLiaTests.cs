/*
 * Drives the Tennessee screens through Program.CreateWindow and checks what ends up in the
 * return's tables. Each test first calls NewReturn, which points the program's globals at a new
 * return name and runs insert queries to seed its rows. Screens are then opened with Open, filled
 * through Find and Enter, and saved by clicking cmdSave, after which Stored reads back the first
 * row. The filed-forms tests instead build the shell window, or load the forms-list type by
 * reflection, and compare the key string written to ind_label_state.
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
    /// Tennessee's INC-250 desktop screens of part 123 (FenriLia), opened from the start by their
    /// type names, and its filed-forms list as the Tennessee shell loads it.
    /// </summary>
    public class FenriLiaTests
    {
        /// <summary>
        /// Prefixed to a screen name to form the full type name, so OLTSTTNINC250GI becomes
        /// NorsaVo.ZentaNex.FenriLia.OLTSTTNINC250GI; the forms-list type is looked up by
        /// reflection the same way.
        /// </summary>
        private const string mstrNamespace = "NorsaVo.ZentaNex.FenriLia.";

        /// <summary>Opens a fresh return holding the rows the queries insert.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // Format N gives 32 hex digits with no hyphens, so each call yields UiTest followed by
            // a new 32-digit string.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // SetGlobals runs before any query, so the inserts are made only after the new return
            // is set.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>Shows the screen from the start as the program does.</summary>
        private static Form Open(string strScreen, string strReturn)
        {
            Form frmMain = Program.CreateWindow(mstrNamespace + strScreen, strReturn);
            frmMain.Show();
            // DoEvents lets the shown form process pending window messages before the test reads
            // or writes its controls.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Form frmMain, string strName) where T : Control
        {
            // Searches child controls at every depth; Single throws if no control or more than one
            // has the name, so a renamed or duplicated control fails the test here.
            return (T)frmMain.Controls.Find(strName, true).Single();
        }

        private static void Enter(Form frmMain, string strName, string strText)
        {
            Find<Control>(frmMain, strName).Text = strText;
        }

        private static void Save(Form frmMain)
        {
            Find<Button>(frmMain, "cmdSave").PerformClick();
            Application.DoEvents();
        }

        private static string Stored(string strColumn, string strTable)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            // Returns null when the table has no rows, which the deletion checks rely on;
            // otherwise it returns the first row's value as text, so a DBNull comes back as an
            // empty string.
            return dtRows.Rows.Count == 0 ? null : dtRows.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void Inc250ScreenSavesItsAmountsAndShowsThemAgain()
        {
            string strReturn = NewReturn("insert into tn_inc250_return where tn_inc250_county='Davidson'");
            Form frmMain = Open("OLTSTTNINC250GI", strReturn);
            Enter(frmMain, "txtTnInc250AmtpaidPrereqext", "50");
            Enter(frmMain, "txtTnInc250Penalty", "20");
            Enter(frmMain, "txtTnInc250Interest", "5.25");
            Save(frmMain);
            // The first window is disposed, so the checks after reopening read values loaded into
            // a new window rather than ones left in the old controls.
            frmMain.Dispose();

            // Amounts are stored with two decimals, so the 20 entered comes back as 20.00.
            Assert.Equal("20.00", Stored("tn_inc250_penalty", "tn_inc250_return"));
            frmMain = Open("OLTSTTNINC250GI", strReturn);
            Assert.Equal(new[] { "50.00", "20.00", "5.25" }, new[] { "txtTnInc250AmtpaidPrereqext", "txtTnInc250Penalty", "txtTnInc250Interest" }
                .Select(strName => Find<Control>(frmMain, strName).Text.Trim()));
            frmMain.Dispose();
        }

        [Fact]
        public void PenaltyBelowFifteenDollarsIsRefusedButNoPenaltyIsAllowed()
        {
            string strReturn = NewReturn("insert into tn_inc250_return where tn_inc250_penalty='20.00'");
            Form frmMain = Open("OLTSTTNINC250GI", strReturn);
            // Walks the penalty rule: 10 is refused and the seeded 20.00 stays, 0 is accepted, and
            // 15 is accepted as 15.00.
            Enter(frmMain, "txtTnInc250Penalty", "10");
            Save(frmMain);
            Assert.Equal("20.00", Stored("tn_inc250_penalty", "tn_inc250_return"));
            Enter(frmMain, "txtTnInc250Penalty", "0");
            Save(frmMain);
            // Zero is compared as a number through BraneNo.FormatAmount, so the check does not
            // depend on how a zero amount is written.
            Assert.Equal(0, BraneNo.FormatAmount(Stored("tn_inc250_penalty", "tn_inc250_return")));
            Enter(frmMain, "txtTnInc250Penalty", "15");
            Save(frmMain);
            Assert.Equal("15.00", Stored("tn_inc250_penalty", "tn_inc250_return"));
            frmMain.Dispose();
        }

        [Fact]
        public void ExtensionScreenFilesTheExtensionAndItsOverrideReachesTheReturn()
        {
            string strReturn = NewReturn("insert into ind_label_state where state='TN' & state_ext_ind='0'");
            Form frmMain = Open("OLTSTTNINC251", strReturn);
            var rdoExtension = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoTnExtensionFiledind");
            // Per the asserts below, index 0 files the extension: saving sets state_ext_ind to 1
            // and st_filed to READY.
            rdoExtension.CheckedIndex = 0;
            Save(frmMain);
            Assert.Equal("1", Stored("state_ext_ind", "ind_label_state"));
            Assert.Equal("READY", Stored("st_filed", "biz_ind_trans_st_ext"));

            // The line's override button saves the screen and opens the Tennessee override dialog.
            var tmrDialog = new Timer { Interval = 200 };
            // Started before the click, the timer polls the open forms every 200 ms on the UI
            // thread. When frmOLTSTTNOverride appears, it stops itself first, so the dialog is
            // filled only once, then enters 300 and clicks the dialog's cmdSave.
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmOLTSTTNOverride");
                if (frmOverride != null)
                {
                    tmrDialog.Stop();
                    Find<Control>(frmOverride, "txtOverride").Text = "300";
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // The override button is taken as the only Button inside the txtTnInc251DivIntTaxinc
            // control.
            Find<Control>(frmMain, "txtTnInc251DivIntTaxinc").Controls.OfType<Button>().Single().PerformClick();
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan,table_name,field_name,parent_id from tn_override");
            // The first override row is joined in select order: the value, then the table, the
            // field and the parent id.
            Assert.Equal("300|tn_inc251_ext|tn_inc251_divint_taxinc|1001", string.Join("|", dtOverride.Rows[0].ItemArray));
            frmMain.Dispose();

            // Opened again, the extension is still chosen; choosing No takes it back with its override.
            frmMain = Open("OLTSTTNINC251", strReturn);
            rdoExtension = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoTnExtensionFiledind");
            Assert.Equal(0, rdoExtension.CheckedIndex);
            // Choosing No takes effect without a save; right after it, state_ext_ind is back at 0
            // and tn_override and tn_inc251_ext have no rows.
            rdoExtension.CheckedIndex = 1;
            Assert.Equal("0", Stored("state_ext_ind", "ind_label_state"));
            Assert.Null(Stored("tn_overrideID", "tn_override"));
            Assert.Null(Stored("tn_inc251_extID", "tn_inc251_ext"));
            frmMain.Dispose();
        }

        [Fact]
        public void BankScreenSavesTheAccountForABalanceDueAndShowsItAgain()
        {
            string strReturn = NewReturn("insert into tn_inc250_return where tn_inc250_tot_amtdue='120'");
            Form frmMain = Open("OLTSTTNBankInfo", strReturn);
            // Per the assert below, index 0 on both option sets is stored as tn_refund_dd_ind 1
            // and account type C.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoTnRefundDdInd").CheckedIndex = 0;
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoTnIndivAccType").CheckedIndex = 0;
            Enter(frmMain, "txtTnIndivBankRoutingNo", "061000104");
            Enter(frmMain, "txtTnIndivBankAccNo", "12345");
            Save(frmMain);
            frmMain.Dispose();

            Assert.Equal("1|061000104|12345|C", string.Join("|", XMLFormConnect.XMLQuery(
                "select tn_refund_dd_ind,tn_indiv_bank_routing_num,tn_indiv_bank_acc_num,tn_indiv_acc_type_ind from tn_inc250_return").Rows[0].ItemArray));
            // The routing number is also copied to st_information_track.
            Assert.Equal("061000104", Stored("routing_nbr", "st_information_track"));
            frmMain = Open("OLTSTTNBankInfo", strReturn);
            Assert.Equal("061000104", Find<Control>(frmMain, "txtTnIndivBankRoutingNo").Text.Trim());
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("06100010", "12345")]
        [InlineData("991000104", "12345")]
        [InlineData("061000104", "")]
        public void BankScreenRefusesABadRoutingNumberOrNoAccount(string strRouting, string strAccount)
        {
            string strReturn = NewReturn("insert into tn_inc250_return where tn_inc250_tot_amtdue='120'");
            Form frmMain = Open("OLTSTTNBankInfo", strReturn);
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoTnRefundDdInd").CheckedIndex = 0;
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoTnIndivAccType").CheckedIndex = 1;
            Enter(frmMain, "txtTnIndivBankRoutingNo", strRouting);
            Enter(frmMain, "txtTnIndivBankAccNo", strAccount);
            Save(frmMain);
            // The seed never set tn_refund_dd_ind, so an empty value shows the refused save wrote
            // nothing to it.
            Assert.Equal("", Stored("tn_refund_dd_ind", "tn_inc250_return"));
            frmMain.Dispose();
        }

        [Fact]
        public void FiledFormsListFillsTheShellsFormsGrid()
        {
            string strReturn = NewReturn("insert into ind_label_state where state='TN' & state_ext_ind='1' & paper_file_ind='0'",
                "insert into tn_inc250_return where tn_inc250_county='Davidson' & tn_refund_dd_ind='1' & tn_indiv_bank_routing_num='061000104' & tn_indiv_bank_acc_num='12345'",
                "insert into tn_scratchpad_info where table_name='tn_inc250_return'");
            // The shell window is created but never shown, and its grid is read straight after
            // creation.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.TN.OLTSTTN", strReturn);
            DataGridView dgvForms = Find<DataGridView>(frmMain, "dgvShowPDFSummary");
            // Column 2 holds the form key. TNWORKPAD appears in the grid because of the scratchpad
            // row, but it is not part of the StateFormsList string.
            Assert.Equal(new[] { "TNINC250", "TNINC251", "TNBANKINFO", "TNWORKPAD" }, dgvForms.Rows.Cast<DataGridViewRow>().Select(dgr => dgr.Cells[2].Value.ToString()));
            Assert.Equal("TNINC250#TNINC251#TNBANKINFO#", Stored("StateFormsList", "ind_label_state"));
            frmMain.Dispose();
        }

        [Theory]
        [InlineData("0", "1", "1", "TNINC250#")]
        [InlineData("1", "0", "1", "TNINC250#TNINC251#")]
        [InlineData("2", "1", "0", "TNINC250#TNBANKINFO#")]
        public void FiledFormsListFilesTheExtensionAndBankFormsOnlyWhenChosen(string strExtension, string strDirectDeposit, string strPaperFiled, string strFormKeys)
        {
            NewReturn("insert into ind_label_state where state='TN' & state_ext_ind='" + strExtension + "' & paper_file_ind='" + strPaperFiled + "'",
                "insert into tn_inc250_return where tn_refund_dd_ind='" + strDirectDeposit + "' & tn_indiv_bank_routing_num='061000104' & tn_indiv_bank_acc_num='12345'");
            // The forms-list type is loaded from the NorsaVo.ZentaNex.FenriLia assembly.
            // StateFiledTvwNodeList is then called with no arguments on a new instance; it returns
            // the tree nodes and writes StateFormsList.
            Type tFormsList = Assembly.Load("NorsaVo.ZentaNex.FenriLia").GetType(mstrNamespace + "OLTSTTNFiledFormsList");
            object objFormsList = Activator.CreateInstance(tFormsList);
            DataTable dtNodes = (DataTable)tFormsList.GetMethod("StateFiledTvwNodeList").Invoke(objFormsList, new object[0]);
            Assert.Equal(strFormKeys, Stored("StateFormsList", "ind_label_state"));
            // The bank screen's node shows whenever both numbers are there, filed or not.
            Assert.Contains("TNBANKINFO", dtNodes.Rows.Cast<DataRow>().Select(dr => dr["TagValue"].ToString()));
        }
    }
}
