/*
 * A fixed-size dialog that lists related forms as links in a grid. Each row keeps the TargetLink
 * file name and the PubInsInd flag in two hidden columns. A click on a link joins these into a
 * path under the application folder and hands it to the shell to open.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// The forms related to the screen shown (columns DisplayText, PdfKey, TargetLink and
    /// PubInsInd of the forms list): a click opens the blank form from Original\, or its
    /// instructions from Instructions\ where PubInsInd is "1". The shells' related-forms dialogs
    /// (frm…RelatedForms) are this dialog.
    /// </summary>
    public class jalriFenFedRelatedForms : Form
    {
        private DataGridView dgvRelatedShowPDFSummary;
        private UltraButton cmdClose;

        /// <summary>
        /// drRealtedForms must have DisplayText, TargetLink and PubInsInd columns, and only these
        /// are read; an empty table gives an empty grid.
        /// </summary>
        public jalriFenFedRelatedForms(DataTable drRealtedForms)
        {
            Text = "Related Forms";
            ClientSize = new Size(420, 260);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Font = new Font("Verdana", 8.25F);
            BackColor = PribeNia.FromArgb_245_244_247;
            Icon = PribeNia.ShowIcon;

            dgvRelatedShowPDFSummary = new DataGridView();
            dgvRelatedShowPDFSummary.Name = "dgvRelatedShowPDFSummary";
            dgvRelatedShowPDFSummary.Location = new Point(12, 12);
            dgvRelatedShowPDFSummary.Size = new Size(396, 200);
            dgvRelatedShowPDFSummary.ReadOnly = true;
            dgvRelatedShowPDFSummary.AllowUserToAddRows = false;
            dgvRelatedShowPDFSummary.RowHeadersVisible = false;
            dgvRelatedShowPDFSummary.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvRelatedShowPDFSummary.Columns.Add(new DataGridViewLinkColumn { Name = "pdfDesc", HeaderText = "Related forms" });
            // The click handler reads the hidden columns back by name, so their names must match
            // there.
            dgvRelatedShowPDFSummary.Columns.Add(new DataGridViewTextBoxColumn { Name = "showPdfOriginal", Visible = false });
            dgvRelatedShowPDFSummary.Columns.Add(new DataGridViewTextBoxColumn { Name = "showPdfInstr", Visible = false });
            foreach (DataRow drForm in drRealtedForms.Rows)
            {
                // Values go in column order: the display text, then TargetLink as the file name,
                // then PubInsInd as the folder flag.
                dgvRelatedShowPDFSummary.Rows.Add(drForm["DisplayText"].ToString(), drForm["TargetLink"].ToString(), drForm["PubInsInd"].ToString());
            }
            dgvRelatedShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvRelatedShowPDFSummary_CellContentClick);

            cmdClose = jalriFenFedAuditBlankForm.NewButton("Close", "cmdClose", 333, 224);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            Controls.AddRange(new Control[] { dgvRelatedShowPDFSummary, cmdClose });
            CancelButton = cmdClose;
        }

        private void dgvRelatedShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header, which has no form to open.
            if (e.RowIndex != -1 && dgvRelatedShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                // Only a flag of exactly "1" picks Instructions; any other value, including an
                // empty one, picks Original. For example, TargetLink " X.pdf " with flag "1" opens
                // <start path>\Instructions\X.pdf once trimmed.
                string strFolder = dgvRelatedShowPDFSummary["showPdfInstr", e.RowIndex].Value.ToString() == "1" ? "Instructions" : "Original";
                Show_Print_Pdf(Path.Combine(Path.Combine(BraneNo.gstrApplicationStartPath, strFolder),
                    dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim()));
            }
        }

        /// <summary>Opens the form in the PDF viewer; a failure is reported, not thrown.</summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // Given a file path, Process.Start opens it with the application the system
                // associates with its type.
                Process.Start(strOutPDFName);
            }
            catch (Exception x)
            {
                // A failure, such as a missing file, is shown in a message box and the dialog
                // stays open.
                MessageBox.Show("Show Printf" + x.Message);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Dispose closes the dialog and frees its controls, so this instance cannot be shown
            // again.
            Dispose();
        }
    }
}
