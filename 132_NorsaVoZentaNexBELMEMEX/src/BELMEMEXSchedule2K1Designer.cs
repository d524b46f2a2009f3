/*
 * Lays out labelled amount entry boxes, tooltips and two read-only grids.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXSchedule2K1 : UserControl
    {
        /// <summary>
        /// The {double:-11.2} masks take signed amounts with two decimals.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo130 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dairy and livestock farm investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo131 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related entity interest expense allowable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo132 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related entity interest expense addback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo133 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net operating loss carry-over for minimum tax purposes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo134 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net operating loss carry-over for regular tax purposes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo135 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Long-term capital loss carry-over", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo136 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Short-term capital loss carry-over ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo137 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Excess deductions ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtWISchMAA.MaskLiteralsAppearance = appearance118;
            this.txtWISchMAA.Name = "txtWISchMAA";
            this.txtWISchMAA.NonAutoSizeHeight = 0;
            this.txtWISchMAA.Nullable = false;
            this.txtWISchMAA.NullText = "0.00";
            this.txtWISchMAA.Padding = 0;
            this.txtWISchMAA.PromptChar = ' ';
            this.txtWISchMAA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchMAA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWISchMAA.Size = new System.Drawing.Size(106, 15);
            this.txtWISchMAA.TabIndex = 155;
            this.txtWISchMAA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchMAA.Tag = "641001037";
            ultraToolTipInfo130.ToolTipText = "Enter Dairy and livestock farm investment credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWISchMAA, ultraToolTipInfo130);
            this.txtWISchMAA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(49, 983);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(390, 15);
            this.label100.TabIndex = 17574;
            this.label100.Text = "Wisconsin agricultural credit ..................................................................................";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(4, 778);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(22, 14);
            this.label94.TabIndex = 17572;
            this.label94.Text = "15 ";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(30, 778);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(292, 15);
            this.label97.TabIndex = 17571;
            this.label97.Text = "Wisconsin credits:";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(30, 754);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 14);
            this.label87.TabIndex = 17566;
            this.label87.Text = "b";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(456, 754);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 17565;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIintexpallow
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtWIintexpallow.Appearance = appearance119;
            this.txtWIintexpallow.AutoSize = false;
            this.txtWIintexpallow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIintexpallow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIintexpallow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIintexpallow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIintexpallow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIintexpallow.InputMask = "{double:-11.2}";
            this.txtWIintexpallow.Location = new System.Drawing.Point(468, 754);
            this.txtWIintexpallow.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtWIintexpallow.MaskLiteralsAppearance = appearance120;
            this.txtWIintexpallow.Name = "txtWIintexpallow";
            this.txtWIintexpallow.NonAutoSizeHeight = 0;
            this.txtWIintexpallow.Nullable = false;
            this.txtWIintexpallow.NullText = "0.00";
            this.txtWIintexpallow.Padding = 0;
            this.txtWIintexpallow.PromptChar = ' ';
            this.txtWIintexpallow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIintexpallow.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIintexpallow.Size = new System.Drawing.Size(106, 15);
            this.txtWIintexpallow.TabIndex = 105;
            this.txtWIintexpallow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIintexpallow.Tag = "641001036";
            ultraToolTipInfo131.ToolTipText = "Enter Related entity interest expense allowable";
            this.ttmSTWI.SetUltraToolTip(this.txtWIintexpallow, ultraToolTipInfo131);
            this.txtWIintexpallow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(50, 754);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(390, 15);
            this.label89.TabIndex = 17564;
            this.label89.Text = "Related entity interest expense allowable ..............................................................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(4, 706);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(22, 14);
            this.label79.TabIndex = 17558;
            this.label79.Text = "14 ";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(30, 706);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(292, 15);
            this.label81.TabIndex = 17557;
            this.label81.Text = "Related entity interest and rental expenses";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(30, 731);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(16, 14);
            this.label80.TabIndex = 17556;
            this.label80.Text = "a ";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(456, 731);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 14);
            this.label82.TabIndex = 17554;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIintexpadd
            // 
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Bottom";
            this.txtWIintexpadd.Appearance = appearance121;
            this.txtWIintexpadd.AutoSize = false;
            this.txtWIintexpadd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIintexpadd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIintexpadd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIintexpadd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIintexpadd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIintexpadd.InputMask = "{double:-11.2}";
            this.txtWIintexpadd.Location = new System.Drawing.Point(468, 731);
            this.txtWIintexpadd.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtWIintexpadd.MaskLiteralsAppearance = appearance122;
            this.txtWIintexpadd.Name = "txtWIintexpadd";
            this.txtWIintexpadd.NonAutoSizeHeight = 0;
            this.txtWIintexpadd.Nullable = false;
            this.txtWIintexpadd.NullText = "0.00";
            this.txtWIintexpadd.Padding = 0;
            this.txtWIintexpadd.PromptChar = ' ';
            this.txtWIintexpadd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIintexpadd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIintexpadd.Size = new System.Drawing.Size(106, 15);
            this.txtWIintexpadd.TabIndex = 100;
            this.txtWIintexpadd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIintexpadd.Tag = "641001036";
            ultraToolTipInfo132.ToolTipText = "Enter Related entity interest expense addback";
            this.ttmSTWI.SetUltraToolTip(this.txtWIintexpadd, ultraToolTipInfo132);
            this.txtWIintexpadd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(50, 731);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(390, 15);
            this.label83.TabIndex = 17553;
            this.label83.Text = "Related entity interest expense addback ...............................................................";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWIoth
            // 
            this.dgvWIoth.AllowUserToAddRows = false;
            this.dgvWIoth.AllowUserToDeleteRows = false;
            this.dgvWIoth.AllowUserToResizeColumns = false;
            this.dgvWIoth.AllowUserToResizeRows = false;
            this.dgvWIoth.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIoth.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIoth.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIoth.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvWIoth.ColumnHeadersHeight = 20;
            this.dgvWIoth.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIoth.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_fid_k1oth_id,
            this.wi_fid_k1_othID,
            this.wi_oth_descript,
            this.wi_fedoth_elrevan,
            this.wi_stoth_elrevan});
            this.dgvWIoth.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIoth.EnableHeadersVisualStyles = false;
            this.dgvWIoth.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIoth.Location = new System.Drawing.Point(50, 606);
            this.dgvWIoth.MultiSelect = false;
            this.dgvWIoth.Name = "dgvWIoth";
            this.dgvWIoth.ReadOnly = true;
            this.dgvWIoth.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIoth.RowHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvWIoth.RowHeadersVisible = false;
            this.dgvWIoth.RowHeadersWidth = 10;
            this.dgvWIoth.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIoth.RowsDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvWIoth.RowTemplate.Height = 18;
            this.dgvWIoth.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIoth.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIoth.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIoth.Size = new System.Drawing.Size(475, 76);
            this.dgvWIoth.StandardTab = true;
            this.dgvWIoth.TabIndex = 95;
            // 
            // wi_fid_k1oth_id
            // 
            this.wi_fid_k1oth_id.HeaderText = "wi_pship_k_id";
            this.wi_fid_k1oth_id.Name = "wi_fid_k1oth_id";
            this.wi_fid_k1oth_id.ReadOnly = true;
            this.wi_fid_k1oth_id.Visible = false;
            this.wi_fid_k1oth_id.Width = 5;
            // 
            // wi_fid_k1_othID
            // 
            this.wi_fid_k1_othID.FillWeight = 5F;
            this.wi_fid_k1_othID.HeaderText = "ID";
            this.wi_fid_k1_othID.Name = "wi_fid_k1_othID";
            this.wi_fid_k1_othID.ReadOnly = true;
            this.wi_fid_k1_othID.Visible = false;
            this.wi_fid_k1_othID.Width = 5;
            // 
            // wi_oth_descript
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_oth_descript.DefaultCellStyle = dataGridViewCellStyle34;
            this.wi_oth_descript.HeaderText = "Other Information";
            this.wi_oth_descript.Name = "wi_oth_descript";
            this.wi_oth_descript.ReadOnly = true;
            this.wi_oth_descript.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_oth_descript.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_oth_descript.Width = 200;
            // 
            // wi_fedoth_elrevan
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "C2";
            dataGridViewCellStyle35.NullValue = "0.00";
            this.wi_fedoth_elrevan.DefaultCellStyle = dataGridViewCellStyle35;
            this.wi_fedoth_elrevan.FillWeight = 200F;
            this.wi_fedoth_elrevan.HeaderText = "Federal Amount";
            this.wi_fedoth_elrevan.Name = "wi_fedoth_elrevan";
            this.wi_fedoth_elrevan.ReadOnly = true;
            this.wi_fedoth_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_fedoth_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_fedoth_elrevan.Width = 135;
            // 
            // wi_stoth_elrevan
            // 
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "C2";
            dataGridViewCellStyle36.NullValue = "0.00";
            this.wi_stoth_elrevan.DefaultCellStyle = dataGridViewCellStyle36;
            this.wi_stoth_elrevan.FillWeight = 275F;
            this.wi_stoth_elrevan.HeaderText = "WI Amount";
            this.wi_stoth_elrevan.Name = "wi_stoth_elrevan";
            this.wi_stoth_elrevan.ReadOnly = true;
            this.wi_stoth_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_stoth_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_stoth_elrevan.Width = 140;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(4, 606);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(22, 14);
            this.label78.TabIndex = 17550;
            this.label78.Text = "13 ";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWIamt
            // 
            this.dgvWIamt.AllowUserToAddRows = false;
            this.dgvWIamt.AllowUserToDeleteRows = false;
            this.dgvWIamt.AllowUserToResizeColumns = false;
            this.dgvWIamt.AllowUserToResizeRows = false;
            this.dgvWIamt.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIamt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIamt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle37.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIamt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvWIamt.ColumnHeadersHeight = 20;
            this.dgvWIamt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIamt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_fid_k1mul_id,
            this.wi_fid_k1_elrevanID,
            this.wi_elrevan_descript,
            this.wi_fedamt_elrevan,
            this.wi_stamt_elrevan});
            this.dgvWIamt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIamt.EnableHeadersVisualStyles = false;
            this.dgvWIamt.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIamt.Location = new System.Drawing.Point(50, 511);
            this.dgvWIamt.MultiSelect = false;
            this.dgvWIamt.Name = "dgvWIamt";
            this.dgvWIamt.ReadOnly = true;
            this.dgvWIamt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIamt.RowHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvWIamt.RowHeadersVisible = false;
            this.dgvWIamt.RowHeadersWidth = 10;
            this.dgvWIamt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIamt.RowsDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvWIamt.RowTemplate.Height = 18;
            this.dgvWIamt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIamt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIamt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIamt.Size = new System.Drawing.Size(475, 76);
            this.dgvWIamt.StandardTab = true;
            this.dgvWIamt.TabIndex = 90;
            // 
            // wi_fid_k1mul_id
            // 
            this.wi_fid_k1mul_id.HeaderText = "wi_pship_k_id";
            this.wi_fid_k1mul_id.Name = "wi_fid_k1mul_id";
            this.wi_fid_k1mul_id.ReadOnly = true;
            this.wi_fid_k1mul_id.Visible = false;
            this.wi_fid_k1mul_id.Width = 5;
            // 
            // wi_fid_k1_elrevanID
            // 
            this.wi_fid_k1_elrevanID.FillWeight = 5F;
            this.wi_fid_k1_elrevanID.HeaderText = "ID";
            this.wi_fid_k1_elrevanID.Name = "wi_fid_k1_elrevanID";
            this.wi_fid_k1_elrevanID.ReadOnly = true;
            this.wi_fid_k1_elrevanID.Visible = false;
            this.wi_fid_k1_elrevanID.Width = 5;
            // 
            // wi_elrevan_descript
            // 
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.Format = "C2";
            dataGridViewCellStyle40.NullValue = "0.00";
            this.wi_elrevan_descript.DefaultCellStyle = dataGridViewCellStyle40;
            this.wi_elrevan_descript.FillWeight = 200F;
            this.wi_elrevan_descript.HeaderText = "Alternative Minimum Tax";
            this.wi_elrevan_descript.Name = "wi_elrevan_descript";
            this.wi_elrevan_descript.ReadOnly = true;
            this.wi_elrevan_descript.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_elrevan_descript.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_elrevan_descript.Width = 200;
            // 
            // wi_fedamt_elrevan
            // 
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle41.Format = "C2";
            dataGridViewCellStyle41.NullValue = "0.00";
            this.wi_fedamt_elrevan.DefaultCellStyle = dataGridViewCellStyle41;
            this.wi_fedamt_elrevan.FillWeight = 135F;
            this.wi_fedamt_elrevan.HeaderText = "Federal Amount";
            this.wi_fedamt_elrevan.Name = "wi_fedamt_elrevan";
            this.wi_fedamt_elrevan.ReadOnly = true;
            this.wi_fedamt_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_fedamt_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_fedamt_elrevan.Width = 135;
            // 
            // wi_stamt_elrevan
            // 
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "C2";
            dataGridViewCellStyle42.NullValue = "0.00";
            this.wi_stamt_elrevan.DefaultCellStyle = dataGridViewCellStyle42;
            this.wi_stamt_elrevan.FillWeight = 140F;
            this.wi_stamt_elrevan.HeaderText = "WI Amount";
            this.wi_stamt_elrevan.Name = "wi_stamt_elrevan";
            this.wi_stamt_elrevan.ReadOnly = true;
            this.wi_stamt_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_stamt_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_stamt_elrevan.Width = 140;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(4, 511);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(22, 14);
            this.label77.TabIndex = 17548;
            this.label77.Text = "12 ";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(330, 484);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 17547;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWINopmintaxpurfed
            // 
            this.lblWINopmintaxpurfed.BackColor = System.Drawing.Color.Transparent;
            this.lblWINopmintaxpurfed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWINopmintaxpurfed.Location = new System.Drawing.Point(346, 484);
            this.lblWINopmintaxpurfed.Name = "lblWINopmintaxpurfed";
            this.lblWINopmintaxpurfed.Size = new System.Drawing.Size(94, 14);
            this.lblWINopmintaxpurfed.TabIndex = 17546;
            this.lblWINopmintaxpurfed.Text = "0.00";
            this.lblWINopmintaxpurfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(456, 484);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 17545;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINopmintaxpur
            // 
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlignAsString = "Right";
            appearance123.TextVAlignAsString = "Bottom";
            this.txtWINopmintaxpur.Appearance = appearance123;
            this.txtWINopmintaxpur.AutoSize = false;
            this.txtWINopmintaxpur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWINopmintaxpur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINopmintaxpur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINopmintaxpur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINopmintaxpur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINopmintaxpur.InputMask = "{double:-11.2}";
            this.txtWINopmintaxpur.Location = new System.Drawing.Point(468, 484);
            this.txtWINopmintaxpur.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtWINopmintaxpur.MaskLiteralsAppearance = appearance124;
            this.txtWINopmintaxpur.Name = "txtWINopmintaxpur";
            this.txtWINopmintaxpur.NonAutoSizeHeight = 0;
            this.txtWINopmintaxpur.Nullable = false;
            this.txtWINopmintaxpur.NullText = "0.00";
            this.txtWINopmintaxpur.Padding = 0;
            this.txtWINopmintaxpur.PromptChar = ' ';
            this.txtWINopmintaxpur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINopmintaxpur.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWINopmintaxpur.Size = new System.Drawing.Size(106, 15);
            this.txtWINopmintaxpur.TabIndex = 85;
            this.txtWINopmintaxpur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINopmintaxpur.Tag = "641001033";
            ultraToolTipInfo133.ToolTipText = "Enter Net operating loss carry-over for minimum tax purposes";
            this.ttmSTWI.SetUltraToolTip(this.txtWINopmintaxpur, ultraToolTipInfo133);
            this.txtWINopmintaxpur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(50, 484);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(274, 15);
            this.label70.TabIndex = 17543;
            this.label70.Text = "Net operating loss carry-over for minimum tax purposes ..";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(30, 484);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(14, 14);
            this.label71.TabIndex = 17542;
            this.label71.Text = "e";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(330, 464);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 17541;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWINopregtaxpurfed
            // 
            this.lblWINopregtaxpurfed.BackColor = System.Drawing.Color.Transparent;
            this.lblWINopregtaxpurfed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWINopregtaxpurfed.Location = new System.Drawing.Point(346, 464);
            this.lblWINopregtaxpurfed.Name = "lblWINopregtaxpurfed";
            this.lblWINopregtaxpurfed.Size = new System.Drawing.Size(94, 14);
            this.lblWINopregtaxpurfed.TabIndex = 17540;
            this.lblWINopregtaxpurfed.Text = "0.00";
            this.lblWINopregtaxpurfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(456, 464);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 17539;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINopregtaxpur
            // 
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlignAsString = "Right";
            appearance125.TextVAlignAsString = "Bottom";
            this.txtWINopregtaxpur.Appearance = appearance125;
            this.txtWINopregtaxpur.AutoSize = false;
            this.txtWINopregtaxpur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWINopregtaxpur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINopregtaxpur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINopregtaxpur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINopregtaxpur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINopregtaxpur.InputMask = "{double:-11.2}";
            this.txtWINopregtaxpur.Location = new System.Drawing.Point(468, 464);
            this.txtWINopregtaxpur.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtWINopregtaxpur.MaskLiteralsAppearance = appearance126;
            this.txtWINopregtaxpur.Name = "txtWINopregtaxpur";
            this.txtWINopregtaxpur.NonAutoSizeHeight = 0;
            this.txtWINopregtaxpur.Nullable = false;
            this.txtWINopregtaxpur.NullText = "0.00";
            this.txtWINopregtaxpur.Padding = 0;
            this.txtWINopregtaxpur.PromptChar = ' ';
            this.txtWINopregtaxpur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINopregtaxpur.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWINopregtaxpur.Size = new System.Drawing.Size(106, 15);
            this.txtWINopregtaxpur.TabIndex = 80;
            this.txtWINopregtaxpur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINopregtaxpur.Tag = "641001033";
            ultraToolTipInfo134.ToolTipText = "Enter Net operating loss carry-over for regular tax purposes";
            this.ttmSTWI.SetUltraToolTip(this.txtWINopregtaxpur, ultraToolTipInfo134);
            this.txtWINopregtaxpur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(50, 464);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(274, 15);
            this.label75.TabIndex = 17537;
            this.label75.Text = "Net operating loss carry-over for regular tax purposes .....";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(30, 464);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(14, 14);
            this.label76.TabIndex = 17536;
            this.label76.Text = "d";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(330, 444);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 17535;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIltcarryovfed
            // 
            this.lblWIltcarryovfed.BackColor = System.Drawing.Color.Transparent;
            this.lblWIltcarryovfed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIltcarryovfed.Location = new System.Drawing.Point(346, 444);
            this.lblWIltcarryovfed.Name = "lblWIltcarryovfed";
            this.lblWIltcarryovfed.Size = new System.Drawing.Size(94, 14);
            this.lblWIltcarryovfed.TabIndex = 17534;
            this.lblWIltcarryovfed.Text = "0.00";
            this.lblWIltcarryovfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(456, 444);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 17533;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIltcarryov
            // 
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Bottom";
            this.txtWIltcarryov.Appearance = appearance127;
            this.txtWIltcarryov.AutoSize = false;
            this.txtWIltcarryov.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIltcarryov.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIltcarryov.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIltcarryov.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIltcarryov.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIltcarryov.InputMask = "{double:-11.2}";
            this.txtWIltcarryov.Location = new System.Drawing.Point(468, 444);
            this.txtWIltcarryov.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtWIltcarryov.MaskLiteralsAppearance = appearance128;
            this.txtWIltcarryov.Name = "txtWIltcarryov";
            this.txtWIltcarryov.NonAutoSizeHeight = 0;
            this.txtWIltcarryov.Nullable = false;
            this.txtWIltcarryov.NullText = "0.00";
            this.txtWIltcarryov.Padding = 0;
            this.txtWIltcarryov.PromptChar = ' ';
            this.txtWIltcarryov.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIltcarryov.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIltcarryov.Size = new System.Drawing.Size(106, 15);
            this.txtWIltcarryov.TabIndex = 75;
            this.txtWIltcarryov.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIltcarryov.Tag = "641001033";
            ultraToolTipInfo135.ToolTipText = "Enter Long-term capital loss carry-over";
            this.ttmSTWI.SetUltraToolTip(this.txtWIltcarryov, ultraToolTipInfo135);
            this.txtWIltcarryov.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(50, 444);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(274, 15);
            this.label55.TabIndex = 17531;
            this.label55.Text = "Long-term capital loss carry-over .....................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(30, 444);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 14);
            this.label56.TabIndex = 17530;
            this.label56.Text = "c";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(330, 424);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 17529;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIstcarryovfed
            // 
            this.lblWIstcarryovfed.BackColor = System.Drawing.Color.Transparent;
            this.lblWIstcarryovfed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIstcarryovfed.Location = new System.Drawing.Point(346, 424);
            this.lblWIstcarryovfed.Name = "lblWIstcarryovfed";
            this.lblWIstcarryovfed.Size = new System.Drawing.Size(94, 14);
            this.lblWIstcarryovfed.TabIndex = 17528;
            this.lblWIstcarryovfed.Text = "0.00";
            this.lblWIstcarryovfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(456, 424);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 17527;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIstcarryov
            // 
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtWIstcarryov.Appearance = appearance129;
            this.txtWIstcarryov.AutoSize = false;
            this.txtWIstcarryov.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIstcarryov.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIstcarryov.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIstcarryov.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIstcarryov.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIstcarryov.InputMask = "{double:-11.2}";
            this.txtWIstcarryov.Location = new System.Drawing.Point(468, 424);
            this.txtWIstcarryov.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtWIstcarryov.MaskLiteralsAppearance = appearance130;
            this.txtWIstcarryov.Name = "txtWIstcarryov";
            this.txtWIstcarryov.NonAutoSizeHeight = 0;
            this.txtWIstcarryov.Nullable = false;
            this.txtWIstcarryov.NullText = "0.00";
            this.txtWIstcarryov.Padding = 0;
            this.txtWIstcarryov.PromptChar = ' ';
            this.txtWIstcarryov.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIstcarryov.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIstcarryov.Size = new System.Drawing.Size(106, 15);
            this.txtWIstcarryov.TabIndex = 70;
            this.txtWIstcarryov.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIstcarryov.Tag = "641001033";
            ultraToolTipInfo136.ToolTipText = "Enter Short-term capital loss carry-over ";
            this.ttmSTWI.SetUltraToolTip(this.txtWIstcarryov, ultraToolTipInfo136);
            this.txtWIstcarryov.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(50, 424);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(274, 15);
            this.label60.TabIndex = 17525;
            this.label60.Text = "Short-term capital loss carry-over .....................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(30, 424);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(14, 14);
            this.label61.TabIndex = 17524;
            this.label61.Text = "b";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(330, 404);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 17523;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIExcessdedfed
            // 
            this.lblWIExcessdedfed.BackColor = System.Drawing.Color.Transparent;
            this.lblWIExcessdedfed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIExcessdedfed.Location = new System.Drawing.Point(346, 404);
            this.lblWIExcessdedfed.Name = "lblWIExcessdedfed";
            this.lblWIExcessdedfed.Size = new System.Drawing.Size(94, 14);
            this.lblWIExcessdedfed.TabIndex = 17522;
            this.lblWIExcessdedfed.Text = "0.00";
            this.lblWIExcessdedfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(456, 404);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 17521;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIExcessded
            // 
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Bottom";
            this.txtWIExcessded.Appearance = appearance131;
            this.txtWIExcessded.AutoSize = false;
            this.txtWIExcessded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIExcessded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIExcessded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIExcessded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIExcessded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIExcessded.InputMask = "{double:-11.2}";
            this.txtWIExcessded.Location = new System.Drawing.Point(468, 404);
            this.txtWIExcessded.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlignAsString = "Bottom";
            this.txtWIExcessded.MaskLiteralsAppearance = appearance132;
            this.txtWIExcessded.Name = "txtWIExcessded";
            this.txtWIExcessded.NonAutoSizeHeight = 0;
            this.txtWIExcessded.Nullable = false;
            this.txtWIExcessded.NullText = "0.00";
            this.txtWIExcessded.Padding = 0;
            this.txtWIExcessded.PromptChar = ' ';
            this.txtWIExcessded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIExcessded.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIExcessded.Size = new System.Drawing.Size(106, 15);
            this.txtWIExcessded.TabIndex = 65;
            this.txtWIExcessded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIExcessded.Tag = "641001033";
            ultraToolTipInfo137.ToolTipText = "Enter Excess deductions ";
            this.ttmSTWI.SetUltraToolTip(this.txtWIExcessded, ultraToolTipInfo137);
        }
    }
}
