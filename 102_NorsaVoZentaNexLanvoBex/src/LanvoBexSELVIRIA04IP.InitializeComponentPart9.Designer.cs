using System;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using System.Drawing;

using NorsaVo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.RenvoRo;


namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04IP : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart9()
        {

            label63.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(35, 1732);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(132, 12);
            this.label63.TabIndex = 3109;
            this.label63.Text = "Total Amounts...........";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNyAddElrevan
            // 
            this.lblNyAddElrevan.AutoSize = true;
            this.lblNyAddElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblNyAddElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyAddElrevan.Location = new System.Drawing.Point(365, 1575);
            this.lblNyAddElrevan.Name = "lblNyAddElrevan";
            this.lblNyAddElrevan.Size = new System.Drawing.Size(40, 12);
            this.lblNyAddElrevan.TabIndex = 3108;
            this.lblNyAddElrevan.Text = "$ 0.00";
            this.lblNyAddElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotAddElrevan
            // 
            this.lblTotAddElrevan.AutoSize = true;
            this.lblTotAddElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotAddElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAddElrevan.Location = new System.Drawing.Point(182, 1575);
            this.lblTotAddElrevan.Name = "lblTotAddElrevan";
            this.lblTotAddElrevan.Size = new System.Drawing.Size(40, 12);
            this.lblTotAddElrevan.TabIndex = 3107;
            this.lblTotAddElrevan.Text = "$ 0.00";
            this.lblTotAddElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(35, 1575);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 3106;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNy204TotSubItemize
            // 

            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();

            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNy204TotSubItemize.Appearance = appearance11;
            this.txtNy204TotSubItemize.AutoSize = false;
            this.txtNy204TotSubItemize.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy204TotSubItemize.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotSubItemize.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotSubItemize.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotSubItemize.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TotSubItemize.InputMask = "{double:-11.2}";
            this.txtNy204TotSubItemize.Location = new System.Drawing.Point(482, 2052);
            this.txtNy204TotSubItemize.Margin = new System.Windows.Forms.Padding(0);

            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNy204TotSubItemize.MaskLiteralsAppearance = appearance12;
            this.txtNy204TotSubItemize.Name = "txtNy204TotSubItemize";
            this.txtNy204TotSubItemize.NonAutoSizeHeight = 0;
            this.txtNy204TotSubItemize.Nullable = false;
            this.txtNy204TotSubItemize.NullText = "0.00";
            this.txtNy204TotSubItemize.Padding = 0;
            this.txtNy204TotSubItemize.PromptChar = ' ';
            this.txtNy204TotSubItemize.ReadOnly = true;
            this.txtNy204TotSubItemize.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotSubItemize.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNy204TotSubItemize.Size = new System.Drawing.Size(96, 15);
            this.txtNy204TotSubItemize.TabIndex = 117;
            this.txtNy204TotSubItemize.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Standard;
            this.txtNy204TotSubItemize.TabStop = false;
            this.txtNy204TotSubItemize.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(471, 2052);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 15);
            this.label64.TabIndex = 3105;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(26, 2052);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(436, 15);
            this.label74.TabIndex = 3104;
            this.label74.Text = "Total subtractions from federal itemized deductions (add lines 26a through 26 f)...............";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(6, 2051);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(25, 16);
            this.label75.TabIndex = 3103;
            this.label75.Text = "27";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(26, 1930);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(436, 15);
            this.label76.TabIndex = 3101;
            this.label76.Text = "Subtractions from federal itemized deductions";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(6, 1930);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(25, 16);
            this.label77.TabIndex = 3100;
            this.label77.Text = "26";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TotAddItemize
            // 

            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();

            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNy204TotAddItemize.Appearance = appearance13;
            this.txtNy204TotAddItemize.AutoSize = false;
            this.txtNy204TotAddItemize.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy204TotAddItemize.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotAddItemize.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotAddItemize.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotAddItemize.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TotAddItemize.InputMask = "{double:-11.2}";
            this.txtNy204TotAddItemize.Location = new System.Drawing.Point(487, 1902);
            this.txtNy204TotAddItemize.Margin = new System.Windows.Forms.Padding(0);

            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();

            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNy204TotAddItemize.MaskLiteralsAppearance = appearance14;
            this.txtNy204TotAddItemize.Name = "txtNy204TotAddItemize";
            this.txtNy204TotAddItemize.NonAutoSizeHeight = 0;
            this.txtNy204TotAddItemize.Nullable = false;
            this.txtNy204TotAddItemize.NullText = "0.00";
            this.txtNy204TotAddItemize.Padding = 0;
            this.txtNy204TotAddItemize.PromptChar = ' ';
            this.txtNy204TotAddItemize.ReadOnly = true;
            this.txtNy204TotAddItemize.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotAddItemize.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNy204TotAddItemize.Size = new System.Drawing.Size(96, 15);
            this.txtNy204TotAddItemize.TabIndex = 113;
            this.txtNy204TotAddItemize.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Standard;
            this.txtNy204TotAddItemize.TabStop = false;
            this.txtNy204TotAddItemize.Tag = "401001010";
            this.txtNy204TotAddItemize.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(473, 1902);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(11, 15);
            this.label78.TabIndex = 3099;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(26, 1902);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(436, 15);
            this.label79.TabIndex = 3098;
            this.label79.Text = "Total additions to federal itemized deductions (add lines 24a through 24f )........................";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(6, 1902);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(25, 16);
            this.label80.TabIndex = 3097;
            this.label80.Text = "25";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(26, 1774);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(436, 15);
            this.label81.TabIndex = 3095;
            this.label81.Text = "Additions to federal itemized deductions";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(3, 1774);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(25, 16);
            this.label82.TabIndex = 3094;
            this.label82.Text = "24";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYPShipItemizedSub
            // 
            this.dgvNYPShipItemizedSub.AllowUserToAddRows = false;
            this.dgvNYPShipItemizedSub.AllowUserToDeleteRows = false;
            this.dgvNYPShipItemizedSub.AllowUserToResizeColumns = false;
            this.dgvNYPShipItemizedSub.AllowUserToResizeRows = false;
            this.dgvNYPShipItemizedSub.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipItemizedSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipItemizedSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;

            DataGridViewCellStyle dataGridViewCellStyle57 = new DataGridViewCellStyle();

            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle57.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipItemizedSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle57;
            this.dgvNYPShipItemizedSub.ColumnHeadersHeight = 20;
            this.dgvNYPShipItemizedSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipItemizedSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.K1ITMSUBLETTER,
            this.ITMSUBAMT,
            this.K1ITMSUBID});
            this.dgvNYPShipItemizedSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipItemizedSub.EnableHeadersVisualStyles = false;
            this.dgvNYPShipItemizedSub.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipItemizedSub.Location = new System.Drawing.Point(11, 1950);
            this.dgvNYPShipItemizedSub.MultiSelect = false;
            this.dgvNYPShipItemizedSub.Name = "dgvNYPShipItemizedSub";
            this.dgvNYPShipItemizedSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;

            DataGridViewCellStyle dataGridViewCellStyle58 = new DataGridViewCellStyle();

            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle58.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle58.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle58.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipItemizedSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle58;
            this.dgvNYPShipItemizedSub.RowHeadersVisible = false;
            this.dgvNYPShipItemizedSub.RowHeadersWidth = 10;
            this.dgvNYPShipItemizedSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            DataGridViewCellStyle dataGridViewCellStyle59 = new DataGridViewCellStyle();

            dataGridViewCellStyle59.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle59.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle59.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYPShipItemizedSub.RowsDefaultCellStyle = dataGridViewCellStyle59;
            this.dgvNYPShipItemizedSub.RowTemplate.Height = 18;
            this.dgvNYPShipItemizedSub.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipItemizedSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipItemizedSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipItemizedSub.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipItemizedSub.TabIndex = 3081;
            this.dgvNYPShipItemizedSub.TabStop = false;
            // 
            // K1ITMSUBLETTER
            // 

            DataGridViewCellStyle dataGridViewCellStyle60 = new DataGridViewCellStyle();

            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.K1ITMSUBLETTER.DefaultCellStyle = dataGridViewCellStyle60;
            this.K1ITMSUBLETTER.FillWeight = 150F;
            this.K1ITMSUBLETTER.HeaderText = "Letter";
            this.K1ITMSUBLETTER.Name = "K1ITMSUBLETTER";
            this.K1ITMSUBLETTER.ReadOnly = true;
            this.K1ITMSUBLETTER.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.K1ITMSUBLETTER.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.K1ITMSUBLETTER.Width = 225;
            // 
            // ITMSUBAMT
            // 

            DataGridViewCellStyle dataGridViewCellStyle61 = new DataGridViewCellStyle();

            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ITMSUBAMT.DefaultCellStyle = dataGridViewCellStyle61;
            this.ITMSUBAMT.FillWeight = 175F;
            this.ITMSUBAMT.HeaderText = "Amount";
            this.ITMSUBAMT.Name = "ITMSUBAMT";
            this.ITMSUBAMT.ReadOnly = true;
            this.ITMSUBAMT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ITMSUBAMT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ITMSUBAMT.Width = 250;
            // 
            // K1ITMSUBID
            // 
            this.K1ITMSUBID.HeaderText = "ItmSubID";
            this.K1ITMSUBID.Name = "K1ITMSUBID";
            this.K1ITMSUBID.Visible = false;
            // 
            // dgvNYPShipItemizedAdd
            // 
            this.dgvNYPShipItemizedAdd.AllowUserToAddRows = false;
            this.dgvNYPShipItemizedAdd.AllowUserToDeleteRows = false;
            this.dgvNYPShipItemizedAdd.AllowUserToResizeColumns = false;
            this.dgvNYPShipItemizedAdd.AllowUserToResizeRows = false;
            this.dgvNYPShipItemizedAdd.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipItemizedAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipItemizedAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;

            DataGridViewCellStyle dataGridViewCellStyle62 = new DataGridViewCellStyle();

            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle62.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipItemizedAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle62;
            this.dgvNYPShipItemizedAdd.ColumnHeadersHeight = 20;
            this.dgvNYPShipItemizedAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipItemizedAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.K1LETTER,
            this.ITMADDAMT,
            this.K1ITMADDID});
            this.dgvNYPShipItemizedAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipItemizedAdd.EnableHeadersVisualStyles = false;
            this.dgvNYPShipItemizedAdd.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipItemizedAdd.Location = new System.Drawing.Point(11, 1797);
            this.dgvNYPShipItemizedAdd.MultiSelect = false;
            this.dgvNYPShipItemizedAdd.Name = "dgvNYPShipItemizedAdd";
            this.dgvNYPShipItemizedAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;

            DataGridViewCellStyle dataGridViewCellStyle63 = new DataGridViewCellStyle();

            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle63.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle63.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle63.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipItemizedAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle63;
            this.dgvNYPShipItemizedAdd.RowHeadersVisible = false;
            this.dgvNYPShipItemizedAdd.RowHeadersWidth = 10;
            this.dgvNYPShipItemizedAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            DataGridViewCellStyle dataGridViewCellStyle64 = new DataGridViewCellStyle();

            dataGridViewCellStyle64.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle64.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle64.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle64.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle64.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYPShipItemizedAdd.RowsDefaultCellStyle = dataGridViewCellStyle64;
            this.dgvNYPShipItemizedAdd.RowTemplate.Height = 18;
            this.dgvNYPShipItemizedAdd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipItemizedAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipItemizedAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipItemizedAdd.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipItemizedAdd.TabIndex = 3080;
            this.dgvNYPShipItemizedAdd.TabStop = false;
            // 
            // K1LETTER
            // 

            DataGridViewCellStyle dataGridViewCellStyle65 = new DataGridViewCellStyle();

            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.K1LETTER.DefaultCellStyle = dataGridViewCellStyle65;
            this.K1LETTER.FillWeight = 210F;
            this.K1LETTER.HeaderText = "Letter";
            this.K1LETTER.Name = "K1LETTER";
            this.K1LETTER.ReadOnly = true;
            this.K1LETTER.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.K1LETTER.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.K1LETTER.Width = 225;
            // 
            // ITMADDAMT
            // 

            DataGridViewCellStyle dataGridViewCellStyle66 = new DataGridViewCellStyle();

            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ITMADDAMT.DefaultCellStyle = dataGridViewCellStyle66;
            this.ITMADDAMT.FillWeight = 110F;
            this.ITMADDAMT.HeaderText = "Amount";
            this.ITMADDAMT.Name = "ITMADDAMT";
            this.ITMADDAMT.ReadOnly = true;
            this.ITMADDAMT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ITMADDAMT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ITMADDAMT.Width = 250;
            // 
            // K1ITMADDID
            // 
            this.K1ITMADDID.HeaderText = "ItmAddID";
            this.K1ITMADDID.Name = "K1ITMADDID";
            this.K1ITMADDID.Visible = false;
            // 
            // txtNy204TotSubModi
            // 

            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();

            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNy204TotSubModi.Appearance = appearance25;
            this.txtNy204TotSubModi.AutoSize = false;
            this.txtNy204TotSubModi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy204TotSubModi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotSubModi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotSubModi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotSubModi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TotSubModi.InputMask = "{double:-11.2}";
            this.txtNy204TotSubModi.Location = new System.Drawing.Point(487, 1753);
            this.txtNy204TotSubModi.Margin = new System.Windows.Forms.Padding(0);

            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();

            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNy204TotSubModi.MaskLiteralsAppearance = appearance26;
            this.txtNy204TotSubModi.Name = "txtNy204TotSubModi";
            this.txtNy204TotSubModi.NonAutoSizeHeight = 0;
            this.txtNy204TotSubModi.Nullable = false;
            this.txtNy204TotSubModi.NullText = "0.00";
            this.txtNy204TotSubModi.Padding = 0;
            this.txtNy204TotSubModi.PromptChar = ' ';
            this.txtNy204TotSubModi.ReadOnly = true;
            this.txtNy204TotSubModi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotSubModi.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNy204TotSubModi.Size = new System.Drawing.Size(96, 15);
            this.txtNy204TotSubModi.TabIndex = 109;
            this.txtNy204TotSubModi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Standard;
            this.txtNy204TotSubModi.TabStop = false;
            this.txtNy204TotSubModi.Tag = "401001009";
            this.txtNy204TotSubModi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(473, 1753);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(11, 15);
            this.label83.TabIndex = 3093;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(26, 1753);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(436, 15);
            this.label84.TabIndex = 3092;
            this.label84.Text = "Total subtraction modifications...............................................................................................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(3, 1753);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(25, 16);
            this.label85.TabIndex = 3091;
            this.label85.Text = "23";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(26, 1624);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(436, 15);
            this.label86.TabIndex = 3089;
            this.label86.Text = "New York State subtractions";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(3, 1624);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(25, 16);
            this.label87.TabIndex = 3088;
            this.label87.Text = "22";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TotAddModi
            // 

            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();

            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNy204TotAddModi.Appearance = appearance27;
            this.txtNy204TotAddModi.AutoSize = false;
            this.txtNy204TotAddModi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy204TotAddModi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotAddModi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotAddModi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204TotAddModi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TotAddModi.InputMask = "{double:-11.2}";
            this.txtNy204TotAddModi.Location = new System.Drawing.Point(487, 1596);
            this.txtNy204TotAddModi.Margin = new System.Windows.Forms.Padding(0);

            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();

            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNy204TotAddModi.MaskLiteralsAppearance = appearance28;
            this.txtNy204TotAddModi.Name = "txtNy204TotAddModi";
            this.txtNy204TotAddModi.NonAutoSizeHeight = 0;
            this.txtNy204TotAddModi.Nullable = false;
            this.txtNy204TotAddModi.NullText = "0.00";
            this.txtNy204TotAddModi.Padding = 0;
            this.txtNy204TotAddModi.PromptChar = ' ';
            this.txtNy204TotAddModi.ReadOnly = true;
            this.txtNy204TotAddModi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotAddModi.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNy204TotAddModi.Size = new System.Drawing.Size(96, 15);
            this.txtNy204TotAddModi.TabIndex = 105;
            this.txtNy204TotAddModi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Standard;
            this.txtNy204TotAddModi.TabStop = false;
            this.txtNy204TotAddModi.Tag = "401001008";
            this.txtNy204TotAddModi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(473, 1596);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(11, 15);
            this.label88.TabIndex = 3087;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(26, 1596);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(436, 15);
            this.label89.TabIndex = 3086;
            this.label89.Text = "Total addition modifications....................................................................................................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(3, 1596);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(25, 16);
            this.label90.TabIndex = 3085;
            this.label90.Text = "21";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(26, 1474);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(436, 15);
            this.label91.TabIndex = 3083;
            this.label91.Text = "New York State additions";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(3, 1474);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(25, 16);
            this.label92.TabIndex = 3082;
            this.label92.Text = "20";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYPShipSub
            // 
            this.dgvNYPShipSub.AllowUserToAddRows = false;
            this.dgvNYPShipSub.AllowUserToDeleteRows = false;
            this.dgvNYPShipSub.AllowUserToResizeColumns = false;
            this.dgvNYPShipSub.AllowUserToResizeRows = false;
            this.dgvNYPShipSub.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;

            DataGridViewCellStyle dataGridViewCellStyle67 = new DataGridViewCellStyle();

            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle67.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle67;
            this.dgvNYPShipSub.ColumnHeadersHeight = 20;
            this.dgvNYPShipSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BaseYear,
            this.Average,
            this.Amount,
            this.SubID});
            this.dgvNYPShipSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipSub.EnableHeadersVisualStyles = false;
            this.dgvNYPShipSub.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipSub.Location = new System.Drawing.Point(11, 1643);
            this.dgvNYPShipSub.MultiSelect = false;
            this.dgvNYPShipSub.Name = "dgvNYPShipSub";
            this.dgvNYPShipSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;

            DataGridViewCellStyle dataGridViewCellStyle68 = new DataGridViewCellStyle();

            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle68.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle68;
            this.dgvNYPShipSub.RowHeadersVisible = false;
            this.dgvNYPShipSub.RowHeadersWidth = 10;
            this.dgvNYPShipSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            DataGridViewCellStyle dataGridViewCellStyle69 = new DataGridViewCellStyle();

            dataGridViewCellStyle69.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle69.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle69.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle69.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle69.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYPShipSub.RowsDefaultCellStyle = dataGridViewCellStyle69;
            this.dgvNYPShipSub.RowTemplate.Height = 18;
            this.dgvNYPShipSub.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipSub.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipSub.TabIndex = 3079;
            this.dgvNYPShipSub.TabStop = false;
            // 
            // BaseYear
            // 

            DataGridViewCellStyle dataGridViewCellStyle70 = new DataGridViewCellStyle();

            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.BaseYear.DefaultCellStyle = dataGridViewCellStyle70;
            this.BaseYear.FillWeight = 150F;
            this.BaseYear.HeaderText = "Number";
            this.BaseYear.Name = "BaseYear";
            this.BaseYear.ReadOnly = true;
            this.BaseYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BaseYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BaseYear.Width = 150;
            // 
            // Average
            // 

            DataGridViewCellStyle dataGridViewCellStyle71 = new DataGridViewCellStyle();

            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Average.DefaultCellStyle = dataGridViewCellStyle71;
            this.Average.FillWeight = 150F;
            this.Average.HeaderText = "Total Amount";
            this.Average.Name = "Average";
            this.Average.ReadOnly = true;
            this.Average.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Average.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Average.Width = 140;
            // 
            // Amount
            // 

            DataGridViewCellStyle dataGridViewCellStyle72 = new DataGridViewCellStyle();

            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle72;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "New York Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 183;
            // 
            // SubID
            // 
            this.SubID.HeaderText = "F212ATT";
            this.SubID.Name = "SubID";
            this.SubID.Visible = false;
            // 
            // dgvNYPShipAdd
            // 
            this.dgvNYPShipAdd.AllowUserToAddRows = false;
            this.dgvNYPShipAdd.AllowUserToDeleteRows = false;
            this.dgvNYPShipAdd.AllowUserToResizeColumns = false;
            this.dgvNYPShipAdd.AllowUserToResizeRows = false;
            this.dgvNYPShipAdd.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;

            DataGridViewCellStyle dataGridViewCellStyle73 = new DataGridViewCellStyle();

            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle73.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle73.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle73;
            this.dgvNYPShipAdd.ColumnHeadersHeight = 20;
            this.dgvNYPShipAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddbackDesc,
            this.TotInvest,
            this.NYAMT,
            this.AddID});
            this.dgvNYPShipAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipAdd.EnableHeadersVisualStyles = false;
            this.dgvNYPShipAdd.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipAdd.Location = new System.Drawing.Point(11, 1493);
            this.dgvNYPShipAdd.MultiSelect = false;
            this.dgvNYPShipAdd.Name = "dgvNYPShipAdd";
            this.dgvNYPShipAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;

            DataGridViewCellStyle dataGridViewCellStyle74 = new DataGridViewCellStyle();

            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle74.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle74.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle74.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle74;
            this.dgvNYPShipAdd.RowHeadersVisible = false;
            this.dgvNYPShipAdd.RowHeadersWidth = 10;
            this.dgvNYPShipAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            DataGridViewCellStyle dataGridViewCellStyle75 = new DataGridViewCellStyle();

            dataGridViewCellStyle75.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle75.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle75.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle75.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle75.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYPShipAdd.RowsDefaultCellStyle = dataGridViewCellStyle75;
            this.dgvNYPShipAdd.RowTemplate.Height = 18;
            this.dgvNYPShipAdd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipAdd.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipAdd.TabIndex = 3078;
            this.dgvNYPShipAdd.TabStop = false;
            // 
            // AddbackDesc
            // 

            DataGridViewCellStyle dataGridViewCellStyle76 = new DataGridViewCellStyle();

            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.AddbackDesc.DefaultCellStyle = dataGridViewCellStyle76;
            this.AddbackDesc.FillWeight = 210F;
            this.AddbackDesc.HeaderText = "Number";
            this.AddbackDesc.Name = "AddbackDesc";
            this.AddbackDesc.ReadOnly = true;
            this.AddbackDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddbackDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddbackDesc.Width = 150;
            // 
            // TotInvest
            // 

            DataGridViewCellStyle dataGridViewCellStyle77 = new DataGridViewCellStyle();

            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotInvest.DefaultCellStyle = dataGridViewCellStyle77;
            this.TotInvest.FillWeight = 110F;
            this.TotInvest.HeaderText = "Total Amount";
            this.TotInvest.Name = "TotInvest";
            this.TotInvest.ReadOnly = true;
            this.TotInvest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotInvest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TotInvest.Width = 140;
            // 
            // NYAMT
            // 

            DataGridViewCellStyle dataGridViewCellStyle78 = new DataGridViewCellStyle();

            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NYAMT.DefaultCellStyle = dataGridViewCellStyle78;
            this.NYAMT.FillWeight = 150F;
            this.NYAMT.HeaderText = "New York Amount";
            this.NYAMT.Name = "NYAMT";
            this.NYAMT.ReadOnly = true;
            this.NYAMT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYAMT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYAMT.Width = 183;
            // 
            // AddID
            // 
            this.AddID.HeaderText = "Addback ID";
            this.AddID.Name = "AddID";
            this.AddID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(362, 1395);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 3077;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthItemsNotInclu
            // 

            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOthItemsNotInclu.Appearance = appearance3;
            this.txtOthItemsNotInclu.AutoSize = false;
            this.txtOthItemsNotInclu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.Image = LanvoBexResource.ow;
            EditorButton editorButton4 = new EditorButton("SCRATCH");
            editorButton4.Appearance = appearance4;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form IT 204 IP(Schedule-K1)#Other items not included above that are required to be reported separately to partners#ny_k1_form_1065#ny_f1065_items_not_inclu#1001";
            editorButton4.Visible = false;
            this.txtOthItemsNotInclu.ButtonsRight.Add(editorButton4);
            this.txtOthItemsNotInclu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthItemsNotInclu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthItemsNotInclu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthItemsNotInclu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthItemsNotInclu.InputMask = "{double:-11.2}";
            this.txtOthItemsNotInclu.Location = new System.Drawing.Point(373, 1395);
            this.txtOthItemsNotInclu.Margin = new System.Windows.Forms.Padding(0);

            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOthItemsNotInclu.MaskLiteralsAppearance = appearance5;
            this.txtOthItemsNotInclu.Name = "txtOthItemsNotInclu";
            this.txtOthItemsNotInclu.NonAutoSizeHeight = 0;
            this.txtOthItemsNotInclu.Nullable = false;
            this.txtOthItemsNotInclu.NullText = "0.00";
            this.txtOthItemsNotInclu.Padding = 0;
            this.txtOthItemsNotInclu.PromptChar = ' ';
            this.txtOthItemsNotInclu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthItemsNotInclu.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOthItemsNotInclu.Size = new System.Drawing.Size(90, 15);
            this.txtOthItemsNotInclu.TabIndex = 99;
            this.txtOthItemsNotInclu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Standard;
            this.txtOthItemsNotInclu.TabStop = false;
            this.txtOthItemsNotInclu.Tag = "";
            this.txtOthItemsNotInclu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(361, 1362);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 3076;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDistribOthProp
            // 

            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();

            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtDistribOthProp.Appearance = appearance;
            this.txtDistribOthProp.AutoSize = false;
            this.txtDistribOthProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.Image = LanvoBexResource.ow;
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form IT 204 IP(Schedule-K1)#Distributions — other property.#ny_k1_form_1065#ny_f1065_distrib_oth_prop#1001";
            editorButton1.Visible = false;
            this.txtDistribOthProp.ButtonsRight.Add(editorButton1);
            this.txtDistribOthProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDistribOthProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDistribOthProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDistribOthProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDistribOthProp.InputMask = "{double:-11.2}";
        }



        #endregion
    }
}
