namespace NorsaVo.GalriTia
{
    #region RegionNameSpace

    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;

    #endregion

    public partial class OLTSCorpF1120SP2 : NorriLor
    {
        #region Control Method

        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSCorpF1120SP2));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of principal reduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the net unrealized built-in gain reduced by net recognized built-in gain from prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if the corporation issued publicly offered debt instruments with original issue discount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("At the end of the tax year, did the corporation own, directly or indirectly, 50% or more of the voting stock of a domestic corporation? c).) If “Yes,” attach a statement here", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Product or service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Business activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other accounting method used, enter the name of the method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Other accounting method used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Accural accounting method used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if cash accounting method used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtAmountPrinciReductn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmountPrinciReductn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmountPrinciReductn.InputMask = "{double:11.2}";
            this.txtAmountPrinciReductn.Location = new System.Drawing.Point(457, 1136);
            this.txtAmountPrinciReductn.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtAmountPrinciReductn.MaskLiteralsAppearance = appearance83;
            this.txtAmountPrinciReductn.Name = "txtAmountPrinciReductn";
            this.txtAmountPrinciReductn.NonAutoSizeHeight = 0;
            this.txtAmountPrinciReductn.Nullable = false;
            this.txtAmountPrinciReductn.NullText = "0.00";
            this.txtAmountPrinciReductn.Padding = 0;
            this.txtAmountPrinciReductn.PromptChar = ' ';
            this.txtAmountPrinciReductn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmountPrinciReductn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAmountPrinciReductn.Size = new System.Drawing.Size(120, 15);
            this.txtAmountPrinciReductn.TabIndex = 89;
            this.txtAmountPrinciReductn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmountPrinciReductn.Tag = "202001237";
            ultraToolTipInfo65.ToolTipText = "Enter the amount of principal reduction";
            this.ttm1120SP2.SetUltraToolTip(this.txtAmountPrinciReductn, ultraToolTipInfo65);
            this.txtAmountPrinciReductn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(444, 1136);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 15);
            this.label27.TabIndex = 667;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetunrealBuiltGain
            // 
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextHAlignAsString = "Right";
            appearance113.TextVAlignAsString = "Bottom";
            this.txtNetunrealBuiltGain.Appearance = appearance113;
            this.txtNetunrealBuiltGain.AutoSize = false;
            this.txtNetunrealBuiltGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            appearance66.Image = GalriTia.scratchpad;
            editorButton4.Appearance = appearance66;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonArea;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM 1120S(SCHEDULE B)#Enter the net unrealized built-in gain reduced by net recognized" +
                " built-in gain from prior years#scorp_schB#netunreal_built_gain#1001";
            this.txtNetunrealBuiltGain.ButtonsRight.Add(editorButton4);
            this.txtNetunrealBuiltGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetunrealBuiltGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetunrealBuiltGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetunrealBuiltGain.InputMask = "{double:11.2}";
            this.txtNetunrealBuiltGain.Location = new System.Drawing.Point(457, 725);
            this.txtNetunrealBuiltGain.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Bottom";
            this.txtNetunrealBuiltGain.MaskLiteralsAppearance = appearance114;
            this.txtNetunrealBuiltGain.Name = "txtNetunrealBuiltGain";
            this.txtNetunrealBuiltGain.NonAutoSizeHeight = 0;
            this.txtNetunrealBuiltGain.Nullable = false;
            this.txtNetunrealBuiltGain.NullText = "0.00";
            this.txtNetunrealBuiltGain.Padding = 0;
            this.txtNetunrealBuiltGain.PromptChar = ' ';
            this.txtNetunrealBuiltGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetunrealBuiltGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNetunrealBuiltGain.Size = new System.Drawing.Size(120, 15);
            this.txtNetunrealBuiltGain.TabIndex = 65;
            this.txtNetunrealBuiltGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetunrealBuiltGain.Tag = "202001237";
            ultraToolTipInfo60.ToolTipText = "Enter the net unrealized built-in gain reduced by net recognized built-in gain f" +
    "rom prior year";
            this.ttm1120SP2.SetUltraToolTip(this.txtNetunrealBuiltGain, ultraToolTipInfo60);
            this.txtNetunrealBuiltGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(444, 725);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(11, 15);
            this.lblDoller7.TabIndex = 667;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetunrealBuiltGain
            // 
            this.lblNetunrealBuiltGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetunrealBuiltGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetunrealBuiltGain.Location = new System.Drawing.Point(25, 712);
            this.lblNetunrealBuiltGain.Name = "lblNetunrealBuiltGain";
            this.lblNetunrealBuiltGain.Size = new System.Drawing.Size(416, 26);
            this.lblNetunrealBuiltGain.TabIndex = 665;
            this.lblNetunrealBuiltGain.Text = resources.GetString("lblNetunrealBuiltGain.Text");
            this.lblNetunrealBuiltGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(7, 713);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(12, 16);
            this.label52.TabIndex = 664;
            this.label52.Text = "8";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPubDebtIssueInd
            // 
            this.chkPubDebtIssueInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPubDebtIssueInd.Location = new System.Drawing.Point(457, 689);
            this.chkPubDebtIssueInd.Name = "chkPubDebtIssueInd";
            this.chkPubDebtIssueInd.Size = new System.Drawing.Size(53, 20);
            this.chkPubDebtIssueInd.TabIndex = 63;
            this.chkPubDebtIssueInd.TabStop = false;
            ultraToolTipInfo68.ToolTipText = "Check this box if the corporation issued publicly offered debt instruments with " +
    "original issue discount";
            this.ttm1120SP2.SetUltraToolTip(this.chkPubDebtIssueInd, ultraToolTipInfo68);
            this.chkPubDebtIssueInd.UseVisualStyleBackColor = true;
            // 
            // lblPubDebtIssueInd
            // 
            this.lblPubDebtIssueInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPubDebtIssueInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPubDebtIssueInd.Location = new System.Drawing.Point(25, 688);
            this.lblPubDebtIssueInd.Name = "lblPubDebtIssueInd";
            this.lblPubDebtIssueInd.Size = new System.Drawing.Size(416, 15);
            this.lblPubDebtIssueInd.TabIndex = 662;
            this.lblPubDebtIssueInd.Text = "Check if the corporation issued publicly offered debt instruments with OID.....................";
            this.lblPubDebtIssueInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(7, 688);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 16);
            this.label50.TabIndex = 661;
            this.label50.Text = "7";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbRepotTransInd
            // 
            this.lblSchbRepotTransInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbRepotTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbRepotTransInd.Location = new System.Drawing.Point(25, 652);
            this.lblSchbRepotTransInd.Name = "lblSchbRepotTransInd";
            this.lblSchbRepotTransInd.Size = new System.Drawing.Size(423, 26);
            this.lblSchbRepotTransInd.TabIndex = 659;
            this.lblSchbRepotTransInd.Text = "Has this corporation filed, or is it required to file, Form 8918, Material Advisor Disclosure Statement, to provide information on any reportable transaction?...................................";
            this.lblSchbRepotTransInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(7, 652);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 16);
            this.label48.TabIndex = 658;
            this.label48.Text = "6";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlVoteStockSummay
            // 
            this.dgvlVoteStockSummay.AllowUserToAddRows = false;
            this.dgvlVoteStockSummay.AllowUserToDeleteRows = false;
            this.dgvlVoteStockSummay.AllowUserToResizeColumns = false;
            this.dgvlVoteStockSummay.AllowUserToResizeRows = false;
            this.dgvlVoteStockSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlVoteStockSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlVoteStockSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle61.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle61.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlVoteStockSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle61;
            this.dgvlVoteStockSummay.ColumnHeadersHeight = 20;
            this.dgvlVoteStockSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlVoteStockSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StockOwnerName,
            this.StockOwnerEIN,
            this.StockOwnPercent,
            this.StockOwnSummaryID});
            this.dgvlVoteStockSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlVoteStockSummay.EnableHeadersVisualStyles = false;
            this.dgvlVoteStockSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlVoteStockSummay.Location = new System.Drawing.Point(12, 202);
            this.dgvlVoteStockSummay.MultiSelect = false;
            this.dgvlVoteStockSummay.Name = "dgvlVoteStockSummay";
            this.dgvlVoteStockSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle62.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlVoteStockSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle62;
            this.dgvlVoteStockSummay.RowHeadersVisible = false;
            this.dgvlVoteStockSummay.RowHeadersWidth = 10;
            this.dgvlVoteStockSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle63.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle63.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle63.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle63.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle63.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlVoteStockSummay.RowsDefaultCellStyle = dataGridViewCellStyle63;
            this.dgvlVoteStockSummay.RowTemplate.Height = 18;
            this.dgvlVoteStockSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlVoteStockSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlVoteStockSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlVoteStockSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlVoteStockSummay.StandardTab = true;
            this.dgvlVoteStockSummay.TabIndex = 25;
            ultraToolTipInfo67.ToolTipText = "At the end of the tax year, did the corporation own, directly or indirectly, 50% or more of the voting stock of a domestic corporation? c).) If “Yes,” attach a statement here";
            this.ttm1120SP2.SetUltraToolTip(this.dgvlVoteStockSummay, ultraToolTipInfo67);
            // 
            // StockOwnerName
            // 
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.StockOwnerName.DefaultCellStyle = dataGridViewCellStyle64;
            this.StockOwnerName.FillWeight = 400F;
            this.StockOwnerName.HeaderText = "Name";
            this.StockOwnerName.Name = "StockOwnerName";
            this.StockOwnerName.ReadOnly = true;
            this.StockOwnerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StockOwnerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StockOwnerName.Width = 325;
            // 
            // StockOwnerEIN
            // 
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.StockOwnerEIN.DefaultCellStyle = dataGridViewCellStyle65;
            this.StockOwnerEIN.HeaderText = "EIN";
            this.StockOwnerEIN.Name = "StockOwnerEIN";
            this.StockOwnerEIN.ReadOnly = true;
            this.StockOwnerEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // StockOwnPercent
            // 
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.StockOwnPercent.DefaultCellStyle = dataGridViewCellStyle66;
            this.StockOwnPercent.HeaderText = "Owned %";
            this.StockOwnPercent.Name = "StockOwnPercent";
            this.StockOwnPercent.ReadOnly = true;
            this.StockOwnPercent.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StockOwnPercent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StockOwnPercent.Width = 75;
            // 
            // StockOwnSummaryID
            // 
            this.StockOwnSummaryID.HeaderText = "CorpVoteStockID";
            this.StockOwnSummaryID.Name = "StockOwnSummaryID";
            this.StockOwnSummaryID.ReadOnly = true;
            this.StockOwnSummaryID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StockOwnSummaryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StockOwnSummaryID.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(26, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(426, 45);
            this.label4.TabIndex = 655;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 16);
            this.label3.TabIndex = 654;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVoteStockInd
            // 
            this.lblVoteStockInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVoteStockInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoteStockInd.Location = new System.Drawing.Point(25, 165);
            this.lblVoteStockInd.Name = "lblVoteStockInd";
            this.lblVoteStockInd.Size = new System.Drawing.Size(423, 30);
            this.lblVoteStockInd.TabIndex = 655;
            this.lblVoteStockInd.Text = "Did the corporation own, directly 20% or more, or own, directly or indirectly, 50" +
    "% or more of the total stock issued and outstanding of any foreign or domestic" +
    " corporation?...........";
            this.lblVoteStockInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(7, 165);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 16);
            this.label45.TabIndex = 654;
            this.label45.Text = "4a";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(44, 624);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(404, 15);
            this.label18.TabIndex = 652;
            this.label18.Text = "Total shares of stock outstanding if all instruments were executed..........................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchbPdctServ
            // 
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtSchbPdctServ.Appearance = appearance110;
            this.txtSchbPdctServ.AutoSize = false;
            this.txtSchbPdctServ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtSchbPdctServ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchbPdctServ.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchbPdctServ.Location = new System.Drawing.Point(457, 104);
            this.txtSchbPdctServ.MaxLength = 100;
            this.txtSchbPdctServ.Name = "txtSchbPdctServ";
            this.txtSchbPdctServ.Size = new System.Drawing.Size(120, 15);
            this.txtSchbPdctServ.TabIndex = 8;
            this.txtSchbPdctServ.Tag = "202001235";
            ultraToolTipInfo59.ToolTipText = "Enter the Product or service";
            this.ttm1120SP2.SetUltraToolTip(this.txtSchbPdctServ, ultraToolTipInfo59);
            this.txtSchbPdctServ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(44, 525);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(404, 15);
            this.label12.TabIndex = 652;
            this.label12.Text = "Total shares of non-restricted stock...........................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(24, 623);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 16);
            this.label17.TabIndex = 651;
            this.label17.Text = "(ii)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbPdctServ
            // 
            this.lblSchbPdctServ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbPdctServ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbPdctServ.Location = new System.Drawing.Point(47, 101);
            this.lblSchbPdctServ.Name = "lblSchbPdctServ";
            this.lblSchbPdctServ.Size = new System.Drawing.Size(404, 15);
            this.lblSchbPdctServ.TabIndex = 652;
            this.lblSchbPdctServ.Text = "Product or service...................................................................................................";
            this.lblSchbPdctServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(24, 524);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 16);
            this.label11.TabIndex = 651;
            this.label11.Text = "(ii)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(27, 101);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 16);
            this.label43.TabIndex = 651;
            this.label43.Text = "(b)";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(24, 604);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 16);
            this.label16.TabIndex = 649;
            this.label16.Text = "(i)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchbBusinActiv
            // 
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Bottom";
            this.txtSchbBusinActiv.Appearance = appearance111;
            this.txtSchbBusinActiv.AutoSize = false;
            this.txtSchbBusinActiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtSchbBusinActiv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchbBusinActiv.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchbBusinActiv.Location = new System.Drawing.Point(457, 82);
            this.txtSchbBusinActiv.MaxLength = 100;
            this.txtSchbBusinActiv.Name = "txtSchbBusinActiv";
            this.txtSchbBusinActiv.Size = new System.Drawing.Size(120, 15);
            this.txtSchbBusinActiv.TabIndex = 6;
            this.txtSchbBusinActiv.Tag = "202001235";
            ultraToolTipInfo58.ToolTipText = "Enter the Business activity";
            this.ttm1120SP2.SetUltraToolTip(this.txtSchbBusinActiv, ultraToolTipInfo58);
            this.txtSchbBusinActiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(24, 505);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 16);
            this.label10.TabIndex = 649;
            this.label10.Text = "(i)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(25, 1136);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(421, 15);
            this.label26.TabIndex = 648;
            this.label26.Text = "If “Yes,” enter the amount of principal reduction..............................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(26, 583);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(421, 15);
            this.label15.TabIndex = 648;
            this.label15.Text = "If “Yes,” complete lines (i) and (ii) below...........................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(27, 82);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 16);
            this.label42.TabIndex = 649;
            this.label42.Text = "(a)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(44, 605);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(404, 15);
            this.label14.TabIndex = 648;
            this.label14.Text = "Total shares of stock outstanding at the end of the tax year....................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(26, 484);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(421, 15);
            this.label13.TabIndex = 648;
            this.label13.Text = "If “Yes,” complete lines (i) and (ii) below...........................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(44, 506);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(404, 15);
            this.label9.TabIndex = 648;
            this.label9.Text = "Total shares of restricted stock..................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBusinActiv
            // 
            this.lblSchbBusinActiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbBusinActiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBusinActiv.Location = new System.Drawing.Point(47, 82);
            this.lblSchbBusinActiv.Name = "lblSchbBusinActiv";
            this.lblSchbBusinActiv.Size = new System.Drawing.Size(404, 15);
            this.lblSchbBusinActiv.TabIndex = 648;
            this.lblSchbBusinActiv.Text = "Business activity......................................................................................................";
            this.lblSchbBusinActiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(7, 82);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 16);
            this.label41.TabIndex = 647;
            this.label41.Text = "2";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthAccMthdDesc
            // 
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtOthAccMthdDesc.Appearance = appearance112;
            this.txtOthAccMthdDesc.AutoSize = false;
            this.txtOthAccMthdDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOthAccMthdDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOthAccMthdDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthAccMthdDesc.Location = new System.Drawing.Point(457, 60);
            this.txtOthAccMthdDesc.MaxLength = 100;
            this.txtOthAccMthdDesc.Name = "txtOthAccMthdDesc";
            this.txtOthAccMthdDesc.Size = new System.Drawing.Size(120, 15);
            this.txtOthAccMthdDesc.TabIndex = 3;
            ultraToolTipInfo66.ToolTipText = "Enter the Other accounting method used, enter the name of the method";
            this.ttm1120SP2.SetUltraToolTip(this.txtOthAccMthdDesc, ultraToolTipInfo66);
            this.txtOthAccMthdDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(348, 59);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(21, 16);
            this.label39.TabIndex = 2;
            this.label39.Text = "(c)";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSchbOthrInd
            // 
            this.chkSchbOthrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchbOthrInd.Location = new System.Drawing.Point(372, 57);
            this.chkSchbOthrInd.Name = "chkSchbOthrInd";
            this.chkSchbOthrInd.Size = new System.Drawing.Size(53, 20);
            this.chkSchbOthrInd.TabIndex = 2;
            this.chkSchbOthrInd.Text = "Other";
            ultraToolTipInfo57.ToolTipText = "Check if Other accounting method used";
            this.ttm1120SP2.SetUltraToolTip(this.chkSchbOthrInd, ultraToolTipInfo57);
            this.chkSchbOthrInd.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(247, 60);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(23, 16);
            this.label37.TabIndex = 1;
            this.label37.Text = "(b)";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSchbAccuralInd
            // 
            this.chkSchbAccuralInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchbAccuralInd.Location = new System.Drawing.Point(273, 58);
            this.chkSchbAccuralInd.Name = "chkSchbAccuralInd";
            this.chkSchbAccuralInd.Size = new System.Drawing.Size(66, 20);
            this.chkSchbAccuralInd.TabIndex = 1;
            this.chkSchbAccuralInd.Text = "Accrual";
            ultraToolTipInfo56.ToolTipText = "Check if Accural accounting method used";
            this.ttm1120SP2.SetUltraToolTip(this.chkSchbAccuralInd, ultraToolTipInfo56);
            this.chkSchbAccuralInd.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(162, 60);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(21, 16);
            this.label38.TabIndex = 0;
            this.label38.Text = "(a)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSchbCashInd
            // 
            this.chkSchbCashInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchbCashInd.Location = new System.Drawing.Point(186, 58);
            this.chkSchbCashInd.Name = "chkSchbCashInd";
            this.chkSchbCashInd.Size = new System.Drawing.Size(55, 20);
            this.chkSchbCashInd.TabIndex = 0;
            this.chkSchbCashInd.Text = "Cash";
            ultraToolTipInfo55.ToolTipText = "Check if cash accounting method used";
            this.ttm1120SP2.SetUltraToolTip(this.chkSchbCashInd, ultraToolTipInfo55);
            this.chkSchbCashInd.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(25, 60);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(135, 15);
            this.label36.TabIndex = 639;
            this.label36.Text = "Check accounting method:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(7, 59);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 16);
            this.label35.TabIndex = 638;
            this.label35.Text = "1";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchBHead
            // 
            this.lblSchBHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchBHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchBHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchBHead.Location = new System.Drawing.Point(5, 31);
            this.lblSchBHead.Name = "lblSchBHead";
            this.lblSchBHead.Size = new System.Drawing.Size(583, 16);
            this.lblSchBHead.TabIndex = 637;
            this.lblSchBHead.Text = "Schedule B Other Information";
            this.lblSchBHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro1120SP2
            // 
            this.errpro1120SP2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro1120SP2.ContainerControl = this;
            // 
            // ttm1120SP2
            // 
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            appearance115.BackColor = System.Drawing.Color.White;
            appearance115.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance115.BorderColor = System.Drawing.Color.Blue;
            appearance115.ForeColor = System.Drawing.Color.Blue;
            this.ttm1120SP2.Appearance = appearance115;
            this.ttm1120SP2.AutoPopDelay = 3000;
            this.ttm1120SP2.ContainingControl = this;
            // 
            // OLTSCorpF1120SP2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm1120SP2Inputs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSCorpF1120SP2";
            this.Size = new System.Drawing.Size(583, 2352);
            this.Controls.SetChildIndex(this.gbxForm1120SP2Inputs, 0);
            this.gbxForm1120SP2Inputs.ResumeLayout(false);
            this.gbxForm1120SP2Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlVotePartnerSummay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlVoteStockSummay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchbPdctServ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchbBusinActiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthAccMthdDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120SP2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
