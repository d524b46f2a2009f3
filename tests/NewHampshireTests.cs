/*
 * Tests the DP-9 shareholder dialog. Its editors are filled by control name and it is saved, then
 * reopened by record ID to check what was stored. An edit with a ZIP from another state is then
 * saved, and the error dialog it raises is closed by a timer; the stored ZIP is checked
 * afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolveRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>New Hampshire's DP-9 shareholder dialog of part 095, opened as the NH S-corporation screen opens it.</summary>
    public class NewHampshireTests
    {
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            // The search includes nested controls. First throws when no control has the name, so a
            // renamed control fails the test at once.
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        private static frmZALVETRADP9 Enter(string strAction, string strRecordID, string strName, string strZip)
        {
            // "Add" with an empty ID makes a new shareholder, and "Edit" with a stored ID loads
            // that one. The form is shown before its editors are filled.
            frmZALVETRADP9 frmShareholder = new frmZALVETRADP9(strAction, strRecordID);
            frmShareholder.Show();
            Find<UltraTextEditor>(frmShareholder, "txtNhDp9ShareholdName").Text = strName;
            Find<UltraTextEditor>(frmShareholder, "txtNhDp9ShareholdAddress").Text = "1 Granite Way";
            Find<UltraTextEditor>(frmShareholder, "txtNhDp9ShareholdCity").Text = "Concord";
            Find<UltraComboEditor>(frmShareholder, "cboNhDp9ShareholdState").Value = "NH";
            // The ZIP and amount are set through the base Control type, so this works whatever
            // editor class the form uses for them.
            Find<Control>(frmShareholder, "txtNhDp9ShareholdZipcode").Text = strZip;
            Find<Control>(frmShareholder, "txtNhDp9ShareholdDisbamt").Text = "1200";
            return frmShareholder;
        }

        [Fact]
        public void AShareholderIsAddedEditedAndAZipOfAnotherStateIsRefused()
        {
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
            XMLFormConnect.XMLQuery("insert into scorp_label where scorp_name='GRANITE STATE INC'");
            frmZALVETRADP9 frmShareholder = Enter("Add", "", "Polly Granite", "03301");
            Find<UltraButton>(frmShareholder, "cmdSave").PerformClick();
            // The first row's ID is taken because this fresh return holds just the one shareholder
            // saved above.
            string strID = XMLFormConnect.XMLQuery("select nh_dp9_sharehold_infoID from nh_dp9_sharehold_info").Rows[0][0].ToString();
            frmShareholder = new frmZALVETRADP9("Edit", strID);
            Assert.Equal("Polly Granite", Find<UltraTextEditor>(frmShareholder, "txtNhDp9ShareholdName").Text);
            // The stored 1200 comes back shown with two decimals.
            Assert.Equal("1200.00", Find<Control>(frmShareholder, "txtNhDp9ShareholdDisbamt").Text);
            frmShareholder.Dispose();

            frmShareholder = Enter("Edit", strID, "Polly Granite", "90210");
            // The save blocks while its error dialog is open. This timer runs on the UI thread's
            // message loop during that block and clicks the dialog's close button; without it
            // PerformClick would never return.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmErrors = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "valvaNix" && frmOpen.Visible);
                if (frmErrors != null) { tmrDialog.Stop(); Find<Button>(frmErrors, "cmdClose").PerformClick(); }
            };
            tmrDialog.Start();
            Find<UltraButton>(frmShareholder, "cmdSave").PerformClick();
            // Stopped right after the save returns, so no later dialog gets closed by it.
            tmrDialog.Stop();
            // The ZIP is still the one saved by Add, which shows the refused save changed nothing.
            Assert.Equal("03301", XMLFormConnect.XMLQuery("select nh_dp9_sharehold_zipcode from nh_dp9_sharehold_info").Rows[0][0].ToString());
            frmShareholder.Dispose();
        }
    }
}
