/*
 * Lays out the DE Schedule V entry control. A read-only, three-column grid lists saved records and
 * carries a hidden ID column. Below it, a group box holds the FEIN, corporation name, payee ID and
 * amount editors and the Primary/Spouse option set. InitializeComponent creates every control, and
 * Dispose releases the components container, which owns the error provider and the tooltip
 * manager.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELORSchV
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "Dispose"

        /// <summary>
        /// Component overrides dispose to clean up the component list.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true. components stays null if
            // InitializeComponent never ran, and the check skips it in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must still run on both paths so the control's own handle and children
            // are released.
            base.Dispose(disposing);
        }
        #endregion

        #region "Windows Form Designer generated code"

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payee ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of S Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the S Corporation FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Estimated Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.dgvDeSchV = new System.Windows.Forms.DataGridView();
            this.CorpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESchVID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxDeSchV = new System.Windows.Forms.GroupBox();
            this.txtDeScorpPayeeSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeScorpPayerFein = new System.Windows.Forms.Label();
            this.txtDeScorpPayerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDeScorpWhoseInd = new System.Windows.Forms.Label();
            this.txtDeScorpPayerFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeScorpEstimatedElrevan = new System.Windows.Forms.Label();
            this.rdoDeScorpWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDeScorpEstimatedElrevanDlr = new System.Windows.Forms.Label();
            this.lblDeScorpPayerName = new System.Windows.Forms.Label();
            this.txtDeScorpEstimatedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeScorpPayeeSsn = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeSchV)).BeginInit();
            this.gbxDeSchV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeScorpPayerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeScorpWhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDeSchV
            // 
            this.dgvDeSchV.AllowUserToAddRows = false;
            this.dgvDeSchV.AllowUserToDeleteRows = false;
            this.dgvDeSchV.AllowUserToResizeColumns = false;
            this.dgvDeSchV.AllowUserToResizeRows = false;
            this.dgvDeSchV.BackgroundColor = System.Drawing.Color.White;
            this.dgvDeSchV.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDeSchV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeSchV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDeSchV.ColumnHeadersHeight = 20;
            this.dgvDeSchV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDeSchV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CorpName,
            this.Amount,
            this.DESchVID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDeSchV.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDeSchV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDeSchV.EnableHeadersVisualStyles = false;
            this.dgvDeSchV.GridColor = System.Drawing.Color.LightGray;
            this.dgvDeSchV.Location = new System.Drawing.Point(11, 38);
            this.dgvDeSchV.Margin = new System.Windows.Forms.Padding(4);
            this.dgvDeSchV.MultiSelect = false;
            this.dgvDeSchV.Name = "dgvDeSchV";
            this.dgvDeSchV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeSchV.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDeSchV.RowHeadersVisible = false;
            this.dgvDeSchV.RowHeadersWidth = 10;
            this.dgvDeSchV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDeSchV.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDeSchV.RowTemplate.Height = 18;
            this.dgvDeSchV.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDeSchV.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDeSchV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDeSchV.Size = new System.Drawing.Size(669, 123);
            this.dgvDeSchV.TabIndex = 0;
            // 
            // CorpName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CorpName.DefaultCellStyle = dataGridViewCellStyle5;
            this.CorpName.HeaderText = "S-Corporation's Name";
            this.CorpName.Name = "CorpName";
            this.CorpName.ReadOnly = true;
            this.CorpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CorpName.ToolTipText = "S-Corporation's Name";
            this.CorpName.Width = 350;
            // 
            // Amount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.Amount.FillWeight = 375F;
            this.Amount.HeaderText = "Estimated Payment";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.ToolTipText = "Amount Of Estimated Payment";
            this.Amount.Width = 150;
            // 
            // DESchVID
            // 
            this.DESchVID.HeaderText = "RECID";
            this.DESchVID.Name = "DESchVID";
            this.DESchVID.Visible = false;
            this.DESchVID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "DE Schedule V - Delaware S Corporation Payments ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDeSchV
            // 
            this.gbxDeSchV.Controls.Add(this.txtDeScorpPayeeSsn);
            this.gbxDeSchV.Controls.Add(this.lblDeScorpPayerFein);
            this.gbxDeSchV.Controls.Add(this.txtDeScorpPayerName);
            this.gbxDeSchV.Controls.Add(this.lblDeScorpWhoseInd);
            this.gbxDeSchV.Controls.Add(this.txtDeScorpPayerFein);
            this.gbxDeSchV.Controls.Add(this.lblDeScorpEstimatedElrevan);
            this.gbxDeSchV.Controls.Add(this.rdoDeScorpWhoseInd);
            this.gbxDeSchV.Controls.Add(this.label1);
            this.gbxDeSchV.Controls.Add(this.lblDeScorpEstimatedElrevanDlr);
            this.gbxDeSchV.Controls.Add(this.lblDeScorpPayerName);
            this.gbxDeSchV.Controls.Add(this.txtDeScorpEstimatedElrevan);
            this.gbxDeSchV.Controls.Add(this.lblDeScorpPayeeSsn);
            this.gbxDeSchV.Location = new System.Drawing.Point(8, 213);
            this.gbxDeSchV.Margin = new System.Windows.Forms.Padding(4);
            this.gbxDeSchV.Name = "gbxDeSchV";
            this.gbxDeSchV.Padding = new System.Windows.Forms.Padding(4);
            this.gbxDeSchV.Size = new System.Drawing.Size(844, 289);
            this.gbxDeSchV.TabIndex = 0;
            this.gbxDeSchV.TabStop = false;
            // 
            // txtDeScorpPayeeSsn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDeScorpPayeeSsn.Appearance = appearance1;
            this.txtDeScorpPayeeSsn.AutoSize = false;
            this.txtDeScorpPayeeSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeScorpPayeeSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpPayeeSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpPayeeSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpPayeeSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDeScorpPayeeSsn.InputMask = "###-##-####";
            this.txtDeScorpPayeeSsn.Location = new System.Drawing.Point(482, 100);
            this.txtDeScorpPayeeSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtDeScorpPayeeSsn.Name = "txtDeScorpPayeeSsn";
            this.txtDeScorpPayeeSsn.NonAutoSizeHeight = 0;
            this.txtDeScorpPayeeSsn.NullText = "";
            this.txtDeScorpPayeeSsn.Padding = 0;
            this.txtDeScorpPayeeSsn.PromptChar = ' ';
            this.txtDeScorpPayeeSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtDeScorpPayeeSsn.Size = new System.Drawing.Size(165, 18);
            this.txtDeScorpPayeeSsn.TabIndex = 2;
            this.txtDeScorpPayeeSsn.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Payee ID";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpPayeeSsn, ultraToolTipInfo1);
            this.txtDeScorpPayeeSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeScorpPayerFein
            // 
            this.lblDeScorpPayerFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpPayerFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeScorpPayerFein.Location = new System.Drawing.Point(23, 45);
            this.lblDeScorpPayerFein.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeScorpPayerFein.Name = "lblDeScorpPayerFein";
            this.lblDeScorpPayerFein.Size = new System.Drawing.Size(438, 16);
            this.lblDeScorpPayerFein.TabIndex = 1167;
            this.lblDeScorpPayerFein.Text = "S Corporation FEIN ...........................................................................";
            this.lblDeScorpPayerFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeScorpPayerName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDeScorpPayerName.Appearance = appearance2;
            this.txtDeScorpPayerName.AutoSize = false;
            this.txtDeScorpPayerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeScorpPayerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeScorpPayerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeScorpPayerName.Location = new System.Drawing.Point(482, 72);
            this.txtDeScorpPayerName.Margin = new System.Windows.Forms.Padding(4);
            this.txtDeScorpPayerName.MaxLength = 75;
            this.txtDeScorpPayerName.Name = "txtDeScorpPayerName";
            this.txtDeScorpPayerName.Size = new System.Drawing.Size(268, 18);
            this.txtDeScorpPayerName.TabIndex = 1;
            this.txtDeScorpPayerName.Tag = "1001132";
            ultraToolTipInfo2.ToolTipText = "Enter the Name of S Corporation";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpPayerName, ultraToolTipInfo2);
            this.txtDeScorpPayerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeScorpWhoseInd
            // 
            this.lblDeScorpWhoseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpWhoseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeScorpWhoseInd.Location = new System.Drawing.Point(23, 156);
            this.lblDeScorpWhoseInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeScorpWhoseInd.Name = "lblDeScorpWhoseInd";
            this.lblDeScorpWhoseInd.Size = new System.Drawing.Size(438, 16);
            this.lblDeScorpWhoseInd.TabIndex = 1814;
            this.lblDeScorpWhoseInd.Text = "Select the Payment were made on behalf of .....................................";
            this.lblDeScorpWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeScorpPayerFein
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDeScorpPayerFein.Appearance = appearance3;
            this.txtDeScorpPayerFein.AutoSize = false;
            this.txtDeScorpPayerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeScorpPayerFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpPayerFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpPayerFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpPayerFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDeScorpPayerFein.InputMask = "##-#######";
            this.txtDeScorpPayerFein.Location = new System.Drawing.Point(482, 45);
            this.txtDeScorpPayerFein.Margin = new System.Windows.Forms.Padding(4);
            this.txtDeScorpPayerFein.Name = "txtDeScorpPayerFein";
            this.txtDeScorpPayerFein.NonAutoSizeHeight = 0;
            this.txtDeScorpPayerFein.NullText = "";
            this.txtDeScorpPayerFein.Padding = 0;
            this.txtDeScorpPayerFein.PromptChar = ' ';
            this.txtDeScorpPayerFein.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtDeScorpPayerFein.Size = new System.Drawing.Size(167, 18);
            this.txtDeScorpPayerFein.TabIndex = 0;
            this.txtDeScorpPayerFein.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the S Corporation FEIN";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpPayerFein, ultraToolTipInfo3);
            this.txtDeScorpPayerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeScorpEstimatedElrevan
            // 
            this.lblDeScorpEstimatedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpEstimatedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeScorpEstimatedElrevan.Location = new System.Drawing.Point(23, 129);
            this.lblDeScorpEstimatedElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeScorpEstimatedElrevan.Name = "lblDeScorpEstimatedElrevan";
            this.lblDeScorpEstimatedElrevan.Size = new System.Drawing.Size(438, 16);
            this.lblDeScorpEstimatedElrevan.TabIndex = 1173;
            this.lblDeScorpEstimatedElrevan.Text = "Amount of Estimated Payment ..........................................................";
            this.lblDeScorpEstimatedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDeScorpWhoseInd
            // 
            this.rdoDeScorpWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeScorpWhoseInd.CheckedIndex = 0;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance4;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Primary";
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance5;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Spouse";
            this.rdoDeScorpWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDeScorpWhoseInd.ItemSpacingHorizontal = 20;
            this.rdoDeScorpWhoseInd.ItemSpacingVertical = 3;
            this.rdoDeScorpWhoseInd.Location = new System.Drawing.Point(482, 157);
            this.rdoDeScorpWhoseInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDeScorpWhoseInd.Name = "rdoDeScorpWhoseInd";
            this.rdoDeScorpWhoseInd.Size = new System.Drawing.Size(324, 44);
            this.rdoDeScorpWhoseInd.TabIndex = 4;
            this.rdoDeScorpWhoseInd.Tag = "201043";
            this.rdoDeScorpWhoseInd.Text = "Primary";
            this.rdoDeScorpWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(16, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(783, 20);
            this.label1.TabIndex = 554;
            this.label1.Text = "Delaware S Corporation Payments Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpEstimatedElrevanDlr
            // 
            this.lblDeScorpEstimatedElrevanDlr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpEstimatedElrevanDlr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpEstimatedElrevanDlr.Location = new System.Drawing.Point(462, 130);
            this.lblDeScorpEstimatedElrevanDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeScorpEstimatedElrevanDlr.Name = "lblDeScorpEstimatedElrevanDlr";
            this.lblDeScorpEstimatedElrevanDlr.Size = new System.Drawing.Size(17, 17);
            this.lblDeScorpEstimatedElrevanDlr.TabIndex = 1171;
            this.lblDeScorpEstimatedElrevanDlr.Text = "$";
            this.lblDeScorpEstimatedElrevanDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpPayerName
            // 
            this.lblDeScorpPayerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeScorpPayerName.Location = new System.Drawing.Point(23, 72);
            this.lblDeScorpPayerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeScorpPayerName.Name = "lblDeScorpPayerName";
            this.lblDeScorpPayerName.Size = new System.Drawing.Size(438, 16);
            this.lblDeScorpPayerName.TabIndex = 1168;
            this.lblDeScorpPayerName.Text = "Name of S Corporation ......................................................................";
            this.lblDeScorpPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeScorpEstimatedElrevan
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDeScorpEstimatedElrevan.Appearance = appearance6;
            this.txtDeScorpEstimatedElrevan.AutoSize = false;
            this.txtDeScorpEstimatedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = PRIRELORResource.scratchpad;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule V#Amount of Estimated Payment#de_schedule_V#de_scorp_estimated_elrevan#1001";
            this.txtDeScorpEstimatedElrevan.ButtonsRight.Add(editorButton1);
            this.txtDeScorpEstimatedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpEstimatedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpEstimatedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeScorpEstimatedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDeScorpEstimatedElrevan.InputMask = "{double:11.2}";
            this.txtDeScorpEstimatedElrevan.Location = new System.Drawing.Point(482, 129);
            this.txtDeScorpEstimatedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDeScorpEstimatedElrevan.MaskLiteralsAppearance = appearance8;
            this.txtDeScorpEstimatedElrevan.Name = "txtDeScorpEstimatedElrevan";
            this.txtDeScorpEstimatedElrevan.NonAutoSizeHeight = 0;
            this.txtDeScorpEstimatedElrevan.Nullable = false;
            this.txtDeScorpEstimatedElrevan.NullText = "0.00";
            this.txtDeScorpEstimatedElrevan.Padding = 0;
            this.txtDeScorpEstimatedElrevan.PromptChar = ' ';
            this.txtDeScorpEstimatedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpEstimatedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtDeScorpEstimatedElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtDeScorpEstimatedElrevan.TabIndex = 3;
            this.txtDeScorpEstimatedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtDeScorpEstimatedElrevan.Tag = "1001009";
            ultraToolTipInfo4.ToolTipText = "Enter the Amount of Estimated Payment";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpEstimatedElrevan, ultraToolTipInfo4);
            this.txtDeScorpEstimatedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeScorpPayeeSsn
            // 
            this.lblDeScorpPayeeSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpPayeeSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeScorpPayeeSsn.Location = new System.Drawing.Point(23, 100);
            this.lblDeScorpPayeeSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeScorpPayeeSsn.Name = "lblDeScorpPayeeSsn";
            this.lblDeScorpPayeeSsn.Size = new System.Drawing.Size(438, 16);
            this.lblDeScorpPayeeSsn.TabIndex = 1169;
            this.lblDeScorpPayeeSsn.Text = "Payee ID ...........................................................................................";
            this.lblDeScorpPayeeSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance9;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // PRIRELORSchV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvDeSchV);
            this.Controls.Add(this.gbxDeSchV);
            this.Controls.Add(this.lblMainHead);
            this.Name = "PRIRELORSchV";
            this.Size = new System.Drawing.Size(856, 600);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeSchV)).EndInit();
            this.gbxDeSchV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDeScorpPayerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeScorpWhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvDeSchV;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxDeSchV;
        private System.Windows.Forms.Label lblDeScorpPayerFein;
        private System.Windows.Forms.Label lblDeScorpWhoseInd;
        private System.Windows.Forms.Label lblDeScorpEstimatedElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDeScorpEstimatedElrevanDlr;
        private System.Windows.Forms.Label lblDeScorpPayerName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpEstimatedElrevan;
        private System.Windows.Forms.Label lblDeScorpPayeeSsn;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeScorpWhoseInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpPayeeSsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeScorpPayerName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpPayerFein;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CorpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// DESchVID holds each record's key in a hidden grid column. Edit, double-click and delete
        /// read the key back from the selected row's cell by this column name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DESchVID;
    }
}
