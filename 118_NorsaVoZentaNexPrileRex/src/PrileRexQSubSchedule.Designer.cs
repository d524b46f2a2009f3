namespace NorsaVo.ZentaNex.PrileRex
{
    partial class PrileRexQSubSchedule
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxQsubSch = new System.Windows.Forms.GroupBox();
            this.dgvSchQsub = new System.Windows.Forms.DataGridView();
            this.lblSchw = new System.Windows.Forms.Label();
            this.ri_1120s_qsub_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ri_1120s_qsub_ein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ri_1120s_qsub_schID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxQsubSch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchQsub)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxQsubSch
            // 
            this.gbxQsubSch.Controls.Add(this.dgvSchQsub);
            this.gbxQsubSch.Location = new System.Drawing.Point(6, 25);
            this.gbxQsubSch.Name = "gbxQsubSch";
            this.gbxQsubSch.Size = new System.Drawing.Size(602, 205);
            this.gbxQsubSch.TabIndex = 555658;
            this.gbxQsubSch.TabStop = false;
            // 
            // dgvSchQsub
            // 
            this.dgvSchQsub.AllowUserToAddRows = false;
            this.dgvSchQsub.AllowUserToDeleteRows = false;
            this.dgvSchQsub.AllowUserToResizeColumns = false;
            this.dgvSchQsub.AllowUserToResizeRows = false;
            this.dgvSchQsub.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchQsub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchQsub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchQsub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchQsub.ColumnHeadersHeight = 20;
            this.dgvSchQsub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchQsub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ri_1120s_qsub_name,
            this.ri_1120s_qsub_ein,
            this.ri_1120s_qsub_schID});
            this.dgvSchQsub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchQsub.EnableHeadersVisualStyles = false;
            this.dgvSchQsub.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchQsub.Location = new System.Drawing.Point(18, 19);
            this.dgvSchQsub.MultiSelect = false;
            this.dgvSchQsub.Name = "dgvSchQsub";
            this.dgvSchQsub.ReadOnly = true;
            this.dgvSchQsub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchQsub.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchQsub.RowHeadersVisible = false;
            this.dgvSchQsub.RowHeadersWidth = 10;
            this.dgvSchQsub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchQsub.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchQsub.RowTemplate.Height = 18;
            this.dgvSchQsub.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchQsub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchQsub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchQsub.Size = new System.Drawing.Size(473, 113);
            this.dgvSchQsub.StandardTab = true;
            this.dgvSchQsub.TabIndex = 2614;
            this.dgvSchQsub.TabStop = false;
            // 
            // lblSchw
            // 
            this.lblSchw.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchw.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchw.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchw.Location = new System.Drawing.Point(3, 6);
            this.lblSchw.Name = "lblSchw";
            this.lblSchw.Size = new System.Drawing.Size(605, 16);
            this.lblSchw.TabIndex = 555657;
            this.lblSchw.Text = "RI-1120S - Q-Sub Schedule";
            this.lblSchw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ri_1120s_qsub_name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ri_1120s_qsub_name.DefaultCellStyle = dataGridViewCellStyle4;
            this.ri_1120s_qsub_name.FillWeight = 300F;
            this.ri_1120s_qsub_name.HeaderText = "Q-Sub Name";
            this.ri_1120s_qsub_name.Name = "ri_1120s_qsub_name";
            this.ri_1120s_qsub_name.ReadOnly = true;
            this.ri_1120s_qsub_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ri_1120s_qsub_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ri_1120s_qsub_name.Width = 250;
            // 
            // ri_1120s_qsub_ein
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "";
            dataGridViewCellStyle5.NullValue = "";
            this.ri_1120s_qsub_ein.DefaultCellStyle = dataGridViewCellStyle5;
            this.ri_1120s_qsub_ein.FillWeight = 250F;
            this.ri_1120s_qsub_ein.HeaderText = "Q-Sub FEIN";
            this.ri_1120s_qsub_ein.Name = "ri_1120s_qsub_ein";
            this.ri_1120s_qsub_ein.ReadOnly = true;
            this.ri_1120s_qsub_ein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ri_1120s_qsub_ein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ri_1120s_qsub_ein.Width = 220;
            // 
            // ri_1120s_qsub_schID
            // 
            this.ri_1120s_qsub_schID.HeaderText = "RI QSubD";
            this.ri_1120s_qsub_schID.Name = "ri_1120s_qsub_schID";
            this.ri_1120s_qsub_schID.ReadOnly = true;
            this.ri_1120s_qsub_schID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ri_1120s_qsub_schID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ri_1120s_qsub_schID.ToolTipText = "RI QSubD";
            this.ri_1120s_qsub_schID.Visible = false;
            // 
            // PrileRexQSubSchedule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxQsubSch);
            this.Controls.Add(this.lblSchw);
            this.Name = "PrileRexQSubSchedule";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxQsubSch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchQsub)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxQsubSch;
        private System.Windows.Forms.DataGridView dgvSchQsub;
        private System.Windows.Forms.Label lblSchw;
        private System.Windows.Forms.DataGridViewTextBoxColumn ri_1120s_qsub_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ri_1120s_qsub_ein;
        private System.Windows.Forms.DataGridViewTextBoxColumn ri_1120s_qsub_schID;
    }
}
