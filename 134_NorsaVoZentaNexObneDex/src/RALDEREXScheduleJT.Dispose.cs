/*
 * Builds the Schedule JT input panel and releases its container on dispose. A group box holds
 * three masked amount editors, each with caption, line-number and dollar labels. It also holds a
 * read-only five-column grid of entity rows with a total label, plus a heading. Each amount editor
 * takes numbers with two decimals and shows " 0.00" when empty. Each editor has one right-hand
 * button keyed SCRATCH, whose Tag holds '#'-separated parts that the scratch-pad handler splits.
 * The tooltip manager is created inside the components container, so it is released with it.
 */
namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleJT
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
            // components stays null until InitializeComponent runs, and only the managed pass
            // (disposing true) disposes it, which also takes ttmSTWI with it.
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleJT));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiJCFidamount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label97 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtWiTrainingAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiTrainingAct = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiWageTaxBenf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiWageTaxBenf = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiSchecPassLineNo = new System.Windows.Forms.Label();
            this.lblWiSchecPassOthentLineNo = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWiJCFidamount);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.label98);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtWiTrainingAct);
            this.gbxInputs.Controls.Add(this.lblWiTrainingAct);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtWiWageTaxBenf);
            this.gbxInputs.Controls.Add(this.lblWiWageTaxBenf);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassLineNo);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassOthentLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(6, 5);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 334);
            this.gbxInputs.TabIndex = 1325;
            this.gbxInputs.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 252);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 17371;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiJCFidamount
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiJCFidamount.Appearance = appearance5;
            this.txtWiJCFidamount.AutoSize = false;
            this.txtWiJCFidamount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance6.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "  WI Schedule JT#Fiduciaries - enter the amount of credit allocated to beneficiari" +
    "es#wi_sch_JT#wi_jt_fid_amount#1001";
            this.txtWiJCFidamount.ButtonsRight.Add(editorButton2);
            this.txtWiJCFidamount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiJCFidamount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiJCFidamount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiJCFidamount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiJCFidamount.InputMask = "{double:11.2}";
            this.txtWiJCFidamount.Location = new System.Drawing.Point(491, 251);
            this.txtWiJCFidamount.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiJCFidamount.MaskLiteralsAppearance = appearance7;
            this.txtWiJCFidamount.Name = "txtWiJCFidamount";
            this.txtWiJCFidamount.Nullable = false;
            this.txtWiJCFidamount.NullText = " 0.00";
            this.txtWiJCFidamount.Padding = 0;
            this.txtWiJCFidamount.PromptChar = ' ';
            this.txtWiJCFidamount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiJCFidamount.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiJCFidamount.Size = new System.Drawing.Size(106, 15);
            this.txtWiJCFidamount.TabIndex = 17368;
            this.txtWiJCFidamount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiJCFidamount.Tag = "5001119";
            this.txtWiJCFidamount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(28, 251);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(449, 17);
            this.label2.TabIndex = 17369;
            this.label2.Text = "Fiduciaries - enter the amount of credit allocated to beneficiaries ............" +
    "................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 252);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 17370;
            this.label3.Text = "5a.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(369, 219);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(107, 14);
            this.lblWiSchrtElrevanTot1.TabIndex = 17367;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.AutoSize = true;
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(144, 221);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc1.TabIndex = 17366;
            this.lblTotalDesc1.Text = "Total Amounts...........";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(25, 117);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(419, 15);
            this.label98.TabIndex = 17365;
            this.label98.Text = "Jobs tax credit passed through from other entities.";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.sno,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(25, 140);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(451, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 17363;
            this.dgvWISchEntiytDet.Tag = "236001167";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sno.DefaultCellStyle = dataGridViewCellStyle7;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_entityname
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle8;
            this.wi_sch_entityname.FillWeight = 265F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 200;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle9;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(12, 117);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(16, 14);
            this.label97.TabIndex = 17364;
            this.label97.Text = "4.";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(476, 81);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1367;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTrainingAct
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiTrainingAct.Appearance = appearance8;
            this.txtWiTrainingAct.AutoSize = false;
            this.txtWiTrainingAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance9.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Schedule JT#Enter amount awarded by the Department of Commerce or the Wisconsin " +
    "Economic Development Corporation for costs incurred to undertake training activi" +
    "ties.#wi_sch_JT#wi_training_act#1001";
            this.txtWiTrainingAct.ButtonsRight.Add(editorButton3);
            this.txtWiTrainingAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTrainingAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTrainingAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTrainingAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiTrainingAct.InputMask = "{double:11.2}";
            this.txtWiTrainingAct.Location = new System.Drawing.Point(491, 80);
            this.txtWiTrainingAct.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiTrainingAct.MaskLiteralsAppearance = appearance10;
            this.txtWiTrainingAct.Name = "txtWiTrainingAct";
            this.txtWiTrainingAct.Nullable = false;
            this.txtWiTrainingAct.NullText = " 0.00";
            this.txtWiTrainingAct.Padding = 0;
            this.txtWiTrainingAct.PromptChar = ' ';
            this.txtWiTrainingAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiTrainingAct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiTrainingAct.Size = new System.Drawing.Size(106, 15);
            this.txtWiTrainingAct.TabIndex = 1010;
            this.txtWiTrainingAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTrainingAct.Tag = "5001119";
            this.txtWiTrainingAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiTrainingAct
            // 
            this.lblWiTrainingAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiTrainingAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTrainingAct.Location = new System.Drawing.Point(25, 75);
            this.lblWiTrainingAct.Name = "lblWiTrainingAct";
            this.lblWiTrainingAct.Size = new System.Drawing.Size(445, 27);
            this.lblWiTrainingAct.TabIndex = 1365;
            this.lblWiTrainingAct.Text = resources.GetString("lblWiTrainingAct.Text");
            this.lblWiTrainingAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(476, 41);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1363;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiWageTaxBenf
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiWageTaxBenf.Appearance = appearance11;
            this.txtWiWageTaxBenf.AutoSize = false;
            this.txtWiWageTaxBenf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance12.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "WI Schedule JT#Enter amount of wage tax benefits awarded by the Department of Comme" +
    "rce or the Wisconsin Economic Development Corporation.#wi_sch_JT#wi_wage_tax_benf" +
    "#1001";
            this.txtWiWageTaxBenf.ButtonsRight.Add(editorButton4);
            this.txtWiWageTaxBenf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWageTaxBenf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWageTaxBenf.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWageTaxBenf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiWageTaxBenf.InputMask = "{double:11.2}";
            this.txtWiWageTaxBenf.Location = new System.Drawing.Point(491, 40);
            this.txtWiWageTaxBenf.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiWageTaxBenf.MaskLiteralsAppearance = appearance13;
            this.txtWiWageTaxBenf.Name = "txtWiWageTaxBenf";
            this.txtWiWageTaxBenf.Nullable = false;
            this.txtWiWageTaxBenf.NullText = " 0.00";
            this.txtWiWageTaxBenf.Padding = 0;
            this.txtWiWageTaxBenf.PromptChar = ' ';
            this.txtWiWageTaxBenf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiWageTaxBenf.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiWageTaxBenf.Size = new System.Drawing.Size(106, 15);
            this.txtWiWageTaxBenf.TabIndex = 1000;
            this.txtWiWageTaxBenf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiWageTaxBenf.Tag = "5001118";
            this.txtWiWageTaxBenf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiWageTaxBenf
            // 
            this.lblWiWageTaxBenf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiWageTaxBenf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiWageTaxBenf.Location = new System.Drawing.Point(25, 36);
            this.lblWiWageTaxBenf.Name = "lblWiWageTaxBenf";
            this.lblWiWageTaxBenf.Size = new System.Drawing.Size(445, 34);
            this.lblWiWageTaxBenf.TabIndex = 1361;
            this.lblWiWageTaxBenf.Text = resources.GetString("lblWiWageTaxBenf.Text");
            this.lblWiWageTaxBenf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1330;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Jobs Tax Credit                  " +
    "                                                                              " +
    "                     Schedule JT ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassLineNo
            // 
            this.lblWiSchecPassLineNo.AutoSize = true;
            this.lblWiSchecPassLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassLineNo.Location = new System.Drawing.Point(12, 40);
            this.lblWiSchecPassLineNo.Name = "lblWiSchecPassLineNo";
            this.lblWiSchecPassLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWiSchecPassLineNo.TabIndex = 1362;
            this.lblWiSchecPassLineNo.Text = "1.";
            this.lblWiSchecPassLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassOthentLineNo
            // 
            this.lblWiSchecPassOthentLineNo.AutoSize = true;
            this.lblWiSchecPassOthentLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassOthentLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassOthentLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassOthentLineNo.Location = new System.Drawing.Point(12, 75);
            this.lblWiSchecPassOthentLineNo.Name = "lblWiSchecPassOthentLineNo";
            this.lblWiSchecPassOthentLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWiSchecPassOthentLineNo.TabIndex = 1366;
            this.lblWiSchecPassOthentLineNo.Text = "2.";
            this.lblWiSchecPassOthentLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance15;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // RALDEREXScheduleJT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleJT";
            this.Size = new System.Drawing.Size(630, 500);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// This instance is never shown; the constructor adds a separately generated save button to
        /// the group box instead.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTrainingAct;
        private System.Windows.Forms.Label lblWiTrainingAct;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiWageTaxBenf;
        private System.Windows.Forms.Label lblWiWageTaxBenf;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiSchecPassLineNo;
        private System.Windows.Forms.Label lblWiSchecPassOthentLineNo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        /// <summary>
        /// Hidden read-only column holding each row's detail ID, which the edit and delete handlers
        /// read from the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiJCFidamount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// These starting instances are replaced in the constructor by the buttons returned from
        /// GenerateAddButton, GenerateEditButton and GenerateDeleteButton.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
    }
}
