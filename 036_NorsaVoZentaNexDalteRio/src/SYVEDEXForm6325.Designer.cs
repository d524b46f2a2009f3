namespace NorsaVo.ZentaNex.DalteRio
{
    partial class SYVEDEXForm6325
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.dgvStateSecA = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.dgvState = new System.Windows.Forms.DataGridView();
            this.ak_6325_nam_qua_vet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_6325_soc_sec_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_6325_dis_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_6325_emp_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Disabled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_6325_nam_hours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_6325_secaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchNamOfQua1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchSocSecNum1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchDisDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchEmpDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchHours1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_6325_secbID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.dgvStateSecA);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label58);
            this.gbxStateMain.Controls.Add(this.dgvState);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 509);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // dgvStateSecA
            // 
            this.dgvStateSecA.AllowUserToAddRows = false;
            this.dgvStateSecA.AllowUserToDeleteRows = false;
            this.dgvStateSecA.AllowUserToResizeColumns = false;
            this.dgvStateSecA.AllowUserToResizeRows = false;
            this.dgvStateSecA.BackgroundColor = System.Drawing.Color.White;
            this.dgvStateSecA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStateSecA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvStateSecA.ColumnHeadersHeight = 30;
            this.dgvStateSecA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStateSecA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchNamOfQua1,
            this.SchSocSecNum1,
            this.SchDisDate1,
            this.SchEmpDate1,
            this.SchHours1,
            this.ak_corp_6325_secbID});
            this.dgvStateSecA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStateSecA.EnableHeadersVisualStyles = false;
            this.dgvStateSecA.GridColor = System.Drawing.Color.LightGray;
            this.dgvStateSecA.Location = new System.Drawing.Point(8, 261);
            this.dgvStateSecA.MultiSelect = false;
            this.dgvStateSecA.Name = "dgvStateSecA";
            this.dgvStateSecA.ReadOnly = true;
            this.dgvStateSecA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecA.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStateSecA.RowHeadersVisible = false;
            this.dgvStateSecA.RowHeadersWidth = 10;
            this.dgvStateSecA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvStateSecA.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvStateSecA.RowTemplate.Height = 20;
            this.dgvStateSecA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStateSecA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStateSecA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStateSecA.Size = new System.Drawing.Size(518, 116);
            this.dgvStateSecA.StandardTab = true;
            this.dgvStateSecA.TabIndex = 4;
            this.dgvStateSecA.Tag = "200001027";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(610, 18);
            this.label3.TabIndex = 555897;
            this.label3.Text = "Part II: Employment of Veterans in Seasonal Positions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(610, 16);
            this.label2.TabIndex = 555896;
            this.label2.Text = "Part I: Employment of Veterans in Permanent Positions";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(3, 16);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(610, 16);
            this.label58.TabIndex = 555895;
            this.label58.Text = "Alaska Veteran Employment Tax Credit                                                      " +
    "                                                      Form 6325";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvState
            // 
            this.dgvState.AllowUserToAddRows = false;
            this.dgvState.AllowUserToDeleteRows = false;
            this.dgvState.AllowUserToResizeColumns = false;
            this.dgvState.AllowUserToResizeRows = false;
            this.dgvState.BackgroundColor = System.Drawing.Color.White;
            this.dgvState.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvState.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvState.ColumnHeadersHeight = 30;
            this.dgvState.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ak_6325_nam_qua_vet,
            this.ak_6325_soc_sec_num,
            this.ak_6325_dis_date,
            this.ak_6325_emp_date,
            this.Disabled,
            this.ak_6325_nam_hours,
            this.ak_corp_6325_secaID});
            this.dgvState.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState.EnableHeadersVisualStyles = false;
            this.dgvState.GridColor = System.Drawing.Color.LightGray;
            this.dgvState.Location = new System.Drawing.Point(8, 79);
            this.dgvState.MultiSelect = false;
            this.dgvState.Name = "dgvState";
            this.dgvState.ReadOnly = true;
            this.dgvState.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvState.RowHeadersVisible = false;
            this.dgvState.RowHeadersWidth = 10;
            this.dgvState.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvState.RowTemplate.Height = 20;
            this.dgvState.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState.Size = new System.Drawing.Size(522, 118);
            this.dgvState.StandardTab = true;
            this.dgvState.TabIndex = 0;
            this.dgvState.Tag = "200001027";
            // 
            // ak_6325_nam_qua_vet
            // 
            this.ak_6325_nam_qua_vet.HeaderText = "Name of Qualifying Veteran";
            this.ak_6325_nam_qua_vet.Name = "ak_6325_nam_qua_vet";
            this.ak_6325_nam_qua_vet.ReadOnly = true;
            this.ak_6325_nam_qua_vet.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ak_6325_nam_qua_vet.Width = 120;
            // 
            // ak_6325_soc_sec_num
            // 
            this.ak_6325_soc_sec_num.HeaderText = "Social Security Number";
            this.ak_6325_soc_sec_num.Name = "ak_6325_soc_sec_num";
            this.ak_6325_soc_sec_num.ReadOnly = true;
            // 
            // ak_6325_dis_date
            // 
            this.ak_6325_dis_date.HeaderText = "Discharge Date";
            this.ak_6325_dis_date.Name = "ak_6325_dis_date";
            this.ak_6325_dis_date.ReadOnly = true;
            this.ak_6325_dis_date.Width = 80;
            // 
            // ak_6325_emp_date
            // 
            this.ak_6325_emp_date.HeaderText = "Employment Date";
            this.ak_6325_emp_date.Name = "ak_6325_emp_date";
            this.ak_6325_emp_date.ReadOnly = true;
            // 
            // Disabled
            // 
            this.Disabled.HeaderText = "Disabled";
            this.Disabled.Name = "Disabled";
            this.Disabled.ReadOnly = true;
            this.Disabled.Width = 60;
            // 
            // ak_6325_nam_hours
            // 
            this.ak_6325_nam_hours.HeaderText = "Hours";
            this.ak_6325_nam_hours.Name = "ak_6325_nam_hours";
            this.ak_6325_nam_hours.ReadOnly = true;
            this.ak_6325_nam_hours.Width = 60;
            // 
            // ak_corp_6325_secaID
            // 
            this.ak_corp_6325_secaID.HeaderText = "ak_corp_6325_secaID";
            this.ak_corp_6325_secaID.Name = "ak_corp_6325_secaID";
            this.ak_corp_6325_secaID.ReadOnly = true;
            this.ak_corp_6325_secaID.Visible = false;
            // 
            // SchNamOfQua1
            // 
            this.SchNamOfQua1.HeaderText = "Name of Qualifying Veteran";
            this.SchNamOfQua1.Name = "SchNamOfQua1";
            this.SchNamOfQua1.ReadOnly = true;
            this.SchNamOfQua1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SchNamOfQua1.Width = 130;
            // 
            // SchSocSecNum1
            // 
            this.SchSocSecNum1.HeaderText = "Social Security Number";
            this.SchSocSecNum1.Name = "SchSocSecNum1";
            this.SchSocSecNum1.ReadOnly = true;
            // 
            // SchDisDate1
            // 
            this.SchDisDate1.HeaderText = "Discharge Date";
            this.SchDisDate1.Name = "SchDisDate1";
            this.SchDisDate1.ReadOnly = true;
            // 
            // SchEmpDate1
            // 
            this.SchEmpDate1.HeaderText = "Employment Date";
            this.SchEmpDate1.Name = "SchEmpDate1";
            this.SchEmpDate1.ReadOnly = true;
            // 
            // SchHours1
            // 
            this.SchHours1.HeaderText = "Hours";
            this.SchHours1.Name = "SchHours1";
            this.SchHours1.ReadOnly = true;
            this.SchHours1.Width = 87;
            // 
            // ak_corp_6325_secbID
            // 
            this.ak_corp_6325_secbID.HeaderText = "ak_corp_6325_secbID";
            this.ak_corp_6325_secbID.Name = "ak_corp_6325_secbID";
            this.ak_corp_6325_secbID.ReadOnly = true;
            this.ak_corp_6325_secbID.Visible = false;
            // 
            // SYVEDEXForm6325
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXForm6325";
            this.Size = new System.Drawing.Size(630, 544);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.DataGridView dgvState;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label58;
		 private System.Windows.Forms.DataGridView dgvStateSecA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchNamOfQua1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchSocSecNum1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchDisDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchEmpDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchHours1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_6325_secbID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_6325_nam_qua_vet;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_6325_soc_sec_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_6325_dis_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_6325_emp_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Disabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_6325_nam_hours;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_6325_secaID;

    }
}
