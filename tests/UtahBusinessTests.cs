/*
 * Opens Utah business screens by type name through Program.CreateWindow, or the Schedule N row
 * form straight from its assembly, enters values as a user would and checks what reaches the
 * return's tables. NewReturn stores a corporation's label and a Schedule B row with 3,000 of tax
 * paid before any screen opens. A modal row dialog is filled from a Windows Forms timer, whose
 * ticks run inside the dialog's own modal loop, and Application.DoEvents lets queued work finish
 * before each assertion.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Utah business screens of parts 128 (NorsaVo.ZentaNex.DalsaNor) and 127 (NorsaVo.ZentaNex.DaldaZo), each opened alone by the start.</summary>
    public class UtahBusinessTests
    {
        private static string NewReturn()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            // Each insert takes its values as a where clause joined by &.
            XMLFormConnect.XMLQuery("insert into ccorp_label where ccorp_ein='871234567' & ccorp_name='WASATCH GEAR INC'");
            XMLFormConnect.XMLQuery("insert into ut_ccorp_schB where ut_20B_taxpaid='3000'");
            // SetGlobals runs again with the same name after the inserts, so the return is set up
            // once more with its rows in place.
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        [Fact]
        public void ScheduleKAddsARefundableCreditThroughItsRowDialog()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DalsaNor.BRANOLIOSchdK", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            // The timer fires on the UI thread, so its ticks run while the Add button's modal row
            // dialog is open and PerformClick is blocked.
            Timer tmrDialog = new Timer { Interval = 300 };
            tmrDialog.Tick += (sender, e) =>
            {
                // ToList copies the modal forms first, since a save closes a dialog and changes
                // OpenForms during the loop.
                foreach (Form frmRow in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    frmRow.Controls["txtut_credits_name"].Text = "DIXIE WIND LLC";
                    frmRow.Controls["txtut_credit_code"].Text = "39";
                    // Letters go in first to check the save refuses them: a dialog still visible
                    // after Save was not accepted, and its amount is then corrected to 2500.
                    frmRow.Controls["txtut_credit_amount"].Text = "abc";
                    ((Button)frmRow.Controls["cmdSave"]).PerformClick();
                    if (frmRow.Visible)
                    {
                        frmRow.Controls["txtut_credit_amount"].Text = "2500";
                        ((Button)frmRow.Controls["cmdSave"]).PerformClick();
                    }
                }
            };
            tmrDialog.Start();
            Control ctlBox = frmMain.Controls.Find("dgvUTRefundable", true)[0].Parent;
            // Of the Add buttons sharing the grid's parent, the first whose top lies no more than
            // 5 pixels above the grid's top, or anywhere below it, is taken as the grid's own.
            ctlBox.Controls.OfType<Infragistics.Win.Misc.UltraButton>().First(b => b.Text == "Add" && b.Top > frmMain.Controls.Find("dgvUTRefundable", true)[0].Top - 5).PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            // Each column is read by its own query; the row must carry type 2 along with the name
            // and the corrected amount.
            Assert.Equal("DIXIE WIND LLC|2500|2", string.Join("|", new[] { "ut_credits_name", "ut_credit_amount", "ut_credit_type" }.Select(strColumn => XMLFormConnect.XMLQuery("select " + strColumn + " from ut_credits").Rows[0][0].ToString())));
            Assert.Equal(1, ((DataGridView)frmMain.Controls.Find("dgvUTRefundable", true)[0]).Rows.Count);
            frmMain.Dispose();
        }

        [Fact]
        public void TheTC20ScheduleBKeepsItsAdditions()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.DaldaZo.DaldaZoshcB", NewReturn());
            frmMain.Show();
            Application.DoEvents();
            // The 3,000 stored by NewReturn must show with two decimals.
            Assert.Equal("3000.00", frmMain.Controls.Find("txtUt20BTaxpaid", true)[0].Text);
            frmMain.Controls.Find("txtUt20BIntfrmSt", true)[0].Text = "1200";
            ((Infragistics.Win.Misc.UltraButton)frmMain.Controls.Find("cmdSave", true)[0]).PerformClick();
            Application.DoEvents();
            // FormatAmount normalises the stored text before it is compared with 1200.
            Assert.Equal("1200", BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ut_20B_intfrm_st from ut_ccorp_schB").Rows[0][0].ToString()).ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleNKeepsTheShareholdersNameAndCity()
        {
            NewReturn();
            // The row form is built from its assembly file through the constructor taking Add and
            // 0, with no hub around it.
            Form frmRow = (Form)Activator.CreateInstance(System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.DalsaNor.dll").GetType("NorsaVo.ZentaNex.DalsaNor.frmSTUTSCorpSchdNpart1"), "Add", "0");
            frmRow.Show();
            Application.DoEvents();
            frmRow.Controls.Find("txtUtSchdnShareholder", true)[0].Text = "ANNA BECK";
            frmRow.Controls.Find("txtScorpCity", true)[0].Text = "OGDEN";
            ((Infragistics.Win.Misc.UltraButton)frmRow.Controls.Find("cmdSave", true)[0]).PerformClick();
            Application.DoEvents();
            System.Data.DataRow drSaved = XMLFormConnect.XMLQuery("select ut_schdn_shareholder,ut_schdn_shr_city from ut_scorp_scheduleN").Rows[0];
            Assert.Equal("ANNA BECK|OGDEN", drSaved[0] + "|" + drSaved[1]);
            frmRow.Dispose();
        }
    }
}
