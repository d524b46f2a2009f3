/*
 * A fixed-size dialog with one label and a Close button. The label tells the user that forms open
 * as PDF files and that each listing writes them again, so any form open in the viewer must be
 * closed first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// The instructions for the return's forms list, shown modally from a state screen: how the
    /// forms are opened, printed and written again.
    /// </summary>
    public class jalriFenFedAuditFormsIns : Form
    {
        private Label lblInstructions;
        private UltraButton cmdClose;

        /// <summary>Shows the instructions for the forms list.</summary>
        public jalriFenFedAuditFormsIns()
        {
            Text = "Forms Instructions";
            ClientSize = new Size(420, 210);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Font = new Font("Verdana", 8.25F);
            BackColor = PribeNia.FromArgb_245_244_247;
            Icon = PribeNia.ShowIcon;

            lblInstructions = new Label();
            lblInstructions.Location = new Point(12, 12);
            // The label is 150 pixels tall inside a 210-pixel client area, which leaves the strip
            // below it for the Close button at y 176.
            lblInstructions.Size = new Size(396, 150);
            lblInstructions.BackColor = Color.Transparent;
            lblInstructions.Text = "The forms list shows the forms your return files." + Environment.NewLine + Environment.NewLine
                + "Click a form's name to open it as a PDF file, and print it from the PDF viewer." + Environment.NewLine + Environment.NewLine
                + "The forms are written again from your latest entries each time they are listed. "
                + "Close every form open in the PDF viewer first, or it cannot be written again.";

            // The button comes from the View/Print dialog's shared factory, so it has the same
            // size, font and theme colours.
            cmdClose = jalriFenFedAuditBlankForm.NewButton("Close", "cmdClose", 333, 176);
            cmdClose.Click += new EventHandler(cmdClose_Click);

            Controls.AddRange(new Control[] { lblInstructions, cmdClose });
            // CancelButton makes the Escape key run the same Close handler as a click.
            CancelButton = cmdClose;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
