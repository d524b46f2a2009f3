using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Lists the problems found while the return was built or checked (BraneNo.gstrcolProductErrMsg),
    /// each with what to do about it. An entry is an error code or a message of its own.
    /// </summary>
    public class jalriFenErrSolutionSummary : Form
    {
        /// <summary>The problems the program reports by code, with what the user can do.</summary>
        private static readonly Dictionary<string, string> mdicSolutions = new Dictionary<string, string>
        {
            { "10002", "A form could not be printed completely because its scan-line font could not be loaded. Make sure the program's fonts are installed, then print the return again." },
            { "10004", "The payment voucher could not be filled in. Check the taxpayer's social security number and address, then print the return again." },
        };

        private TextBox txtErrors;
        private UltraButton cmdClose;

        public jalriFenErrSolutionSummary()
        {
            DialogLook.Apply(this, "Errors and Solutions", 500, 300);
            Label lblHead = DialogLook.NewLabel("The return could not be completed. Please correct the following:", 10, 8, 480, 18);
            lblHead.Font = new Font(Font, FontStyle.Bold);
            var stbErrors = new StringBuilder();
            foreach (string strEntry in BraneNo.gstrcolProductErrMsg)
            {
                string strSolution;
                stbErrors.Append("- " + (mdicSolutions.TryGetValue(strEntry.Trim(), out strSolution) ? strSolution : strEntry) + Environment.NewLine);
            }
            txtErrors = new TextBox();
            txtErrors.Multiline = true;
            txtErrors.ReadOnly = true;
            txtErrors.ScrollBars = ScrollBars.Vertical;
            txtErrors.BackColor = Color.White;
            txtErrors.Location = new Point(10, 30);
            txtErrors.Size = new Size(480, 226);
            txtErrors.Text = stbErrors.ToString();
            cmdClose = DialogLook.NewButton("Close", "cmdClose", 415, 266);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            Controls.AddRange(new Control[] { lblHead, txtErrors, cmdClose });
            CancelButton = cmdClose;
            ActiveControl = cmdClose;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
