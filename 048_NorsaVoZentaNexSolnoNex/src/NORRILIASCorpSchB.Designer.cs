namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIASCorpSchB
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deduction for dividends received from wholly-owned subsidary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deduction for subpart F Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxDCSchBInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtdc_tot_divdnds = new System.Windows.Forms.Label();
            this.dgvSchBDivdnds = new System.Windows.Forms.DataGridView();
            this.DCCarryingtxYe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCOriginalCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCBusDivdndsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtdc_ded_for_dvdnds = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_ded_for_Finc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_ded_for_dvdnds = new System.Windows.Forms.Label();
            this.lbldc_ded_for_Finc = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCSchBInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchBDivdnds)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCSchBInputs
            // 
            this.gbxDCSchBInputs.Controls.Add(this.label1);
            this.gbxDCSchBInputs.Controls.Add(this.txtdc_tot_divdnds);
            this.gbxDCSchBInputs.Controls.Add(this.dgvSchBDivdnds);
            this.gbxDCSchBInputs.Controls.Add(this.label3);
            this.gbxDCSchBInputs.Controls.Add(this.label14);
            this.gbxDCSchBInputs.Controls.Add(this.txtdc_ded_for_dvdnds);
            this.gbxDCSchBInputs.Controls.Add(this.txtdc_ded_for_Finc);
            this.gbxDCSchBInputs.Controls.Add(this.lbldc_ded_for_dvdnds);
            this.gbxDCSchBInputs.Controls.Add(this.lbldc_ded_for_Finc);
            this.gbxDCSchBInputs.Controls.Add(this.lblMainHead1);
            this.gbxDCSchBInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCSchBInputs.Name = "gbxDCSchBInputs";
            this.gbxDCSchBInputs.Size = new System.Drawing.Size(613, 276);
            this.gbxDCSchBInputs.TabIndex = 0;
            this.gbxDCSchBInputs.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(304, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 15);
            this.label1.TabIndex = 5123227;
            this.label1.Text = "Total Amount................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_tot_divdnds
            // 
            this.txtdc_tot_divdnds.BackColor = System.Drawing.Color.Transparent;
            this.txtdc_tot_divdnds.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_tot_divdnds.Location = new System.Drawing.Point(436, 126);
            this.txtdc_tot_divdnds.Name = "txtdc_tot_divdnds";
            this.txtdc_tot_divdnds.Size = new System.Drawing.Size(93, 14);
            this.txtdc_tot_divdnds.TabIndex = 5123225;
            this.txtdc_tot_divdnds.Text = "$ 0.00";
            this.txtdc_tot_divdnds.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvSchBDivdnds
            // 
            this.dgvSchBDivdnds.AllowUserToAddRows = false;
            this.dgvSchBDivdnds.AllowUserToDeleteRows = false;
            this.dgvSchBDivdnds.AllowUserToResizeColumns = false;
            this.dgvSchBDivdnds.AllowUserToResizeRows = false;
            this.dgvSchBDivdnds.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchBDivdnds.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchBDivdnds.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchBDivdnds.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchBDivdnds.ColumnHeadersHeight = 20;
            this.dgvSchBDivdnds.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchBDivdnds.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCCarryingtxYe,
            this.DCOriginalCredit,
            this.DCBusDivdndsID});
            this.dgvSchBDivdnds.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchBDivdnds.EnableHeadersVisualStyles = false;
            this.dgvSchBDivdnds.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchBDivdnds.Location = new System.Drawing.Point(15, 43);
            this.dgvSchBDivdnds.MultiSelect = false;
            this.dgvSchBDivdnds.Name = "dgvSchBDivdnds";
            this.dgvSchBDivdnds.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchBDivdnds.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchBDivdnds.RowHeadersVisible = false;
            this.dgvSchBDivdnds.RowHeadersWidth = 10;
            this.dgvSchBDivdnds.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchBDivdnds.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchBDivdnds.RowTemplate.Height = 18;
            this.dgvSchBDivdnds.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchBDivdnds.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchBDivdnds.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchBDivdnds.Size = new System.Drawing.Size(513, 76);
            this.dgvSchBDivdnds.StandardTab = true;
            this.dgvSchBDivdnds.TabIndex = 0;
            // 
            // DCCarryingtxYe
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCCarryingtxYe.DefaultCellStyle = dataGridViewCellStyle4;
            this.DCCarryingtxYe.FillWeight = 375F;
            this.DCCarryingtxYe.HeaderText = "Name of Declaring Corporation";
            this.DCCarryingtxYe.Name = "DCCarryingtxYe";
            this.DCCarryingtxYe.ReadOnly = true;
            this.DCCarryingtxYe.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCCarryingtxYe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCCarryingtxYe.Width = 343;
            // 
            // DCOriginalCredit
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DCOriginalCredit.DefaultCellStyle = dataGridViewCellStyle5;
            this.DCOriginalCredit.HeaderText = "Amount";
            this.DCOriginalCredit.Name = "DCOriginalCredit";
            this.DCOriginalCredit.ReadOnly = true;
            this.DCOriginalCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCOriginalCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCOriginalCredit.Width = 167;
            // 
            // DCBusDivdndsID
            // 
            this.DCBusDivdndsID.HeaderText = "DCBusDivdndsID";
            this.DCBusDivdndsID.Name = "DCBusDivdndsID";
            this.DCBusDivdndsID.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(479, 183);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1752;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(479, 161);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1750;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_ded_for_dvdnds
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtdc_ded_for_dvdnds.Appearance = appearance5;
            this.txtdc_ded_for_dvdnds.AutoSize = false;
            this.txtdc_ded_for_dvdnds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance6.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton3.Appearance = appearance6;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule B#Deduction for dividends received from wholly-owned subsidary#dc_scorp_schB" +
                "#dc_ded_for_dvdnds#1001";
            this.txtdc_ded_for_dvdnds.ButtonsRight.Add(editorButton3);
            this.txtdc_ded_for_dvdnds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ded_for_dvdnds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ded_for_dvdnds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ded_for_dvdnds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalNumber;
            this.txtdc_ded_for_dvdnds.InputMask = "{double:11.2}";
            this.txtdc_ded_for_dvdnds.Location = new System.Drawing.Point(494, 183);
            this.txtdc_ded_for_dvdnds.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtdc_ded_for_dvdnds.MaskLiteralsAppearance = appearance37;
            this.txtdc_ded_for_dvdnds.Name = "txtdc_ded_for_dvdnds";
            this.txtdc_ded_for_dvdnds.NonAutoSizeHeight = 0;
            this.txtdc_ded_for_dvdnds.Nullable = false;
            this.txtdc_ded_for_dvdnds.NullText = " 0.00";
            this.txtdc_ded_for_dvdnds.Padding = 0;
            this.txtdc_ded_for_dvdnds.PromptChar = ' ';
            this.txtdc_ded_for_dvdnds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_ded_for_dvdnds.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtdc_ded_for_dvdnds.Size = new System.Drawing.Size(106, 15);
            this.txtdc_ded_for_dvdnds.TabIndex = 5;
            this.txtdc_ded_for_dvdnds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_ded_for_dvdnds.Tag = "1001029";
            ultraToolTipInfo7.ToolTipText = "Deduction for dividends received from wholly-owned subsidary";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ded_for_dvdnds, ultraToolTipInfo7);
            this.txtdc_ded_for_dvdnds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_ded_for_Finc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtdc_ded_for_Finc.Appearance = appearance7;
            this.txtdc_ded_for_Finc.AutoSize = false;
            this.txtdc_ded_for_Finc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance8.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton4.Appearance = appearance8;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule B#Deduction for subpart F Income#dc_scorp_schB#dc_ded_for_Finc#1001";
            this.txtdc_ded_for_Finc.ButtonsRight.Add(editorButton4);
            this.txtdc_ded_for_Finc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ded_for_Finc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ded_for_Finc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ded_for_Finc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalNumber;
            this.txtdc_ded_for_Finc.InputMask = "{double:11.2}";
            this.txtdc_ded_for_Finc.Location = new System.Drawing.Point(494, 161);
            this.txtdc_ded_for_Finc.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtdc_ded_for_Finc.MaskLiteralsAppearance = appearance38;
            this.txtdc_ded_for_Finc.Name = "txtdc_ded_for_Finc";
            this.txtdc_ded_for_Finc.NonAutoSizeHeight = 0;
            this.txtdc_ded_for_Finc.Nullable = false;
            this.txtdc_ded_for_Finc.NullText = " 0.00";
            this.txtdc_ded_for_Finc.Padding = 0;
            this.txtdc_ded_for_Finc.PromptChar = ' ';
            this.txtdc_ded_for_Finc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_ded_for_Finc.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtdc_ded_for_Finc.Size = new System.Drawing.Size(106, 15);
            this.txtdc_ded_for_Finc.TabIndex = 4;
            this.txtdc_ded_for_Finc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_ded_for_Finc.Tag = "1001029";
            ultraToolTipInfo8.ToolTipText = "Deduction for subpart F Income.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ded_for_Finc, ultraToolTipInfo8);
            this.txtdc_ded_for_Finc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_ded_for_dvdnds
            // 
            this.lbldc_ded_for_dvdnds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_ded_for_dvdnds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_ded_for_dvdnds.Location = new System.Drawing.Point(13, 183);
            this.lbldc_ded_for_dvdnds.Name = "lbldc_ded_for_dvdnds";
            this.lbldc_ded_for_dvdnds.Size = new System.Drawing.Size(463, 15);
            this.lbldc_ded_for_dvdnds.TabIndex = 1739;
            this.lbldc_ded_for_dvdnds.Text = "Deduction for dividends received from wholly-owned subsidary......................................................";
            this.lbldc_ded_for_dvdnds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_ded_for_Finc
            // 
            this.lbldc_ded_for_Finc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_ded_for_Finc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_ded_for_Finc.Location = new System.Drawing.Point(13, 161);
            this.lbldc_ded_for_Finc.Name = "lbldc_ded_for_Finc";
            this.lbldc_ded_for_Finc.Size = new System.Drawing.Size(463, 15);
            this.lbldc_ded_for_Finc.TabIndex = 1740;
            this.lbldc_ded_for_Finc.Text = "Deduction for subpart F Income......................................................................................................";
            this.lbldc_ded_for_Finc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "Schedule B - Dividends";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance9;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // NORRILIASCorpSchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCSchBInputs);
            this.Name = "NORRILIASCorpSchB";
            this.Size = new System.Drawing.Size(625, 680);
            this.gbxDCSchBInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchBDivdnds)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCSchBInputs;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ded_for_dvdnds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ded_for_Finc;
        private System.Windows.Forms.Label lbldc_ded_for_dvdnds;
        private System.Windows.Forms.Label lbldc_ded_for_Finc;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvSchBDivdnds;
        private System.Windows.Forms.Label txtdc_tot_divdnds;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCCarryingtxYe;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCOriginalCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCBusDivdndsID;
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
    }
}
