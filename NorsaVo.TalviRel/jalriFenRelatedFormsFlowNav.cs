using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Lists the forms related to a line (columns DisplayText and LinkTag) and lets the user go to
    /// one: its tag is left in gstrTagValue and gblnNeedToChangeFlowNav is set.
    /// </summary>
    public class jalriFenRelatedFormsFlowNav : Form
    {
        /// <summary>The LinkTag of the form picked; "" when none was.</summary>
        public string gstrTagValue = "";
        /// <summary>True when the user picked a form to go to.</summary>
        public bool gblnNeedToChangeFlowNav = false;

        private ListBox lstForms;
        private DataTable mdtForms;
        private UltraButton cmdGo;
        private UltraButton cmdCancel;

        /// <summary>Lists the related forms of dtRelatedForms.</summary>
        public jalriFenRelatedFormsFlowNav(DataTable dtRelatedForms)
        {
            mdtForms = dtRelatedForms;
            DialogLook.Apply(this, "Related Forms", 320, 240);
            Label lblHelp = DialogLook.NewLabel("Select the form you want to go to.", 10, 8, 300, 18);
            lstForms = new ListBox();
            lstForms.Location = new Point(10, 30);
            lstForms.Size = new Size(300, 166);
            foreach (DataRow drForm in dtRelatedForms.Rows)
            {
                lstForms.Items.Add(drForm["DisplayText"].ToString());
            }
            lstForms.DoubleClick += new EventHandler(cmdGo_Click);
            cmdGo = DialogLook.NewButton("Go", "cmdGo", 154, 206);
            cmdCancel = DialogLook.NewButton("Cancel", "cmdCancel", 235, 206);
            cmdGo.Click += new EventHandler(cmdGo_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            Controls.AddRange(new Control[] { lblHelp, lstForms, cmdGo, cmdCancel });
            AcceptButton = cmdGo;
            CancelButton = cmdCancel;
        }

        private void cmdGo_Click(object sender, EventArgs e)
        {
            if (lstForms.SelectedIndex >= 0)
            {
                gstrTagValue = mdtForms.Rows[lstForms.SelectedIndex]["LinkTag"].ToString();
                gblnNeedToChangeFlowNav = true;
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
