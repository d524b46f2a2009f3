namespace NorsaVo.ZentaNex.QUARIMEX
{
    partial class QUARIMEXSchedule2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtme_meaine_srcinc_ScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtme_sch2_SOI_ScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QUARIMEXSchedule2));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.dgvME1041sch2 = new System.Windows.Forms.DataGridView();
            this.BeneficiarySSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Shareincome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.me_1041_sch2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMEsch2 = new System.Windows.Forms.GroupBox();
            this.rdo_sch2_type = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtme_meaine_srcinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtme_sch2_SOI = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtme_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblme_name = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblme_meaine_srcinc = new System.Windows.Forms.Label();
            this.txtme_SSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblme_SSN = new System.Windows.Forms.Label();
            this.cbome_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl_sch2_state = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtme_sch2_per = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblme_sch2_per = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblme_sch2_SOI = new System.Windows.Forms.Label();
            this.lbl_sch2_type = new System.Windows.Forms.Label();
            this.lbl_sch2_head = new System.Windows.Forms.Label();
            this.ttmSTME1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvME1041sch2)).BeginInit();
            this.gbxMEsch2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_sch2_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtme_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_state)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.dgvME1041sch2);
            this.gbxME100Inputs.Controls.Add(this.gbxMEsch2);
            this.gbxME100Inputs.Controls.Add(this.lbl_sch2_head);
            this.gbxME100Inputs.Location = new System.Drawing.Point(13, 9);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(651, 433);
            this.gbxME100Inputs.TabIndex = 555704;
            this.gbxME100Inputs.TabStop = false;
            // 
            // dgvME1041sch2
            // 
            this.dgvME1041sch2.AllowUserToAddRows = false;
            this.dgvME1041sch2.AllowUserToDeleteRows = false;
            this.dgvME1041sch2.AllowUserToResizeColumns = false;
            this.dgvME1041sch2.AllowUserToResizeRows = false;
            this.dgvME1041sch2.BackgroundColor = System.Drawing.Color.White;
            this.dgvME1041sch2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvME1041sch2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvME1041sch2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvME1041sch2.ColumnHeadersHeight = 20;
            this.dgvME1041sch2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvME1041sch2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BeneficiarySSN,
            this.Shareincome,
            this.me_1041_sch2ID});
            this.dgvME1041sch2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvME1041sch2.EnableHeadersVisualStyles = false;
            this.dgvME1041sch2.GridColor = System.Drawing.Color.LightGray;
            this.dgvME1041sch2.Location = new System.Drawing.Point(14, 46);
            this.dgvME1041sch2.MultiSelect = false;
            this.dgvME1041sch2.Name = "dgvME1041sch2";
            this.dgvME1041sch2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvME1041sch2.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvME1041sch2.RowHeadersVisible = false;
            this.dgvME1041sch2.RowHeadersWidth = 10;
            this.dgvME1041sch2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvME1041sch2.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvME1041sch2.RowTemplate.Height = 18;
            this.dgvME1041sch2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvME1041sch2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvME1041sch2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvME1041sch2.Size = new System.Drawing.Size(514, 76);
            this.dgvME1041sch2.StandardTab = true;
            this.dgvME1041sch2.TabIndex = 0;
            this.dgvME1041sch2.TabStop = false;
            this.dgvME1041sch2.Tag = "42162011540";
            // 
            // BeneficiarySSN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BeneficiarySSN.DefaultCellStyle = dataGridViewCellStyle4;
            this.BeneficiarySSN.FillWeight = 375F;
            this.BeneficiarySSN.HeaderText = "BeneficiarySSN";
            this.BeneficiarySSN.Name = "BeneficiarySSN";
            this.BeneficiarySSN.ReadOnly = true;
            this.BeneficiarySSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BeneficiarySSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BeneficiarySSN.Width = 325;
            // 
            // Shareincome
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "12-3456789";
            dataGridViewCellStyle5.NullValue = null;
            this.Shareincome.DefaultCellStyle = dataGridViewCellStyle5;
            this.Shareincome.HeaderText = "Share of Income";
            this.Shareincome.Name = "Shareincome";
            this.Shareincome.ReadOnly = true;
            this.Shareincome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Shareincome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Shareincome.Width = 210;
            // 
            // me_1041_sch2ID
            // 
            this.me_1041_sch2ID.HeaderText = "me_1041_sch2ID";
            this.me_1041_sch2ID.Name = "me_1041_sch2ID";
            this.me_1041_sch2ID.Visible = false;
            // 
            // gbxMEsch2
            // 
            this.gbxMEsch2.Controls.Add(this.rdo_sch2_type);
            this.gbxMEsch2.Controls.Add(this.txtme_meaine_srcinc);
            this.gbxMEsch2.Controls.Add(this.txtme_sch2_SOI);
            this.gbxMEsch2.Controls.Add(this.txtme_name);
            this.gbxMEsch2.Controls.Add(this.lblme_name);
            this.gbxMEsch2.Controls.Add(this.label5);
            this.gbxMEsch2.Controls.Add(this.lblme_meaine_srcinc);
            this.gbxMEsch2.Controls.Add(this.txtme_SSN);
            this.gbxMEsch2.Controls.Add(this.lblme_SSN);
            this.gbxMEsch2.Controls.Add(this.cbome_state);
            this.gbxMEsch2.Controls.Add(this.lbl_sch2_state);
            this.gbxMEsch2.Controls.Add(this.label37);
            this.gbxMEsch2.Controls.Add(this.txtme_sch2_per);
            this.gbxMEsch2.Controls.Add(this.lblme_sch2_per);
            this.gbxMEsch2.Controls.Add(this.label18);
            this.gbxMEsch2.Controls.Add(this.lblme_sch2_SOI);
            this.gbxMEsch2.Controls.Add(this.lbl_sch2_type);
            this.gbxMEsch2.Location = new System.Drawing.Point(7, 144);
            this.gbxMEsch2.Name = "gbxMEsch2";
            this.gbxMEsch2.Size = new System.Drawing.Size(638, 250);
            this.gbxMEsch2.TabIndex = 4;
            this.gbxMEsch2.TabStop = false;
            this.gbxMEsch2.Visible = false;
            // 
            // rdo_sch2_type
            // 
            this.rdo_sch2_type.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdo_sch2_type.CheckedIndex = 0;
            valueListItem1.DataValue = "B";
            valueListItem1.DisplayText = "B - Beneficiary";
            valueListItem2.DataValue = "E";
            valueListItem2.DisplayText = "E/T - Estate or trust";
            this.rdo_sch2_type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo_sch2_type.ItemSpacingHorizontal = 5;
            this.rdo_sch2_type.ItemSpacingVertical = 2;
            this.rdo_sch2_type.Location = new System.Drawing.Point(435, 16);
            this.rdo_sch2_type.Name = "rdo_sch2_type";
            this.rdo_sch2_type.Size = new System.Drawing.Size(126, 34);
            this.rdo_sch2_type.TabIndex = 0;
            this.rdo_sch2_type.Tag = "1001011";
            this.rdo_sch2_type.Text = "B - Beneficiary";
            this.rdo_sch2_type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtme_meaine_srcinc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtme_meaine_srcinc.Appearance = appearance1;
            this.txtme_meaine_srcinc.AutoSize = false;
            this.txtme_meaine_srcinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            txtme_meaine_srcinc_ScratchPad.Appearance = appearance2;
            txtme_meaine_srcinc_ScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Link;
            txtme_meaine_srcinc_ScratchPad.Key = "SCRATCH";
            txtme_meaine_srcinc_ScratchPad.Tag = "ME SCH2#Maine-source income allocated to nonresident& “Safe Harbor” resident beneficia" +
    "ries#me_1041_sch2#me_source_income_nr#1001";
            this.txtme_meaine_srcinc.ButtonsRight.Add(txtme_meaine_srcinc_ScratchPad);
            this.txtme_meaine_srcinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_meaine_srcinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_meaine_srcinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_meaine_srcinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtme_meaine_srcinc.InputMask = "{double:-11.2}";
            this.txtme_meaine_srcinc.Location = new System.Drawing.Point(435, 188);
            this.txtme_meaine_srcinc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtme_meaine_srcinc.MaskLiteralsAppearance = appearance3;
            this.txtme_meaine_srcinc.Name = "txtme_meaine_srcinc";
            this.txtme_meaine_srcinc.NonAutoSizeHeight = 0;
            this.txtme_meaine_srcinc.Nullable = false;
            this.txtme_meaine_srcinc.NullText = "0.00";
            this.txtme_meaine_srcinc.Padding = 0;
            this.txtme_meaine_srcinc.PromptChar = ' ';
            this.txtme_meaine_srcinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtme_meaine_srcinc.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtme_meaine_srcinc.Size = new System.Drawing.Size(106, 15);
            this.txtme_meaine_srcinc.TabIndex = 6;
            this.txtme_meaine_srcinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AllowMask;
            this.txtme_meaine_srcinc.Tag = "641001008";
            this.txtme_meaine_srcinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_sch2_SOI
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtme_sch2_SOI.Appearance = appearance4;
            this.txtme_sch2_SOI.AutoSize = false;
            this.txtme_sch2_SOI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            txtme_sch2_SOI_ScratchPad.Appearance = appearance5;
            txtme_sch2_SOI_ScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Link;
            txtme_sch2_SOI_ScratchPad.Key = "SCRATCH";
            txtme_sch2_SOI_ScratchPad.Tag = "ME SCH2#Share Of Income#me_1041_sch2#me_share_income#1001";
            this.txtme_sch2_SOI.ButtonsRight.Add(txtme_sch2_SOI_ScratchPad);
            this.txtme_sch2_SOI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_sch2_SOI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_sch2_SOI.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_sch2_SOI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtme_sch2_SOI.InputMask = "{double:-11.2}";
            this.txtme_sch2_SOI.Location = new System.Drawing.Point(435, 82);
            this.txtme_sch2_SOI.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtme_sch2_SOI.MaskLiteralsAppearance = appearance6;
            this.txtme_sch2_SOI.Name = "txtme_sch2_SOI";
            this.txtme_sch2_SOI.NonAutoSizeHeight = 0;
            this.txtme_sch2_SOI.Nullable = false;
            this.txtme_sch2_SOI.NullText = "0.00";
            this.txtme_sch2_SOI.Padding = 0;
            this.txtme_sch2_SOI.PromptChar = ' ';
            this.txtme_sch2_SOI.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtme_sch2_SOI.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtme_sch2_SOI.Size = new System.Drawing.Size(106, 15);
            this.txtme_sch2_SOI.TabIndex = 2;
            this.txtme_sch2_SOI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AllowMask;
            this.txtme_sch2_SOI.Tag = "641001008";
            this.txtme_sch2_SOI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_name
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtme_name.Appearance = appearance7;
            this.txtme_name.AutoSize = false;
            this.txtme_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtme_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtme_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_name.Location = new System.Drawing.Point(435, 55);
            this.txtme_name.MaxLength = 15;
            this.txtme_name.Name = "txtme_name";
            this.txtme_name.Size = new System.Drawing.Size(121, 15);
            this.txtme_name.TabIndex = 1;
            this.txtme_name.Tag = "641001013";
            this.txtme_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblme_name
            // 
            this.lblme_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_name.Location = new System.Drawing.Point(14, 47);
            this.lblme_name.Name = "lblme_name";
            this.lblme_name.Size = new System.Drawing.Size(394, 15);
            this.lblme_name.TabIndex = 555702;
            this.lblme_name.Text = "Name.......................................................................................................................";
            this.lblme_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(419, 189);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 555699;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_meaine_srcinc
            // 
            this.lblme_meaine_srcinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_meaine_srcinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_meaine_srcinc.Location = new System.Drawing.Point(14, 177);
            this.lblme_meaine_srcinc.Name = "lblme_meaine_srcinc";
            this.lblme_meaine_srcinc.Size = new System.Drawing.Size(394, 26);
            this.lblme_meaine_srcinc.TabIndex = 555698;
            this.lblme_meaine_srcinc.Text = resources.GetString("lblme_meaine_srcinc.Text");
            this.lblme_meaine_srcinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_SSN
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtme_SSN.Appearance = appearance8;
            this.txtme_SSN.AutoSize = false;
            this.txtme_SSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtme_SSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_SSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_SSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_SSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtme_SSN.InputMask = "###-##-####";
            this.txtme_SSN.Location = new System.Drawing.Point(435, 155);
            this.txtme_SSN.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtme_SSN.MaskLiteralsAppearance = appearance9;
            this.txtme_SSN.Name = "txtme_SSN";
            this.txtme_SSN.NonAutoSizeHeight = 0;
            this.txtme_SSN.NullText = "";
            this.txtme_SSN.Padding = 0;
            this.txtme_SSN.PromptChar = ' ';
            this.txtme_SSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_SSN.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtme_SSN.Size = new System.Drawing.Size(108, 15);
            this.txtme_SSN.TabIndex = 5;
            this.txtme_SSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AllowMask;
            this.txtme_SSN.Tag = "";
            this.txtme_SSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblme_SSN
            // 
            this.lblme_SSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_SSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_SSN.Location = new System.Drawing.Point(14, 151);
            this.lblme_SSN.Name = "lblme_SSN";
            this.lblme_SSN.Size = new System.Drawing.Size(394, 15);
            this.lblme_SSN.TabIndex = 555696;
            this.lblme_SSN.Text = "Social security number/EIN of beneficiaries.............................................................";
            this.lblme_SSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbome_state
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cbome_state.Appearance = appearance10;
            this.cbome_state.AutoSize = false;
            this.cbome_state.BackColor = System.Drawing.Color.White;
            this.cbome_state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cbome_state.ButtonAppearance = appearance11;
            this.cbome_state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbome_state.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbome_state.Location = new System.Drawing.Point(435, 128);
            this.cbome_state.MaxDropDownItems = 5;
            this.cbome_state.Name = "cbome_state";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_state.NullTextAppearance = appearance12;
            this.cbome_state.Size = new System.Drawing.Size(45, 18);
            this.cbome_state.TabIndex = 4;
            this.cbome_state.Tag = "17001224";
            ultraToolTipInfo1.ToolTipText = "State";
            this.ttmSTME1041.SetUltraToolTip(this.cbome_state, ultraToolTipInfo1);
            this.cbome_state.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl_sch2_state
            // 
            this.lbl_sch2_state.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl_sch2_state.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sch2_state.Location = new System.Drawing.Point(14, 125);
            this.lbl_sch2_state.Name = "lbl_sch2_state";
            this.lbl_sch2_state.Size = new System.Drawing.Size(394, 15);
            this.lbl_sch2_state.TabIndex = 555694;
            this.lbl_sch2_state.Text = "State of domicile.......................................................................................................";
            this.lbl_sch2_state.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(544, 106);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 14);
            this.label37.TabIndex = 555693;
            this.label37.Text = "%";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_sch2_per
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtme_sch2_per.Appearance = appearance13;
            this.txtme_sch2_per.AutoSize = false;
            this.txtme_sch2_per.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtme_sch2_per.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_sch2_per.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_sch2_per.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtme_sch2_per.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtme_sch2_per.InputMask = "nnn.nn";
            this.txtme_sch2_per.Location = new System.Drawing.Point(435, 106);
            this.txtme_sch2_per.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtme_sch2_per.MaskLiteralsAppearance = appearance14;
            this.txtme_sch2_per.Name = "txtme_sch2_per";
            this.txtme_sch2_per.NonAutoSizeHeight = 0;
            this.txtme_sch2_per.Nullable = false;
            this.txtme_sch2_per.NullText = "";
            this.txtme_sch2_per.Padding = 0;
            this.txtme_sch2_per.PromptChar = ' ';
            this.txtme_sch2_per.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_sch2_per.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtme_sch2_per.Size = new System.Drawing.Size(106, 15);
            this.txtme_sch2_per.TabIndex = 3;
            this.txtme_sch2_per.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AllowMask;
            this.txtme_sch2_per.Tag = "9001027";
            this.txtme_sch2_per.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblme_sch2_per
            // 
            this.lblme_sch2_per.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_sch2_per.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_sch2_per.Location = new System.Drawing.Point(14, 99);
            this.lblme_sch2_per.Name = "lblme_sch2_per";
            this.lblme_sch2_per.Size = new System.Drawing.Size(394, 15);
            this.lblme_sch2_per.TabIndex = 555691;
            this.lblme_sch2_per.Text = "Percent....................................................................................................................";
            this.lblme_sch2_per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(419, 82);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 555690;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_sch2_SOI
            // 
            this.lblme_sch2_SOI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_sch2_SOI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_sch2_SOI.Location = new System.Drawing.Point(14, 73);
            this.lblme_sch2_SOI.Name = "lblme_sch2_SOI";
            this.lblme_sch2_SOI.Size = new System.Drawing.Size(394, 15);
            this.lblme_sch2_SOI.TabIndex = 555689;
            this.lblme_sch2_SOI.Text = "Share of Income.......................................................................................................";
            this.lblme_sch2_SOI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_sch2_type
            // 
            this.lbl_sch2_type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl_sch2_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sch2_type.Location = new System.Drawing.Point(14, 16);
            this.lbl_sch2_type.Name = "lbl_sch2_type";
            this.lbl_sch2_type.Size = new System.Drawing.Size(394, 15);
            this.lbl_sch2_type.TabIndex = 555687;
            this.lbl_sch2_type.Text = "Type Of Benificiary...................................................................................................";
            this.lbl_sch2_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_sch2_head
            // 
            this.lbl_sch2_head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl_sch2_head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sch2_head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl_sch2_head.Location = new System.Drawing.Point(6, 13);
            this.lbl_sch2_head.Name = "lbl_sch2_head";
            this.lbl_sch2_head.Size = new System.Drawing.Size(639, 21);
            this.lbl_sch2_head.TabIndex = 555703;
            this.lbl_sch2_head.Text = "SCHEDULE 2 — Allocation of Federal Income and Maine-source Income ";
            this.lbl_sch2_head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME1041
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME1041.Appearance = appearance15;
            this.ttmSTME1041.AutoPopDelay = 3000;
            this.ttmSTME1041.ContainingControl = this;
            // 
            // QUARIMEXSchedule2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "QUARIMEXSchedule2";
            this.Size = new System.Drawing.Size(683, 431);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.gbxME100Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvME1041sch2)).EndInit();
            this.gbxMEsch2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdo_sch2_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtme_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_state)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ErrorProvider errproSTME;
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.GroupBox gbxMEsch2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtme_name;
        private System.Windows.Forms.Label lblme_name;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblme_meaine_srcinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_SSN;
        private System.Windows.Forms.Label lblme_SSN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_state;
        private System.Windows.Forms.Label lbl_sch2_state;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_sch2_per;
        private System.Windows.Forms.Label lblme_sch2_per;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblme_sch2_SOI;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdo_sch2_type;
        private System.Windows.Forms.Label lbl_sch2_type;
        private System.Windows.Forms.Label lbl_sch2_head;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_sch2_SOI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_meaine_srcinc;
        private System.Windows.Forms.DataGridView dgvME1041sch2;
        private System.Windows.Forms.DataGridViewTextBoxColumn BeneficiarySSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Shareincome;
        private System.Windows.Forms.DataGridViewTextBoxColumn me_1041_sch2ID;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME1041;
    }
}
