namespace NorsaVo.ZentaNex.LanvoBex
{
	partial class SYRONOFormIT604P8
	{
		private System.ComponentModel.IContainer components = null;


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
            this.gbxInput604P8 = new System.Windows.Forms.GroupBox();
            this.dgvNYSchQ = new System.Windows.Forms.DataGridView();
            this.schH_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT604schQID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxOverRidePg8 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInput604P8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQ)).BeginInit();
            this.gbxOverRidePg8.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput604P8
            // 
            this.gbxInput604P8.Controls.Add(this.dgvNYSchQ);
            this.gbxInput604P8.Controls.Add(this.label5);
            this.gbxInput604P8.Location = new System.Drawing.Point(7, 0);
            this.gbxInput604P8.Name = "gbxInput604P8";
            this.gbxInput604P8.Size = new System.Drawing.Size(610, 153);
            this.gbxInput604P8.TabIndex = 1;
            this.gbxInput604P8.TabStop = false;
            // 
            // dgvNYSchQ
            // 
            this.dgvNYSchQ.AllowUserToAddRows = false;
            this.dgvNYSchQ.AllowUserToDeleteRows = false;
            this.dgvNYSchQ.AllowUserToResizeColumns = false;
            this.dgvNYSchQ.AllowUserToResizeRows = false;
            this.dgvNYSchQ.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchQ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchQ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchQ.ColumnHeadersHeight = 20;
            this.dgvNYSchQ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchQ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.schH_Name,
            this.Type,
            this.IT604schQID});
            this.dgvNYSchQ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchQ.EnableHeadersVisualStyles = false;
            this.dgvNYSchQ.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchQ.Location = new System.Drawing.Point(19, 40);
            this.dgvNYSchQ.MultiSelect = false;
            this.dgvNYSchQ.Name = "dgvNYSchQ";
            this.dgvNYSchQ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQ.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchQ.RowHeadersVisible = false;
            this.dgvNYSchQ.RowHeadersWidth = 10;
            this.dgvNYSchQ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchQ.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchQ.RowTemplate.Height = 18;
            this.dgvNYSchQ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchQ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchQ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchQ.Size = new System.Drawing.Size(460, 75);
            this.dgvNYSchQ.TabIndex = 0;
            this.dgvNYSchQ.TabStop = false;
            // 
            // schH_Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schH_Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.schH_Name.FillWeight = 205F;
            this.schH_Name.HeaderText = "Name";
            this.schH_Name.Name = "schH_Name";
            this.schH_Name.ReadOnly = true;
            this.schH_Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schH_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schH_Name.Width = 250;
            // 
            // Type
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Type.DefaultCellStyle = dataGridViewCellStyle5;
            this.Type.FillWeight = 155F;
            this.Type.HeaderText = "EIN";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 210;
            // 
            // IT604schQID
            // 
            this.IT604schQID.FillWeight = 5F;
            this.IT604schQID.HeaderText = "IT604schQID";
            this.IT604schQID.Name = "IT604schQID";
            this.IT604schQID.Visible = false;
            this.IT604schQID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(593, 15);
            this.label5.TabIndex = 555632;
            this.label5.Text = "Schedule Q — Related entities";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOverRidePg8
            // 
            this.gbxOverRidePg8.Controls.Add(this.label34);
            this.gbxOverRidePg8.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg8.Location = new System.Drawing.Point(7, 154);
            this.gbxOverRidePg8.Name = "gbxOverRidePg8";
            this.gbxOverRidePg8.Size = new System.Drawing.Size(610, 129);
            this.gbxOverRidePg8.TabIndex = 9;
            this.gbxOverRidePg8.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(38, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(527, 70);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
    " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(597, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOFormIT604P8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg8);
            this.Controls.Add(this.gbxInput604P8);
            this.Name = "SYRONOFormIT604P8";
            this.Size = new System.Drawing.Size(625, 648);
            this.gbxInput604P8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQ)).EndInit();
            this.gbxOverRidePg8.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox gbxInput604P8;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.DataGridView dgvNYSchQ;
		private System.Windows.Forms.DataGridViewTextBoxColumn schH_Name;
		private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT604schQID;
        private System.Windows.Forms.GroupBox gbxOverRidePg8;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
    }
}
