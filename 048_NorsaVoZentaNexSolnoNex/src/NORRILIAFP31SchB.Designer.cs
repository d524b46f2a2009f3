namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIAFP31SchB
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceBasisVal = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipBasisVal = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Basis of Valuation If Other Than Physical Inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceRemainCost = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratch = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearanceScratch = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMaskLiterals = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipRemainCost = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Remaining Cost (Current Value)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceSuppType = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipSuppType = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Supplies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearanceToolTip = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle suppTypeCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle remainCostCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxDCFp31SchB = new System.Windows.Forms.GroupBox();
            this.txtDcFp31SchbBasisVal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcFp31SchbRemainCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSchBHead = new System.Windows.Forms.Label();
            this.lbldc_grs_amnt_rnt = new System.Windows.Forms.Label();
            this.txtDcFp31SchbSuppType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_kind = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvDcFp31SchB = new System.Windows.Forms.DataGridView();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.DcFp31SchbSuppType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DcFp31SchbRemainCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DcFp31SchBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxDCFp31SchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchbBasisVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchbSuppType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDcFp31SchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCFp31SchB
            // 
            this.gbxDCFp31SchB.Controls.Add(this.txtDcFp31SchbBasisVal);
            this.gbxDCFp31SchB.Controls.Add(this.label3);
            this.gbxDCFp31SchB.Controls.Add(this.txtDcFp31SchbRemainCost);
            this.gbxDCFp31SchB.Controls.Add(this.label4);
            this.gbxDCFp31SchB.Controls.Add(this.lblSchBHead);
            this.gbxDCFp31SchB.Controls.Add(this.lbldc_grs_amnt_rnt);
            this.gbxDCFp31SchB.Controls.Add(this.txtDcFp31SchbSuppType);
            this.gbxDCFp31SchB.Controls.Add(this.lbldc_prprty_kind);
            this.gbxDCFp31SchB.Location = new System.Drawing.Point(11, 199);
            this.gbxDCFp31SchB.Name = "gbxDCFp31SchB";
            this.gbxDCFp31SchB.Size = new System.Drawing.Size(575, 159);
            this.gbxDCFp31SchB.TabIndex = 4;
            this.gbxDCFp31SchB.TabStop = false;
            // 
            // txtDcFp31SchbBasisVal
            // 
            appearanceBasisVal.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceBasisVal.FontData.Name = "Verdana";
            appearanceBasisVal.FontData.SizeInPoints = 6.75F;
            appearanceBasisVal.ForeColor = System.Drawing.Color.Black;
            appearanceBasisVal.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchbBasisVal.Appearance = appearanceBasisVal;
            this.txtDcFp31SchbBasisVal.AutoSize = false;
            this.txtDcFp31SchbBasisVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007RibbonThin;
            this.txtDcFp31SchbBasisVal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchbBasisVal.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchbBasisVal.Location = new System.Drawing.Point(358, 67);
            this.txtDcFp31SchbBasisVal.MaxLength = 50;
            this.txtDcFp31SchbBasisVal.Name = "txtDcFp31SchbBasisVal";
            this.txtDcFp31SchbBasisVal.Size = new System.Drawing.Size(165, 15);
            this.txtDcFp31SchbBasisVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchbBasisVal.TabIndex = 1;
            toolTipBasisVal.ToolTipText = "Basis of Valuation If Other Than Physical Inventory";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchbBasisVal, toolTipBasisVal);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(343, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 32;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchbRemainCost
            // 
            appearanceRemainCost.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceRemainCost.FontData.Name = "Verdana";
            appearanceRemainCost.FontData.SizeInPoints = 6.75F;
            appearanceRemainCost.ForeColor = System.Drawing.Color.Black;
            appearanceRemainCost.TextHAlign = Infragistics.Win.HAlign.Right;
            appearanceRemainCost.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchbRemainCost.Appearance = appearanceRemainCost;
            this.txtDcFp31SchbRemainCost.AutoSize = false;
            this.txtDcFp31SchbRemainCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007RibbonThin;
            appearanceScratch.Image = NORRILIASCorpResource.scratchpad;
            editorButtonScratch.Appearance = appearanceScratch;
            editorButtonScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButtonScratch.Key = "SCRATCH";
            editorButtonScratch.Tag = "FP-31 Schedule B#Remaining Cost (Current Value)#dc_fp31_sch_b#dc_fp31schb_remain_cost#1001";
            this.txtDcFp31SchbRemainCost.ButtonsRight.Add(editorButtonScratch);
            this.txtDcFp31SchbRemainCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31SchbRemainCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31SchbRemainCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31SchbRemainCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDcFp31SchbRemainCost.InputMask = "{double:11.2}";
            this.txtDcFp31SchbRemainCost.Location = new System.Drawing.Point(358, 92);
            this.txtDcFp31SchbRemainCost.Margin = new System.Windows.Forms.Padding(0);
            appearanceMaskLiterals.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceMaskLiterals.FontData.Name = "Verdana";
            appearanceMaskLiterals.FontData.SizeInPoints = 6.75F;
            appearanceMaskLiterals.ForeColor = System.Drawing.Color.Black;
            appearanceMaskLiterals.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchbRemainCost.MaskLiteralsAppearance = appearanceMaskLiterals;
            this.txtDcFp31SchbRemainCost.Name = "txtDcFp31SchbRemainCost";
            this.txtDcFp31SchbRemainCost.Nullable = false;
            this.txtDcFp31SchbRemainCost.NullText = " 0.00";
            this.txtDcFp31SchbRemainCost.Padding = 0;
            this.txtDcFp31SchbRemainCost.PromptChar = ' ';
            this.txtDcFp31SchbRemainCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcFp31SchbRemainCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcFp31SchbRemainCost.Size = new System.Drawing.Size(106, 15);
            this.txtDcFp31SchbRemainCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchbRemainCost.TabIndex = 2;
            this.txtDcFp31SchbRemainCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            toolTipRemainCost.ToolTipText = "Remaining Cost (Current Value)";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchbRemainCost, toolTipRemainCost);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(21, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(314, 15);
            this.label4.TabIndex = 30;
            this.label4.Text = "Remaining Cost (Current Value) ....................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchBHead
            // 
            this.lblSchBHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSchBHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchBHead.Location = new System.Drawing.Point(3, 14);
            this.lblSchBHead.Name = "lblSchBHead";
            this.lblSchBHead.Size = new System.Drawing.Size(568, 16);
            this.lblSchBHead.TabIndex = 28;
            this.lblSchBHead.Text = "Cost of office and other supplies on hand July 1, 2014\r\n";
            this.lblSchBHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_grs_amnt_rnt
            // 
            this.lbldc_grs_amnt_rnt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_grs_amnt_rnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_grs_amnt_rnt.Location = new System.Drawing.Point(21, 67);
            this.lbldc_grs_amnt_rnt.Name = "lbldc_grs_amnt_rnt";
            this.lbldc_grs_amnt_rnt.Size = new System.Drawing.Size(314, 15);
            this.lbldc_grs_amnt_rnt.TabIndex = 13;
            this.lbldc_grs_amnt_rnt.Text = "Basis of Valuation If Other Than Physical Inventory .....................";
            this.lbldc_grs_amnt_rnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchbSuppType
            // 
            appearanceSuppType.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceSuppType.FontData.Name = "Verdana";
            appearanceSuppType.FontData.SizeInPoints = 6.75F;
            appearanceSuppType.ForeColor = System.Drawing.Color.Black;
            appearanceSuppType.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchbSuppType.Appearance = appearanceSuppType;
            this.txtDcFp31SchbSuppType.AutoSize = false;
            this.txtDcFp31SchbSuppType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007RibbonThin;
            this.txtDcFp31SchbSuppType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchbSuppType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchbSuppType.Location = new System.Drawing.Point(358, 42);
            this.txtDcFp31SchbSuppType.MaxLength = 50;
            this.txtDcFp31SchbSuppType.Name = "txtDcFp31SchbSuppType";
            this.txtDcFp31SchbSuppType.Size = new System.Drawing.Size(165, 15);
            this.txtDcFp31SchbSuppType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchbSuppType.TabIndex = 0;
            toolTipSuppType.ToolTipText = "Type of Supplies";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchbSuppType, toolTipSuppType);
            // 
            // lbldc_prprty_kind
            // 
            this.lbldc_prprty_kind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_prprty_kind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_kind.Location = new System.Drawing.Point(21, 42);
            this.lbldc_prprty_kind.Name = "lbldc_prprty_kind";
            this.lbldc_prprty_kind.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_kind.TabIndex = 12;
            this.lbldc_prprty_kind.Text = "Type of Supplies ...........................................................................";
            this.lbldc_prprty_kind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 15);
            this.lblMainHead.TabIndex = 8;
            this.lblMainHead.Text = "Schedule B - Cost of office and other supplies on hand\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDcFp31SchB
            // 
            this.dgvDcFp31SchB.AllowUserToAddRows = false;
            this.dgvDcFp31SchB.AllowUserToDeleteRows = false;
            this.dgvDcFp31SchB.AllowUserToResizeColumns = false;
            this.dgvDcFp31SchB.AllowUserToResizeRows = false;
            this.dgvDcFp31SchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvDcFp31SchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDcFp31SchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            columnHeaderStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = System.Drawing.Color.White;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDcFp31SchB.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvDcFp31SchB.ColumnHeadersHeight = 20;
            this.dgvDcFp31SchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDcFp31SchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DcFp31SchbSuppType,
            this.DcFp31SchbRemainCost,
            this.DcFp31SchBID});
            this.dgvDcFp31SchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDcFp31SchB.EnableHeadersVisualStyles = false;
            this.dgvDcFp31SchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvDcFp31SchB.Location = new System.Drawing.Point(9, 34);
            this.dgvDcFp31SchB.MultiSelect = false;
            this.dgvDcFp31SchB.Name = "dgvDcFp31SchB";
            this.dgvDcFp31SchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.LightGray;
            rowHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = System.Drawing.Color.Black;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDcFp31SchB.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgvDcFp31SchB.RowHeadersVisible = false;
            this.dgvDcFp31SchB.RowHeadersWidth = 10;
            this.dgvDcFp31SchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = System.Drawing.Color.White;
            rowsStyle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            rowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvDcFp31SchB.RowsDefaultCellStyle = rowsStyle;
            this.dgvDcFp31SchB.RowTemplate.Height = 18;
            this.dgvDcFp31SchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDcFp31SchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDcFp31SchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDcFp31SchB.Size = new System.Drawing.Size(575, 114);
            this.dgvDcFp31SchB.StandardTab = true;
            this.dgvDcFp31SchB.TabIndex = 0;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // ttmCALDELOR
            // 
            appearanceToolTip.BackColor = System.Drawing.Color.White;
            appearanceToolTip.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearanceToolTip.BorderColor = System.Drawing.Color.Blue;
            appearanceToolTip.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearanceToolTip;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            // 
            // DcFp31SchbSuppType
            // 
            suppTypeCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DcFp31SchbSuppType.DefaultCellStyle = suppTypeCellStyle;
            this.DcFp31SchbSuppType.FillWeight = 300F;
            this.DcFp31SchbSuppType.HeaderText = "Type of Supplies";
            this.DcFp31SchbSuppType.Name = "DcFp31SchbSuppType";
            this.DcFp31SchbSuppType.ReadOnly = true;
            this.DcFp31SchbSuppType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DcFp31SchbSuppType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DcFp31SchbSuppType.Width = 300;
            // 
            // DcFp31SchbRemainCost
            // 
            remainCostCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DcFp31SchbRemainCost.DefaultCellStyle = remainCostCellStyle;
            this.DcFp31SchbRemainCost.FillWeight = 270F;
            this.DcFp31SchbRemainCost.HeaderText = "Remaining Cost (Current Value)";
            this.DcFp31SchbRemainCost.Name = "DcFp31SchbRemainCost";
            this.DcFp31SchbRemainCost.ReadOnly = true;
            this.DcFp31SchbRemainCost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DcFp31SchbRemainCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DcFp31SchbRemainCost.Width = 270;
            // 
            // DcFp31SchBID
            // 
            this.DcFp31SchBID.FillWeight = 5F;
            this.DcFp31SchBID.HeaderText = "DcFp31SchBID";
            this.DcFp31SchBID.Name = "DcFp31SchBID";
            this.DcFp31SchBID.Visible = false;
            this.DcFp31SchBID.Width = 5;
            // 
            // NORRILIAFP31SchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxDCFp31SchB);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvDcFp31SchB);
            this.Name = "NORRILIAFP31SchB";
            this.Size = new System.Drawing.Size(593, 440);
            this.gbxDCFp31SchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchbBasisVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchbSuppType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDcFp31SchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCFp31SchB;
        private System.Windows.Forms.Label lbldc_grs_amnt_rnt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31SchbSuppType;
        private System.Windows.Forms.Label lbldc_prprty_kind;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvDcFp31SchB;
        private System.Windows.Forms.Label lblSchBHead;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31SchbRemainCost;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31SchbBasisVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31SchbSuppType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31SchbRemainCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31SchBID;
    }
}
