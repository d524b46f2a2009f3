using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class frmSYRONORelatedForms
    {
        private System.ComponentModel.IContainer components;
        private UltraLabel lblDocumentInfoHead;
        private DataGridViewTextBoxColumn showPdfInstr;
        private DataGridView dgvRelatedShowPDFSummary;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewLinkColumn pdfDesc;
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private Label lblClose;
        private UltraButton cmdClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblDocumentInfoHead = new UltraLabel();
            this.showPdfInstr = new DataGridViewTextBoxColumn();
            this.dgvRelatedShowPDFSummary = new DataGridView();
            this.pdfSymbol = new DataGridViewTextBoxColumn();
            this.pdfDesc = new DataGridViewLinkColumn();
            this.showPdfKey = new DataGridViewTextBoxColumn();
            this.showPdfOriginal = new DataGridViewTextBoxColumn();
            this.lblClose = new Label();
            this.cmdClose = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRelatedShowPDFSummary)).BeginInit();
            this.SuspendLayout();
            appearance1.BorderColor = System.Drawing.Color.Gray;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.busyhdr;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblDocumentInfoHead.Appearance = appearance1;
            this.lblDocumentInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDocumentInfoHead.BorderStyleOuter = UIElementBorderStyle.Solid;
            this.lblDocumentInfoHead.Dock = DockStyle.Top;
            this.lblDocumentInfoHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentInfoHead.Location = new System.Drawing.Point(0, 0);
            this.lblDocumentInfoHead.Name = "lblDocumentInfoHead";
            this.lblDocumentInfoHead.Size = new System.Drawing.Size(362, 28);
            this.lblDocumentInfoHead.TabIndex = 1017;
            this.lblDocumentInfoHead.Text = "Related Forms Links";
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;

            this.dgvRelatedShowPDFSummary.AllowUserToAddRows = false;
            this.dgvRelatedShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvRelatedShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvRelatedShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvRelatedShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvRelatedShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRelatedShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRelatedShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRelatedShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvRelatedShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRelatedShowPDFSummary.Columns.AddRange(this.pdfSymbol, this.pdfDesc,
                                                           this.showPdfKey, this.showPdfOriginal, this.showPdfInstr);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRelatedShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRelatedShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRelatedShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvRelatedShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvRelatedShowPDFSummary.Location = new System.Drawing.Point(1, 28);
            this.dgvRelatedShowPDFSummary.MultiSelect = false;
            this.dgvRelatedShowPDFSummary.Name = "dgvRelatedShowPDFSummary";
            this.dgvRelatedShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRelatedShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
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
            this.dgvRelatedShowPDFSummary.TabIndex = 1016;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "Other Related State Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            this.lblClose.BackColor = System.Drawing.Color.White;
            this.lblClose.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClose.Location = new System.Drawing.Point(342, 7);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(13, 16);
            this.lblClose.TabIndex = 1015;
            this.lblClose.Text = "x";
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.closeblk;
            appearance2.ImageBackground = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.busyhdr;
            this.cmdClose.Appearance = appearance2;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = UIElementButtonStyle.FormCaptionButton;
            this.cmdClose.Location = new System.Drawing.Point(338, 7);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(19, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1018;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(362, 400);
            this.Controls.Add(this.dgvRelatedShowPDFSummary);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblDocumentInfoHead);
            this.Controls.Add(this.lblClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSYRONORelatedForms";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Related Forms";
            ((System.ComponentModel.ISupportInitialize)(this.dgvRelatedShowPDFSummary)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
