namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNorScheduleX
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
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you use the annualized income installment method?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkMeSchxIrschangeInd = new System.Windows.Forms.CheckBox();
            this.gbxSchX = new System.Windows.Forms.GroupBox();
            this.dgvMEamdReason = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BuildID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.chkMeSchxOtherInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkMeSchxCombinretInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkMeSchxFilsepretInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkMeSchxAccchangeInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkMeSchxFedamdInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMeSchxNetoplossInd = new System.Windows.Forms.CheckBox();
            this.lblBusinessIndE = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMEamdReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTME
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance1;
            this.ttmSTME.AutoPopDelay = 3000;
            this.ttmSTME.ContainingControl = this;
            // 
            // chkMeSchxIrschangeInd
            // 
            this.chkMeSchxIrschangeInd.AutoSize = true;
            this.chkMeSchxIrschangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSchxIrschangeInd.Location = new System.Drawing.Point(468, 35);
            this.chkMeSchxIrschangeInd.Name = "chkMeSchxIrschangeInd";
            this.chkMeSchxIrschangeInd.Size = new System.Drawing.Size(15, 14);
            this.chkMeSchxIrschangeInd.TabIndex = 0;
            this.chkMeSchxIrschangeInd.Tag = "FAQMESCHXDE";
            ultraToolTipInfo1.ToolTipText = "Did you use the annualized income installment method?";
            this.ttmSTME.SetUltraToolTip(this.chkMeSchxIrschangeInd, ultraToolTipInfo1);
            this.chkMeSchxIrschangeInd.UseVisualStyleBackColor = true;
            // 
            // gbxSchX
            // 
            this.gbxSchX.Controls.Add(this.dgvMEamdReason);
            this.gbxSchX.Controls.Add(this.label6);
            this.gbxSchX.Controls.Add(this.chkMeSchxOtherInd);
            this.gbxSchX.Controls.Add(this.label5);
            this.gbxSchX.Controls.Add(this.chkMeSchxCombinretInd);
            this.gbxSchX.Controls.Add(this.label4);
            this.gbxSchX.Controls.Add(this.chkMeSchxFilsepretInd);
            this.gbxSchX.Controls.Add(this.label3);
            this.gbxSchX.Controls.Add(this.chkMeSchxAccchangeInd);
            this.gbxSchX.Controls.Add(this.label2);
            this.gbxSchX.Controls.Add(this.chkMeSchxFedamdInd);
            this.gbxSchX.Controls.Add(this.label1);
            this.gbxSchX.Controls.Add(this.chkMeSchxNetoplossInd);
            this.gbxSchX.Controls.Add(this.lblBusinessIndE);
            this.gbxSchX.Controls.Add(this.chkMeSchxIrschangeInd);
            this.gbxSchX.Controls.Add(this.label8);
            this.gbxSchX.Location = new System.Drawing.Point(2, 1);
            this.gbxSchX.Name = "gbxSchX";
            this.gbxSchX.Size = new System.Drawing.Size(613, 400);
            this.gbxSchX.TabIndex = 3;
            this.gbxSchX.TabStop = false;
            // 
            // dgvMEamdReason
            // 
            this.dgvMEamdReason.AllowUserToAddRows = false;
            this.dgvMEamdReason.AllowUserToDeleteRows = false;
            this.dgvMEamdReason.AllowUserToResizeColumns = false;
            this.dgvMEamdReason.AllowUserToResizeRows = false;
            this.dgvMEamdReason.BackgroundColor = System.Drawing.Color.White;
            this.dgvMEamdReason.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMEamdReason.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMEamdReason.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMEamdReason.ColumnHeadersHeight = 20;
            this.dgvMEamdReason.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMEamdReason.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.BuildID});
            this.dgvMEamdReason.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMEamdReason.EnableHeadersVisualStyles = false;
            this.dgvMEamdReason.GridColor = System.Drawing.Color.LightGray;
            this.dgvMEamdReason.Location = new System.Drawing.Point(12, 195);
            this.dgvMEamdReason.MultiSelect = false;
            this.dgvMEamdReason.Name = "dgvMEamdReason";
            this.dgvMEamdReason.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMEamdReason.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMEamdReason.RowHeadersVisible = false;
            this.dgvMEamdReason.RowHeadersWidth = 10;
            this.dgvMEamdReason.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMEamdReason.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMEamdReason.RowTemplate.Height = 18;
            this.dgvMEamdReason.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMEamdReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMEamdReason.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMEamdReason.Size = new System.Drawing.Size(508, 102);
            this.dgvMEamdReason.TabIndex = 555681;
            this.dgvMEamdReason.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 190F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Line Adjusted";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 190;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.FillWeight = 190F;
            this.dataGridViewTextBoxColumn2.HeaderText = "As Most Recently Filed or Adjusted";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 190;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn3.FillWeight = 125F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Adjustment";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 125;
            // 
            // BuildID
            // 
            this.BuildID.HeaderText = "schxID";
            this.BuildID.Name = "BuildID";
            this.BuildID.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(18, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(438, 14);
            this.label6.TabIndex = 555680;
            this.label6.Text = "other ......................................................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeSchxOtherInd
            // 
            this.chkMeSchxOtherInd.AutoSize = true;
            this.chkMeSchxOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSchxOtherInd.Location = new System.Drawing.Point(468, 125);
            this.chkMeSchxOtherInd.Name = "chkMeSchxOtherInd";
            this.chkMeSchxOtherInd.Size = new System.Drawing.Size(15, 14);
            this.chkMeSchxOtherInd.TabIndex = 6;
            this.chkMeSchxOtherInd.Tag = "FAQMESCHXDE";
            this.chkMeSchxOtherInd.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(18, 167);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(438, 14);
            this.label5.TabIndex = 555678;
            this.label5.Text = "Combined return......................................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeSchxCombinretInd
            // 
            this.chkMeSchxCombinretInd.AutoSize = true;
            this.chkMeSchxCombinretInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSchxCombinretInd.Location = new System.Drawing.Point(468, 167);
            this.chkMeSchxCombinretInd.Name = "chkMeSchxCombinretInd";
            this.chkMeSchxCombinretInd.Size = new System.Drawing.Size(15, 14);
            this.chkMeSchxCombinretInd.TabIndex = 9;
            this.chkMeSchxCombinretInd.Tag = "FAQMESCHXDE";
            this.chkMeSchxCombinretInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(18, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(438, 14);
            this.label4.TabIndex = 555678;
            this.label4.Text = "amended 1120X change an affiliated group filing ..................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeSchxFilsepretInd
            // 
            this.chkMeSchxFilsepretInd.AutoSize = true;
            this.chkMeSchxFilsepretInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSchxFilsepretInd.Location = new System.Drawing.Point(468, 146);
            this.chkMeSchxFilsepretInd.Name = "chkMeSchxFilsepretInd";
            this.chkMeSchxFilsepretInd.Size = new System.Drawing.Size(15, 14);
            this.chkMeSchxFilsepretInd.TabIndex = 7;
            this.chkMeSchxFilsepretInd.Tag = "FAQMESCHXDE";
            this.chkMeSchxFilsepretInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(18, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(438, 14);
            this.label3.TabIndex = 555678;
            this.label3.Text = "Accounting change ...............................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeSchxAccchangeInd
            // 
            this.chkMeSchxAccchangeInd.AutoSize = true;
            this.chkMeSchxAccchangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSchxAccchangeInd.Location = new System.Drawing.Point(468, 105);
            this.chkMeSchxAccchangeInd.Name = "chkMeSchxAccchangeInd";
            this.chkMeSchxAccchangeInd.Size = new System.Drawing.Size(15, 14);
            this.chkMeSchxAccchangeInd.TabIndex = 4;
            this.chkMeSchxAccchangeInd.Tag = "FAQMESCHXDE";
            this.chkMeSchxAccchangeInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(18, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(438, 14);
            this.label2.TabIndex = 555678;
            this.label2.Text = "Federal amended 1120X .......................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeSchxFedamdInd
            // 
            this.chkMeSchxFedamdInd.AutoSize = true;
            this.chkMeSchxFedamdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSchxFedamdInd.Location = new System.Drawing.Point(468, 84);
            this.chkMeSchxFedamdInd.Name = "chkMeSchxFedamdInd";
            this.chkMeSchxFedamdInd.Size = new System.Drawing.Size(15, 14);
            this.chkMeSchxFedamdInd.TabIndex = 3;
            this.chkMeSchxFedamdInd.Tag = "FAQMESCHXDE";
            this.chkMeSchxFedamdInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(18, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(438, 14);
            this.label1.TabIndex = 555678;
            this.label1.Text = "Net operating loss  ................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeSchxNetoplossInd
            // 
            this.chkMeSchxNetoplossInd.AutoSize = true;
            this.chkMeSchxNetoplossInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSchxNetoplossInd.Location = new System.Drawing.Point(468, 59);
            this.chkMeSchxNetoplossInd.Name = "chkMeSchxNetoplossInd";
            this.chkMeSchxNetoplossInd.Size = new System.Drawing.Size(15, 14);
            this.chkMeSchxNetoplossInd.TabIndex = 2;
            this.chkMeSchxNetoplossInd.Tag = "FAQMESCHXDE";
            this.chkMeSchxNetoplossInd.UseVisualStyleBackColor = true;
            // 
            // lblBusinessIndE
            // 
            this.lblBusinessIndE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusinessIndE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIndE.Location = new System.Drawing.Point(18, 35);
            this.lblBusinessIndE.Name = "lblBusinessIndE";
            this.lblBusinessIndE.Size = new System.Drawing.Size(438, 14);
            this.lblBusinessIndE.TabIndex = 555678;
            this.lblBusinessIndE.Text = "IRS Change ...........................................................................................................................";
            this.lblBusinessIndE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 15);
            this.label8.TabIndex = 2361;
            this.label8.Text = "Schedule X - Amended Return Adjustments";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // NorraNorScheduleX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchX);
            this.Name = "NorraNorScheduleX";
            this.Size = new System.Drawing.Size(625, 420);
            this.gbxSchX.ResumeLayout(false);
            this.gbxSchX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMEamdReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private System.Windows.Forms.GroupBox gbxSchX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkMeSchxCombinretInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkMeSchxFilsepretInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkMeSchxAccchangeInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMeSchxFedamdInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMeSchxNetoplossInd;
        private System.Windows.Forms.Label lblBusinessIndE;
        private System.Windows.Forms.CheckBox chkMeSchxIrschangeInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkMeSchxOtherInd;
        private System.Windows.Forms.DataGridView dgvMEamdReason;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn BuildID;
    }
}
