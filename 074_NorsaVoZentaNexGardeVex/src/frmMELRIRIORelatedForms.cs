/*
 * Lists the related forms from a DataTable in a grid and opens the chosen PDF when its link is
 * clicked. The constructor builds the designer controls, applies the theme, copies each table row
 * into the grid and wires the close, escape and link-click handlers. The click handler reads the
 * hidden cells of the clicked row to build a path, and Show_Print_Pdf starts a single shared
 * Process on that path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.GardeVex
{
    public class frmMELRIRIORelatedForms : Form
    { 
        #region Private Constants and Variables

        /// <summary>
        /// One Process object is shared by every link click and is disposed with the form.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewLinkColumn pdfDesc;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridView dgvRelatedShowPDFSummary;
        private DataGridViewTextBoxColumn showPdfInstr;
        private UltraLabel lblDocumentInfoHead;
        private UltraButton cmdClose;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// The table needs the columns DisplayText, PdfKey, TargetLink and PubInsInd, or the row
        /// lookups throw.
        /// </summary>
        public frmMELRIRIORelatedForms(DataTable drRealtedForms)
        {

            // Must run first, since every control and the form's Name used below are created here.
            this.InitializeComponent();


            #region User defined code and events

            // Runs after the designer setup so the theme colors replace the designer's defaults.
            ApplyTheme();

            // The title's two characters are cut from Name, which InitializeComponent sets; with
            // this name they are "RI", so the title reads "RI Related Forms".
            Icon = PribeNia.ShowIcon;
            // The title takes two characters from the form name, starting at index 8:
            // "frmMELRIRIORelatedForms" gives "KY Related Forms". Renaming the form changes the
            // title, and a name shorter than 10 characters throws.
            this.Text = this.Name.Substring(8, 2) + " Related Forms";


            for (int lInt = 0; lInt < drRealtedForms.Rows.Count; lInt++)
            {
                // Values fill the columns in the grid's order: pdfSymbol, pdfDesc, showPdfKey,
                // showPdfOriginal, showPdfInstr. So TargetLink lands in the hidden showPdfOriginal
                // column and PubInsInd in showPdfInstr. A DBNull cell becomes an empty string.
                dgvRelatedShowPDFSummary.Rows.Add(new object[] { " »",drRealtedForms.Rows[lInt]["DisplayText"].ToString(),
                                                                drRealtedForms.Rows[lInt]["PdfKey"].ToString(),
                                                                drRealtedForms.Rows[lInt]["TargetLink"].ToString(),
                                                                drRealtedForms.Rows[lInt]["PubInsInd"].ToString()});
            }

            this.cmdClose.Click += new EventHandler(cmdClose_Click);
            this.dgvRelatedShowPDFSummary.CellContentClick += dgvRelatedShowPDFSummary_CellContentClick;

            JALVOTIXFedContextMenu cContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = cContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;
            Button cmdEscapeButton = cContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscapeButton);
            cmdEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form.
            CancelButton = cmdEscapeButton;

            #endregion
        }

        #endregion

        #region Coding for Menu strip

        /// <summary>
        /// Disposing the form closes it.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }

        #endregion

        #region Control Events

        private void dgvRelatedShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the header was clicked, so it is ignored.
            if (e.RowIndex != -1)
            {
                if (dgvRelatedShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    // A PubInsInd of "1" opens the file from the Instructions folder, and any
                    // other value opens it from Original. For example, with "1" and a TargetLink
                    // of "a.pdf ", the path is start path + "/Instructions/a.pdf".
                    if (dgvRelatedShowPDFSummary["showPdfInstr", e.RowIndex].Value.ToString() == "1")
                    {
                        Show_Print_Pdf(BraneNo.gstrApplicationStartPath + "/Instructions/" + dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
                    }
                    else
                    {
                        Show_Print_Pdf(BraneNo.gstrApplicationStartPath + "/Original/" + dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
                    }


                }
            }
        }

        /// <summary>
        /// Opens the given PDF file
        /// </summary>
        /// <param name="strOutPDFName"></param>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // The file name is the PDF path itself, so the Process starts whatever program the
                // system associates with PDF files.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // A missing file or a failed start is shown in a message box instead of being
                // thrown.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// CLose the Window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdClose_Click(object sender, EventArgs e)
        {

            base.Dispose();
        }

        #endregion

        #region User Methods

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes anything; otherwise the designer's images
            // and colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDocumentInfoHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;

                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                //Column changes

                this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_88_18_80;
            }

        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // The shared PDF Process is released together with the form's components.
                objPdfProcess.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRelatedShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblDocumentInfoHead = new Infragistics.Win.Misc.UltraLabel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRelatedShowPDFSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "Other Related State Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // dgvRelatedShowPDFSummary
            // 
            this.dgvRelatedShowPDFSummary.AllowUserToAddRows = false;
            this.dgvRelatedShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvRelatedShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvRelatedShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvRelatedShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvRelatedShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRelatedShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRelatedShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRelatedShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvRelatedShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRelatedShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRelatedShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRelatedShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRelatedShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvRelatedShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvRelatedShowPDFSummary.Location = new System.Drawing.Point(1, 28);
            this.dgvRelatedShowPDFSummary.MultiSelect = false;
            this.dgvRelatedShowPDFSummary.Name = "dgvRelatedShowPDFSummary";
            this.dgvRelatedShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRelatedShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRelatedShowPDFSummary.RowHeadersVisible = false;
            this.dgvRelatedShowPDFSummary.RowHeadersWidth = 10;
            this.dgvRelatedShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvRelatedShowPDFSummary.RowTemplate.Height = 24;
            this.dgvRelatedShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvRelatedShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRelatedShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRelatedShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRelatedShowPDFSummary.ShowCellToolTips = false;
            this.dgvRelatedShowPDFSummary.Size = new System.Drawing.Size(360, 371);
            this.dgvRelatedShowPDFSummary.TabIndex = 1009;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // lblDocumentInfoHead
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.busyhdr;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblDocumentInfoHead.Appearance = appearance1;
            this.lblDocumentInfoHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDocumentInfoHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDocumentInfoHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentInfoHead.Location = new System.Drawing.Point(0, 0);
            this.lblDocumentInfoHead.Name = "lblDocumentInfoHead";
            this.lblDocumentInfoHead.Size = new System.Drawing.Size(362, 28);
            this.lblDocumentInfoHead.TabIndex = 1010;
            this.lblDocumentInfoHead.Text = " Related Forms Links";
            // 
            // cmdClose
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.closeblk;
            appearance2.ImageBackground = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.busyhdr;
            this.cmdClose.Appearance = appearance2;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdClose.Location = new System.Drawing.Point(329, 7);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1011;
            this.cmdClose.TabStop = false;
            // 
            // frmMELRIRIORelatedForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(362, 400);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblDocumentInfoHead);
            this.Controls.Add(this.dgvRelatedShowPDFSummary);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMELRIRIORelatedForms";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmObtaRaRelatedForms";
            ((System.ComponentModel.ISupportInitialize)(this.dgvRelatedShowPDFSummary)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
