namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class SYRONOFormIT606P4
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are claiming that the QEZE was formed for a valid business purpose and attach a notarized statement describing in detail how your QEZE meets the valid business purpose test", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxInput606P4 = new System.Windows.Forms.GroupBox();
            this.chkQEZEClaim = new System.Windows.Forms.CheckBox();
            this.lblQEZEFirstCertified = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvNYSchF = new System.Windows.Forms.DataGridView();
            this.schH_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT606ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxOverRidePg4 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInput606P4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchF)).BeginInit();
            this.gbxOverRidePg4.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput606P4
            // 
            this.gbxInput606P4.Controls.Add(this.chkQEZEClaim);
            this.gbxInput606P4.Controls.Add(this.lblQEZEFirstCertified);
            this.gbxInput606P4.Controls.Add(this.label6);
            this.gbxInput606P4.Controls.Add(this.dgvNYSchF);
            this.gbxInput606P4.Controls.Add(this.label5);
            this.gbxInput606P4.Location = new System.Drawing.Point(7, 0);
            this.gbxInput606P4.Name = "gbxInput606P4";
            this.gbxInput606P4.Size = new System.Drawing.Size(610, 287);
            this.gbxInput606P4.TabIndex = 0;
            this.gbxInput606P4.TabStop = false;
            // 
            // chkQEZEClaim
            // 
            this.chkQEZEClaim.AutoSize = true;
            this.chkQEZEClaim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkQEZEClaim.Location = new System.Drawing.Point(537, 166);
            this.chkQEZEClaim.Name = "chkQEZEClaim";
            this.chkQEZEClaim.Size = new System.Drawing.Size(50, 17);
            this.chkQEZEClaim.TabIndex = 4;
            this.chkQEZEClaim.Tag = "";
            this.chkQEZEClaim.Text = "  Yes";
            ultraToolTipInfo1.ToolTipText = "If you are claiming that the QEZE was formed for a valid business purpose and attach a notarized statement describing in detail how your QEZE meets the valid business purpose test";
            this.ttmSTNY.SetUltraToolTip(this.chkQEZEClaim, ultraToolTipInfo1);
            this.chkQEZEClaim.UseVisualStyleBackColor = true;
            // 
            // lblQEZEFirstCertified
            // 
            this.lblQEZEFirstCertified.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQEZEFirstCertified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQEZEFirstCertified.Location = new System.Drawing.Point(7, 160);
            this.lblQEZEFirstCertified.Name = "lblQEZEFirstCertified";
            this.lblQEZEFirstCertified.Size = new System.Drawing.Size(524, 30);
            this.lblQEZEFirstCertified.TabIndex = 555636;
            this.lblQEZEFirstCertified.Text = "If you are claiming that the QEZE was formed for a valid business purpose and attach a notarized statement describing in detail how your QEZE meets the valid business purpose test";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 129);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(593, 15);
            this.label6.TabIndex = 555634;
            this.label6.Text = "Schedule G — Valid business purpose for QEZEs first certified prior to August 1, 2002";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchF
            // 
            this.dgvNYSchF.AllowUserToAddRows = false;
            this.dgvNYSchF.AllowUserToDeleteRows = false;
            this.dgvNYSchF.AllowUserToResizeColumns = false;
            this.dgvNYSchF.AllowUserToResizeRows = false;
            this.dgvNYSchF.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchF.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchF.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchF.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchF.ColumnHeadersHeight = 20;
            this.dgvNYSchF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.schH_Name,
            this.Type,
            this.IT606ID});
            this.dgvNYSchF.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchF.EnableHeadersVisualStyles = false;
            this.dgvNYSchF.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchF.Location = new System.Drawing.Point(19, 40);
            this.dgvNYSchF.MultiSelect = false;
            this.dgvNYSchF.Name = "dgvNYSchF";
            this.dgvNYSchF.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchF.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchF.RowHeadersVisible = false;
            this.dgvNYSchF.RowHeadersWidth = 10;
            this.dgvNYSchF.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchF.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchF.RowTemplate.Height = 18;
            this.dgvNYSchF.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchF.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchF.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchF.Size = new System.Drawing.Size(460, 75);
            this.dgvNYSchF.TabIndex = 0;
            this.dgvNYSchF.TabStop = false;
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
            // IT606ID
            // 
            this.IT606ID.FillWeight = 5F;
            this.IT606ID.HeaderText = "IT606ID";
            this.IT606ID.Name = "IT606ID";
            this.IT606ID.Visible = false;
            this.IT606ID.Width = 5;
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
            this.label5.Text = "Schedule F — Related entities                                                                                                                            Page 4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOverRidePg4
            // 
            this.gbxOverRidePg4.Controls.Add(this.label34);
            this.gbxOverRidePg4.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg4.Location = new System.Drawing.Point(7, 287);
            this.gbxOverRidePg4.Name = "gbxOverRidePg4";
            this.gbxOverRidePg4.Size = new System.Drawing.Size(610, 124);
            this.gbxOverRidePg4.TabIndex = 4;
            this.gbxOverRidePg4.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(42, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(520, 63);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(8, 14);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(595, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance1;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOFormIT606P4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg4);
            this.Controls.Add(this.gbxInput606P4);
            this.Name = "SYRONOFormIT606P4";
            this.Size = new System.Drawing.Size(625, 648);
            this.gbxInput606P4.ResumeLayout(false);
            this.gbxInput606P4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchF)).EndInit();
            this.gbxOverRidePg4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInput606P4;
        private System.Windows.Forms.CheckBox chkQEZEClaim;
        private System.Windows.Forms.Label lblQEZEFirstCertified;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgvNYSchF;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn schH_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT606ID;
        private System.Windows.Forms.GroupBox gbxOverRidePg4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
