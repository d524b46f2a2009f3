/*
 * Shows a list of forms as link rows and opens the file of the one the user clicks. The
 * constructor copies each row of the given table (DisplayText, PdfKey, TargetLink, PubInsInd) into
 * a grid and keeps the last three in hidden columns. The click handler reads those hidden cells
 * back to build the path: the application start path, then "/Instructions/" when PubInsInd is "1"
 * or "/Original/" otherwise, then the trimmed TargetLink. Close and Escape dispose the form.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    /// <summary>
    /// Rhode Island related forms, written for the hub's related-forms button as the other states'
    /// related-forms dialogs are: the open screen's forms (DisplayText, PdfKey, TargetLink,
    /// PubInsInd), each opening its blank form from Original/ (Instructions/ when PubInsInd is "1").
    /// </summary>
    public class frmOLTSTRIRelatedForms : Form
    {
        private DataGridView dgvRelatedShowPDFSummary = new DataGridView();
        private Button cmdClose = new Button();
        /// <summary>
        /// One Process object serves every click; its StartInfo.FileName is overwritten before each
        /// start.
        /// </summary>
        private Process objPdfProcess = new Process();

        public frmOLTSTRIRelatedForms(DataTable drRealtedForms)
        {
            this.Name = "frmOLTSTRIRelatedForms";
            // Characters 8 and 9 of "frmOLTSTRIRelatedForms" are "RI", so the title reads "RI
            // Related Forms".
            this.Text = this.Name.Substring(8, 2) + " Related Forms";
            this.Icon = PribeNia.ShowIcon;
            this.Size = new Size(420, 300);
            this.StartPosition = FormStartPosition.CenterParent;
            dgvRelatedShowPDFSummary.Columns.Add("pdfSymbol", "");
            dgvRelatedShowPDFSummary.Columns.Add(new DataGridViewLinkColumn { Name = "pdfDesc", HeaderText = "Forms" });
            dgvRelatedShowPDFSummary.Columns.Add("showPdfKey", "");
            dgvRelatedShowPDFSummary.Columns.Add("showPdfOriginal", "");
            dgvRelatedShowPDFSummary.Columns.Add("showPdfInstr", "");
            // Hides columns 2 to 4 (key, file name, indicator); they hold per-row data for the
            // click handler.
            for (int i = 2; i < 5; i++)
            {
                dgvRelatedShowPDFSummary.Columns[i].Visible = false;
            }
            dgvRelatedShowPDFSummary.Columns["pdfDesc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvRelatedShowPDFSummary.AllowUserToAddRows = false;
            dgvRelatedShowPDFSummary.RowHeadersVisible = false;
            dgvRelatedShowPDFSummary.ReadOnly = true;
            dgvRelatedShowPDFSummary.Dock = DockStyle.Fill;
            // The row array must follow the column order: symbol, display text, key, TargetLink
            // into showPdfOriginal, PubInsInd into showPdfInstr.
            for (int dr = 0; dr < drRealtedForms.Rows.Count; dr++)
            {
                dgvRelatedShowPDFSummary.Rows.Add(new object[] { " »", drRealtedForms.Rows[dr]["DisplayText"].ToString(), drRealtedForms.Rows[dr]["PdfKey"].ToString(),
                    drRealtedForms.Rows[dr]["TargetLink"].ToString(), drRealtedForms.Rows[dr]["PubInsInd"].ToString() });
            }
            cmdClose.Text = "Close";
            cmdClose.Dock = DockStyle.Bottom;
            cmdClose.Click += new EventHandler(lblClose_Click);
            // Escape runs the same handler as the button.
            this.CancelButton = cmdClose;
            dgvRelatedShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvRelatedShowPDFSummary_CellContentClick);
            this.Controls.Add(dgvRelatedShowPDFSummary);
            this.Controls.Add(cmdClose);
        }

        private void dgvRelatedShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, and only the link column opens a file.
            if (e.RowIndex != -1 && dgvRelatedShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                // Example: Schedule U passes PubInsInd "0" and "RI_SchdU.pdf", giving start path +
                // "/Original/RI_SchdU.pdf".
                string strFolder = dgvRelatedShowPDFSummary["showPdfInstr", e.RowIndex].Value.ToString() == "1" ? @"/Instructions/" : @"/Original/";
                try
                {
                    objPdfProcess.StartInfo.FileName = BraneNo.gstrApplicationStartPath + strFolder + dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim();
                    objPdfProcess.Start();
                }
                catch (Exception x)
                {
                    // A failed start is reported with the exception message appended to the text.
                    MessageBox.Show("Show Printf" + x.Message);
                }
            }
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
    }
}
