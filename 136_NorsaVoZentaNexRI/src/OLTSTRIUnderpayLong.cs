using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// RI-2210 long method of the underpayment of estimated tax, opened from OLTSTRIAnnualIncome. Its
    /// fields stand nowhere in the tree: a blank screen of this name whose Save &amp; Continue ends
    /// the flow as its short-method sibling OLTSTRIUnderpayShort does (the underpayment worked, the
    /// return complete, the forms page).
    /// </summary>
    public class OLTSTRIUnderpayLong : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        public OLTSTRIUnderpayLong()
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
            this.Name = "OLTSTRIUnderpayLong";
            this.Size = new Size(601, 452);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
            new OLTSTRIAuditCalculations().CalRIUnderpayment();
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='RI'");
            OLTSTRIPDFForms objStPDFForms = new OLTSTRIPDFForms();
            objStPDFForms.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(objStPDFForms);
            this.Parent.Controls[this.Name].Dispose();
        }
    }
}
