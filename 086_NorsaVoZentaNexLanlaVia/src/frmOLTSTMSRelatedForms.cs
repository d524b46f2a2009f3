/*
 * Shows a borderless popup that lists related documents from a DataTable in a grid and opens the
 * chosen file when its link cell is clicked. The constructor fills the grid and wires all
 * handlers; a single Process field is reused across clicks to open each file. Dragging the header
 * label moves the form, and the close button or Escape disposes it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Diagnostics;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.NorvaRex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class frmOLTSTMSRelatedForms : Form
    {
        public frmOLTSTMSRelatedForms(System.Data.DataTable drRealtedForms)
        {

            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the appearance objects the
            // designer just created.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Takes the two characters at index 8 and 9 of the form's Name, so
            // "frmOLTSTMSRelatedForms" gives "MS Related Forms"; a Name shorter than 10 characters
            // would throw.
            this.Text = this.Name.Substring(8, 2) + " Related Forms";

            // The table must supply DisplayText, PdfKey, TargetLink and PubInsInd columns; an
            // empty table leaves the grid empty.
            for (var dr = 0; dr < drRealtedForms.Rows.Count; dr++)
            {
                // Values are positional and follow the grid's column order, so TargetLink lands in
                // showPdfOriginal and PubInsInd in showPdfInstr.
                dgvRelatedShowPDFSummary.Rows.Add(new object[] { " »", drRealtedForms.Rows[dr]["DisplayText"].ToString(), drRealtedForms.Rows[dr]["PdfKey"].ToString(), drRealtedForms.Rows[dr]["TargetLink"].ToString(), 
            drRealtedForms.Rows[dr]["PubInsInd"].ToString()});
            }
            cmdClose.Click += new EventHandler(lblClose_Click);
            dgvRelatedShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRelatedShowPDFSummary_CellContentClick);

            #region DragandDrop
            lblDocumentInfoHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblDocumentInfoHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblDocumentInfoHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            #endregion
            #region JALVOTIXFedContextMenu
            JALVOTIXFedContextMenu objOLTSTMSRelatedForms = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCtxMenuSTRelatedForms = objOLTSTMSRelatedForms.GenerateContextMenu();
            this.ContextMenuStrip = objCtxMenuSTRelatedForms;
            #endregion
            #region Button ESC
            Button btnESC = objOLTSTMSRelatedForms.GenerateEscapeButton();
            this.Controls.Add(btnESC);
            btnESC.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, which disposes the
            // form.
            CancelButton = btnESC;
            #endregion
        }
        private void EscapeKeyPress(System.Object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// One Process instance is shared by every click; each call to Show_Print_Pdf overwrites
        /// its StartInfo before starting it.
        /// </summary>
        Process objPdfProcess = new Process();
        private void dgvRelatedShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, which has no document to open.
            if (e.RowIndex != -1)
            {

                if (dgvRelatedShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    // The flag "1" picks the Instructions folder, any other value the Original
                    // folder; for example " a.pdf " with flag "1" opens start path +
                    // "/Instructions/a.pdf".
                    if (dgvRelatedShowPDFSummary["showPdfInstr", e.RowIndex].Value.ToString() == "1")
                    {
                        Show_Print_Pdf(BraneNo.gstrApplicationStartPath + @"/Instructions/" +
                                        dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
                    }
                    else
                        Show_Print_Pdf(BraneNo.gstrApplicationStartPath + @"/Original/" +
                                        dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim());

                }
            }
        }

        private void Show_Print_Pdf(String strOutPDFName)
        {

            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                // The object is disposed only if the started process has already ended, and a new one
                // takes its place for the next click.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                    objPdfProcess = new Process();
                }
            }
            catch (Exception x)
            {
                // Any failure to start, such as a missing file, is reported in a message box
                // rather than thrown.
                MessageBox.Show("Show Printf" + x.Message);
            }
        }
        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #region DragandDrop
        /// <summary>
        /// Holds the cursor position inside the header label captured at mouse-down.
        /// </summary>
        int xLast, yLast;

        bool isMouseDown = false;

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {

                // Because the form moves with the cursor, each move adds only the drift from the
                // captured point; with Top 100, yLast 10 and e.Y 15 the new Top is 105.
                int yNew = this.Top + (e.Y - yLast);
                int xNew = this.Left + (e.X - xLast);

                this.Location = new Point(xNew, yNew);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;

            xLast = e.X;
            yLast = e.Y;
        }
        #endregion


        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; under "DEFAULT" the designer's colours
            // and images stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDocumentInfoHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;

                this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
