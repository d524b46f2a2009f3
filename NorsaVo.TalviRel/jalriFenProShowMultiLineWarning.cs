using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// A warning of several lines (columns WhichType and ErrorMessage): a row without a type is
    /// the heading, each other row an item, shown as "type: message".
    /// </summary>
    public class jalriFenProShowMultiLineWarning : Form
    {
        private TextBox txtWarning;
        private UltraButton cmdOK;

        /// <summary>Shows the rows of dtWarnings.</summary>
        public jalriFenProShowMultiLineWarning(DataTable dtWarnings)
        {
            DialogLook.Apply(this, "Warning", 420, 220);
            var stbWarning = new StringBuilder();
            foreach (DataRow drLine in dtWarnings.Rows)
            {
                string strType = drLine["WhichType"].ToString().Trim();
                stbWarning.Append((strType == "" ? "" : "- " + strType + ": ") + drLine["ErrorMessage"] + Environment.NewLine);
            }
            txtWarning = new TextBox();
            txtWarning.Multiline = true;
            txtWarning.ReadOnly = true;
            txtWarning.ScrollBars = ScrollBars.Vertical;
            txtWarning.BackColor = Color.White;
            txtWarning.Location = new Point(10, 10);
            txtWarning.Size = new Size(400, 166);
            txtWarning.Text = stbWarning.ToString();
            cmdOK = DialogLook.NewButton("OK", "cmdOK", 172, 186);
            cmdOK.Click += new EventHandler(cmdOK_Click);
            Controls.AddRange(new Control[] { txtWarning, cmdOK });
            AcceptButton = cmdOK;
            CancelButton = cmdOK;
            ActiveControl = cmdOK;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
