using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.ValreLia
{
    partial class ValreLiaScheduleWE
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValreLiaScheduleWE));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxMTCCorp = new System.Windows.Forms.GroupBox();
            this.dgvMTSchWEForCorp = new System.Windows.Forms.DataGridView();
            this.MtForCorpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtForCorpCountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtForCorpInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTSchWEForCorpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMTSchWE8020Comp = new System.Windows.Forms.DataGridView();
            this.Mt8020CompName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mt8020CompFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mt8020Compinc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mt8020Compdiv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTSchWE8020CompID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdMtSchweTaxPeriods = new Infragistics.Win.Misc.UltraButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMtSchweAftrtaxNetinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchweSec78Grossup = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchweTaxLiability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchwe1120Ln30Inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchwe8020Ln30Inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMtSchweAftrtaxNetinc = new System.Windows.Forms.Label();
            this.lblMtSchweSec78Grossup = new System.Windows.Forms.Label();
            this.lblMtSchweTaxLiability = new System.Windows.Forms.Label();
            this.lblMtSchwe1120Ln30Inc = new System.Windows.Forms.Label();
            this.lblMtSchweTaxPeriods = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMtSchwe8020Ln30Inc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMTCCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchWEForCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchWE8020Comp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTCCorp
            // 
            this.gbxMTCCorp.Controls.Add(this.dgvMTSchWEForCorp);
            this.gbxMTCCorp.Controls.Add(this.dgvMTSchWE8020Comp);
            this.gbxMTCCorp.Controls.Add(this.cmdMtSchweTaxPeriods);
            this.gbxMTCCorp.Controls.Add(this.label17);
            this.gbxMTCCorp.Controls.Add(this.label14);
            this.gbxMTCCorp.Controls.Add(this.label11);
            this.gbxMTCCorp.Controls.Add(this.label6);
            this.gbxMTCCorp.Controls.Add(this.label3);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchweAftrtaxNetinc);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchweSec78Grossup);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchweTaxLiability);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchwe1120Ln30Inc);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchwe8020Ln30Inc);
            this.gbxMTCCorp.Controls.Add(this.label16);
            this.gbxMTCCorp.Controls.Add(this.label13);
            this.gbxMTCCorp.Controls.Add(this.label10);
            this.gbxMTCCorp.Controls.Add(this.label5);
            this.gbxMTCCorp.Controls.Add(this.label2);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchweAftrtaxNetinc);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchweSec78Grossup);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchweTaxLiability);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchwe1120Ln30Inc);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchweTaxPeriods);
            this.gbxMTCCorp.Controls.Add(this.label4);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchwe8020Ln30Inc);
            this.gbxMTCCorp.Controls.Add(this.label1);
            this.gbxMTCCorp.Controls.Add(this.label8);
            this.gbxMTCCorp.Controls.Add(this.label7);
            this.gbxMTCCorp.Controls.Add(this.lblMainHead);
            this.gbxMTCCorp.Location = new System.Drawing.Point(5, 1);
            this.gbxMTCCorp.Name = "gbxMTCCorp";
            this.gbxMTCCorp.Size = new System.Drawing.Size(615, 690);
            this.gbxMTCCorp.TabIndex = 0;
            this.gbxMTCCorp.TabStop = false;
            // 
            // dgvMTSchWEForCorp
            // 
            this.dgvMTSchWEForCorp.AllowUserToAddRows = false;
            this.dgvMTSchWEForCorp.AllowUserToDeleteRows = false;
            this.dgvMTSchWEForCorp.AllowUserToResizeColumns = false;
            this.dgvMTSchWEForCorp.AllowUserToResizeRows = false;
            this.dgvMTSchWEForCorp.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTSchWEForCorp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTSchWEForCorp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchWEForCorp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTSchWEForCorp.ColumnHeadersHeight = 20;
            this.dgvMTSchWEForCorp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTSchWEForCorp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtForCorpName,
            this.MtForCorpCountry,
            this.MtForCorpInc,
            this.MTSchWEForCorpID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchWEForCorp.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTSchWEForCorp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTSchWEForCorp.EnableHeadersVisualStyles = false;
            this.dgvMTSchWEForCorp.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTSchWEForCorp.Location = new System.Drawing.Point(27, 467);
            this.dgvMTSchWEForCorp.MultiSelect = false;
            this.dgvMTSchWEForCorp.Name = "dgvMTSchWEForCorp";
            this.dgvMTSchWEForCorp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchWEForCorp.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTSchWEForCorp.RowHeadersVisible = false;
            this.dgvMTSchWEForCorp.RowHeadersWidth = 10;
            this.dgvMTSchWEForCorp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTSchWEForCorp.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTSchWEForCorp.RowTemplate.Height = 18;
            this.dgvMTSchWEForCorp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchWEForCorp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTSchWEForCorp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTSchWEForCorp.Size = new System.Drawing.Size(453, 115);
            this.dgvMTSchWEForCorp.TabIndex = 10;
            this.dgvMTSchWEForCorp.TabStop = false;
            // 
            // MtForCorpName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtForCorpName.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtForCorpName.FillWeight = 175F;
            this.MtForCorpName.HeaderText = "Name";
            this.MtForCorpName.Name = "MtForCorpName";
            this.MtForCorpName.ReadOnly = true;
            this.MtForCorpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtForCorpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtForCorpName.Width = 175;
            // 
            // MtForCorpCountry
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtForCorpCountry.DefaultCellStyle = dataGridViewCellStyle6;
            this.MtForCorpCountry.FillWeight = 175F;
            this.MtForCorpCountry.HeaderText = "Country of Incorporation";
            this.MtForCorpCountry.Name = "MtForCorpCountry";
            this.MtForCorpCountry.ReadOnly = true;
            this.MtForCorpCountry.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtForCorpCountry.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtForCorpCountry.Width = 175;
            // 
            // MtForCorpInc
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtForCorpInc.DefaultCellStyle = dataGridViewCellStyle7;
            this.MtForCorpInc.HeaderText = "Income/Loss";
            this.MtForCorpInc.Name = "MtForCorpInc";
            this.MtForCorpInc.ReadOnly = true;
            this.MtForCorpInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtForCorpInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MTSchWEForCorpID
            // 
            this.MTSchWEForCorpID.FillWeight = 5F;
            this.MTSchWEForCorpID.HeaderText = "MTSchWEForCorpID";
            this.MTSchWEForCorpID.Name = "MTSchWEForCorpID";
            this.MTSchWEForCorpID.Visible = false;
            this.MTSchWEForCorpID.Width = 5;
            // 
            // dgvMTSchWE8020Comp
            // 
            this.dgvMTSchWE8020Comp.AllowUserToAddRows = false;
            this.dgvMTSchWE8020Comp.AllowUserToDeleteRows = false;
            this.dgvMTSchWE8020Comp.AllowUserToResizeColumns = false;
            this.dgvMTSchWE8020Comp.AllowUserToResizeRows = false;
            this.dgvMTSchWE8020Comp.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTSchWE8020Comp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTSchWE8020Comp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchWE8020Comp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMTSchWE8020Comp.ColumnHeadersHeight = 20;
            this.dgvMTSchWE8020Comp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTSchWE8020Comp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Mt8020CompName,
            this.Mt8020CompFEIN,
            this.Mt8020Compinc,
            this.Mt8020Compdiv,
            this.MTSchWE8020CompID});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchWE8020Comp.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMTSchWE8020Comp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTSchWE8020Comp.EnableHeadersVisualStyles = false;
            this.dgvMTSchWE8020Comp.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTSchWE8020Comp.Location = new System.Drawing.Point(27, 313);
            this.dgvMTSchWE8020Comp.MultiSelect = false;
            this.dgvMTSchWE8020Comp.Name = "dgvMTSchWE8020Comp";
            this.dgvMTSchWE8020Comp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchWE8020Comp.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMTSchWE8020Comp.RowHeadersVisible = false;
            this.dgvMTSchWE8020Comp.RowHeadersWidth = 10;
            this.dgvMTSchWE8020Comp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTSchWE8020Comp.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMTSchWE8020Comp.RowTemplate.Height = 18;
            this.dgvMTSchWE8020Comp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchWE8020Comp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTSchWE8020Comp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTSchWE8020Comp.Size = new System.Drawing.Size(453, 115);
            this.dgvMTSchWE8020Comp.TabIndex = 6;
            this.dgvMTSchWE8020Comp.TabStop = false;
            // 
            // Mt8020CompName
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Mt8020CompName.DefaultCellStyle = dataGridViewCellStyle12;
            this.Mt8020CompName.FillWeight = 175F;
            this.Mt8020CompName.HeaderText = "Name";
            this.Mt8020CompName.Name = "Mt8020CompName";
            this.Mt8020CompName.ReadOnly = true;
            this.Mt8020CompName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Mt8020CompName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Mt8020CompName.Width = 175;
            // 
            // Mt8020CompFEIN
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Mt8020CompFEIN.DefaultCellStyle = dataGridViewCellStyle13;
            this.Mt8020CompFEIN.FillWeight = 75F;
            this.Mt8020CompFEIN.HeaderText = "FEIN";
            this.Mt8020CompFEIN.Name = "Mt8020CompFEIN";
            this.Mt8020CompFEIN.ReadOnly = true;
            this.Mt8020CompFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Mt8020CompFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Mt8020CompFEIN.Width = 75;
            // 
            // Mt8020Compinc
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Mt8020Compinc.DefaultCellStyle = dataGridViewCellStyle14;
            this.Mt8020Compinc.HeaderText = "Income/Loss";
            this.Mt8020Compinc.Name = "Mt8020Compinc";
            this.Mt8020Compinc.ReadOnly = true;
            this.Mt8020Compinc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Mt8020Compinc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Mt8020Compdiv
            // 
            this.Mt8020Compdiv.HeaderText = "Dividends Received";
            this.Mt8020Compdiv.Name = "Mt8020Compdiv";
            this.Mt8020Compdiv.ReadOnly = true;
            this.Mt8020Compdiv.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Mt8020Compdiv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MTSchWE8020CompID
            // 
            this.MTSchWE8020CompID.FillWeight = 5F;
            this.MTSchWE8020CompID.HeaderText = "MTSchWE8020CompID";
            this.MTSchWE8020CompID.Name = "MTSchWE8020CompID";
            this.MTSchWE8020CompID.Visible = false;
            this.MTSchWE8020CompID.Width = 5;
            // 
            // cmdMtSchweTaxPeriods
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Left";
            this.cmdMtSchweTaxPeriods.Appearance = appearance1;
            this.cmdMtSchweTaxPeriods.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdMtSchweTaxPeriods.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdMtSchweTaxPeriods.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdMtSchweTaxPeriods.Location = new System.Drawing.Point(11, 93);
            this.cmdMtSchweTaxPeriods.Margin = new System.Windows.Forms.Padding(0);
            this.cmdMtSchweTaxPeriods.Name = "cmdMtSchweTaxPeriods";
            this.cmdMtSchweTaxPeriods.Size = new System.Drawing.Size(565, 26);
            this.cmdMtSchweTaxPeriods.TabIndex = 0;
            this.cmdMtSchweTaxPeriods.Tag = "";
            this.cmdMtSchweTaxPeriods.Text = "Click here to select the Tax Period(s)";
            this.cmdMtSchweTaxPeriods.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMtSchweTaxPeriods.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(472, 261);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 77;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(472, 235);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 77;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(472, 211);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 77;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(472, 183);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 77;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(472, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 77;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchweAftrtaxNetinc
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtSchweAftrtaxNetinc.Appearance = appearance2;
            this.txtMtSchweAftrtaxNetinc.AutoSize = false;
            this.txtMtSchweAftrtaxNetinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance3.Image = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MT CCorp Schwe#Enter the after-tax net income of all unconsolidated 80/20 companies#mt" +
                "_ccorp_schwe#mt_schwe_aftrtax_netinc#1001";
            this.txtMtSchweAftrtaxNetinc.ButtonsRight.Add(editorButton1);
            this.txtMtSchweAftrtaxNetinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweAftrtaxNetinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweAftrtaxNetinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweAftrtaxNetinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchweAftrtaxNetinc.InputMask = "{double:11.2}";
            this.txtMtSchweAftrtaxNetinc.Location = new System.Drawing.Point(487, 261);
            this.txtMtSchweAftrtaxNetinc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtSchweAftrtaxNetinc.MaskLiteralsAppearance = appearance4;
            this.txtMtSchweAftrtaxNetinc.Name = "txtMtSchweAftrtaxNetinc";
            this.txtMtSchweAftrtaxNetinc.NonAutoSizeHeight = 0;
            this.txtMtSchweAftrtaxNetinc.Nullable = false;
            this.txtMtSchweAftrtaxNetinc.NullText = "0.00";
            this.txtMtSchweAftrtaxNetinc.Padding = 0;
            this.txtMtSchweAftrtaxNetinc.PromptChar = ' ';
            this.txtMtSchweAftrtaxNetinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchweAftrtaxNetinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMtSchweAftrtaxNetinc.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchweAftrtaxNetinc.TabIndex = 5;
            this.txtMtSchweAftrtaxNetinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtMtSchweAftrtaxNetinc.Tag = "300001010";
            this.txtMtSchweAftrtaxNetinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchweSec78Grossup
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtSchweSec78Grossup.Appearance = appearance5;
            this.txtMtSchweSec78Grossup.AutoSize = false;
            this.txtMtSchweSec78Grossup.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance6.Image = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MT CCorp Schwe#Enter the section 78 gross-up received by your 80/20 companies#mt_cc" +
                "orp_schwe#mt_schwe_sec78_grossup#1001";
            this.txtMtSchweSec78Grossup.ButtonsRight.Add(editorButton2);
            this.txtMtSchweSec78Grossup.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweSec78Grossup.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweSec78Grossup.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweSec78Grossup.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchweSec78Grossup.InputMask = "{double:11.2}";
            this.txtMtSchweSec78Grossup.Location = new System.Drawing.Point(487, 235);
            this.txtMtSchweSec78Grossup.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtSchweSec78Grossup.MaskLiteralsAppearance = appearance7;
            this.txtMtSchweSec78Grossup.Name = "txtMtSchweSec78Grossup";
            this.txtMtSchweSec78Grossup.NonAutoSizeHeight = 0;
            this.txtMtSchweSec78Grossup.Nullable = false;
            this.txtMtSchweSec78Grossup.NullText = "0.00";
            this.txtMtSchweSec78Grossup.Padding = 0;
            this.txtMtSchweSec78Grossup.PromptChar = ' ';
            this.txtMtSchweSec78Grossup.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchweSec78Grossup.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMtSchweSec78Grossup.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchweSec78Grossup.TabIndex = 4;
            this.txtMtSchweSec78Grossup.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtMtSchweSec78Grossup.Tag = "300001010";
            this.txtMtSchweSec78Grossup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchweTaxLiability
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtSchweTaxLiability.Appearance = appearance8;
            this.txtMtSchweTaxLiability.AutoSize = false;
            this.txtMtSchweTaxLiability.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance9.Image = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MT CCorp Schwe#Enter the tax liability, after tax credits, which you reported on your" +
                " consolidated 1120#mt_ccorp_schwe#mt_schwe_tax_liability#1001";
            this.txtMtSchweTaxLiability.ButtonsRight.Add(editorButton3);
            this.txtMtSchweTaxLiability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweTaxLiability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweTaxLiability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchweTaxLiability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchweTaxLiability.InputMask = "{double:11.2}";
            this.txtMtSchweTaxLiability.Location = new System.Drawing.Point(487, 209);
            this.txtMtSchweTaxLiability.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtSchweTaxLiability.MaskLiteralsAppearance = appearance10;
            this.txtMtSchweTaxLiability.Name = "txtMtSchweTaxLiability";
            this.txtMtSchweTaxLiability.NonAutoSizeHeight = 0;
            this.txtMtSchweTaxLiability.Nullable = false;
            this.txtMtSchweTaxLiability.NullText = "0.00";
            this.txtMtSchweTaxLiability.Padding = 0;
            this.txtMtSchweTaxLiability.PromptChar = ' ';
            this.txtMtSchweTaxLiability.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchweTaxLiability.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMtSchweTaxLiability.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchweTaxLiability.TabIndex = 3;
            this.txtMtSchweTaxLiability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtMtSchweTaxLiability.Tag = "300001010";
            this.txtMtSchweTaxLiability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchwe1120Ln30Inc
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtSchwe1120Ln30Inc.Appearance = appearance11;
            this.txtMtSchwe1120Ln30Inc.AutoSize = false;
            this.txtMtSchwe1120Ln30Inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance12.Image = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MT CCorp Schwe#Enter your consolidated 1120 positive federal line 30 income#mt_cc" +
                "orp_schwe#mt_schwe_1120_ln30inc#1001";
            this.txtMtSchwe1120Ln30Inc.ButtonsRight.Add(editorButton4);
            this.txtMtSchwe1120Ln30Inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchwe1120Ln30Inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchwe1120Ln30Inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchwe1120Ln30Inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchwe1120Ln30Inc.InputMask = "{double:11.2}";
            this.txtMtSchwe1120Ln30Inc.Location = new System.Drawing.Point(487, 183);
            this.txtMtSchwe1120Ln30Inc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMtSchwe1120Ln30Inc.MaskLiteralsAppearance = appearance13;
            this.txtMtSchwe1120Ln30Inc.Name = "txtMtSchwe1120Ln30Inc";
            this.txtMtSchwe1120Ln30Inc.NonAutoSizeHeight = 0;
            this.txtMtSchwe1120Ln30Inc.Nullable = false;
            this.txtMtSchwe1120Ln30Inc.NullText = "0.00";
            this.txtMtSchwe1120Ln30Inc.Padding = 0;
            this.txtMtSchwe1120Ln30Inc.PromptChar = ' ';
            this.txtMtSchwe1120Ln30Inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchwe1120Ln30Inc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMtSchwe1120Ln30Inc.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchwe1120Ln30Inc.TabIndex = 2;
            this.txtMtSchwe1120Ln30Inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtMtSchwe1120Ln30Inc.Tag = "300001010";
            this.txtMtSchwe1120Ln30Inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchwe8020Ln30Inc
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMtSchwe8020Ln30Inc.Appearance = appearance14;
            this.txtMtSchwe8020Ln30Inc.AutoSize = false;
            this.txtMtSchwe8020Ln30Inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance15.Image = global::NorsaVo.ZentaNex.ValreLia.ValreLiaResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MT CCorp Schwe#Enter the positive federal line 30 income of your 80/20 companies#m" +
                "t_ccorp_schwe#mt_schwe_8020_ln30inc#1001";
            this.txtMtSchwe8020Ln30Inc.ButtonsRight.Add(editorButton5);
            this.txtMtSchwe8020Ln30Inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchwe8020Ln30Inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchwe8020Ln30Inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.AsDisplayed;
            this.txtMtSchwe8020Ln30Inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtSchwe8020Ln30Inc.InputMask = "{double:11.2}";
            this.txtMtSchwe8020Ln30Inc.Location = new System.Drawing.Point(487, 157);
            this.txtMtSchwe8020Ln30Inc.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMtSchwe8020Ln30Inc.MaskLiteralsAppearance = appearance16;
            this.txtMtSchwe8020Ln30Inc.Name = "txtMtSchwe8020Ln30Inc";
            this.txtMtSchwe8020Ln30Inc.NonAutoSizeHeight = 0;
            this.txtMtSchwe8020Ln30Inc.Nullable = false;
            this.txtMtSchwe8020Ln30Inc.NullText = "0.00";
            this.txtMtSchwe8020Ln30Inc.Padding = 0;
            this.txtMtSchwe8020Ln30Inc.PromptChar = ' ';
            this.txtMtSchwe8020Ln30Inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtSchwe8020Ln30Inc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMtSchwe8020Ln30Inc.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchwe8020Ln30Inc.TabIndex = 1;
            this.txtMtSchwe8020Ln30Inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextPrevControl;
            this.txtMtSchwe8020Ln30Inc.Tag = "300001010";
            this.txtMtSchwe8020Ln30Inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(11, 262);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 13);
            this.label16.TabIndex = 75;
            this.label16.Text = "8";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(11, 236);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 13);
            this.label13.TabIndex = 75;
            this.label13.Text = "6";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 210);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 13);
            this.label10.TabIndex = 75;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(11, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 75;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(11, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 75;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtSchweAftrtaxNetinc
            // 
            this.lblMtSchweAftrtaxNetinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchweAftrtaxNetinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchweAftrtaxNetinc.Location = new System.Drawing.Point(24, 261);
            this.lblMtSchweAftrtaxNetinc.Name = "lblMtSchweAftrtaxNetinc";
            this.lblMtSchweAftrtaxNetinc.Size = new System.Drawing.Size(445, 15);
            this.lblMtSchweAftrtaxNetinc.TabIndex = 76;
            this.lblMtSchweAftrtaxNetinc.Text = "Enter the after-tax net income of all unconsolidated 80/20 companies.....................................";
            this.lblMtSchweAftrtaxNetinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchweSec78Grossup
            // 
            this.lblMtSchweSec78Grossup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchweSec78Grossup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchweSec78Grossup.Location = new System.Drawing.Point(24, 235);
            this.lblMtSchweSec78Grossup.Name = "lblMtSchweSec78Grossup";
            this.lblMtSchweSec78Grossup.Size = new System.Drawing.Size(445, 15);
            this.lblMtSchweSec78Grossup.TabIndex = 76;
            this.lblMtSchweSec78Grossup.Text = "Enter the section 78 gross-up received by your 80/20 companies............................................";
            this.lblMtSchweSec78Grossup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchweTaxLiability
            // 
            this.lblMtSchweTaxLiability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchweTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchweTaxLiability.Location = new System.Drawing.Point(24, 209);
            this.lblMtSchweTaxLiability.Name = "lblMtSchweTaxLiability";
            this.lblMtSchweTaxLiability.Size = new System.Drawing.Size(445, 15);
            this.lblMtSchweTaxLiability.TabIndex = 76;
            this.lblMtSchweTaxLiability.Text = "Enter the tax liability, after tax credits, which you reported on your consolidated 1120..............";
            this.lblMtSchweTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchwe1120Ln30Inc
            // 
            this.lblMtSchwe1120Ln30Inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchwe1120Ln30Inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchwe1120Ln30Inc.Location = new System.Drawing.Point(24, 183);
            this.lblMtSchwe1120Ln30Inc.Name = "lblMtSchwe1120Ln30Inc";
            this.lblMtSchwe1120Ln30Inc.Size = new System.Drawing.Size(445, 15);
            this.lblMtSchwe1120Ln30Inc.TabIndex = 76;
            this.lblMtSchwe1120Ln30Inc.Text = "Enter your consolidated 1120 positive federal line 30 income...................................................";
            this.lblMtSchwe1120Ln30Inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchweTaxPeriods
            // 
            this.lblMtSchweTaxPeriods.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchweTaxPeriods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchweTaxPeriods.Location = new System.Drawing.Point(11, 64);
            this.lblMtSchweTaxPeriods.Name = "lblMtSchweTaxPeriods";
            this.lblMtSchweTaxPeriods.Size = new System.Drawing.Size(387, 20);
            this.lblMtSchweTaxPeriods.TabIndex = 76;
            this.lblMtSchweTaxPeriods.Text = "Enter the tax periods for which a valid water’s edge election has been approved";
            this.lblMtSchweTaxPeriods.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 441);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(589, 16);
            this.label4.TabIndex = 1;
            this.label4.Text = "Part IV. List your Controlled Foreign Corporations.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchwe8020Ln30Inc
            // 
            this.lblMtSchwe8020Ln30Inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchwe8020Ln30Inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchwe8020Ln30Inc.Location = new System.Drawing.Point(24, 157);
            this.lblMtSchwe8020Ln30Inc.Name = "lblMtSchwe8020Ln30Inc";
            this.lblMtSchwe8020Ln30Inc.Size = new System.Drawing.Size(445, 15);
            this.lblMtSchwe8020Ln30Inc.TabIndex = 76;
            this.lblMtSchwe8020Ln30Inc.Text = "Enter the positive federal line 30 income of your 80/20 companies...........................................";
            this.lblMtSchwe8020Ln30Inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 287);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(589, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Part III. List your 80/20 Companies.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 131);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(589, 16);
            this.label8.TabIndex = 1;
            this.label8.Text = "Part II - Calculation of Deemed Dividends Received from 80/20 Companies";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(589, 16);
            this.label7.TabIndex = 1;
            this.label7.Text = "Part I - Water’s Edge Election\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Montana - Schedule WE - Water’s Edge Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance17;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // ValreLiaScheduleWE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMTCCorp);
            this.Name = "ValreLiaScheduleWE";
            this.Size = new System.Drawing.Size(625, 725);
            this.gbxMTCCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchWEForCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchWE8020Comp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxMTCCorp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchwe8020Ln30Inc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMtSchwe8020Ln30Inc;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchwe1120Ln30Inc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMtSchwe1120Ln30Inc;
        private System.Windows.Forms.Label lblMtSchweTaxPeriods;
        private Infragistics.Win.Misc.UltraButton cmdMtSchweTaxPeriods;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchweAftrtaxNetinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchweSec78Grossup;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchweTaxLiability;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMtSchweAftrtaxNetinc;
        private System.Windows.Forms.Label lblMtSchweSec78Grossup;
        private System.Windows.Forms.Label lblMtSchweTaxLiability;
        private System.Windows.Forms.DataGridView dgvMTSchWE8020Comp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mt8020CompName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mt8020CompFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mt8020Compinc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mt8020Compdiv;
        private UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSchWE8020CompID;
        private System.Windows.Forms.DataGridView dgvMTSchWEForCorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtForCorpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtForCorpCountry;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtForCorpInc;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSchWEForCorpID;
        private System.Windows.Forms.Label label4;




    }
}
