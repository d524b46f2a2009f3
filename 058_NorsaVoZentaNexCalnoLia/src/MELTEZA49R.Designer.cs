namespace NorsaVo.ZentaNex.CalnoLia
{
    partial class MELTEZA49R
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of original credit not used to offset any tax.  Do not enter more  than line 11.  The amount on this line reduces the carryover available to the current year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit recapture distributed to shareholders, partners or beneficiaries .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sum of lines 9 and 10", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass-through share of credit recapture from S corporations, partnerships, estates or trusts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA49R));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvID49R = new System.Windows.Forms.DataGridView();
            this.id49RID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_49Rdesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_49Rcost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTID = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtId49Rportion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId49Rpartner = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIDline11 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtId49Rshare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblidline13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotCost = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvID49R)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(595, 15);
            this.lblMainHead.TabIndex = 1294;
            this.lblMainHead.Text = "Form 49R:  Recapture Of Idaho Investment Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 34);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(594, 16);
            this.lblMainHead1.TabIndex = 1296;
            this.lblMainHead1.Text = "Part I and Part II : As Idaho Investment Tax Credit Property";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvID49R
            // 
            this.dgvID49R.AllowUserToAddRows = false;
            this.dgvID49R.AllowUserToDeleteRows = false;
            this.dgvID49R.AllowUserToResizeColumns = false;
            this.dgvID49R.AllowUserToResizeRows = false;
            this.dgvID49R.BackgroundColor = System.Drawing.Color.White;
            this.dgvID49R.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvID49R.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvID49R.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvID49R.ColumnHeadersHeight = 20;
            this.dgvID49R.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvID49R.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id49RID,
            this.sno,
            this.id_49Rdesc,
            this.id_49Rcost});
            this.dgvID49R.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvID49R.EnableHeadersVisualStyles = false;
            this.dgvID49R.GridColor = System.Drawing.Color.LightGray;
            this.dgvID49R.Location = new System.Drawing.Point(13, 61);
            this.dgvID49R.MultiSelect = false;
            this.dgvID49R.Name = "dgvID49R";
            this.dgvID49R.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvID49R.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvID49R.RowHeadersVisible = false;
            this.dgvID49R.RowHeadersWidth = 10;
            this.dgvID49R.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvID49R.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvID49R.RowTemplate.Height = 18;
            this.dgvID49R.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvID49R.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvID49R.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvID49R.Size = new System.Drawing.Size(410, 76);
            this.dgvID49R.StandardTab = true;
            this.dgvID49R.TabIndex = 1295;
            this.dgvID49R.Tag = "9001191";
            // 
            // id49RID
            // 
            this.id49RID.FillWeight = 5F;
            this.id49RID.HeaderText = "id_49RID";
            this.id49RID.Name = "id49RID";
            this.id49RID.ReadOnly = true;
            this.id49RID.Visible = false;
            this.id49RID.Width = 5;
            // 
            // sno
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.FillWeight = 40F;
            this.sno.HeaderText = "S.no";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sno.Width = 40;
            // 
            // id_49Rdesc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.id_49Rdesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.id_49Rdesc.FillWeight = 250F;
            this.id_49Rdesc.HeaderText = "Property Description";
            this.id_49Rdesc.Name = "id_49Rdesc";
            this.id_49Rdesc.ReadOnly = true;
            this.id_49Rdesc.Width = 250;
            // 
            // id_49Rcost
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.id_49Rcost.DefaultCellStyle = dataGridViewCellStyle6;
            this.id_49Rcost.FillWeight = 120F;
            this.id_49Rcost.HeaderText = "Cost";
            this.id_49Rcost.Name = "id_49Rcost";
            this.id_49Rcost.ReadOnly = true;
            this.id_49Rcost.Width = 120;
            // 
            // ttmSTID
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTID.Appearance = appearance1;
            this.ttmSTID.AutoPopDelay = 3000;
            this.ttmSTID.ContainingControl = this;
            // 
            // txtId49Rportion
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtId49Rportion.Appearance = appearance2;
            this.txtId49Rportion.AutoSize = false;
            this.txtId49Rportion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtId49Rportion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rportion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rportion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rportion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId49Rportion.InputMask = "{double:11.2}";
            this.txtId49Rportion.Location = new System.Drawing.Point(437, 155);
            this.txtId49Rportion.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtId49Rportion.MaskLiteralsAppearance = appearance3;
            this.txtId49Rportion.Name = "txtId49Rportion";
            this.txtId49Rportion.NonAutoSizeHeight = 0;
            this.txtId49Rportion.Nullable = false;
            this.txtId49Rportion.NullText = " 0.00";
            this.txtId49Rportion.Padding = 0;
            this.txtId49Rportion.PromptChar = ' ';
            this.txtId49Rportion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId49Rportion.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId49Rportion.Size = new System.Drawing.Size(106, 15);
            this.txtId49Rportion.TabIndex = 4950;
            this.txtId49Rportion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId49Rportion.Tag = "9001203";
            ultraToolTipInfo1.ToolTipText = "Enter the portion of original credit not used to offset any tax.  Do not enter more  than line 11.  The amount on this line reduces the carryover available to the current year ";
            this.ttmSTID.SetUltraToolTip(this.txtId49Rportion, ultraToolTipInfo1);
            this.txtId49Rportion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtId49Rpartner
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtId49Rpartner.Appearance = appearance4;
            this.txtId49Rpartner.AutoSize = false;
            this.txtId49Rpartner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtId49Rpartner.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rpartner.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rpartner.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rpartner.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId49Rpartner.InputMask = "{double:11.2}";
            this.txtId49Rpartner.Location = new System.Drawing.Point(437, 117);
            this.txtId49Rpartner.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtId49Rpartner.MaskLiteralsAppearance = appearance5;
            this.txtId49Rpartner.Name = "txtId49Rpartner";
            this.txtId49Rpartner.NonAutoSizeHeight = 0;
            this.txtId49Rpartner.Nullable = false;
            this.txtId49Rpartner.NullText = " 0.00";
            this.txtId49Rpartner.Padding = 0;
            this.txtId49Rpartner.PromptChar = ' ';
            this.txtId49Rpartner.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId49Rpartner.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId49Rpartner.Size = new System.Drawing.Size(106, 15);
            this.txtId49Rpartner.TabIndex = 4949;
            this.txtId49Rpartner.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId49Rpartner.Tag = "9001202";
            ultraToolTipInfo2.ToolTipText = "Enter Credit recapture distributed to shareholders, partners or beneficiaries .";
            this.ttmSTID.SetUltraToolTip(this.txtId49Rpartner, ultraToolTipInfo2);
            this.txtId49Rpartner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIDline11
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIDline11.Appearance = appearance6;
            this.txtIDline11.AutoSize = false;
            this.txtIDline11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIDline11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIDline11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIDline11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIDline11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIDline11.InputMask = "{double:11.2}";
            this.txtIDline11.Location = new System.Drawing.Point(437, 92);
            this.txtIDline11.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtIDline11.MaskLiteralsAppearance = appearance7;
            this.txtIDline11.Name = "txtIDline11";
            this.txtIDline11.NonAutoSizeHeight = 0;
            this.txtIDline11.Nullable = false;
            this.txtIDline11.NullText = "0.00";
            this.txtIDline11.Padding = 0;
            this.txtIDline11.PromptChar = ' ';
            this.txtIDline11.ReadOnly = true;
            this.txtIDline11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIDline11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIDline11.Size = new System.Drawing.Size(106, 15);
            this.txtIDline11.TabIndex = 4948;
            this.txtIDline11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIDline11.Tag = "15001280";
            ultraToolTipInfo3.ToolTipText = "Sum of lines 9 and 10";
            this.ttmSTID.SetUltraToolTip(this.txtIDline11, ultraToolTipInfo3);
            this.txtIDline11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtId49Rshare
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtId49Rshare.Appearance = appearance8;
            this.txtId49Rshare.AutoSize = false;
            this.txtId49Rshare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = MELTEZAResource.ow;
            editorButton1.Appearance = appearance9;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "ID49R#Pass-through share of credit from a partnership, S corporation, estate or trust#id_49R#id_49Rshare#1001";
            this.txtId49Rshare.ButtonsRight.Add(editorButton1);
            this.txtId49Rshare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rshare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rshare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId49Rshare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId49Rshare.InputMask = "{double:11.2}";
            this.txtId49Rshare.Location = new System.Drawing.Point(437, 66);
            this.txtId49Rshare.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtId49Rshare.MaskLiteralsAppearance = appearance10;
            this.txtId49Rshare.Name = "txtId49Rshare";
            this.txtId49Rshare.NonAutoSizeHeight = 0;
            this.txtId49Rshare.Nullable = false;
            this.txtId49Rshare.NullText = "0.00";
            this.txtId49Rshare.Padding = 0;
            this.txtId49Rshare.PromptChar = ' ';
            this.txtId49Rshare.ReadOnly = true;
            this.txtId49Rshare.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId49Rshare.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId49Rshare.Size = new System.Drawing.Size(106, 15);
            this.txtId49Rshare.TabIndex = 4947;
            this.txtId49Rshare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId49Rshare.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Pass-through share of credit recapture from S corporations, partnerships, estates or trusts";
            this.ttmSTID.SetUltraToolTip(this.txtId49Rshare, ultraToolTipInfo4);
            this.txtId49Rshare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtId49Rshare);
            this.gbxInputs.Controls.Add(this.lblidline13);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtIDline11);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtId49Rportion);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtId49Rpartner);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Location = new System.Drawing.Point(13, 161);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(599, 240);
            this.gbxInputs.TabIndex = 4948;
            this.gbxInputs.TabStop = false;
            // 
            // lblidline13
            // 
            this.lblidline13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblidline13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblidline13.Location = new System.Drawing.Point(20, 200);
            this.lblidline13.Name = "lblidline13";
            this.lblidline13.Size = new System.Drawing.Size(450, 14);
            this.lblidline13.TabIndex = 4965;
            this.lblidline13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(20, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(394, 14);
            this.label8.TabIndex = 4962;
            this.label8.Text = "Add lines 9 and 10 .................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(422, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 4963;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(1, 93);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 4964;
            this.label10.Text = "11";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(1, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 4960;
            this.label5.Text = "13";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(20, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(394, 39);
            this.label6.TabIndex = 4958;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(422, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 4959;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(1, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 4957;
            this.label2.Text = "12";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(394, 15);
            this.label3.TabIndex = 4955;
            this.label3.Text = "Credit recapture distributed to shareholders, partners or beneficiaries .....................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(422, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 4956;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(1, 60);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(20, 15);
            this.label78.TabIndex = 4954;
            this.label78.Text = "10";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(20, 54);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(394, 27);
            this.label79.TabIndex = 4952;
            this.label79.Text = resources.GetString("label79.Text");
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(422, 67);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 4953;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(594, 16);
            this.label1.TabIndex = 4951;
            this.label1.Text = "Part III -- Computation Of Recapture Tax";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCost
            // 
            this.lblTotCost.BackColor = System.Drawing.Color.Transparent;
            this.lblTotCost.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCost.Location = new System.Drawing.Point(312, 141);
            this.lblTotCost.Name = "lblTotCost";
            this.lblTotCost.Size = new System.Drawing.Size(107, 14);
            this.lblTotCost.TabIndex = 5333;
            this.lblTotCost.Text = "$ 0.00";
            this.lblTotCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(123, 143);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 5332;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MELTEZA49R
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblTotCost);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.dgvID49R);
            this.Controls.Add(this.lblMainHead);
            this.Name = "MELTEZA49R";
            this.Size = new System.Drawing.Size(625, 500);
            ((System.ComponentModel.ISupportInitialize)(this.dgvID49R)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvID49R;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId49Rportion;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId49Rpartner;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIDline11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblidline13;
        private System.Windows.Forms.Label lblTotCost;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn id49RID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_49Rdesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_49Rcost;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId49Rshare;
    }
}
