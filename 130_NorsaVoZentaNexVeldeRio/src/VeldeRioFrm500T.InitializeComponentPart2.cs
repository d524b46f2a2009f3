/*
 * Lays out part of the schedule: masked amount editors that default to " 0.00", their line and "$"
 * labels, a year list, and a read-only summary grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.VeldeRio
{
    /// <summary>
    /// Class is used to show the Virginia Schedule500T Form
    /// </summary>
    public partial class VeldeRioFrm500T : UserControl
    {
        #region Designer Generated Code

        /// <summary>
        /// Each amount editor gets a tooltip from ttmSTVASCorp and a right-side button whose Tag
        /// holds '#'-separated fields; the grid's VaSch500TID column stays hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance568 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo132 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Worker Training Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance569 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance570 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance571 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo133 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exemption amount from schedule 500AB", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance572 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance573 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance574 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo134 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance575 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance576 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance577 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo135 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporate Income Tax Liability ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance578 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance579 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance580 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo136 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable Research and Development Expenses Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance581 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance582 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance583 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo137 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Motion Picture Production Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance584 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance585 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance586 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo138 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Food Donation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance587 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance588 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance589 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo139 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Major Research and Development Expenses Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance590 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance591 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance592 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo140 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Education Improvement Scholarships Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            // 
            // txtVa500TWrkrTrngCdt
            // 
            appearance568.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance568.FontData.Name = "Verdana";
            appearance568.FontData.SizeInPoints = 6.75F;
            appearance568.ForeColor = System.Drawing.Color.Black;
            appearance568.TextVAlignAsString = "Bottom";
            this.txtVa500TWrkrTrngCdt.MaskLiteralsAppearance = appearance568;
            this.txtVa500TWrkrTrngCdt.Name = "txtVa500TWrkrTrngCdt";
            this.txtVa500TWrkrTrngCdt.NonAutoSizeHeight = 0;
            this.txtVa500TWrkrTrngCdt.Nullable = false;
            this.txtVa500TWrkrTrngCdt.NullText = " 0.00";
            this.txtVa500TWrkrTrngCdt.Padding = 0;
            this.txtVa500TWrkrTrngCdt.PromptChar = ' ';
            this.txtVa500TWrkrTrngCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500TWrkrTrngCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmptyNoInkAlways;
            this.txtVa500TWrkrTrngCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500TWrkrTrngCdt.TabIndex = 31;
            this.txtVa500TWrkrTrngCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500TWrkrTrngCdt.Tag = "200251008";
            ultraToolTipInfo132.ToolTipText = "Worker Training Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500TWrkrTrngCdt, ultraToolTipInfo132);
            this.txtVa500TWrkrTrngCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(6, 686);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(26, 15);
            this.label107.TabIndex = 42252719;
            this.label107.Text = "BB";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(471, 686);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(10, 14);
            this.label108.TabIndex = 42252718;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(29, 686);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(438, 15);
            this.label113.TabIndex = 42252717;
            this.label113.Text = "Worker Training Tax Credit ....................................................................................................\r\n";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tIncTaxLia
            // 
            appearance569.BackColor = System.Drawing.Color.White;
            appearance569.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance569.FontData.Name = "Verdana";
            appearance569.FontData.SizeInPoints = 6.75F;
            appearance569.ForeColor = System.Drawing.Color.Black;
            appearance569.TextHAlignAsString = "Right";
            appearance569.TextVAlignAsString = "Bottom";
            this.txtVa500tIncTaxLia.Appearance = appearance569;
            this.txtVa500tIncTaxLia.AutoSize = false;
            this.txtVa500tIncTaxLia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance570.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance570.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.ow;
            editorButton7.Appearance = appearance570;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "VA 500T#Corporate income tax liability#va_500t#va_500t_inc_tax_lia#1001";
            this.txtVa500tIncTaxLia.ButtonsRight.Add(editorButton7);
            this.txtVa500tIncTaxLia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tIncTaxLia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tIncTaxLia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tIncTaxLia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tIncTaxLia.InputMask = "{double:11.2}";
            this.txtVa500tIncTaxLia.Location = new System.Drawing.Point(486, 88);
            this.txtVa500tIncTaxLia.Margin = new System.Windows.Forms.Padding(0);
            appearance571.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance571.FontData.Name = "Verdana";
            appearance571.FontData.SizeInPoints = 6.75F;
            appearance571.ForeColor = System.Drawing.Color.Black;
            appearance571.TextVAlignAsString = "Bottom";
            this.txtVa500tIncTaxLia.MaskLiteralsAppearance = appearance571;
            this.txtVa500tIncTaxLia.Name = "txtVa500tIncTaxLia";
            this.txtVa500tIncTaxLia.NonAutoSizeHeight = 0;
            this.txtVa500tIncTaxLia.Nullable = false;
            this.txtVa500tIncTaxLia.NullText = " 0.00";
            this.txtVa500tIncTaxLia.Padding = 0;
            this.txtVa500tIncTaxLia.PromptChar = ' ';
            this.txtVa500tIncTaxLia.ReadOnly = true;
            this.txtVa500tIncTaxLia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tIncTaxLia.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmptyNoInkAlways;
            this.txtVa500tIncTaxLia.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tIncTaxLia.TabIndex = 1;
            this.txtVa500tIncTaxLia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tIncTaxLia.Tag = "300501024";
            ultraToolTipInfo133.ToolTipText = "Enter exemption amount from schedule 500AB";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tIncTaxLia, ultraToolTipInfo133);
            this.txtVa500tIncTaxLia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVa500tYear
            // 
            appearance572.BackColor = System.Drawing.Color.White;
            appearance572.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance572.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance572.FontData.Name = "Verdana";
            appearance572.FontData.SizeInPoints = 8F;
            this.cboVa500tYear.Appearance = appearance572;
            this.cboVa500tYear.AutoSize = false;
            this.cboVa500tYear.BackColor = System.Drawing.Color.White;
            this.cboVa500tYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance573.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance573.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance573.ForeColor = System.Drawing.Color.Black;
            this.cboVa500tYear.ButtonAppearance = appearance573;
            this.cboVa500tYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa500tYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa500tYear.Location = new System.Drawing.Point(486, 37);
            this.cboVa500tYear.MaxDropDownItems = 5;
            this.cboVa500tYear.Name = "cboVa500tYear";
            appearance574.BorderColor = System.Drawing.Color.Silver;
            appearance574.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa500tYear.NullTextAppearance = appearance574;
            this.cboVa500tYear.Size = new System.Drawing.Size(63, 18);
            this.cboVa500tYear.TabIndex = 0;
            ultraToolTipInfo134.ToolTipText = "Select year";
            this.ttmSTVASCorp.SetUltraToolTip(this.cboVa500tYear, ultraToolTipInfo134);
            this.cboVa500tYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF500LiabYr1
            // 
            this.lblF500LiabYr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF500LiabYr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF500LiabYr1.Location = new System.Drawing.Point(29, 37);
            this.lblF500LiabYr1.Name = "lblF500LiabYr1";
            this.lblF500LiabYr1.Size = new System.Drawing.Size(452, 15);
            this.lblF500LiabYr1.TabIndex = 42252711;
            this.lblF500LiabYr1.Text = "Calendar year during which gross receipts were earned .............................................................";
            this.lblF500LiabYr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVA500Tsumm
            // 
            this.dgvVA500Tsumm.AllowUserToAddRows = false;
            this.dgvVA500Tsumm.AllowUserToDeleteRows = false;
            this.dgvVA500Tsumm.AllowUserToResizeColumns = false;
            this.dgvVA500Tsumm.AllowUserToResizeRows = false;
            this.dgvVA500Tsumm.BackgroundColor = System.Drawing.Color.White;
            this.dgvVA500Tsumm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVA500Tsumm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVA500Tsumm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvVA500Tsumm.ColumnHeadersHeight = 20;
            this.dgvVA500Tsumm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVA500Tsumm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VA500TFein,
            this.Va500TName,
            this.minimumtax,
            this.VaSch500TID});
            this.dgvVA500Tsumm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVA500Tsumm.EnableHeadersVisualStyles = false;
            this.dgvVA500Tsumm.GridColor = System.Drawing.Color.LightGray;
            this.dgvVA500Tsumm.Location = new System.Drawing.Point(16, 975);
            this.dgvVA500Tsumm.MultiSelect = false;
            this.dgvVA500Tsumm.Name = "dgvVA500Tsumm";
            this.dgvVA500Tsumm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVA500Tsumm.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvVA500Tsumm.RowHeadersVisible = false;
            this.dgvVA500Tsumm.RowHeadersWidth = 10;
            this.dgvVA500Tsumm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVA500Tsumm.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvVA500Tsumm.RowTemplate.Height = 18;
            this.dgvVA500Tsumm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVA500Tsumm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVA500Tsumm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVA500Tsumm.Size = new System.Drawing.Size(565, 93);
            this.dgvVA500Tsumm.StandardTab = true;
            this.dgvVA500Tsumm.TabIndex = 42;
            // 
            // VA500TFein
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.VA500TFein.DefaultCellStyle = dataGridViewCellStyle22;
            this.VA500TFein.FillWeight = 150F;
            this.VA500TFein.HeaderText = "FEIN";
            this.VA500TFein.Name = "VA500TFein";
            this.VA500TFein.ReadOnly = true;
            this.VA500TFein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VA500TFein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VA500TFein.Width = 150;
            // 
            // Va500TName
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Va500TName.DefaultCellStyle = dataGridViewCellStyle23;
            this.Va500TName.FillWeight = 282F;
            this.Va500TName.HeaderText = "Name ";
            this.Va500TName.Name = "Va500TName";
            this.Va500TName.ReadOnly = true;
            this.Va500TName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Va500TName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Va500TName.Width = 282;
            // 
            // minimumtax
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "C2";
            dataGridViewCellStyle24.NullValue = "0.00";
            this.minimumtax.DefaultCellStyle = dataGridViewCellStyle24;
            this.minimumtax.FillWeight = 130F;
            this.minimumtax.HeaderText = "Minimum Tax";
            this.minimumtax.Name = "minimumtax";
            this.minimumtax.ReadOnly = true;
            this.minimumtax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.minimumtax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.minimumtax.Width = 130;
            // 
            // VaSch500TID
            // 
            this.VaSch500TID.FillWeight = 5F;
            this.VaSch500TID.HeaderText = "VaSch500TID";
            this.VaSch500TID.Name = "VaSch500TID";
            this.VaSch500TID.Visible = false;
            this.VaSch500TID.Width = 5;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(4, 952);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead2.TabIndex = 8238;
            this.lblMainHead2.Text = "Schedule of Minimum Tax for Consolidated or Combined Filers";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tGrosCertComm
            // 
            appearance575.BackColor = System.Drawing.Color.White;
            appearance575.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance575.FontData.Name = "Verdana";
            appearance575.FontData.SizeInPoints = 6.75F;
            appearance575.ForeColor = System.Drawing.Color.Black;
            appearance575.TextHAlignAsString = "Right";
            appearance575.TextVAlignAsString = "Bottom";
            this.txtVa500tGrosCertComm.Appearance = appearance575;
            this.txtVa500tGrosCertComm.AutoSize = false;
            this.txtVa500tGrosCertComm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance576.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton8.Appearance = appearance576;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "VA 500T#Gross receipts for the taxable period as certified by the State Corporation Com" +
                "mission.#va_500t#va_500t_gros_cert_comm#1001";
            this.txtVa500tGrosCertComm.ButtonsRight.Add(editorButton8);
            this.txtVa500tGrosCertComm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tGrosCertComm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tGrosCertComm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tGrosCertComm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tGrosCertComm.InputMask = "{double:11.2}";
            this.txtVa500tGrosCertComm.Location = new System.Drawing.Point(486, 929);
            this.txtVa500tGrosCertComm.Margin = new System.Windows.Forms.Padding(0);
            appearance577.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance577.FontData.Name = "Verdana";
            appearance577.FontData.SizeInPoints = 6.75F;
            appearance577.ForeColor = System.Drawing.Color.Black;
            appearance577.TextVAlignAsString = "Bottom";
            this.txtVa500tGrosCertComm.MaskLiteralsAppearance = appearance577;
            this.txtVa500tGrosCertComm.Name = "txtVa500tGrosCertComm";
            this.txtVa500tGrosCertComm.NonAutoSizeHeight = 0;
            this.txtVa500tGrosCertComm.Nullable = false;
            this.txtVa500tGrosCertComm.NullText = " 0.00";
            this.txtVa500tGrosCertComm.Padding = 0;
            this.txtVa500tGrosCertComm.PromptChar = ' ';
            this.txtVa500tGrosCertComm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tGrosCertComm.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmptyNoInkAlways;
            this.txtVa500tGrosCertComm.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tGrosCertComm.TabIndex = 41;
            this.txtVa500tGrosCertComm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tGrosCertComm.Tag = "200251008";
            ultraToolTipInfo135.ToolTipText = "Corporate Income Tax Liability ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tGrosCertComm, ultraToolTipInfo135);
            this.txtVa500tGrosCertComm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(471, 929);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 2349;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(9, 929);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(19, 15);
            this.label110.TabIndex = 2348;
            this.label110.Text = "4";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(29, 929);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(438, 15);
            this.label111.TabIndex = 2347;
            this.label111.Text = "Gross receipts for the taxable period as certified by the State Corporation Commission .........";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(4, 906);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(605, 16);
            this.label112.TabIndex = 2346;
            this.label112.Text = "Part II - Minimum Tax Computation";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tRefResDevCdt
            // 
            appearance578.BackColor = System.Drawing.Color.White;
            appearance578.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance578.FontData.Name = "Verdana";
            appearance578.FontData.SizeInPoints = 6.75F;
            appearance578.ForeColor = System.Drawing.Color.Black;
            appearance578.TextHAlignAsString = "Right";
            appearance578.TextVAlignAsString = "Bottom";
            this.txtVa500tRefResDevCdt.Appearance = appearance578;
            this.txtVa500tRefResDevCdt.AutoSize = false;
            this.txtVa500tRefResDevCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance579.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton9.Appearance = appearance579;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "VA 500T#Refundable Research and Development Expenses Tax Credit#va_500t#va_500t_ref_re" +
                "s_dev_cdt#1001";
            this.txtVa500tRefResDevCdt.ButtonsRight.Add(editorButton9);
            this.txtVa500tRefResDevCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tRefResDevCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tRefResDevCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tRefResDevCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tRefResDevCdt.InputMask = "{double:11.2}";
            this.txtVa500tRefResDevCdt.Location = new System.Drawing.Point(486, 834);
            this.txtVa500tRefResDevCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance580.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance580.FontData.Name = "Verdana";
            appearance580.FontData.SizeInPoints = 6.75F;
            appearance580.ForeColor = System.Drawing.Color.Black;
            appearance580.TextVAlignAsString = "Bottom";
            this.txtVa500tRefResDevCdt.MaskLiteralsAppearance = appearance580;
            this.txtVa500tRefResDevCdt.Name = "txtVa500tRefResDevCdt";
            this.txtVa500tRefResDevCdt.NonAutoSizeHeight = 0;
            this.txtVa500tRefResDevCdt.Nullable = false;
            this.txtVa500tRefResDevCdt.NullText = " 0.00";
            this.txtVa500tRefResDevCdt.Padding = 0;
            this.txtVa500tRefResDevCdt.PromptChar = ' ';
            this.txtVa500tRefResDevCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tRefResDevCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmptyNoInkAlways;
            this.txtVa500tRefResDevCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tRefResDevCdt.TabIndex = 38;
            this.txtVa500tRefResDevCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tRefResDevCdt.Tag = "200251008";
            ultraToolTipInfo136.ToolTipText = "Refundable Research and Development Expenses Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tRefResDevCdt, ultraToolTipInfo136);
            this.txtVa500tRefResDevCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.Location = new System.Drawing.Point(6, 834);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(26, 15);
            this.label98.TabIndex = 2344;
            this.label98.Text = "FF";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(471, 834);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 2343;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(29, 834);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(438, 15);
            this.label100.TabIndex = 2342;
            this.label100.Text = "Refundable Research and Development Expenses Tax Credit .............................................";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tMotionPicCdt
            // 
            appearance581.BackColor = System.Drawing.Color.White;
            appearance581.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance581.FontData.Name = "Verdana";
            appearance581.FontData.SizeInPoints = 6.75F;
            appearance581.ForeColor = System.Drawing.Color.Black;
            appearance581.TextHAlignAsString = "Right";
            appearance581.TextVAlignAsString = "Bottom";
            this.txtVa500tMotionPicCdt.Appearance = appearance581;
            this.txtVa500tMotionPicCdt.AutoSize = false;
            this.txtVa500tMotionPicCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance582.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton10.Appearance = appearance582;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "VA 500T#Motion Picture Production Tax Credit#va_500t#va_500t_motion_pic_cdt#1001";
            this.txtVa500tMotionPicCdt.ButtonsRight.Add(editorButton10);
            this.txtVa500tMotionPicCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tMotionPicCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tMotionPicCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tMotionPicCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tMotionPicCdt.InputMask = "{double:11.2}";
            this.txtVa500tMotionPicCdt.Location = new System.Drawing.Point(486, 811);
            this.txtVa500tMotionPicCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance583.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance583.FontData.Name = "Verdana";
            appearance583.FontData.SizeInPoints = 6.75F;
            appearance583.ForeColor = System.Drawing.Color.Black;
            appearance583.TextVAlignAsString = "Bottom";
            this.txtVa500tMotionPicCdt.MaskLiteralsAppearance = appearance583;
            this.txtVa500tMotionPicCdt.Name = "txtVa500tMotionPicCdt";
            this.txtVa500tMotionPicCdt.NonAutoSizeHeight = 0;
            this.txtVa500tMotionPicCdt.Nullable = false;
            this.txtVa500tMotionPicCdt.NullText = " 0.00";
            this.txtVa500tMotionPicCdt.Padding = 0;
            this.txtVa500tMotionPicCdt.PromptChar = ' ';
            this.txtVa500tMotionPicCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tMotionPicCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmptyNoInkAlways;
            this.txtVa500tMotionPicCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tMotionPicCdt.TabIndex = 37;
            this.txtVa500tMotionPicCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tMotionPicCdt.Tag = "200251008";
            ultraToolTipInfo137.ToolTipText = "Motion Picture Production Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tMotionPicCdt, ultraToolTipInfo137);
            this.txtVa500tMotionPicCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(6, 811);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(26, 15);
            this.label101.TabIndex = 2340;
            this.label101.Text = "EE";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(471, 811);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 2339;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(29, 811);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(438, 15);
            this.label103.TabIndex = 2338;
            this.label103.Text = "Motion Picture Production Tax Credit .....................................................................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tFoodCropCdt
            // 
            appearance584.BackColor = System.Drawing.Color.White;
            appearance584.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance584.FontData.Name = "Verdana";
            appearance584.FontData.SizeInPoints = 6.75F;
            appearance584.ForeColor = System.Drawing.Color.Black;
            appearance584.TextHAlignAsString = "Right";
            appearance584.TextVAlignAsString = "Bottom";
            this.txtVa500tFoodCropCdt.Appearance = appearance584;
            this.txtVa500tFoodCropCdt.AutoSize = false;
            this.txtVa500tFoodCropCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance585.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton11.Appearance = appearance585;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "VA 500T#Food Donation Tax Credit#va_500t#va_500t_food_crop_cdt#1001";
            this.txtVa500tFoodCropCdt.ButtonsRight.Add(editorButton11);
            this.txtVa500tFoodCropCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tFoodCropCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tFoodCropCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tFoodCropCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tFoodCropCdt.InputMask = "{double:11.2}";
            this.txtVa500tFoodCropCdt.Location = new System.Drawing.Point(486, 663);
            this.txtVa500tFoodCropCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance586.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance586.FontData.Name = "Verdana";
            appearance586.FontData.SizeInPoints = 6.75F;
            appearance586.ForeColor = System.Drawing.Color.Black;
            appearance586.TextVAlignAsString = "Bottom";
            this.txtVa500tFoodCropCdt.MaskLiteralsAppearance = appearance586;
            this.txtVa500tFoodCropCdt.Name = "txtVa500tFoodCropCdt";
            this.txtVa500tFoodCropCdt.NonAutoSizeHeight = 0;
            this.txtVa500tFoodCropCdt.Nullable = false;
            this.txtVa500tFoodCropCdt.NullText = " 0.00";
            this.txtVa500tFoodCropCdt.Padding = 0;
            this.txtVa500tFoodCropCdt.PromptChar = ' ';
            this.txtVa500tFoodCropCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tFoodCropCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmptyNoInkAlways;
            this.txtVa500tFoodCropCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tFoodCropCdt.TabIndex = 30;
            this.txtVa500tFoodCropCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tFoodCropCdt.Tag = "200251008";
            ultraToolTipInfo138.ToolTipText = "Food Donation Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tFoodCropCdt, ultraToolTipInfo138);
            this.txtVa500tFoodCropCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(6, 663);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(26, 15);
            this.label86.TabIndex = 2324;
            this.label86.Text = "AA";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(471, 663);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 2323;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(29, 663);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(438, 15);
            this.label88.TabIndex = 2322;
            this.label88.Text = "Food Donation Tax Credit ......................................................................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tMajorDevCdt
            // 
            appearance587.BackColor = System.Drawing.Color.White;
            appearance587.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance587.FontData.Name = "Verdana";
            appearance587.FontData.SizeInPoints = 6.75F;
            appearance587.ForeColor = System.Drawing.Color.Black;
            appearance587.TextHAlignAsString = "Right";
            appearance587.TextVAlignAsString = "Bottom";
            this.txtVa500tMajorDevCdt.Appearance = appearance587;
            this.txtVa500tMajorDevCdt.AutoSize = false;
            this.txtVa500tMajorDevCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance588.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton12.Appearance = appearance588;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "VA 500T#Major Research and Development Expenses Tax Credit#va_500t#va_500t_major_dev_" +
                "cdt#1001";
            this.txtVa500tMajorDevCdt.ButtonsRight.Add(editorButton12);
            this.txtVa500tMajorDevCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tMajorDevCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tMajorDevCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tMajorDevCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tMajorDevCdt.InputMask = "{double:11.2}";
            this.txtVa500tMajorDevCdt.Location = new System.Drawing.Point(486, 640);
            this.txtVa500tMajorDevCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance589.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance589.FontData.Name = "Verdana";
            appearance589.FontData.SizeInPoints = 6.75F;
            appearance589.ForeColor = System.Drawing.Color.Black;
            appearance589.TextVAlignAsString = "Bottom";
            this.txtVa500tMajorDevCdt.MaskLiteralsAppearance = appearance589;
            this.txtVa500tMajorDevCdt.Name = "txtVa500tMajorDevCdt";
            this.txtVa500tMajorDevCdt.NonAutoSizeHeight = 0;
            this.txtVa500tMajorDevCdt.Nullable = false;
            this.txtVa500tMajorDevCdt.NullText = " 0.00";
            this.txtVa500tMajorDevCdt.Padding = 0;
            this.txtVa500tMajorDevCdt.PromptChar = ' ';
            this.txtVa500tMajorDevCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tMajorDevCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmptyNoInkAlways;
            this.txtVa500tMajorDevCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tMajorDevCdt.TabIndex = 29;
            this.txtVa500tMajorDevCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tMajorDevCdt.Tag = "200251008";
            ultraToolTipInfo139.ToolTipText = "Major Research and Development Expenses Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tMajorDevCdt, ultraToolTipInfo139);
            this.txtVa500tMajorDevCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(16, 640);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(12, 15);
            this.label83.TabIndex = 2320;
            this.label83.Text = "Z";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(471, 640);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 2319;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(29, 640);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(438, 15);
            this.label85.TabIndex = 2318;
            this.label85.Text = "Major Research and Development Expenses Tax Credit .......................................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tEduScholarCdt
            // 
            appearance590.BackColor = System.Drawing.Color.White;
            appearance590.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance590.FontData.Name = "Verdana";
            appearance590.FontData.SizeInPoints = 6.75F;
            appearance590.ForeColor = System.Drawing.Color.Black;
            appearance590.TextHAlignAsString = "Right";
            appearance590.TextVAlignAsString = "Bottom";
            this.txtVa500tEduScholarCdt.Appearance = appearance590;
            this.txtVa500tEduScholarCdt.AutoSize = false;
            this.txtVa500tEduScholarCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance591.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton13.Appearance = appearance591;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "VA 500T#Education Improvement Scholarships Tax Credit.#va_500t#va_500t_edu_scholar_cd" +
                "t#1001";
            this.txtVa500tEduScholarCdt.ButtonsRight.Add(editorButton13);
            this.txtVa500tEduScholarCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tEduScholarCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tEduScholarCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500tEduScholarCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500tEduScholarCdt.InputMask = "{double:11.2}";
            this.txtVa500tEduScholarCdt.Location = new System.Drawing.Point(486, 617);
            this.txtVa500tEduScholarCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance592.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance592.FontData.Name = "Verdana";
            appearance592.FontData.SizeInPoints = 6.75F;
            appearance592.ForeColor = System.Drawing.Color.Black;
            appearance592.TextVAlignAsString = "Bottom";
            this.txtVa500tEduScholarCdt.MaskLiteralsAppearance = appearance592;
            this.txtVa500tEduScholarCdt.Name = "txtVa500tEduScholarCdt";
            this.txtVa500tEduScholarCdt.NonAutoSizeHeight = 0;
            this.txtVa500tEduScholarCdt.Nullable = false;
            this.txtVa500tEduScholarCdt.NullText = " 0.00";
            this.txtVa500tEduScholarCdt.Padding = 0;
            this.txtVa500tEduScholarCdt.PromptChar = ' ';
            this.txtVa500tEduScholarCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tEduScholarCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmptyNoInkAlways;
            this.txtVa500tEduScholarCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tEduScholarCdt.TabIndex = 28;
            this.txtVa500tEduScholarCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tEduScholarCdt.Tag = "200251008";
            ultraToolTipInfo140.ToolTipText = "Education Improvement Scholarships Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tEduScholarCdt, ultraToolTipInfo140);
            this.txtVa500tEduScholarCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(15, 617);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(14, 15);
            this.label80.TabIndex = 2316;
            this.label80.Text = "Y";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(471, 617);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 2315;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(29, 617);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(438, 15);
            this.label82.TabIndex = 2314;
        }

        #endregion
    }
}
