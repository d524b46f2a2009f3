namespace NorsaVo.ZentaNex.WelreRia
{
    partial class WelreRiaNBI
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe in detail your regular trade or business operations including your produc" +
                    "t or service description.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.dgvMOCCorpNBISumm = new System.Windows.Forms.DataGridView();
            this.SNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strMoNbiTotGrossIncAll = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strMoNbiTotGrossIncMo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strMoNbiTotRelExpAll = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strMoNbiTotRelExpMo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mo_ccorp_nbiID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMONBI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMONBI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMoNbiRegTrade = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtMoNbiRegTrade = new System.Windows.Forms.TextBox();
            this.lblMoAtcTaxTypeInd = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblResStatus = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMOCCorpNBISumm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONBI)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvMOCCorpNBISumm
            // 
            this.dgvMOCCorpNBISumm.AllowUserToAddRows = false;
            this.dgvMOCCorpNBISumm.AllowUserToDeleteRows = false;
            this.dgvMOCCorpNBISumm.AllowUserToResizeColumns = false;
            this.dgvMOCCorpNBISumm.AllowUserToResizeRows = false;
            this.dgvMOCCorpNBISumm.BackgroundColor = System.Drawing.Color.White;
            this.dgvMOCCorpNBISumm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMOCCorpNBISumm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMOCCorpNBISumm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMOCCorpNBISumm.ColumnHeadersHeight = 40;
            this.dgvMOCCorpNBISumm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMOCCorpNBISumm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNO,
            this.strMoNbiTotGrossIncAll,
            this.strMoNbiTotGrossIncMo,
            this.strMoNbiTotRelExpAll,
            this.strMoNbiTotRelExpMo,
            this.mo_ccorp_nbiID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMOCCorpNBISumm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMOCCorpNBISumm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMOCCorpNBISumm.EnableHeadersVisualStyles = false;
            this.dgvMOCCorpNBISumm.GridColor = System.Drawing.Color.LightGray;
            this.dgvMOCCorpNBISumm.Location = new System.Drawing.Point(12, 76);
            this.dgvMOCCorpNBISumm.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMOCCorpNBISumm.MultiSelect = false;
            this.dgvMOCCorpNBISumm.Name = "dgvMOCCorpNBISumm";
            this.dgvMOCCorpNBISumm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMOCCorpNBISumm.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMOCCorpNBISumm.RowHeadersVisible = false;
            this.dgvMOCCorpNBISumm.RowHeadersWidth = 10;
            this.dgvMOCCorpNBISumm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMOCCorpNBISumm.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMOCCorpNBISumm.RowTemplate.Height = 18;
            this.dgvMOCCorpNBISumm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMOCCorpNBISumm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMOCCorpNBISumm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMOCCorpNBISumm.Size = new System.Drawing.Size(671, 155);
            this.dgvMOCCorpNBISumm.StandardTab = true;
            this.dgvMOCCorpNBISumm.TabIndex = 1;
            this.dgvMOCCorpNBISumm.TabStop = false;
            // 
            // SNO
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SNO.DefaultCellStyle = dataGridViewCellStyle5;
            this.SNO.FillWeight = 150F;
            this.SNO.HeaderText = "S.No";
            this.SNO.Name = "SNO";
            this.SNO.ReadOnly = true;
            this.SNO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNO.Width = 35;
            // 
            // strMoNbiTotGrossIncAll
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strMoNbiTotGrossIncAll.DefaultCellStyle = dataGridViewCellStyle6;
            this.strMoNbiTotGrossIncAll.FillWeight = 150F;
            this.strMoNbiTotGrossIncAll.HeaderText = "Gross Income (Everywhere)";
            this.strMoNbiTotGrossIncAll.Name = "strMoNbiTotGrossIncAll";
            this.strMoNbiTotGrossIncAll.ReadOnly = true;
            this.strMoNbiTotGrossIncAll.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strMoNbiTotGrossIncAll.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strMoNbiTotGrossIncAll.Width = 110;
            // 
            // strMoNbiTotGrossIncMo
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strMoNbiTotGrossIncMo.DefaultCellStyle = dataGridViewCellStyle7;
            this.strMoNbiTotGrossIncMo.HeaderText = "Gross Income (Missouri)";
            this.strMoNbiTotGrossIncMo.Name = "strMoNbiTotGrossIncMo";
            this.strMoNbiTotGrossIncMo.ReadOnly = true;
            this.strMoNbiTotGrossIncMo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strMoNbiTotGrossIncMo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strMoNbiTotGrossIncMo.Width = 110;
            // 
            // strMoNbiTotRelExpAll
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strMoNbiTotRelExpAll.DefaultCellStyle = dataGridViewCellStyle8;
            this.strMoNbiTotRelExpAll.HeaderText = "Related Expenses (Everywhere)";
            this.strMoNbiTotRelExpAll.Name = "strMoNbiTotRelExpAll";
            this.strMoNbiTotRelExpAll.ReadOnly = true;
            this.strMoNbiTotRelExpAll.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strMoNbiTotRelExpAll.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strMoNbiTotRelExpAll.Width = 115;
            // 
            // strMoNbiTotRelExpMo
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.strMoNbiTotRelExpMo.DefaultCellStyle = dataGridViewCellStyle9;
            this.strMoNbiTotRelExpMo.HeaderText = "Related Expenses (Missouri)";
            this.strMoNbiTotRelExpMo.Name = "strMoNbiTotRelExpMo";
            this.strMoNbiTotRelExpMo.ReadOnly = true;
            this.strMoNbiTotRelExpMo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strMoNbiTotRelExpMo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strMoNbiTotRelExpMo.Width = 130;
            // 
            // mo_ccorp_nbiID
            // 
            this.mo_ccorp_nbiID.HeaderText = "mo_ccorp_nbiID";
            this.mo_ccorp_nbiID.Name = "mo_ccorp_nbiID";
            this.mo_ccorp_nbiID.ReadOnly = true;
            this.mo_ccorp_nbiID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mo_ccorp_nbiID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mo_ccorp_nbiID.Visible = false;
            this.mo_ccorp_nbiID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(799, 20);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Nonbusiness Income Schedule                                                       " +
                "                                                      MO-NBI";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMONBI
            // 
            this.errproMONBI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMONBI.ContainerControl = this;
            // 
            // ttmMONBI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMONBI.Appearance = appearance1;
            this.ttmMONBI.AutoPopDelay = 3000;
            this.ttmMONBI.ContainingControl = this;
            // 
            // lblMoNbiRegTrade
            // 
            this.lblMoNbiRegTrade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiRegTrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiRegTrade.Location = new System.Drawing.Point(8, 247);
            this.lblMoNbiRegTrade.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoNbiRegTrade.Name = "lblMoNbiRegTrade";
            this.lblMoNbiRegTrade.Size = new System.Drawing.Size(620, 18);
            this.lblMoNbiRegTrade.TabIndex = 2532;
            this.lblMoNbiRegTrade.Text = "Describe in detail your regular trade or business operations including your produc" +
                "t or service description.";
            this.lblMoNbiRegTrade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Describe in detail your regular trade or business operations including your produc" +
                "t or service description.";
            this.ttmMONBI.SetUltraToolTip(this.lblMoNbiRegTrade, ultraToolTipInfo1);
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMoNbiRegTrade);
            this.gbxInputs.Controls.Add(this.txtMoNbiRegTrade);
            this.gbxInputs.Controls.Add(this.lblMoAtcTaxTypeInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.dgvMOCCorpNBISumm);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 399);
            this.gbxInputs.TabIndex = 5;
            this.gbxInputs.TabStop = false;
            // 
            // txtMoNbiRegTrade
            // 
            this.txtMoNbiRegTrade.AcceptsReturn = true;
            this.txtMoNbiRegTrade.BackColor = System.Drawing.Color.White;
            this.txtMoNbiRegTrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMoNbiRegTrade.ForeColor = System.Drawing.Color.Black;
            this.txtMoNbiRegTrade.Location = new System.Drawing.Point(53, 276);
            this.txtMoNbiRegTrade.Margin = new System.Windows.Forms.Padding(4);
            this.txtMoNbiRegTrade.MaxLength = 180;
            this.txtMoNbiRegTrade.Multiline = true;
            this.txtMoNbiRegTrade.Name = "txtMoNbiRegTrade";
            this.txtMoNbiRegTrade.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMoNbiRegTrade.Size = new System.Drawing.Size(647, 51);
            this.txtMoNbiRegTrade.TabIndex = 10;
            this.txtMoNbiRegTrade.Tag = "303001039";
            // 
            // lblMoAtcTaxTypeInd
            // 
            this.lblMoAtcTaxTypeInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoAtcTaxTypeInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAtcTaxTypeInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoAtcTaxTypeInd.Location = new System.Drawing.Point(8, 44);
            this.lblMoAtcTaxTypeInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoAtcTaxTypeInd.Name = "lblMoAtcTaxTypeInd";
            this.lblMoAtcTaxTypeInd.Size = new System.Drawing.Size(268, 18);
            this.lblMoAtcTaxTypeInd.TabIndex = 2520;
            this.lblMoAtcTaxTypeInd.Text = "Non Business Income Information";
            this.lblMoAtcTaxTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(7, 407);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(820, 137);
            this.gbxFormOverrideMsg.TabIndex = 1416;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblResStatus
            // 
            this.llblResStatus.Location = new System.Drawing.Point(531, 100);
            this.llblResStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(204, 18);
            this.llblResStatus.TabIndex = 4649;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "MOMS";
            this.llblResStatus.Text = "Change Apportionment Factor";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(52, 44);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(669, 55);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not filing this return with Two Factor Apportionment Method. Change your" +
                " Apportionment Method to file this Schedule.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(12, 16);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(794, 20);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Nonbusiness Income Schedule                                                       " +
                "                                                      MO-NBI";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelreRiaNBI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WelreRiaNBI";
            this.Size = new System.Drawing.Size(840, 862);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMOCCorpNBISumm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONBI)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvMOCCorpNBISumm;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproMONBI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMONBI;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMoAtcTaxTypeInd;
        private System.Windows.Forms.Label lblMoNbiRegTrade;
        private System.Windows.Forms.TextBox txtMoNbiRegTrade;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblResStatus;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn strMoNbiTotGrossIncAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn strMoNbiTotGrossIncMo;
        private System.Windows.Forms.DataGridViewTextBoxColumn strMoNbiTotRelExpAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn strMoNbiTotRelExpMo;
        private System.Windows.Forms.DataGridViewTextBoxColumn mo_ccorp_nbiID;
    }
}
