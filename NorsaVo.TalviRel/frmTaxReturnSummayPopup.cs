/*
 * Shows a read-only list of a state return's summary rows. The constructor builds a details
 * ListView with a Description column and a right-aligned Amount column, adds one item per row of
 * the given table, and wires a Close button that is also the Cancel button, so Escape closes the
 * window too.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The detailed summary of a state return: one line for each row of the state's summary
    /// (columns Description and Amount).
    /// </summary>
    public class frmTaxReturnSummayPopup : Form
    {
        private ListView lvwSummary;
        private UltraButton cmdClose;

        /// <summary>Shows the rows of dtReturnSummary.</summary>
        public frmTaxReturnSummayPopup(DataTable dtReturnSummary)
        {
            DialogLook.Apply(this, "Return Summary", 400, 300);
            lvwSummary = new ListView();
            lvwSummary.View = View.Details;
            lvwSummary.FullRowSelect = true;
            lvwSummary.Location = new Point(10, 10);
            lvwSummary.Size = new Size(380, 246);
            lvwSummary.Columns.Add("Description", 250);
            lvwSummary.Columns.Add("Amount", 110, HorizontalAlignment.Right);
            foreach (DataRow drLine in dtReturnSummary.Rows)
            {
                // Each amount is passed as text through BraneNo.SummaryFieldFmtAmount and gets a
                // dollar sign in front; the table must have Description and Amount columns, or
                // indexing the row throws.
                lvwSummary.Items.Add(new ListViewItem(new string[] { drLine["Description"].ToString(), "$" + BraneNo.SummaryFieldFmtAmount(drLine["Amount"].ToString()) }));
            }
            cmdClose = DialogLook.NewButton("Close", "cmdClose", 315, 266);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            Controls.AddRange(new Control[] { lvwSummary, cmdClose });
            CancelButton = cmdClose;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
