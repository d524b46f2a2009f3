namespace NorsaVo.ZentaNex.DalteRio
{
    partial class SYVEDEXForm650PG5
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Alaska net operating loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.txtAk650SchI1Propeve = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkAkCorp650GenOpinion = new System.Windows.Forms.CheckBox();
            this.chkAkCorp650TransOilAndGas = new System.Windows.Forms.CheckBox();
            this.chkAkCorp650PrdOilAndGas = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dgvStateSecB = new System.Windows.Forms.DataGridView();
            this.SchI1salesname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchI1Einname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_650_schI1CID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAk650SchI1Saleseve = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.dgvStateSecA = new System.Windows.Forms.DataGridView();
            this.SchI1BName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScheduleI1Ein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_650_schI1BID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAk650SchI1Exteve = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvState = new System.Windows.Forms.DataGridView();
            this.SchI1Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchI1EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_650_schI1AID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTitleWrng = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtAk650SchI1Propeve
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1Propeve.Appearance = appearance1;
            this.txtAk650SchI1Propeve.AutoSize = false;
            this.txtAk650SchI1Propeve.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchI1Propeve.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Propeve.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Propeve.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Propeve.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650SchI1Propeve.InputMask = "{double:-11.2}";
            this.txtAk650SchI1Propeve.Location = new System.Drawing.Point(497, 254);
            this.txtAk650SchI1Propeve.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1Propeve.MaskLiteralsAppearance = appearance2;
            this.txtAk650SchI1Propeve.Name = "txtAk650SchI1Propeve";
            this.txtAk650SchI1Propeve.Nullable = false;
            this.txtAk650SchI1Propeve.NullText = " 0.00";
            this.txtAk650SchI1Propeve.Padding = 0;
            this.txtAk650SchI1Propeve.PromptChar = ' ';
            this.txtAk650SchI1Propeve.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchI1Propeve.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI1Propeve.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchI1Propeve.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1Propeve.TabIndex = 6;
            this.txtAk650SchI1Propeve.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI1Propeve.Tag = "200001001";
            ultraToolTipInfo1.ToolTipText = "Enter Alaska net operating loss deduction";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchI1Propeve, ultraToolTipInfo1);
            // 
            // chkAkCorp650GenOpinion
            // 
            this.chkAkCorp650GenOpinion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorp650GenOpinion.Location = new System.Drawing.Point(301, 81);
            this.chkAkCorp650GenOpinion.Name = "chkAkCorp650GenOpinion";
            this.chkAkCorp650GenOpinion.Size = new System.Drawing.Size(234, 44);
            this.chkAkCorp650GenOpinion.TabIndex = 1;
            this.chkAkCorp650GenOpinion.Tag = "";
            this.chkAkCorp650GenOpinion.Text = "Attorney General's opinion dated 10/20/99 applies(factor relief for certain taxpayers)";
            this.chkAkCorp650GenOpinion.UseVisualStyleBackColor = true;
            // 
            // chkAkCorp650TransOilAndGas
            // 
            this.chkAkCorp650TransOilAndGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorp650TransOilAndGas.Location = new System.Drawing.Point(41, 108);
            this.chkAkCorp650TransOilAndGas.Name = "chkAkCorp650TransOilAndGas";
            this.chkAkCorp650TransOilAndGas.Size = new System.Drawing.Size(227, 17);
            this.chkAkCorp650TransOilAndGas.TabIndex = 2;
            this.chkAkCorp650TransOilAndGas.Tag = "";
            this.chkAkCorp650TransOilAndGas.Text = "Taxpayer transports oil or gas in Alaska";
            this.chkAkCorp650TransOilAndGas.UseVisualStyleBackColor = true;
            // 
            // chkAkCorp650PrdOilAndGas
            // 
            this.chkAkCorp650PrdOilAndGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorp650PrdOilAndGas.Location = new System.Drawing.Point(41, 81);
            this.chkAkCorp650PrdOilAndGas.Name = "chkAkCorp650PrdOilAndGas";
            this.chkAkCorp650PrdOilAndGas.Size = new System.Drawing.Size(227, 17);
            this.chkAkCorp650PrdOilAndGas.TabIndex = 0;
            this.chkAkCorp650PrdOilAndGas.Tag = "";
            this.chkAkCorp650PrdOilAndGas.Text = "Taxpayer produces oil or gas in Alaska";
            this.chkAkCorp650PrdOilAndGas.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(13, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(184, 15);
            this.label10.TabIndex = 555877;
            this.label10.Text = "Check all Boxes that apply";
            // 
            // dgvStateSecB
            // 
            this.dgvStateSecB.AllowUserToAddRows = false;
            this.dgvStateSecB.AllowUserToDeleteRows = false;
            this.dgvStateSecB.AllowUserToResizeColumns = false;
            this.dgvStateSecB.AllowUserToResizeRows = false;
            this.dgvStateSecB.BackgroundColor = System.Drawing.Color.White;
            this.dgvStateSecB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStateSecB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStateSecB.ColumnHeadersHeight = 20;
            this.dgvStateSecB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStateSecB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchI1salesname,
            this.SchI1Einname,
            this.ak_corp_650_schI1CID});
            this.dgvStateSecB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStateSecB.EnableHeadersVisualStyles = false;
            this.dgvStateSecB.GridColor = System.Drawing.Color.LightGray;
            this.dgvStateSecB.Location = new System.Drawing.Point(38, 433);
            this.dgvStateSecB.MultiSelect = false;
            this.dgvStateSecB.Name = "dgvStateSecB";
            this.dgvStateSecB.ReadOnly = true;
            this.dgvStateSecB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecB.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStateSecB.RowHeadersVisible = false;
            this.dgvStateSecB.RowHeadersWidth = 10;
            this.dgvStateSecB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvStateSecB.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStateSecB.RowTemplate.Height = 20;
            this.dgvStateSecB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStateSecB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStateSecB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStateSecB.Size = new System.Drawing.Size(446, 83);
            this.dgvStateSecB.StandardTab = true;
            this.dgvStateSecB.TabIndex = 125554;
            this.dgvStateSecB.TabStop = false;
            this.dgvStateSecB.Tag = "200001027";
            // 
            // SchI1salesname
            // 
            this.SchI1salesname.HeaderText = "Sales Name";
            this.SchI1salesname.Name = "SchI1salesname";
            this.SchI1salesname.ReadOnly = true;
            this.SchI1salesname.Width = 263;
            // 
            // SchI1Einname
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SchI1Einname.DefaultCellStyle = dataGridViewCellStyle4;
            this.SchI1Einname.HeaderText = "Sales EIN";
            this.SchI1Einname.Name = "SchI1Einname";
            this.SchI1Einname.ReadOnly = true;
            this.SchI1Einname.Width = 180;
            // 
            // ak_corp_650_schI1CID
            // 
            this.ak_corp_650_schI1CID.HeaderText = "ak_corp_650_schI1CID";
            this.ak_corp_650_schI1CID.Name = "ak_corp_650_schI1CID";
            this.ak_corp_650_schI1CID.ReadOnly = true;
            this.ak_corp_650_schI1CID.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(13, 411);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 15);
            this.label6.TabIndex = 555875;
            this.label6.Text = "9";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(34, 411);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(146, 15);
            this.label7.TabIndex = 555874;
            this.label7.Text = "Sales Within Alaska ";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(484, 523);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 555873;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI1Saleseve
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1Saleseve.Appearance = appearance3;
            this.txtAk650SchI1Saleseve.AutoSize = false;
            this.txtAk650SchI1Saleseve.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchI1Saleseve.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Saleseve.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Saleseve.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Saleseve.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650SchI1Saleseve.InputMask = "{double:-11.2}";
            this.txtAk650SchI1Saleseve.Location = new System.Drawing.Point(497, 522);
            this.txtAk650SchI1Saleseve.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1Saleseve.MaskLiteralsAppearance = appearance4;
            this.txtAk650SchI1Saleseve.Name = "txtAk650SchI1Saleseve";
            this.txtAk650SchI1Saleseve.Nullable = false;
            this.txtAk650SchI1Saleseve.NullText = " 0.00";
            this.txtAk650SchI1Saleseve.Padding = 0;
            this.txtAk650SchI1Saleseve.PromptChar = ' ';
            this.txtAk650SchI1Saleseve.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchI1Saleseve.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI1Saleseve.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchI1Saleseve.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1Saleseve.TabIndex = 14;
            this.txtAk650SchI1Saleseve.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI1Saleseve.Tag = "200001028";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(37, 522);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(447, 15);
            this.label9.TabIndex = 555871;
            this.label9.Text = "Sales everywhere ....................................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStateSecA.ColumnHeadersHeight = 20;
            this.dgvStateSecA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStateSecA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchI1BName,
            this.ScheduleI1Ein,
            this.ak_corp_650_schI1BID});
            this.dgvStateSecA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStateSecA.EnableHeadersVisualStyles = false;
            this.dgvStateSecA.GridColor = System.Drawing.Color.LightGray;
            this.dgvStateSecA.Location = new System.Drawing.Point(38, 297);
            this.dgvStateSecA.MultiSelect = false;
            this.dgvStateSecA.Name = "dgvStateSecA";
            this.dgvStateSecA.ReadOnly = true;
            this.dgvStateSecA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecA.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvStateSecA.RowHeadersVisible = false;
            this.dgvStateSecA.RowHeadersWidth = 10;
            this.dgvStateSecA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvStateSecA.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvStateSecA.RowTemplate.Height = 20;
            this.dgvStateSecA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStateSecA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStateSecA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStateSecA.Size = new System.Drawing.Size(446, 83);
            this.dgvStateSecA.StandardTab = true;
            this.dgvStateSecA.TabIndex = 256411;
            this.dgvStateSecA.TabStop = false;
            this.dgvStateSecA.Tag = "200001027";
            // 
            // SchI1BName
            // 
            this.SchI1BName.HeaderText = "Extraction Name";
            this.SchI1BName.Name = "SchI1BName";
            this.SchI1BName.ReadOnly = true;
            this.SchI1BName.Width = 263;
            // 
            // ScheduleI1Ein
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ScheduleI1Ein.DefaultCellStyle = dataGridViewCellStyle8;
            this.ScheduleI1Ein.HeaderText = "Extraction EIN";
            this.ScheduleI1Ein.Name = "ScheduleI1Ein";
            this.ScheduleI1Ein.ReadOnly = true;
            this.ScheduleI1Ein.Width = 180;
            // 
            // ak_corp_650_schI1BID
            // 
            this.ak_corp_650_schI1BID.HeaderText = "ak_corp_650_schI1BID";
            this.ak_corp_650_schI1BID.Name = "ak_corp_650_schI1BID";
            this.ak_corp_650_schI1BID.ReadOnly = true;
            this.ak_corp_650_schI1BID.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 277);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 15);
            this.label2.TabIndex = 555869;
            this.label2.Text = "5";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(34, 277);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 15);
            this.label3.TabIndex = 555868;
            this.label3.Text = "Extraction Within Alaska ";
            // 
            // txtAk650SchI1Exteve
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1Exteve.Appearance = appearance5;
            this.txtAk650SchI1Exteve.AutoSize = false;
            this.txtAk650SchI1Exteve.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchI1Exteve.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Exteve.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Exteve.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1Exteve.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650SchI1Exteve.InputMask = "{double:-11.2}";
            this.txtAk650SchI1Exteve.Location = new System.Drawing.Point(497, 386);
            this.txtAk650SchI1Exteve.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI1Exteve.MaskLiteralsAppearance = appearance6;
            this.txtAk650SchI1Exteve.Name = "txtAk650SchI1Exteve";
            this.txtAk650SchI1Exteve.Nullable = false;
            this.txtAk650SchI1Exteve.NullText = " 0.00";
            this.txtAk650SchI1Exteve.Padding = 0;
            this.txtAk650SchI1Exteve.PromptChar = ' ';
            this.txtAk650SchI1Exteve.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchI1Exteve.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI1Exteve.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchI1Exteve.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1Exteve.TabIndex = 10;
            this.txtAk650SchI1Exteve.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI1Exteve.Tag = "200001028";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(484, 387);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555867;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvState.ColumnHeadersHeight = 20;
            this.dgvState.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchI1Name,
            this.SchI1EIN,
            this.ak_corp_650_schI1AID});
            this.dgvState.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState.EnableHeadersVisualStyles = false;
            this.dgvState.GridColor = System.Drawing.Color.LightGray;
            this.dgvState.Location = new System.Drawing.Point(38, 159);
            this.dgvState.MultiSelect = false;
            this.dgvState.Name = "dgvState";
            this.dgvState.ReadOnly = true;
            this.dgvState.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvState.RowHeadersVisible = false;
            this.dgvState.RowHeadersWidth = 10;
            this.dgvState.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvState.RowTemplate.Height = 20;
            this.dgvState.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState.Size = new System.Drawing.Size(446, 83);
            this.dgvState.StandardTab = true;
            this.dgvState.TabIndex = 256444;
            this.dgvState.TabStop = false;
            this.dgvState.Tag = "200001027";
            // 
            // SchI1Name
            // 
            this.SchI1Name.HeaderText = "Property Name";
            this.SchI1Name.Name = "SchI1Name";
            this.SchI1Name.ReadOnly = true;
            this.SchI1Name.Width = 263;
            // 
            // SchI1EIN
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SchI1EIN.DefaultCellStyle = dataGridViewCellStyle12;
            this.SchI1EIN.HeaderText = "Property EIN";
            this.SchI1EIN.Name = "SchI1EIN";
            this.SchI1EIN.ReadOnly = true;
            this.SchI1EIN.Width = 180;
            // 
            // ak_corp_650_schI1AID
            // 
            this.ak_corp_650_schI1AID.HeaderText = "ak_corp_650_schI1AID";
            this.ak_corp_650_schI1AID.Name = "ak_corp_650_schI1AID";
            this.ak_corp_650_schI1AID.ReadOnly = true;
            this.ak_corp_650_schI1AID.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(37, 386);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(447, 15);
            this.label5.TabIndex = 555865;
            this.label5.Text = "Extraction everywhere ..............................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(13, 139);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 15);
            this.label11.TabIndex = 555863;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(34, 139);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(146, 15);
            this.label1.TabIndex = 555862;
            this.label1.Text = "Property Within Alaska ";
            // 
            // ttmAKCorp
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance7;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(484, 255);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555861;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(37, 254);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(447, 15);
            this.lblAk611SchiAkProp.TabIndex = 555859;
            this.lblAk611SchiAkProp.Text = "Property everywhere ................................................................................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1Propeve);
            this.gbxStateMain.Controls.Add(this.chkAkCorp650GenOpinion);
            this.gbxStateMain.Controls.Add(this.chkAkCorp650TransOilAndGas);
            this.gbxStateMain.Controls.Add(this.chkAkCorp650PrdOilAndGas);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.dgvStateSecB);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1Saleseve);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.dgvStateSecA);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1Exteve);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.dgvState);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(6, -2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(620, 601);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 34);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(605, 16);
            this.label20.TabIndex = 555858;
            this.label20.Text = "SCHEDULE I – Apportionment Factor                                                                                                 ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTitleWrng);
            this.groupBox1.Controls.Add(this.lblWarning);
            this.groupBox1.Location = new System.Drawing.Point(6, 602);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(620, 89);
            this.groupBox1.TabIndex = 555878;
            this.groupBox1.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(6, 38);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(605, 39);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Do You Want To File Alaska Oil and Gas Net Income Tax Return Please Select 6100 Indicator in General Information to File this form 6100";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 555878;
            this.lblMainHead.Text = "Alaska Oil And Gas Corporation Net Income Tax Return                                                               Form 6100 - Page 5";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleWrng
            // 
            this.lblTitleWrng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTitleWrng.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleWrng.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTitleWrng.Location = new System.Drawing.Point(4, 13);
            this.lblTitleWrng.Name = "lblTitleWrng";
            this.lblTitleWrng.Size = new System.Drawing.Size(605, 16);
            this.lblTitleWrng.TabIndex = 555879;
            this.lblTitleWrng.Text = "Alaska Oil And Gas Corporation Net Income Tax Return                                                               Form 6100 - Page 5";
            this.lblTitleWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYVEDEXForm650PG5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXForm650PG5";
            this.Size = new System.Drawing.Size(646, 706);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI1Propeve;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.CheckBox chkAkCorp650GenOpinion;
        private System.Windows.Forms.CheckBox chkAkCorp650TransOilAndGas;
        private System.Windows.Forms.CheckBox chkAkCorp650PrdOilAndGas;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView dgvStateSecB;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI1Saleseve;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView dgvStateSecA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI1Exteve;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvState;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAk611SchiAkProp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchI1salesname;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchI1Einname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_650_schI1CID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchI1BName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScheduleI1Ein;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_650_schI1BID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchI1Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchI1EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_650_schI1AID;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTitleWrng;
    }
}
