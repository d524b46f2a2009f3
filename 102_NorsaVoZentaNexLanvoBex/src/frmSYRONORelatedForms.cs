/*
 * Shows a borderless popup that lists the rows of a DataTable as links, and clicking a link starts
 * a process on a file path built from the application start path. The constructor copies each row
 * into the grid, wires the events, and adds a context menu and an escape button. Because the form
 * has no border, dragging the header label moves it: MouseDown records the grab point, MouseMove
 * shifts the form while the flag is set, and MouseUp clears the flag. ApplyTheme swaps the
 * designer colors and header image for theme values.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmSYRONORelatedForms : Form
    {

        private bool isMouseDown;
        private Process objPdfProcess = new Process();

        private int xLast;
        private int yLast;
        public frmSYRONORelatedForms(DataTable drRealtedForms)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // Values map by position to pdfSymbol, pdfDesc, showPdfKey, showPdfOriginal and
            // showPdfInstr. So TargetLink ends up in showPdfOriginal and PubInsInd in
            // showPdfInstr, and a column name missing from the table throws here.
            for (int i = 0; i < drRealtedForms.Rows.Count; i++)
                dgvRelatedShowPDFSummary.Rows.Add(" »", drRealtedForms.Rows[i]["DisplayText"].ToString(), drRealtedForms.Rows[i]["PdfKey"].ToString(), drRealtedForms.Rows[i]["TargetLink"].ToString(), drRealtedForms.Rows[i]["PubInsInd"].ToString());
            cmdClose.Click += lblClose_Click;
            dgvRelatedShowPDFSummary.CellContentClick += dgvRelatedShowPDFSummary_CellContentClick;
            lblDocumentInfoHead.MouseUp += TitleBar_MouseUp;
            lblDocumentInfoHead.MouseMove += TitleBar_MouseMove;
            lblDocumentInfoHead.MouseDown += TitleBar_MouseDown;

            // Context Menu for the form
            var objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objFedContextMenu.GenerateContextMenu();

            // Escape Button
            var objEscapeButton = objFedContextMenu.GenerateEscapeButton();
            Controls.Add(objEscapeButton);
            objEscapeButton.Click += EscapeKeyPress;
            // As the CancelButton, this button is clicked when Escape is pressed, which runs
            // EscapeKeyPress and closes the form.
            CancelButton = objEscapeButton;
        }

        private void dgvRelatedShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, and only clicks in the link column open a file. A
            // PubInsInd of "1" picks the Instructions folder and any other value picks Original.
            // The stored link is trimmed first, so " a.pdf " becomes ".../Original/a.pdf".
            if (e.RowIndex != -1)
                if (dgvRelatedShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                    if (dgvRelatedShowPDFSummary["showPdfInstr", e.RowIndex].Value.ToString() == "1")
                        Show_Print_Pdf(BraneNo.gstrApplicationStartPath + "/Instructions/" + dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
                    else
                        Show_Print_Pdf(BraneNo.gstrApplicationStartPath + "/Original/" + dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // Each click creates a new Process. It is disposed only if it has already exited
                // right after Start returns, so otherwise the latest one stays in the field.
                // Failures such as a missing file show a message box instead of propagating.
                objPdfProcess = new Process();
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    objPdfProcess.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // The mouse position is relative to the label, which moves with the form, so the
                // grab offset stays fixed. For example, with the grab at (10,5) and the mouse now
                // at (14,8), the form moves 4 right and 3 down.
                int intY = Top + (e.Y - yLast);
                int intX = Left + (e.X - xLast);
                Location = new Point(intX, intY);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme nothing changes, and the designer colors and resource image
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDocumentInfoHead.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblDocumentInfoHead.BackColor = PribeNia.FromArgb_88_18_80;
                dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                lblClose.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
