namespace NorsaVo.ZentaNex.EVTAREL
{
    partial class BRANOLIOForm41wpart3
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Utah withholding tax paid on behalf of shareholder", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payer name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Pass-through entity EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtUtShareWithhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtShareName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.txtUtShareEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvNonresidentShareholder = new System.Windows.Forms.DataGridView();
            this.FEDERALEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CORPORATENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TAXWITHHOLD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_sch_k1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblUTShareholderWithholding = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtShareName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNonresidentShareholder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtUtShareWithhold);
            this.gbxInputs.Controls.Add(this.txtUtShareName);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblHeadDesc);
            this.gbxInputs.Controls.Add(this.txtUtShareEin);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Location = new System.Drawing.Point(13, 145);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(599, 225);
            this.gbxInputs.TabIndex = 100;
            this.gbxInputs.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(16, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 15);
            this.label1.TabIndex = 1368;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtShareWithhold
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtUtShareWithhold.Appearance = appearance1;
            this.txtUtShareWithhold.AutoSize = false;
            this.txtUtShareWithhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = BRANOLIOResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "UT Form TC 40W Part-3#Utah withholding tax paid on behalf of shareholder#ut_sch_k1#ut_share_withhold#1001";
            this.txtUtShareWithhold.ButtonsRight.Add(editorButton1);
            this.txtUtShareWithhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtShareWithhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtShareWithhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtShareWithhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtShareWithhold.InputMask = "{double:-11.2}";
            this.txtUtShareWithhold.Location = new System.Drawing.Point(465, 99);
            this.txtUtShareWithhold.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtUtShareWithhold.MaskLiteralsAppearance = appearance3;
            this.txtUtShareWithhold.Name = "txtUtShareWithhold";
            this.txtUtShareWithhold.Nullable = false;
            this.txtUtShareWithhold.NullText = "0.00";
            this.txtUtShareWithhold.Padding = 0;
            this.txtUtShareWithhold.PromptChar = ' ';
            this.txtUtShareWithhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtShareWithhold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtShareWithhold.Size = new System.Drawing.Size(106, 15);
            this.txtUtShareWithhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtShareWithhold.TabIndex = 1367;
            this.txtUtShareWithhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtShareWithhold.Tag = "";
            this.txtUtShareWithhold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter the Utah withholding tax paid on behalf of shareholder";
            this.ttmSTUT.SetUltraToolTip(this.txtUtShareWithhold, ultraToolTipInfo1);
            // 
            // txtUtShareName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtUtShareName.Appearance = appearance4;
            this.txtUtShareName.AutoSize = false;
            this.txtUtShareName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtUtShareName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtShareName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtShareName.Location = new System.Drawing.Point(311, 69);
            this.txtUtShareName.MaxLength = 32;
            this.txtUtShareName.Name = "txtUtShareName";
            this.txtUtShareName.Size = new System.Drawing.Size(260, 15);
            this.txtUtShareName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtShareName.TabIndex = 3;
            this.txtUtShareName.Tag = "4001080";
            ultraToolTipInfo2.ToolTipText = "Enter payer name";
            this.ttmSTUT.SetUltraToolTip(this.txtUtShareName, ultraToolTipInfo2);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(40, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(273, 14);
            this.label11.TabIndex = 1366;
            this.label11.Text = "Enter payer name...........................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(16, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(18, 15);
            this.label7.TabIndex = 1364;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(452, 98);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1363;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(40, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(406, 14);
            this.label9.TabIndex = 1362;
            this.label9.Text = "Utah withholding tax paid on behalf of shareholder......................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(16, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 15);
            this.label6.TabIndex = 1360;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(18, 17);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(571, 14);
            this.lblHeadDesc.TabIndex = 1359;
            this.lblHeadDesc.Text = "Pass through Entity Withholding";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtShareEin
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtUtShareEin.Appearance = appearance5;
            this.txtUtShareEin.AutoSize = false;
            this.txtUtShareEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtUtShareEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtShareEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtShareEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtShareEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtShareEin.InputMask = "nnnnnnnnn";
            this.txtUtShareEin.Location = new System.Drawing.Point(465, 44);
            this.txtUtShareEin.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtUtShareEin.MaskLiteralsAppearance = appearance6;
            this.txtUtShareEin.Name = "txtUtShareEin";
            this.txtUtShareEin.Nullable = false;
            this.txtUtShareEin.NullText = "";
            this.txtUtShareEin.Padding = 0;
            this.txtUtShareEin.PromptChar = ' ';
            this.txtUtShareEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtShareEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtShareEin.Size = new System.Drawing.Size(106, 15);
            this.txtUtShareEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtShareEin.TabIndex = 2;
            this.txtUtShareEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtShareEin.Tag = "";
            this.txtUtShareEin.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter Pass-through entity EIN";
            this.ttmSTUT.SetUltraToolTip(this.txtUtShareEin, ultraToolTipInfo3);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(39, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(423, 14);
            this.label2.TabIndex = 1354;
            this.label2.Text = "Pass-through entity EIN..................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNonresidentShareholder
            // 
            this.dgvNonresidentShareholder.AllowUserToAddRows = false;
            this.dgvNonresidentShareholder.AllowUserToDeleteRows = false;
            this.dgvNonresidentShareholder.AllowUserToResizeColumns = false;
            this.dgvNonresidentShareholder.AllowUserToResizeRows = false;
            this.dgvNonresidentShareholder.BackgroundColor = System.Drawing.Color.White;
            this.dgvNonresidentShareholder.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNonresidentShareholder.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNonresidentShareholder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNonresidentShareholder.ColumnHeadersHeight = 20;
            this.dgvNonresidentShareholder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNonresidentShareholder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FEDERALEIN,
            this.CORPORATENAME,
            this.TAXWITHHOLD,
            this.ut_sch_k1ID});
            this.dgvNonresidentShareholder.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNonresidentShareholder.EnableHeadersVisualStyles = false;
            this.dgvNonresidentShareholder.GridColor = System.Drawing.Color.LightGray;
            this.dgvNonresidentShareholder.Location = new System.Drawing.Point(19, 36);
            this.dgvNonresidentShareholder.MultiSelect = false;
            this.dgvNonresidentShareholder.Name = "dgvNonresidentShareholder";
            this.dgvNonresidentShareholder.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNonresidentShareholder.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNonresidentShareholder.RowHeadersVisible = false;
            this.dgvNonresidentShareholder.RowHeadersWidth = 10;
            this.dgvNonresidentShareholder.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNonresidentShareholder.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNonresidentShareholder.RowTemplate.Height = 18;
            this.dgvNonresidentShareholder.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNonresidentShareholder.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNonresidentShareholder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNonresidentShareholder.Size = new System.Drawing.Size(600, 76);
            this.dgvNonresidentShareholder.StandardTab = true;
            this.dgvNonresidentShareholder.TabIndex = 0;
            this.dgvNonresidentShareholder.TabStop = false;
            this.dgvNonresidentShareholder.Tag = "";
            // 
            // FEDERALEIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FEDERALEIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.FEDERALEIN.FillWeight = 170F;
            this.FEDERALEIN.HeaderText = "FEDERAL EIN";
            this.FEDERALEIN.Name = "FEDERALEIN";
            this.FEDERALEIN.ReadOnly = true;
            this.FEDERALEIN.Width = 170;
            // 
            // CORPORATENAME
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CORPORATENAME.DefaultCellStyle = dataGridViewCellStyle5;
            this.CORPORATENAME.FillWeight = 250F;
            this.CORPORATENAME.HeaderText = "CORPORATE NAME";
            this.CORPORATENAME.Name = "CORPORATENAME";
            this.CORPORATENAME.ReadOnly = true;
            this.CORPORATENAME.Width = 250;
            // 
            // TAXWITHHOLD
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TAXWITHHOLD.DefaultCellStyle = dataGridViewCellStyle6;
            this.TAXWITHHOLD.FillWeight = 180F;
            this.TAXWITHHOLD.HeaderText = "TAX WITHHOLD";
            this.TAXWITHHOLD.Name = "TAXWITHHOLD";
            this.TAXWITHHOLD.ReadOnly = true;
            this.TAXWITHHOLD.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TAXWITHHOLD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TAXWITHHOLD.Width = 180;
            // 
            // ut_sch_k1ID
            // 
            this.ut_sch_k1ID.FillWeight = 5F;
            this.ut_sch_k1ID.HeaderText = "ut_sch_k1 ID";
            this.ut_sch_k1ID.Name = "ut_sch_k1ID";
            this.ut_sch_k1ID.Visible = false;
            this.ut_sch_k1ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1366;
            this.lblMainHead.Text = "Utah TC-41W - Part 3 - Utah Pass through Entity Withholding Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(369, 119);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 5008;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTShareholderWithholding
            // 
            this.lblUTShareholderWithholding.BackColor = System.Drawing.Color.Transparent;
            this.lblUTShareholderWithholding.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTShareholderWithholding.Location = new System.Drawing.Point(524, 119);
            this.lblUTShareholderWithholding.Name = "lblUTShareholderWithholding";
            this.lblUTShareholderWithholding.Size = new System.Drawing.Size(88, 14);
            this.lblUTShareholderWithholding.TabIndex = 5009;
            this.lblUTShareholderWithholding.Text = "$ 0.00";
            this.lblUTShareholderWithholding.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // ttmSTUT
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance7;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // BRANOLIOForm41wpart3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblUTShareholderWithholding);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvNonresidentShareholder);
            this.Controls.Add(this.gbxInputs);
            this.Name = "BRANOLIOForm41wpart3";
            this.Size = new System.Drawing.Size(625, 825);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUtShareName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNonresidentShareholder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtShareName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblHeadDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtShareEin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvNonresidentShareholder;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblUTShareholderWithholding;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtShareWithhold;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn FEDERALEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CORPORATENAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn TAXWITHHOLD;
        private System.Windows.Forms.DataGridViewTextBoxColumn ut_sch_k1ID;
    }
}
