/*
 * Offers a list of form names and reports the user's pick through the shared
 * BraneNo.gstrTreeNodeName rather than a return value. The constructor clears that field first, so
 * a name from an earlier pick does not survive a dialog closed without choosing; it then fills the
 * list, skipping blank and repeated names. Open, a double-click or Enter stores the selected name
 * and returns OK; Cancel or Escape clears it and returns Cancel.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Lets the user pick one of the return's forms to open. The form picked is left in
    /// BraneNo.gstrTreeNodeName, which the shell then looks up in its forms tree; "" when the user
    /// cancels.
    /// </summary>
    public class jalriFenOpenForms : Form
    {
        private ListBox lstForms;
        private UltraButton cmdOpen;
        private UltraButton cmdCancel;

        /// <summary>Lists the forms named in strcolForms.</summary>
        public jalriFenOpenForms(StringCollection strcolForms)
        {
            BraneNo.gstrTreeNodeName = "";
            DialogLook.Apply(this, "Open Forms", 360, 330);
            Label lblHelp = DialogLook.NewLabel("Select a form and click Open.", 10, 8, 340, 18);
            lstForms = new ListBox();
            lstForms.Location = new Point(10, 30);
            lstForms.Size = new Size(340, 252);
            foreach (string strForm in strcolForms)
            {
                // The comparison is exact: a repeated "W-2" is listed once, but "W-2" and "W-2 "
                // are both listed, since only the blank test trims.
                if (strForm.Trim() != "" && !lstForms.Items.Contains(strForm))
                {
                    lstForms.Items.Add(strForm);
                }
            }
            lstForms.DoubleClick += new EventHandler(cmdOpen_Click);
            cmdOpen = DialogLook.NewButton("Open", "cmdOpen", 194, 294);
            cmdCancel = DialogLook.NewButton("Cancel", "cmdCancel", 275, 294);
            cmdOpen.Click += new EventHandler(cmdOpen_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            Controls.AddRange(new Control[] { lblHelp, lstForms, cmdOpen, cmdCancel });
            AcceptButton = cmdOpen;
            CancelButton = cmdCancel;
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            // With nothing selected the click does nothing and the dialog stays open.
            if (lstForms.SelectedItem != null)
            {
                BraneNo.gstrTreeNodeName = lstForms.SelectedItem.ToString();
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            BraneNo.gstrTreeNodeName = "";
            DialogResult = DialogResult.Cancel;
        }
    }
}
