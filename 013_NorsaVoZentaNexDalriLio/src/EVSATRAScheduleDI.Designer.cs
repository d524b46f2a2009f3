namespace NorsaVo.ZentaNex.DalriLio
{
    partial class EVSATRAScheduleDI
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional Dependent Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.dgvMAOthDependents = new System.Windows.Forms.DataGridView();
            this.MAAddDepID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmMAScheduleDI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblHide = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMAOthDependents)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1291;
            this.lblMainHead.Text = "Schedule DI";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(9, 32);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(595, 16);
            this.label39.TabIndex = 1444;
            this.label39.Text = "Schedule DI Dependent Information";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMAOthDependents
            // 
            this.dgvMAOthDependents.AllowUserToAddRows = false;
            this.dgvMAOthDependents.AllowUserToDeleteRows = false;
            this.dgvMAOthDependents.AllowUserToResizeColumns = false;
            this.dgvMAOthDependents.AllowUserToResizeRows = false;
            this.dgvMAOthDependents.BackgroundColor = System.Drawing.Color.White;
            this.dgvMAOthDependents.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMAOthDependents.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMAOthDependents.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMAOthDependents.ColumnHeadersHeight = 20;
            this.dgvMAOthDependents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMAOthDependents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MAAddDepID,
            this.dataGridViewTextBoxColumn3,
            this.DepName});
            this.dgvMAOthDependents.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMAOthDependents.EnableHeadersVisualStyles = false;
            this.dgvMAOthDependents.GridColor = System.Drawing.Color.LightGray;
            this.dgvMAOthDependents.Location = new System.Drawing.Point(9, 63);
            this.dgvMAOthDependents.MultiSelect = false;
            this.dgvMAOthDependents.Name = "dgvMAOthDependents";
            this.dgvMAOthDependents.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMAOthDependents.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMAOthDependents.RowHeadersVisible = false;
            this.dgvMAOthDependents.RowHeadersWidth = 10;
            this.dgvMAOthDependents.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMAOthDependents.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvMAOthDependents.RowTemplate.Height = 18;
            this.dgvMAOthDependents.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMAOthDependents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMAOthDependents.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMAOthDependents.Size = new System.Drawing.Size(475, 76);
            this.dgvMAOthDependents.StandardTab = true;
            this.dgvMAOthDependents.TabIndex = 21;
            this.dgvMAOthDependents.TabStop = false;
            this.dgvMAOthDependents.Tag = "6001142";
            ultraToolTipInfo2.ToolTipText = "Additional Dependent Information";
            this.ttmMAScheduleDI.SetUltraToolTip(this.dgvMAOthDependents, ultraToolTipInfo2);
            // 
            // MAAddDepID
            // 
            this.MAAddDepID.FillWeight = 5F;
            this.MAAddDepID.HeaderText = "MAAddDepID";
            this.MAAddDepID.Name = "MAAddDepID";
            this.MAAddDepID.Visible = false;
            this.MAAddDepID.Width = 5;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn3.FillWeight = 200F;
            this.dataGridViewTextBoxColumn3.HeaderText = "SSN";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 200;
            // 
            // DepName
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DepName.DefaultCellStyle = dataGridViewCellStyle18;
            this.DepName.FillWeight = 275F;
            this.DepName.HeaderText = "Name";
            this.DepName.Name = "DepName";
            this.DepName.ReadOnly = true;
            this.DepName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DepName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepName.Width = 275;
            // 
            // ttmMAScheduleDI
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleDI.Appearance = appearance5;
            this.ttmMAScheduleDI.AutoPopDelay = 3000;
            this.ttmMAScheduleDI.ContainingControl = this;
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Location = new System.Drawing.Point(457, 395);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(0, 13);
            this.lblHide.TabIndex = 4557;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.dgvMAOthDependents);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 235);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // EVSATRAScheduleDI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblHide);
            this.Location = new System.Drawing.Point(5, 1);
            this.Name = "EVSATRAScheduleDI";
            this.Size = new System.Drawing.Size(630, 413);
            this.Tag = "6001138";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMAOthDependents)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.DataGridView dgvMAOthDependents;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAAddDepID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepName;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleDI;
        private System.Windows.Forms.Label lblHide;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.ErrorProvider errproCreditSec;

    }
}
