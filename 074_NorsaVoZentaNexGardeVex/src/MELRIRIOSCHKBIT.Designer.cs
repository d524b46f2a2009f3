namespace NorsaVo.ZentaNex.GardeVex
{
    partial class MELRIRIOSCHKBIT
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOSCHKBIT));
            this.gbxKYCCrop = new System.Windows.Forms.GroupBox();
            this.dgvKYFonttTaxCrd = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxCrdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTotLLETCredit = new System.Windows.Forms.Label();
            this.lblTotAllowableCredit = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxKYCCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYFonttTaxCrd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKYCCrop
            // 
            this.gbxKYCCrop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxKYCCrop.Controls.Add(this.dgvKYFonttTaxCrd);
            this.gbxKYCCrop.Controls.Add(this.lblTotLLETCredit);
            this.gbxKYCCrop.Controls.Add(this.lblTotAllowableCredit);
            this.gbxKYCCrop.Controls.Add(this.lblTotal);
            this.gbxKYCCrop.Controls.Add(this.lblMainHead);
            this.gbxKYCCrop.Location = new System.Drawing.Point(3, 3);
            this.gbxKYCCrop.Name = "gbxKYCCrop";
            this.gbxKYCCrop.Size = new System.Drawing.Size(607, 444);
            this.gbxKYCCrop.TabIndex = 2;
            this.gbxKYCCrop.TabStop = false;
            // 
            // dgvKYFonttTaxCrd
            // 
            this.dgvKYFonttTaxCrd.AllowUserToAddRows = false;
            this.dgvKYFonttTaxCrd.AllowUserToDeleteRows = false;
            this.dgvKYFonttTaxCrd.AllowUserToResizeColumns = false;
            this.dgvKYFonttTaxCrd.AllowUserToResizeRows = false;
            this.dgvKYFonttTaxCrd.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYFonttTaxCrd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYFonttTaxCrd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYFonttTaxCrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKYFonttTaxCrd.ColumnHeadersHeight = 20;
            this.dgvKYFonttTaxCrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYFonttTaxCrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.ApprovedCost,
            this.NetInc,
            this.TaxCrdID});
            this.dgvKYFonttTaxCrd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYFonttTaxCrd.EnableHeadersVisualStyles = false;
            this.dgvKYFonttTaxCrd.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYFonttTaxCrd.Location = new System.Drawing.Point(7, 36);
            this.dgvKYFonttTaxCrd.MultiSelect = false;
            this.dgvKYFonttTaxCrd.Name = "dgvKYFonttTaxCrd";
            this.dgvKYFonttTaxCrd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYFonttTaxCrd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKYFonttTaxCrd.RowHeadersVisible = false;
            this.dgvKYFonttTaxCrd.RowHeadersWidth = 10;
            this.dgvKYFonttTaxCrd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKYFonttTaxCrd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKYFonttTaxCrd.RowTemplate.Height = 18;
            this.dgvKYFonttTaxCrd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYFonttTaxCrd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYFonttTaxCrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYFonttTaxCrd.Size = new System.Drawing.Size(502, 78);
            this.dgvKYFonttTaxCrd.StandardTab = true;
            this.dgvKYFonttTaxCrd.TabIndex = 42252991;
            this.dgvKYFonttTaxCrd.TabStop = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn2.HeaderText = "Taxable year Ended";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.ToolTipText = "Taxable year Ended";
            this.dataGridViewTextBoxColumn2.Width = 175;
            // 
            // ApprovedCost
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.ApprovedCost.DefaultCellStyle = dataGridViewCellStyle5;
            this.ApprovedCost.HeaderText = "Approved Cost";
            this.ApprovedCost.Name = "ApprovedCost";
            this.ApprovedCost.ReadOnly = true;
            this.ApprovedCost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ApprovedCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ApprovedCost.ToolTipText = "Approved Cost";
            this.ApprovedCost.Width = 160;
            // 
            // NetInc
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.NetInc.DefaultCellStyle = dataGridViewCellStyle6;
            this.NetInc.HeaderText = "KBI Credit";
            this.NetInc.Name = "NetInc";
            this.NetInc.ReadOnly = true;
            this.NetInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NetInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NetInc.ToolTipText = "KBI Credit";
            this.NetInc.Width = 165;
            // 
            // TaxCrdID
            // 
            this.TaxCrdID.HeaderText = "TaxCrdID";
            this.TaxCrdID.Name = "TaxCrdID";
            this.TaxCrdID.Visible = false;
            this.TaxCrdID.Width = 5;
            // 
            // lblTotLLETCredit
            // 
            this.lblTotLLETCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblTotLLETCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotLLETCredit.Location = new System.Drawing.Point(394, 118);
            this.lblTotLLETCredit.Name = "lblTotLLETCredit";
            this.lblTotLLETCredit.Size = new System.Drawing.Size(115, 14);
            this.lblTotLLETCredit.TabIndex = 42252990;
            this.lblTotLLETCredit.Text = "0.00";
            this.lblTotLLETCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotAllowableCredit
            // 
            this.lblTotAllowableCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblTotAllowableCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAllowableCredit.Location = new System.Drawing.Point(221, 118);
            this.lblTotAllowableCredit.Name = "lblTotAllowableCredit";
            this.lblTotAllowableCredit.Size = new System.Drawing.Size(125, 14);
            this.lblTotAllowableCredit.TabIndex = 42252989;
            this.lblTotAllowableCredit.Text = "0.00";
            this.lblTotAllowableCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(45, 119);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(136, 13);
            this.lblTotal.TabIndex = 42252988;
            this.lblTotal.Text = "Total Amounts............";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(584, 16);
            this.lblMainHead.TabIndex = 42252976;
            this.lblMainHead.Text = resources.GetString("lblMainHead.Text");
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSCHKBIT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKYCCrop);
            this.Name = "MELRIRIOSCHKBIT";
            this.Size = new System.Drawing.Size(615, 485);
            this.gbxKYCCrop.ResumeLayout(false);
            this.gbxKYCCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYFonttTaxCrd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxKYCCrop;
        private System.Windows.Forms.DataGridView dgvKYFonttTaxCrd;
        private System.Windows.Forms.Label lblTotLLETCredit;
        private System.Windows.Forms.Label lblTotAllowableCredit;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn NetInc;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxCrdID;
    }
}
