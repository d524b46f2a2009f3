namespace NorsaVo.GalriTia
{
    partial class jalriFenScorpSchK1Section179ded : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label66 = new System.Windows.Forms.Label();
            this.errpro1120s = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvSection179Deduction = new System.Windows.Forms.DataGridView();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrossSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostExpensePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateAcquired = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateSold = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.section179price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchK1MulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSection179Deduction)).BeginInit();
            this.SuspendLayout();
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(12, 9);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(685, 16);
            this.label66.TabIndex = 1216;
            this.label66.Text = "Disposition of property with section 179 deductions                                                                                                           Schedule K-1";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro1120s
            // 
            this.errpro1120s.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro1120s.ContainerControl = this;
            // 
            // dgvSection179Deduction
            // 
            this.dgvSection179Deduction.AllowUserToAddRows = false;
            this.dgvSection179Deduction.AllowUserToDeleteRows = false;
            this.dgvSection179Deduction.AllowUserToResizeColumns = false;
            this.dgvSection179Deduction.AllowUserToResizeRows = false;
            this.dgvSection179Deduction.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvSection179Deduction.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvSection179Deduction.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSection179Deduction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSection179Deduction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSection179Deduction.ColumnHeadersHeight = 46;
            this.dgvSection179Deduction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSection179Deduction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
            this.Description,
            this.GrossSalesPrice,
            this.CostExpensePrice,
            this.DateAcquired,
            this.DateSold,
            this.section179price,
            this.SchK1MulID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSection179Deduction.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSection179Deduction.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSection179Deduction.EnableHeadersVisualStyles = false;
            this.dgvSection179Deduction.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvSection179Deduction.Location = new System.Drawing.Point(3, 39);
            this.dgvSection179Deduction.Name = "dgvSection179Deduction";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSection179Deduction.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSection179Deduction.RowHeadersWidth = 62;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvSection179Deduction.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSection179Deduction.RowTemplate.Height = 20;
            this.dgvSection179Deduction.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSection179Deduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSection179Deduction.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSection179Deduction.Size = new System.Drawing.Size(694, 248);
            this.dgvSection179Deduction.TabIndex = 1217;
            // 
            // Code
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Code.DefaultCellStyle = dataGridViewCellStyle5;
            this.Code.HeaderText = "Code";
            this.Code.MaxInputLength = 10;
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Code.Width = 64;
            // 
            // Description
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Description.DefaultCellStyle = dataGridViewCellStyle6;
            this.Description.FillWeight = 120F;
            this.Description.HeaderText = "Description of Property";
            this.Description.MaxInputLength = 80;
            this.Description.MinimumWidth = 10;
            this.Description.Name = "Description";
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 145;
            // 
            // GrossSalesPrice
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0.00";
            this.GrossSalesPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.GrossSalesPrice.FillWeight = 90F;
            this.GrossSalesPrice.HeaderText = "Gross Sales Price ($)";
            this.GrossSalesPrice.MaxInputLength = 10;
            this.GrossSalesPrice.Name = "GrossSalesPrice";
            this.GrossSalesPrice.ReadOnly = true;
            this.GrossSalesPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GrossSalesPrice.Width = 70;
            // 
            // CostExpensePrice
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0.00";
            this.CostExpensePrice.DefaultCellStyle = dataGridViewCellStyle8;
            this.CostExpensePrice.FillWeight = 90F;
            this.CostExpensePrice.HeaderText = "Cost or Expense of Sale ($)";
            this.CostExpensePrice.MaxInputLength = 10;
            this.CostExpensePrice.Name = "CostExpensePrice";
            this.CostExpensePrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CostExpensePrice.Width = 75;
            // 
            // DateAcquired
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "d";
            this.DateAcquired.DefaultCellStyle = dataGridViewCellStyle9;
            this.DateAcquired.FillWeight = 80F;
            this.DateAcquired.HeaderText = "Date Acquired (MM/DD/YYYY)";
            this.DateAcquired.MaxInputLength = 10;
            this.DateAcquired.Name = "DateAcquired";
            this.DateAcquired.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateAcquired.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateAcquired.Width = 95;
            // 
            // DateSold
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "d";
            dataGridViewCellStyle10.NullValue = null;
            this.DateSold.DefaultCellStyle = dataGridViewCellStyle10;
            this.DateSold.FillWeight = 80F;
            this.DateSold.HeaderText = "Date Sold (MM/DD/YYYY)";
            this.DateSold.MaxInputLength = 10;
            this.DateSold.Name = "DateSold";
            this.DateSold.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateSold.Width = 95;
            // 
            // section179price
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0.00";
            this.section179price.DefaultCellStyle = dataGridViewCellStyle11;
            this.section179price.FillWeight = 90F;
            this.section179price.HeaderText = "Section 179 Deduction Price($)";
            this.section179price.MaxInputLength = 10;
            this.section179price.Name = "section179price";
            this.section179price.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.section179price.Width = 85;
            // 
            // SchK1MulID
            // 
            this.SchK1MulID.HeaderText = "SchK1MulID";
            this.SchK1MulID.Name = "SchK1MulID";
            this.SchK1MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchK1MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchK1MulID.Visible = false;
            // 
            // jalriFenScorpSchK1Section179ded
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(701, 339);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.dgvSection179Deduction);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenScorpSchK1Section179ded";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Disposition of property with section 179 deductions";
            this.Controls.SetChildIndex(this.dgvSection179Deduction, 0);
            this.Controls.SetChildIndex(this.label66, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSection179Deduction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ErrorProvider errpro1120s;
        private System.Windows.Forms.DataGridView dgvSection179Deduction;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn GrossSalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostExpensePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateAcquired;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateSold;
        private System.Windows.Forms.DataGridViewTextBoxColumn section179price;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchK1MulID;
    }
}
