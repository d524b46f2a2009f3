namespace NorsaVo.ZentaNex.FenraTix
{
    partial class WELBEZO1000DC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Disabled Individual’s Social Security Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboDisIndiSsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvAR1000DCSummary = new System.Windows.Forms.DataGridView();
            this.DisabledName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisabledSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisabledRelationship = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ar1000DCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxAR1000DC = new System.Windows.Forms.GroupBox();
            this.rdoWhoseDC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhoseDC = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAR1800Hr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisIndiSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAR1000DCSummary)).BeginInit();
            this.gbxAR1000DC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseDC)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance1;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // cboDisIndiSsn
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboDisIndiSsn.Appearance = appearance2;
            this.cboDisIndiSsn.AutoSize = false;
            this.cboDisIndiSsn.BackColor = System.Drawing.Color.White;
            this.cboDisIndiSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboDisIndiSsn.ButtonAppearance = appearance3;
            this.cboDisIndiSsn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cboDisIndiSsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDisIndiSsn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDisIndiSsn.Location = new System.Drawing.Point(362, 42);
            this.cboDisIndiSsn.MaxDropDownItems = ((short)(5));
            this.cboDisIndiSsn.Name = "cboDisIndiSsn";
            this.cboDisIndiSsn.Size = new System.Drawing.Size(163, 18);
            this.cboDisIndiSsn.TabIndex = 6;
            this.cboDisIndiSsn.Tag = "3751124";
            ultraToolTipInfo1.ToolTipText = "Select the Disabled Individual’s Social Security Number.";
            this.ttmSTAR.SetUltraToolTip(this.cboDisIndiSsn, ultraToolTipInfo1);
            this.cboDisIndiSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(589, 16);
            this.lblMainHead.TabIndex = 911;
            this.lblMainHead.Text = "Certificate for Individuals with Disabilities                                                                                                   AR 1000DC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAR1000DCSummary
            // 
            this.dgvAR1000DCSummary.AllowUserToAddRows = false;
            this.dgvAR1000DCSummary.AllowUserToDeleteRows = false;
            this.dgvAR1000DCSummary.AllowUserToResizeColumns = false;
            this.dgvAR1000DCSummary.AllowUserToResizeRows = false;
            this.dgvAR1000DCSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvAR1000DCSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAR1000DCSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAR1000DCSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAR1000DCSummary.ColumnHeadersHeight = 20;
            this.dgvAR1000DCSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAR1000DCSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DisabledName,
            this.DisabledSSN,
            this.DisabledRelationship,
            this.ar1000DCID});
            this.dgvAR1000DCSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAR1000DCSummary.EnableHeadersVisualStyles = false;
            this.dgvAR1000DCSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvAR1000DCSummary.Location = new System.Drawing.Point(10, 40);
            this.dgvAR1000DCSummary.MultiSelect = false;
            this.dgvAR1000DCSummary.Name = "dgvAR1000DCSummary";
            this.dgvAR1000DCSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAR1000DCSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAR1000DCSummary.RowHeadersVisible = false;
            this.dgvAR1000DCSummary.RowHeadersWidth = 10;
            this.dgvAR1000DCSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAR1000DCSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAR1000DCSummary.RowTemplate.Height = 18;
            this.dgvAR1000DCSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAR1000DCSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAR1000DCSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAR1000DCSummary.Size = new System.Drawing.Size(575, 114);
            this.dgvAR1000DCSummary.StandardTab = true;
            this.dgvAR1000DCSummary.TabIndex = 1;
            // 
            // DisabledName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DisabledName.DefaultCellStyle = dataGridViewCellStyle4;
            this.DisabledName.FillWeight = 275F;
            this.DisabledName.HeaderText = "Disabled Name";
            this.DisabledName.Name = "DisabledName";
            this.DisabledName.ReadOnly = true;
            this.DisabledName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DisabledName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisabledName.Width = 275;
            // 
            // DisabledSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DisabledSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.DisabledSSN.FillWeight = 125F;
            this.DisabledSSN.HeaderText = "Disabled SSN";
            this.DisabledSSN.Name = "DisabledSSN";
            this.DisabledSSN.ReadOnly = true;
            this.DisabledSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DisabledSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisabledSSN.Width = 125;
            // 
            // DisabledRelationship
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DisabledRelationship.DefaultCellStyle = dataGridViewCellStyle6;
            this.DisabledRelationship.FillWeight = 175F;
            this.DisabledRelationship.HeaderText = "Relationship";
            this.DisabledRelationship.Name = "DisabledRelationship";
            this.DisabledRelationship.ReadOnly = true;
            this.DisabledRelationship.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DisabledRelationship.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisabledRelationship.Width = 175;
            // 
            // ar1000DCID
            // 
            this.ar1000DCID.FillWeight = 5F;
            this.ar1000DCID.HeaderText = "ar1000DCID";
            this.ar1000DCID.Name = "ar1000DCID";
            this.ar1000DCID.Visible = false;
            this.ar1000DCID.Width = 5;
            // 
            // gbxAR1000DC
            // 
            this.gbxAR1000DC.Controls.Add(this.rdoWhoseDC);
            this.gbxAR1000DC.Controls.Add(this.lblWhoseDC);
            this.gbxAR1000DC.Controls.Add(this.label1);
            this.gbxAR1000DC.Controls.Add(this.cboDisIndiSsn);
            this.gbxAR1000DC.Controls.Add(this.lblAR1800Hr);
            this.gbxAR1000DC.Location = new System.Drawing.Point(15, 218);
            this.gbxAR1000DC.Name = "gbxAR1000DC";
            this.gbxAR1000DC.Size = new System.Drawing.Size(575, 169);
            this.gbxAR1000DC.TabIndex = 5;
            this.gbxAR1000DC.TabStop = false;
            // 
            // rdoWhoseDC
            // 
            this.rdoWhoseDC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseDC.CheckedIndex = 0;
            this.rdoWhoseDC.ImageTransparentColor = System.Drawing.Color.White;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Primary";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Spouse";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Joint (Taxpayer and spouse equally)";
            this.rdoWhoseDC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoWhoseDC.ItemSpacingVertical = 5;
            this.rdoWhoseDC.Location = new System.Drawing.Point(362, 69);
            this.rdoWhoseDC.Name = "rdoWhoseDC";
            this.rdoWhoseDC.Size = new System.Drawing.Size(205, 61);
            this.rdoWhoseDC.TabIndex = 7;
            this.rdoWhoseDC.Tag = "3751124";
            this.rdoWhoseDC.Text = " Primary";
            this.rdoWhoseDC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhoseDC
            // 
            this.lblWhoseDC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhoseDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseDC.ForeColor = System.Drawing.Color.Black;
            this.lblWhoseDC.Location = new System.Drawing.Point(12, 69);
            this.lblWhoseDC.Name = "lblWhoseDC";
            this.lblWhoseDC.Size = new System.Drawing.Size(347, 16);
            this.lblWhoseDC.TabIndex = 1227;
            this.lblWhoseDC.Text = "Whom is to benefit from this Disabled Individual Deduction .....................";
            this.lblWhoseDC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(347, 16);
            this.label1.TabIndex = 1226;
            this.label1.Text = "Select the Disabled Individual’s Social Security Number: ........................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAR1800Hr
            // 
            this.lblAR1800Hr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAR1800Hr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAR1800Hr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAR1800Hr.Location = new System.Drawing.Point(5, 15);
            this.lblAR1800Hr.Name = "lblAR1800Hr";
            this.lblAR1800Hr.Size = new System.Drawing.Size(565, 16);
            this.lblAR1800Hr.TabIndex = 107;
            this.lblAR1800Hr.Text = "Disabled Individual Certificate Information";
            this.lblAR1800Hr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZO1000DC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAR1000DC);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvAR1000DCSummary);
            this.Name = "WELBEZO1000DC";
            this.Size = new System.Drawing.Size(625, 850);
            ((System.ComponentModel.ISupportInitialize)(this.cboDisIndiSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAR1000DCSummary)).EndInit();
            this.gbxAR1000DC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseDC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvAR1000DCSummary;
        private System.Windows.Forms.GroupBox gbxAR1000DC;
        private System.Windows.Forms.Label lblAR1800Hr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisIndiSsn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisabledName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisabledSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisabledRelationship;
        private System.Windows.Forms.DataGridViewTextBoxColumn ar1000DCID;
        private System.Windows.Forms.Label lblWhoseDC;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseDC;
    }
}
