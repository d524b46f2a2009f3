using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// RI Schedule CR (other Rhode Island credits), reached from the Credits menu and after the use
    /// tax, property tax relief and other-state credit screens. Its fields stand nowhere in the
    /// tree: a blank screen of this name whose Save &amp; Continue goes on as the Credits menu
    /// orders the pages, to RI-6238 for a resident (the only filer the shell lets file it), else
    /// to the payments.
    /// </summary>
    public class OLTSTRISceheduleCR : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        public OLTSTRISceheduleCR()
        {
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(440, 418);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(148, 23);
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.BackColor = Color.White;
            this.Name = "OLTSTRISceheduleCR";
            this.Size = new Size(601, 452);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
            DataTable dtFiling = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            UserControl ucNext = dtFiling.Rows.Count == 0 || BraneNo.FormatInt(dtFiling.Rows[0]["state_filing_ind"].ToString()) == 0
                ? (UserControl)new OLTSTRI6238Ind() : new OLTSTRIPayments();
            ucNext.Location = new Point(1, 2);
            ucNext.Size = new Size(601, 452);
            this.Parent.Controls.Add(ucNext);
            this.Parent.Controls[this.Name].Dispose();
        }
    }
}
