/*
 * Sets styles, positions and numeric input masks for grids, credit boxes and labels.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04IP : System.Windows.Forms.UserControl
	{
		#region InitializeComponent
		/// <summary>
		/// Only assigns properties, so every control field must already be constructed beforehand.
		/// </summary>
		private void InitializeComponentPart7()
		{
            Infragistics.Win.Appearance ultraAppearance2 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle ADDBACKLLETTER_Style1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipAddback_HeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipAddback_RowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipAddback_InterRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipAddback_TemplateStyle = new DataGridViewCellStyle();

            DataGridViewCellStyle pASS_Style1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipPassthru_HeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipPassthru_RowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipPassthru_InterRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipPassthru_TemplateStyle = new DataGridViewCellStyle();

            DataGridViewCellStyle fACTCODE_Style1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipCdtFactor_HeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipCdtFactor_RowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipCdtFactor_InterRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipCdtFactor_TemplateStyle = new DataGridViewCellStyle();

            DataGridViewCellStyle dataGridViewTextBoxColumn7_Style1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipCdtBase_HeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipCdtBase_RowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipCdtBase_InterRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvNYPShipCdtBase_TemplateStyle = new DataGridViewCellStyle();

            Infragistics.Win.Appearance ultraAppearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance ultraAppearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance ultraAppearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance ultraAppearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraAppearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance ultraAppearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();


            //// 
            //// txtWithdrawAndDistrProp
            //// 
            ultraAppearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance2.FontData.Name = "Verdana";
            ultraAppearance2.FontData.SizeInPoints = 6.75F;
            ultraAppearance2.ForeColor = System.Drawing.Color.Black;
            ultraAppearance2.TextVAlignAsString = "Bottom";
            this.txtWithdrawAndDistrProp.MaskLiteralsAppearance = ultraAppearance2;
            this.txtWithdrawAndDistrProp.Name = "txtWithdrawAndDistrProp";
            this.txtWithdrawAndDistrProp.NonAutoSizeHeight = 0;
            this.txtWithdrawAndDistrProp.Nullable = false;
            this.txtWithdrawAndDistrProp.NullText = "0.00";
            this.txtWithdrawAndDistrProp.Padding = 0;
            this.txtWithdrawAndDistrProp.PromptChar = ' ';
            this.txtWithdrawAndDistrProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWithdrawAndDistrProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWithdrawAndDistrProp.Size = new System.Drawing.Size(90, 15);
            this.txtWithdrawAndDistrProp.TabIndex = 15;
            this.txtWithdrawAndDistrProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWithdrawAndDistrProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //// 
            //// dgvNYPShipAddback
            //// 
            this.dgvNYPShipAddback.AllowUserToAddRows = false;
            this.dgvNYPShipAddback.AllowUserToDeleteRows = false;
            this.dgvNYPShipAddback.AllowUserToResizeColumns = false;
            this.dgvNYPShipAddback.AllowUserToResizeRows = false;
            this.dgvNYPShipAddback.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipAddback.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipAddback.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dgvNYPShipAddback_HeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dgvNYPShipAddback_HeaderStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dgvNYPShipAddback_HeaderStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipAddback_HeaderStyle.ForeColor = System.Drawing.Color.White;
            dgvNYPShipAddback_HeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipAddback.ColumnHeadersDefaultCellStyle = dgvNYPShipAddback_HeaderStyle;
            this.dgvNYPShipAddback.ColumnHeadersHeight = 20;
            this.dgvNYPShipAddback.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipAddback.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ADDBACKLLETTER,ADDBACK,AddbackID});
            this.dgvNYPShipAddback.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipAddback.EnableHeadersVisualStyles = false;
            this.dgvNYPShipAddback.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipAddback.Location = new System.Drawing.Point(6, 3210);
            this.dgvNYPShipAddback.MultiSelect = false;
            this.dgvNYPShipAddback.Name = "dgvNYPShipAddback";
            this.dgvNYPShipAddback.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dgvNYPShipAddback_RowStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dgvNYPShipAddback_RowStyle.BackColor = System.Drawing.Color.LightGray;
            dgvNYPShipAddback_RowStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipAddback_RowStyle.ForeColor = System.Drawing.Color.Black;
            dgvNYPShipAddback_RowStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipAddback.RowHeadersDefaultCellStyle = dgvNYPShipAddback_RowStyle;
            this.dgvNYPShipAddback.RowHeadersVisible = false;
            this.dgvNYPShipAddback.RowHeadersWidth = 10;
            this.dgvNYPShipAddback.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvNYPShipAddback_InterRowStyle.BackColor = System.Drawing.Color.White;
            dgvNYPShipAddback_InterRowStyle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipAddback_InterRowStyle.ForeColor = System.Drawing.Color.Black;
            dgvNYPShipAddback_InterRowStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dgvNYPShipAddback_InterRowStyle.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYPShipAddback.RowsDefaultCellStyle = dgvNYPShipAddback_InterRowStyle;
            this.dgvNYPShipAddback.RowTemplate.Height = 18;
            this.dgvNYPShipAddback.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipAddback.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipAddback.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipAddback.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipAddback.TabIndex = 5555951;
            this.dgvNYPShipAddback.TabStop = false;
            ADDBACKLLETTER_Style1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ADDBACKLLETTER.DefaultCellStyle = ADDBACKLLETTER_Style1;
            this.ADDBACKLLETTER.FillWeight = 150F;
            this.ADDBACKLLETTER.HeaderText = "Code";
            this.ADDBACKLLETTER.Name = "ADDBACKLLETTER";
            this.ADDBACKLLETTER.ReadOnly = true;
            this.ADDBACKLLETTER.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ADDBACKLLETTER.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ADDBACKLLETTER.Width = 225;
            //// 
            //// ADDBACK
            //// 
            dgvNYPShipAddback_TemplateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ADDBACK.DefaultCellStyle = dgvNYPShipAddback_TemplateStyle;
            this.ADDBACK.FillWeight = 175F;
            this.ADDBACK.HeaderText = "Amount";
            this.ADDBACK.Name = "ADDBACK";
            this.ADDBACK.ReadOnly = true;
            this.ADDBACK.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ADDBACK.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ADDBACK.Width = 250;
            //// 
            //// AddbackID
            //// 
            this.AddbackID.HeaderText = "AddbackID";
            this.AddbackID.Name = "AddbackID";
            this.AddbackID.Visible = false;
            //// 
            //// dgvNYPShipPassthru
            //// 
            this.dgvNYPShipPassthru.AllowUserToAddRows = false;
            this.dgvNYPShipPassthru.AllowUserToDeleteRows = false;
            this.dgvNYPShipPassthru.AllowUserToResizeColumns = false;
            this.dgvNYPShipPassthru.AllowUserToResizeRows = false;
            this.dgvNYPShipPassthru.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipPassthru.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipPassthru.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dgvNYPShipPassthru_HeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dgvNYPShipPassthru_HeaderStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dgvNYPShipPassthru_HeaderStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipPassthru_HeaderStyle.ForeColor = System.Drawing.Color.White;
            dgvNYPShipPassthru_HeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipPassthru.ColumnHeadersDefaultCellStyle = dgvNYPShipPassthru_HeaderStyle;
            this.dgvNYPShipPassthru.ColumnHeadersHeight = 20;
            this.dgvNYPShipPassthru.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipPassthru.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn6,PASS,PassthruID});
            this.dgvNYPShipPassthru.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipPassthru.EnableHeadersVisualStyles = false;
            this.dgvNYPShipPassthru.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipPassthru.Location = new System.Drawing.Point(6, 3107);
            this.dgvNYPShipPassthru.MultiSelect = false;
            this.dgvNYPShipPassthru.Name = "dgvNYPShipPassthru";
            this.dgvNYPShipPassthru.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dgvNYPShipPassthru_RowStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dgvNYPShipPassthru_RowStyle.BackColor = System.Drawing.Color.LightGray;
            dgvNYPShipPassthru_RowStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipPassthru_RowStyle.ForeColor = System.Drawing.Color.Black;
            dgvNYPShipPassthru_RowStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipPassthru.RowHeadersDefaultCellStyle = dgvNYPShipPassthru_RowStyle;
            this.dgvNYPShipPassthru.RowHeadersVisible = false;
            this.dgvNYPShipPassthru.RowHeadersWidth = 10;
            this.dgvNYPShipPassthru.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvNYPShipPassthru_InterRowStyle.BackColor = System.Drawing.Color.White;
            dgvNYPShipPassthru_InterRowStyle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipPassthru_InterRowStyle.ForeColor = System.Drawing.Color.Black;
            dgvNYPShipPassthru_InterRowStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dgvNYPShipPassthru_InterRowStyle.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYPShipPassthru.RowsDefaultCellStyle = dgvNYPShipPassthru_InterRowStyle;
            this.dgvNYPShipPassthru.RowTemplate.Height = 18;
            this.dgvNYPShipPassthru.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipPassthru.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipPassthru.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipPassthru.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipPassthru.TabIndex = 5555952;
            this.dgvNYPShipPassthru.TabStop = false;
            pASS_Style1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = pASS_Style1;
            this.dataGridViewTextBoxColumn6.FillWeight = 210F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Code";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 225;
            //// 
            //// PASS
            //// 
            dgvNYPShipPassthru_TemplateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PASS.DefaultCellStyle = dgvNYPShipPassthru_TemplateStyle;
            this.PASS.FillWeight = 110F;
            this.PASS.HeaderText = "Amount";
            this.PASS.Name = "PASS";
            this.PASS.ReadOnly = true;
            this.PASS.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PASS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PASS.Width = 250;
            //// 
            //// PassthruID
            //// 
            this.PassthruID.HeaderText = "PassthruID";
            this.PassthruID.Name = "PassthruID";
            this.PassthruID.Visible = false;
            //// 
            //// dgvNYPShipCdtFactor
            //// 
            this.dgvNYPShipCdtFactor.AllowUserToAddRows = false;
            this.dgvNYPShipCdtFactor.AllowUserToDeleteRows = false;
            this.dgvNYPShipCdtFactor.AllowUserToResizeColumns = false;
            this.dgvNYPShipCdtFactor.AllowUserToResizeRows = false;
            this.dgvNYPShipCdtFactor.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipCdtFactor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipCdtFactor.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dgvNYPShipCdtFactor_HeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dgvNYPShipCdtFactor_HeaderStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dgvNYPShipCdtFactor_HeaderStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipCdtFactor_HeaderStyle.ForeColor = System.Drawing.Color.White;
            dgvNYPShipCdtFactor_HeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipCdtFactor.ColumnHeadersDefaultCellStyle = dgvNYPShipCdtFactor_HeaderStyle;
            this.dgvNYPShipCdtFactor.ColumnHeadersHeight = 20;
            this.dgvNYPShipCdtFactor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipCdtFactor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { FACTCODE, dataGridViewTextBoxColumn3,FACTID});
            this.dgvNYPShipCdtFactor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipCdtFactor.EnableHeadersVisualStyles = false;
            this.dgvNYPShipCdtFactor.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipCdtFactor.Location = new System.Drawing.Point(4, 2868);
            this.dgvNYPShipCdtFactor.MultiSelect = false;
            this.dgvNYPShipCdtFactor.Name = "dgvNYPShipCdtFactor";
            this.dgvNYPShipCdtFactor.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dgvNYPShipCdtFactor_RowStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dgvNYPShipCdtFactor_RowStyle.BackColor = System.Drawing.Color.LightGray;
            dgvNYPShipCdtFactor_RowStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipCdtFactor_RowStyle.ForeColor = System.Drawing.Color.Black;
            dgvNYPShipCdtFactor_RowStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipCdtFactor.RowHeadersDefaultCellStyle = dgvNYPShipCdtFactor_RowStyle;
            this.dgvNYPShipCdtFactor.RowHeadersVisible = false;
            this.dgvNYPShipCdtFactor.RowHeadersWidth = 10;
            this.dgvNYPShipCdtFactor.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvNYPShipCdtFactor_InterRowStyle.BackColor = System.Drawing.Color.White;
            dgvNYPShipCdtFactor_InterRowStyle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipCdtFactor_InterRowStyle.ForeColor = System.Drawing.Color.Black;
            dgvNYPShipCdtFactor_InterRowStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dgvNYPShipCdtFactor_InterRowStyle.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYPShipCdtFactor.RowsDefaultCellStyle = dgvNYPShipCdtFactor_InterRowStyle;
            this.dgvNYPShipCdtFactor.RowTemplate.Height = 18;
            this.dgvNYPShipCdtFactor.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipCdtFactor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipCdtFactor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipCdtFactor.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipCdtFactor.TabIndex = 5555949;
            this.dgvNYPShipCdtFactor.TabStop = false;
            fACTCODE_Style1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FACTCODE.DefaultCellStyle = fACTCODE_Style1;
            this.FACTCODE.FillWeight = 150F;
            this.FACTCODE.HeaderText = "Code";
            this.FACTCODE.Name = "FACTCODE";
            this.FACTCODE.ReadOnly = true;
            this.FACTCODE.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FACTCODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FACTCODE.Width = 225;
            //// 
            //// dataGridViewTextBoxColumn3
            //// 
            dgvNYPShipCdtFactor_TemplateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dgvNYPShipCdtFactor_TemplateStyle;
            this.dataGridViewTextBoxColumn3.FillWeight = 175F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Information";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 250;
            //// 
            //// FACTID
            //// 
            this.FACTID.HeaderText = "ItmSubID";
            this.FACTID.Name = "FACTID";
            this.FACTID.Visible = false;
            //// 
            //// dgvNYPShipCdtBase
            //// 
            this.dgvNYPShipCdtBase.AllowUserToAddRows = false;
            this.dgvNYPShipCdtBase.AllowUserToDeleteRows = false;
            this.dgvNYPShipCdtBase.AllowUserToResizeColumns = false;
            this.dgvNYPShipCdtBase.AllowUserToResizeRows = false;
            this.dgvNYPShipCdtBase.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPShipCdtBase.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPShipCdtBase.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dgvNYPShipCdtBase_HeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dgvNYPShipCdtBase_HeaderStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dgvNYPShipCdtBase_HeaderStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipCdtBase_HeaderStyle.ForeColor = System.Drawing.Color.White;
            dgvNYPShipCdtBase_HeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipCdtBase.ColumnHeadersDefaultCellStyle = dgvNYPShipCdtBase_HeaderStyle;
            this.dgvNYPShipCdtBase.ColumnHeadersHeight = 20;
            this.dgvNYPShipCdtBase.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPShipCdtBase.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn7,dataGridViewTextBoxColumn8,BASEID});
            this.dgvNYPShipCdtBase.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPShipCdtBase.EnableHeadersVisualStyles = false;
            this.dgvNYPShipCdtBase.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPShipCdtBase.Location = new System.Drawing.Point(4, 2756);
            this.dgvNYPShipCdtBase.MultiSelect = false;
            this.dgvNYPShipCdtBase.Name = "dgvNYPShipCdtBase";
            this.dgvNYPShipCdtBase.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dgvNYPShipCdtBase_RowStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dgvNYPShipCdtBase_RowStyle.BackColor = System.Drawing.Color.LightGray;
            dgvNYPShipCdtBase_RowStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipCdtBase_RowStyle.ForeColor = System.Drawing.Color.Black;
            dgvNYPShipCdtBase_RowStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPShipCdtBase.RowHeadersDefaultCellStyle = dgvNYPShipCdtBase_RowStyle;
            this.dgvNYPShipCdtBase.RowHeadersVisible = false;
            this.dgvNYPShipCdtBase.RowHeadersWidth = 10;
            this.dgvNYPShipCdtBase.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvNYPShipCdtBase_InterRowStyle.BackColor = System.Drawing.Color.White;
            dgvNYPShipCdtBase_InterRowStyle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgvNYPShipCdtBase_InterRowStyle.ForeColor = System.Drawing.Color.Black;
            dgvNYPShipCdtBase_InterRowStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dgvNYPShipCdtBase_InterRowStyle.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYPShipCdtBase.RowsDefaultCellStyle = dgvNYPShipCdtBase_InterRowStyle;
            this.dgvNYPShipCdtBase.RowTemplate.Height = 18;
            this.dgvNYPShipCdtBase.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPShipCdtBase.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPShipCdtBase.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPShipCdtBase.Size = new System.Drawing.Size(475, 76);
            this.dgvNYPShipCdtBase.TabIndex = 5555950;
            this.dgvNYPShipCdtBase.TabStop = false;
            dataGridViewTextBoxColumn7_Style1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewTextBoxColumn7_Style1;
            this.dataGridViewTextBoxColumn7.FillWeight = 210F;
            this.dataGridViewTextBoxColumn7.HeaderText = "Code";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 225;
            //// 
            //// dataGridViewTextBoxColumn8
            //// 
            dgvNYPShipCdtBase_TemplateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dgvNYPShipCdtBase_TemplateStyle;
            this.dataGridViewTextBoxColumn8.FillWeight = 110F;
            this.dataGridViewTextBoxColumn8.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 250;
            //// 
            //// BASEID
            //// 
            this.BASEID.HeaderText = "ItmAddID";
            this.BASEID.Name = "BASEID";
            this.BASEID.Visible = false;
            //// 
            //// label150
            //// 
            this.label150.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label150.Location = new System.Drawing.Point(6, 3190);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(584, 14);
            this.label150.TabIndex = 5555971;
            this.label150.Text = "Addbacks of  credits and recaptures";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label151
            //// 
            this.label151.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label151.Location = new System.Drawing.Point(6, 3088);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(584, 14);
            this.label151.TabIndex = 5555970;
            this.label151.Text = "Other pass-through credits";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label152
            //// 
            this.label152.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label152.Location = new System.Drawing.Point(7, 3070);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(583, 14);
            this.label152.TabIndex = 5555969;
            this.label152.Text = "Part - 2 Other pass-through credits, addbacks and recaptures ";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// txtNy204RdInvest212Cdt
            //// 
            ultraAppearance90.BackColor = System.Drawing.Color.White;
            ultraAppearance90.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance90.FontData.Name = "Verdana";
            ultraAppearance90.FontData.SizeInPoints = 6.75F;
            ultraAppearance90.ForeColor = System.Drawing.Color.Black;
            ultraAppearance90.TextHAlignAsString = "Right";
            ultraAppearance90.TextVAlignAsString = "Bottom";
            this.txtNy204RdInvest212Cdt.Appearance = ultraAppearance90;
            this.txtNy204RdInvest212Cdt.AutoSize = false;
            this.txtNy204RdInvest212Cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraAppearance89.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            ultraAppearance89.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorbutton6.Appearance = ultraAppearance89;
            editorbutton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButtonAlwaysEnabled;
            editorbutton6.Tag = "204P8#Research and development — investment credit#ny_buss_it_204#ny_204_rd_invest_212_cdt#1001";
            this.txtNy204RdInvest212Cdt.ButtonsRight.Add(editorbutton6);
            this.txtNy204RdInvest212Cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204RdInvest212Cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204RdInvest212Cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204RdInvest212Cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy204RdInvest212Cdt.InputMask = "{double:-11.2}";
            this.txtNy204RdInvest212Cdt.Location = new System.Drawing.Point(487, 3032);
            this.txtNy204RdInvest212Cdt.Margin = new System.Windows.Forms.Padding(0);
            ultraAppearance91.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance91.FontData.Name = "Verdana";
            ultraAppearance91.FontData.SizeInPoints = 6.75F;
            ultraAppearance91.ForeColor = System.Drawing.Color.Black;
            ultraAppearance91.TextVAlignAsString = "Bottom";
            this.txtNy204RdInvest212Cdt.MaskLiteralsAppearance = ultraAppearance91;
            this.txtNy204RdInvest212Cdt.Name = "txtNy204RdInvest212Cdt";
            this.txtNy204RdInvest212Cdt.NonAutoSizeHeight = 0;
            this.txtNy204RdInvest212Cdt.Nullable = false;
            this.txtNy204RdInvest212Cdt.NullText = "0.00";
            this.txtNy204RdInvest212Cdt.Padding = 0;
            this.txtNy204RdInvest212Cdt.PromptChar = ' ';
            this.txtNy204RdInvest212Cdt.ReadOnly = true;
            this.txtNy204RdInvest212Cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204RdInvest212Cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204RdInvest212Cdt.Size = new System.Drawing.Size(100, 15);
            this.txtNy204RdInvest212Cdt.TabIndex = 149;
            this.txtNy204RdInvest212Cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204RdInvest212Cdt.Tag = "401001032";
            this.txtNy204RdInvest212Cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //// 
            //// label153
            //// 
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label153.Location = new System.Drawing.Point(8, 3001);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(25, 16);
            this.label153.TabIndex = 5555968;
            this.label153.Text = "49";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblNy204RdInvest212Cdt
            //// 
            this.lblNy204RdInvest212Cdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNy204RdInvest212Cdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204RdInvest212Cdt.Location = new System.Drawing.Point(41, 3032);
            this.lblNy204RdInvest212Cdt.Name = "lblNy204RdInvest212Cdt";
            this.lblNy204RdInvest212Cdt.Size = new System.Drawing.Size(412, 15);
            this.lblNy204RdInvest212Cdt.TabIndex = 5555967;
            this.lblNy204RdInvest212Cdt.Text = "Research and development — investment credit (Form IT-212)......................................";
            this.lblNy204RdInvest212Cdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label155
            //// 
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label155.Location = new System.Drawing.Point(8, 3031);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(25, 16);
            this.label155.TabIndex = 5555966;
            this.label155.Text = "50";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblNy204Invest212Cdt
            //// 
            this.lblNy204Invest212Cdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNy204Invest212Cdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204Invest212Cdt.Location = new System.Drawing.Point(41, 3001);
            this.lblNy204Invest212Cdt.Name = "lblNy204Invest212Cdt";
            this.lblNy204Invest212Cdt.Size = new System.Drawing.Size(412, 26);
            this.lblNy204Invest212Cdt.TabIndex = 5555965;
            this.lblNy204Invest212Cdt.Text = "Investment credit (including employment incentive credit and historic barn rehabil" +
    "itation credit; Form IT-212)..................................................................................";
            this.lblNy204Invest212Cdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// txtNy204LongInsurCdt
            //// 
            ultraAppearance92.BackColor = System.Drawing.Color.White;
            ultraAppearance92.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance92.FontData.Name = "Verdana";
            ultraAppearance92.FontData.SizeInPoints = 6.75F;
            ultraAppearance92.ForeColor = System.Drawing.Color.Black;
            ultraAppearance92.TextHAlignAsString = "Right";
            ultraAppearance92.TextVAlignAsString = "Bottom";
            this.txtNy204LongInsurCdt.Appearance = ultraAppearance92;
            this.txtNy204LongInsurCdt.AutoSize = false;
            this.txtNy204LongInsurCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance151.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorbutton4.Appearance = appearance151;
            editorbutton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButtonAlwaysEnabled;
            editorbutton4.Tag = "204P8#Long-term care insurance credit#ny_buss_it_204#ny_204_long_insur_cdt#1001";
            this.txtNy204LongInsurCdt.ButtonsRight.Add(editorbutton4);
            this.txtNy204LongInsurCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204LongInsurCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204LongInsurCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204LongInsurCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy204LongInsurCdt.InputMask = "{double:-11.2}";
            this.txtNy204LongInsurCdt.Location = new System.Drawing.Point(487, 2982);
            this.txtNy204LongInsurCdt.Margin = new System.Windows.Forms.Padding(0);
            ultraAppearance179.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance179.FontData.Name = "Verdana";
            ultraAppearance179.FontData.SizeInPoints = 6.75F;
            ultraAppearance179.ForeColor = System.Drawing.Color.Black;
            ultraAppearance179.TextVAlignAsString = "Bottom";
            this.txtNy204LongInsurCdt.MaskLiteralsAppearance = ultraAppearance179;
            this.txtNy204LongInsurCdt.Name = "txtNy204LongInsurCdt";
            this.txtNy204LongInsurCdt.NonAutoSizeHeight = 0;
            this.txtNy204LongInsurCdt.Nullable = false;
            this.txtNy204LongInsurCdt.NullText = "0.00";
            this.txtNy204LongInsurCdt.Padding = 0;
            this.txtNy204LongInsurCdt.PromptChar = ' ';
            this.txtNy204LongInsurCdt.ReadOnly = true;
            this.txtNy204LongInsurCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LongInsurCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204LongInsurCdt.Size = new System.Drawing.Size(100, 15);
            this.txtNy204LongInsurCdt.TabIndex = 147;
            this.txtNy204LongInsurCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204LongInsurCdt.Tag = "400001046";
            this.txtNy204LongInsurCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //// 
            //// label157
            //// 
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(473, 3012);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(11, 15);
            this.label157.TabIndex = 5555964;
            this.label157.Text = "$";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label158
            //// 
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label158.Location = new System.Drawing.Point(8, 2980);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(25, 16);
            this.label158.TabIndex = 5555963;
            this.label158.Text = "48";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblNy204LongInsurCdt
            //// 
            this.lblNy204LongInsurCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNy204LongInsurCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204LongInsurCdt.Location = new System.Drawing.Point(41, 2981);
            this.lblNy204LongInsurCdt.Name = "lblNy204LongInsurCdt";
            this.lblNy204LongInsurCdt.Size = new System.Drawing.Size(412, 15);
            this.lblNy204LongInsurCdt.TabIndex = 5555962;
            this.lblNy204LongInsurCdt.Text = "Long-term care insurance credit (Form IT-249)...............................................................";
            this.lblNy204LongInsurCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label160
            //// 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(473, 3032);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(11, 15);
            this.label160.TabIndex = 5555961;
            this.label160.Text = "$";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// txtNy204Invest212Cdt
            //// 
            ultraAppearance194.BackColor = System.Drawing.Color.White;
            ultraAppearance194.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance194.FontData.Name = "Verdana";
            ultraAppearance194.FontData.SizeInPoints = 6.75F;
            ultraAppearance194.ForeColor = System.Drawing.Color.Black;
            ultraAppearance194.TextHAlignAsString = "Right";
            ultraAppearance194.TextVAlignAsString = "Bottom";
            this.txtNy204Invest212Cdt.Appearance = ultraAppearance194;
            this.txtNy204Invest212Cdt.AutoSize = false;
            this.txtNy204Invest212Cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraAppearance182.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            ultraAppearance182.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorbutton2.Appearance = ultraAppearance182;
            editorbutton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButtonAlwaysEnabled;
            editorbutton2.Tag = "204P8#Investment credit#ny_buss_it_204#ny_204_invest_212_cdt#1001";
            this.txtNy204Invest212Cdt.ButtonsRight.Add(editorbutton2);
            this.txtNy204Invest212Cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204Invest212Cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204Invest212Cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204Invest212Cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy204Invest212Cdt.InputMask = "{double:-11.2}";
            this.txtNy204Invest212Cdt.Location = new System.Drawing.Point(487, 3012);
            this.txtNy204Invest212Cdt.Margin = new System.Windows.Forms.Padding(0);
            ultraAppearance187.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance187.FontData.Name = "Verdana";
            ultraAppearance187.FontData.SizeInPoints = 6.75F;
            ultraAppearance187.ForeColor = System.Drawing.Color.Black;
            ultraAppearance187.TextVAlignAsString = "Bottom";
            this.txtNy204Invest212Cdt.MaskLiteralsAppearance = ultraAppearance187;
            this.txtNy204Invest212Cdt.Name = "txtNy204Invest212Cdt";
            this.txtNy204Invest212Cdt.NonAutoSizeHeight = 0;
            this.txtNy204Invest212Cdt.Nullable = false;
            this.txtNy204Invest212Cdt.NullText = "0.00";
            this.txtNy204Invest212Cdt.Padding = 0;
            this.txtNy204Invest212Cdt.PromptChar = ' ';
            this.txtNy204Invest212Cdt.ReadOnly = true;
            this.txtNy204Invest212Cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Invest212Cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204Invest212Cdt.Size = new System.Drawing.Size(100, 15);
            this.txtNy204Invest212Cdt.TabIndex = 148;
            this.txtNy204Invest212Cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204Invest212Cdt.Tag = "401001031";
            this.txtNy204Invest212Cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //// 
            //// label161
            //// 
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(473, 2982);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(11, 15);
            this.label161.TabIndex = 5555960;
            this.label161.Text = "$";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label162
            //// 
            this.label162.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label162.Location = new System.Drawing.Point(3, 2953);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(583, 14);
            this.label162.TabIndex = 5555956;
            this.label162.Text = "Other pass-through credit bases and factors";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label163
            //// 
            this.label163.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label163.Location = new System.Drawing.Point(3, 2842);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(584, 14);
            this.label163.TabIndex = 5555955;
            this.label163.Text = "Credit information";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label164
            //// 
            this.label164.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label164.Location = new System.Drawing.Point(4, 2732);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(584, 14);
            this.label164.TabIndex = 5555954;
            this.label164.Text = "Credit bases";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label165
            //// 
            this.label165.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label165.Location = new System.Drawing.Point(5, 2714);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(583, 14);
            this.label165.TabIndex = 5555953;
            this.label165.Text = "Other flow-through credit bases and information";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// txtNy204NonqualUseAcre
            //// 
            ultraAppearance219.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance219.FontData.Name = "Verdana";
            ultraAppearance219.FontData.SizeInPoints = 6.75F;
            ultraAppearance219.ForeColor = System.Drawing.Color.Black;
            ultraAppearance219.TextHAlignAsString = "Right";
            ultraAppearance219.TextVAlignAsString = "Bottom";
            this.txtNy204NonqualUseAcre.Appearance = ultraAppearance219;
            this.txtNy204NonqualUseAcre.AutoSize = false;
            this.txtNy204NonqualUseAcre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraAppearance178.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorbutton0.Appearance = ultraAppearance178;
            editorbutton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButtonAlwaysEnabled;
            editorbutton0.Key = "SCRATCH";
            editorbutton0.Tag = "NY PShipSELVIRIA04#Acres of qualified agricultural property converted to nonqualified use#ny_buss_it_204#ny_204_nonqual_use_acre#1001";
            this.txtNy204NonqualUseAcre.ButtonsRight.Add(editorbutton0);
            this.txtNy204NonqualUseAcre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204NonqualUseAcre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204NonqualUseAcre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204NonqualUseAcre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy204NonqualUseAcre.InputMask = "{double:-11.2}";
            this.txtNy204NonqualUseAcre.Location = new System.Drawing.Point(485, 2691);
            this.txtNy204NonqualUseAcre.Margin = new System.Windows.Forms.Padding(0);
            ultraAppearance181.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance181.FontData.Name = "Verdana";
            ultraAppearance181.FontData.SizeInPoints = 6.75F;
            ultraAppearance181.ForeColor = System.Drawing.Color.Black;
            ultraAppearance181.TextVAlignAsString = "Bottom";
            this.txtNy204NonqualUseAcre.MaskLiteralsAppearance = ultraAppearance181;
            this.txtNy204NonqualUseAcre.Name = "txtNy204NonqualUseAcre";
            this.txtNy204NonqualUseAcre.NonAutoSizeHeight = 0;
            this.txtNy204NonqualUseAcre.Nullable = false;
            this.txtNy204NonqualUseAcre.NullText = "0.00";
            this.txtNy204NonqualUseAcre.Padding = 0;
            this.txtNy204NonqualUseAcre.PromptChar = ' ';
            this.txtNy204NonqualUseAcre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NonqualUseAcre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204NonqualUseAcre.Size = new System.Drawing.Size(100, 15);
            this.txtNy204NonqualUseAcre.TabIndex = 140;
            this.txtNy204NonqualUseAcre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204NonqualUseAcre.Tag = "401001030";
            this.txtNy204NonqualUseAcre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //// 
            //// lblNy204NonqualUseAcre
            //// 
            this.lblNy204NonqualUseAcre.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNy204NonqualUseAcre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204NonqualUseAcre.Location = new System.Drawing.Point(30, 2688);
            this.lblNy204NonqualUseAcre.Name = "lblNy204NonqualUseAcre";
            this.lblNy204NonqualUseAcre.Size = new System.Drawing.Size(412, 15);
            this.lblNy204NonqualUseAcre.TabIndex = 5555948;
            this.lblNy204NonqualUseAcre.Text = "Acres of qualified agricultural property converted to nonqualified use............................";
            this.lblNy204NonqualUseAcre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label104
            //// 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label104.Location = new System.Drawing.Point(5, 2688);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(25, 16);
            this.label104.TabIndex = 5555947;
            this.label104.Text = "46";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label105
            //// 
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(471, 2691);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 15);
            this.label105.TabIndex = 5555946;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// label106
            //// 
            this.label106.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label106.Location = new System.Drawing.Point(4, 2607);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(583, 14);
            this.label106.TabIndex = 5555944;
            this.label106.Text = "Farmers’ school tax credit (Form IT-217)";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// txtNy204SchDistTax
            //// 
            ultraAppearance186.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            ultraAppearance186.FontData.Name = "Verdana";
            ultraAppearance186.FontData.SizeInPoints = 6.75F;
            ultraAppearance186.ForeColor = System.Drawing.Color.Black;
            ultraAppearance186.TextHAlignAsString = "Right";
            ultraAppearance186.TextVAlignAsString = "Bottom";
            this.txtNy204SchDistTax.Appearance = ultraAppearance186;
            this.txtNy204SchDistTax.AutoSize = false;
            this.txtNy204SchDistTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraAppearance184.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorbutton8.Appearance = ultraAppearance184;
            editorbutton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButtonAlwaysEnabled;
            editorbutton8.Key = "SCRATCH";
            editorbutton8.Tag = "NY PShipSELVIRIA04#Eligible school district property taxes paid#ny_buss_it_204#ny_204_sch_dist_tax#1001";
            this.txtNy204SchDistTax.ButtonsRight.Add(editorbutton8);
            this.txtNy204SchDistTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204SchDistTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204SchDistTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204SchDistTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy204SchDistTax.InputMask = "{double:-11.2}";
            this.txtNy204SchDistTax.Location = new System.Drawing.Point(485, 2670);
            this.txtNy204SchDistTax.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtNy204SchDistTax.MaskLiteralsAppearance = appearance155;
            this.txtNy204SchDistTax.Name = "txtNy204SchDistTax";
            this.txtNy204SchDistTax.NonAutoSizeHeight = 0;
            this.txtNy204SchDistTax.Nullable = false;
            this.txtNy204SchDistTax.NullText = "0.00";
            this.txtNy204SchDistTax.Padding = 0;
            this.txtNy204SchDistTax.PromptChar = ' ';
            this.txtNy204SchDistTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204SchDistTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204SchDistTax.Size = new System.Drawing.Size(100, 15);
            this.txtNy204SchDistTax.TabIndex = 139;
            this.txtNy204SchDistTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204SchDistTax.Tag = "401001029";
            this.txtNy204SchDistTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //// 
            //// label107
            //// 
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label107.Location = new System.Drawing.Point(5, 2648);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(25, 16);
		}
		#endregion
	}
}
