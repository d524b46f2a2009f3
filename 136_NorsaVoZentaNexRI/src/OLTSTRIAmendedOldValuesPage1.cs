using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// Page 1 of the amounts of the original return, the tax summary's next page for an amended return. Its fields stand nowhere in the tree: a blank screen of this name whose
    /// Save &amp; Continue goes on in the amended flow, to OLTSTRIAmendedOldValuesPage2.
    /// </summary>
    public class OLTSTRIAmendedOldValuesPage1 : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        public OLTSTRIAmendedOldValuesPage1()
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
            this.Name = "OLTSTRIAmendedOldValuesPage1";
            this.Size = new Size(601, 452);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
            OLTSTRIAmendedOldValuesPage2 ucNext = new OLTSTRIAmendedOldValuesPage2();
            ucNext.Location = new Point(1, 2);
            ucNext.Size = new Size(601, 452);
            this.Parent.Controls.Add(ucNext);
            this.Parent.Controls[this.Name].Dispose();
        }
    }
}
