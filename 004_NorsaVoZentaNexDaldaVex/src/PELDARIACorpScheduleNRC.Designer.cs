namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class PELDARIACorpScheduleNRC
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblSummaryElrevan2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvLAcdt = new System.Windows.Forms.DataGridView();
            this.lblSummaryElrevan1 = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.dgvLANRcdt = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.OSCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NRId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrdtName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountRC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLAcdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLANRcdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTLASCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance1;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblSummaryElrevan2);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.dgvLAcdt);
            this.gbxStateMain.Controls.Add(this.lblSummaryElrevan1);
            this.gbxStateMain.Controls.Add(this.lblTotalDesc);
            this.gbxStateMain.Controls.Add(this.dgvLANRcdt);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(579, 507);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // lblSummaryElrevan2
            // 
            this.lblSummaryElrevan2.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan2.Location = new System.Drawing.Point(255, 422);
            this.lblSummaryElrevan2.Name = "lblSummaryElrevan2";
            this.lblSummaryElrevan2.Size = new System.Drawing.Size(90, 14);
            this.lblSummaryElrevan2.TabIndex = 215485;
            this.lblSummaryElrevan2.Text = "$ 0.00";
            this.lblSummaryElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(137, 423);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(132, 12);
            this.label4.TabIndex = 215484;
            this.label4.Text = "Total Amounts...........";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvLAcdt
            // 
            this.dgvLAcdt.AllowUserToAddRows = false;
            this.dgvLAcdt.AllowUserToDeleteRows = false;
            this.dgvLAcdt.AllowUserToResizeColumns = false;
            this.dgvLAcdt.AllowUserToResizeRows = false;
            this.dgvLAcdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvLAcdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLAcdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLAcdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLAcdt.ColumnHeadersHeight = 20;
            this.dgvLAcdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLAcdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CrdtName,
            this.AmountRC,
            this.RId});
            this.dgvLAcdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLAcdt.EnableHeadersVisualStyles = false;
            this.dgvLAcdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvLAcdt.Location = new System.Drawing.Point(19, 281);
            this.dgvLAcdt.MultiSelect = false;
            this.dgvLAcdt.Name = "dgvLAcdt";
            this.dgvLAcdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLAcdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLAcdt.RowHeadersVisible = false;
            this.dgvLAcdt.RowHeadersWidth = 10;
            this.dgvLAcdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvLAcdt.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLAcdt.RowTemplate.Height = 18;
            this.dgvLAcdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLAcdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvLAcdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLAcdt.Size = new System.Drawing.Size(450, 114);
            this.dgvLAcdt.StandardTab = true;
            this.dgvLAcdt.TabIndex = 215483;
            // 
            // lblSummaryElrevan1
            // 
            this.lblSummaryElrevan1.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan1.Location = new System.Drawing.Point(255, 177);
            this.lblSummaryElrevan1.Name = "lblSummaryElrevan1";
            this.lblSummaryElrevan1.Size = new System.Drawing.Size(90, 14);
            this.lblSummaryElrevan1.TabIndex = 215482;
            this.lblSummaryElrevan1.Text = "$ 0.00";
            this.lblSummaryElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(137, 178);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 215481;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvLANRcdt
            // 
            this.dgvLANRcdt.AllowUserToAddRows = false;
            this.dgvLANRcdt.AllowUserToDeleteRows = false;
            this.dgvLANRcdt.AllowUserToResizeColumns = false;
            this.dgvLANRcdt.AllowUserToResizeRows = false;
            this.dgvLANRcdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvLANRcdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLANRcdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLANRcdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvLANRcdt.ColumnHeadersHeight = 20;
            this.dgvLANRcdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLANRcdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OSCName,
            this.Amount,
            this.NRId});
            this.dgvLANRcdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLANRcdt.EnableHeadersVisualStyles = false;
            this.dgvLANRcdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvLANRcdt.Location = new System.Drawing.Point(18, 44);
            this.dgvLANRcdt.MultiSelect = false;
            this.dgvLANRcdt.Name = "dgvLANRcdt";
            this.dgvLANRcdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLANRcdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvLANRcdt.RowHeadersVisible = false;
            this.dgvLANRcdt.RowHeadersWidth = 10;
            this.dgvLANRcdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvLANRcdt.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvLANRcdt.RowTemplate.Height = 18;
            this.dgvLANRcdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLANRcdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvLANRcdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLANRcdt.Size = new System.Drawing.Size(451, 114);
            this.dgvLANRcdt.StandardTab = true;
            this.dgvLANRcdt.TabIndex = 215480;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 249);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(542, 16);
            this.label1.TabIndex = 918;
            this.label1.Text = "Schedule RC – Refundable Tax Credits and Rebates";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 17);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(543, 16);
            this.lblMainHead.TabIndex = 916;
            this.lblMainHead.Text = "Schedule NRC – Nonrefundable Tax Credits, Exemptions, and Rebates";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // OSCName
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OSCName.DefaultCellStyle = dataGridViewCellStyle7;
            this.OSCName.FillWeight = 325F;
            this.OSCName.HeaderText = "Additional Non Refundable Credits Summary";
            this.OSCName.Name = "OSCName";
            this.OSCName.ReadOnly = true;
            this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCName.Width = 325;
            // 
            // Amount
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = "0.00";
            this.Amount.DefaultCellStyle = dataGridViewCellStyle8;
            this.Amount.FillWeight = 125F;
            this.Amount.HeaderText = "Credit Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 125;
            // 
            // NRId
            // 
            this.NRId.FillWeight = 5F;
            this.NRId.HeaderText = "NRId";
            this.NRId.Name = "NRId";
            this.NRId.Visible = false;
            this.NRId.Width = 5;
            // 
            // CrdtName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CrdtName.DefaultCellStyle = dataGridViewCellStyle9;
            this.CrdtName.FillWeight = 325F;
            this.CrdtName.HeaderText = "Additional Refundable Credits Summary";
            this.CrdtName.Name = "CrdtName";
            this.CrdtName.ReadOnly = true;
            this.CrdtName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CrdtName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CrdtName.Width = 325;
            // 
            // AmountRC
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.AmountRC.DefaultCellStyle = dataGridViewCellStyle10;
            this.AmountRC.FillWeight = 125F;
            this.AmountRC.HeaderText = "Credit Amount";
            this.AmountRC.Name = "AmountRC";
            this.AmountRC.ReadOnly = true;
            this.AmountRC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AmountRC.Width = 125;
            // 
            // RId
            // 
            this.RId.FillWeight = 5F;
            this.RId.HeaderText = "RId";
            this.RId.Name = "RId";
            this.RId.Visible = false;
            this.RId.Width = 5;
            // 
            // PELDARIACorpScheduleNRC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "PELDARIACorpScheduleNRC";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLAcdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLANRcdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
        private System.Windows.Forms.ErrorProvider errproSTLASCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSummaryElrevan1;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridView dgvLANRcdt;
        private System.Windows.Forms.Label lblSummaryElrevan2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvLAcdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn NRId;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrdtName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountRC;
        private System.Windows.Forms.DataGridViewTextBoxColumn RId;
    }
}
