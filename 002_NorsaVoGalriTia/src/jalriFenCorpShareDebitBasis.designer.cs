namespace NorsaVo.GalriTia
    {
    partial class jalriFenCorpShareDebitBasis
        {
        #region Windows Form Designer generated code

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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Debt basis at the beginning of the corporation's tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Principal portion of debt repayment (this line doesn’t include interest" +
                    ")", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Additional loans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Loan balance at the beginning of the corporation's tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.dgvCorpMulamtText = new System.Windows.Forms.DataGridView();
            this.dgvExpenseIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTemporaryDifference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPermanentDifference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDebtbasis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcorpmulamttextID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblHead = new System.Windows.Forms.Label();
            this.gbxCorpMulamtText = new System.Windows.Forms.GroupBox();
            this.chkK1DebtOpenAccDebtInd = new System.Windows.Forms.CheckBox();
            this.chkK1DebtFormalNoteInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtK1DebtBasisBeginYrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblK1DebtBasisBeginYrElrevan = new System.Windows.Forms.Label();
            this.lblK1DebtBasisBeginYrElrevan = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtK1DebtPrinPortDebtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtK1DebtAddLoanElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDistrDedElrevanDollar = new System.Windows.Forms.Label();
            this.txtK1DebtLoanBalBeginElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblK1DebtPrinPortDebtElrevan = new System.Windows.Forms.Label();
            this.lblK1DebtPrinPortDebtElrevan = new System.Windows.Forms.Label();
            this.llblK1DebtAddLoanElrevan = new System.Windows.Forms.Label();
            this.lblK1DebtAddLoanElrevan = new System.Windows.Forms.Label();
            this.lblK1DebtLoanBalBeginElrevan = new System.Windows.Forms.Label();
            this.llblK1DebtLoanBalBeginElrevan = new System.Windows.Forms.Label();
            this.ttmCorp4ElrevanText = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCorpMulamtText)).BeginInit();
            this.gbxCorpMulamtText.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvCorpMulamtText
            // 
            this.dgvCorpMulamtText.AllowUserToAddRows = false;
            this.dgvCorpMulamtText.AllowUserToDeleteRows = false;
            this.dgvCorpMulamtText.AllowUserToResizeColumns = false;
            this.dgvCorpMulamtText.AllowUserToResizeRows = false;
            this.dgvCorpMulamtText.BackgroundColor = System.Drawing.Color.White;
            this.dgvCorpMulamtText.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCorpMulamtText.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCorpMulamtText.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCorpMulamtText.ColumnHeadersHeight = 20;
            this.dgvCorpMulamtText.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCorpMulamtText.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvExpenseIncome,
            this.dgvTemporaryDifference,
            this.dgvPermanentDifference,
            this.dgvDebtbasis,
            this.dgvcorpmulamttextID});
            this.dgvCorpMulamtText.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCorpMulamtText.EnableHeadersVisualStyles = false;
            this.dgvCorpMulamtText.GridColor = System.Drawing.Color.LightGray;
            this.dgvCorpMulamtText.Location = new System.Drawing.Point(16, 46);
            this.dgvCorpMulamtText.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCorpMulamtText.MultiSelect = false;
            this.dgvCorpMulamtText.Name = "dgvCorpMulamtText";
            this.dgvCorpMulamtText.ReadOnly = true;
            this.dgvCorpMulamtText.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCorpMulamtText.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCorpMulamtText.RowHeadersVisible = false;
            this.dgvCorpMulamtText.RowHeadersWidth = 10;
            this.dgvCorpMulamtText.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCorpMulamtText.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCorpMulamtText.RowTemplate.Height = 18;
            this.dgvCorpMulamtText.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCorpMulamtText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCorpMulamtText.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCorpMulamtText.Size = new System.Drawing.Size(671, 116);
            this.dgvCorpMulamtText.StandardTab = true;
            this.dgvCorpMulamtText.TabIndex = 0;
            // 
            // dgvExpenseIncome
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = null;
            this.dgvExpenseIncome.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvExpenseIncome.FillWeight = 120F;
            this.dgvExpenseIncome.HeaderText = "Loan balance";
            this.dgvExpenseIncome.Name = "dgvExpenseIncome";
            this.dgvExpenseIncome.ReadOnly = true;
            this.dgvExpenseIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvExpenseIncome.Width = 120;
            // 
            // dgvTemporaryDifference
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = null;
            this.dgvTemporaryDifference.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvTemporaryDifference.FillWeight = 120F;
            this.dgvTemporaryDifference.HeaderText = "Additional loans";
            this.dgvTemporaryDifference.Name = "dgvTemporaryDifference";
            this.dgvTemporaryDifference.ReadOnly = true;
            this.dgvTemporaryDifference.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvTemporaryDifference.Width = 120;
            // 
            // dgvPermanentDifference
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.dgvPermanentDifference.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPermanentDifference.FillWeight = 120F;
            this.dgvPermanentDifference.HeaderText = "Debt Repayment ";
            this.dgvPermanentDifference.Name = "dgvPermanentDifference";
            this.dgvPermanentDifference.ReadOnly = true;
            this.dgvPermanentDifference.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvPermanentDifference.Width = 120;
            // 
            // dgvDebtbasis
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            this.dgvDebtbasis.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDebtbasis.FillWeight = 140F;
            this.dgvDebtbasis.HeaderText = "Debt basis";
            this.dgvDebtbasis.Name = "dgvDebtbasis";
            this.dgvDebtbasis.ReadOnly = true;
            this.dgvDebtbasis.Width = 140;
            // 
            // dgvcorpmulamttextID
            // 
            this.dgvcorpmulamttextID.HeaderText = "corpmulamttextID";
            this.dgvcorpmulamttextID.Name = "dgvcorpmulamttextID";
            this.dgvcorpmulamttextID.ReadOnly = true;
            this.dgvcorpmulamttextID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvcorpmulamttextID.Visible = false;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(8, 9);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(812, 20);
            this.lblHead.TabIndex = 560;
            this.lblHead.Text = "Shareholder Debt Basis";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCorpMulamtText
            // 
            this.gbxCorpMulamtText.Controls.Add(this.chkK1DebtOpenAccDebtInd);
            this.gbxCorpMulamtText.Controls.Add(this.chkK1DebtFormalNoteInd);
            this.gbxCorpMulamtText.Controls.Add(this.label3);
            this.gbxCorpMulamtText.Controls.Add(this.txtK1DebtBasisBeginYrElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.llblK1DebtBasisBeginYrElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.lblK1DebtBasisBeginYrElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.label7);
            this.gbxCorpMulamtText.Controls.Add(this.txtK1DebtPrinPortDebtElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.label6);
            this.gbxCorpMulamtText.Controls.Add(this.txtK1DebtAddLoanElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.lblDistrDedElrevanDollar);
            this.gbxCorpMulamtText.Controls.Add(this.txtK1DebtLoanBalBeginElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.llblK1DebtPrinPortDebtElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.lblK1DebtPrinPortDebtElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.llblK1DebtAddLoanElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.lblK1DebtAddLoanElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.lblK1DebtLoanBalBeginElrevan);
            this.gbxCorpMulamtText.Controls.Add(this.llblK1DebtLoanBalBeginElrevan);
            this.gbxCorpMulamtText.Location = new System.Drawing.Point(16, 199);
            this.gbxCorpMulamtText.Margin = new System.Windows.Forms.Padding(4);
            this.gbxCorpMulamtText.Name = "gbxCorpMulamtText";
            this.gbxCorpMulamtText.Padding = new System.Windows.Forms.Padding(4);
            this.gbxCorpMulamtText.Size = new System.Drawing.Size(671, 222);
            this.gbxCorpMulamtText.TabIndex = 4;
            this.gbxCorpMulamtText.TabStop = false;
            // 
            // chkK1DebtOpenAccDebtInd
            // 
            this.chkK1DebtOpenAccDebtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkK1DebtOpenAccDebtInd.Location = new System.Drawing.Point(241, 20);
            this.chkK1DebtOpenAccDebtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkK1DebtOpenAccDebtInd.Name = "chkK1DebtOpenAccDebtInd";
            this.chkK1DebtOpenAccDebtInd.Size = new System.Drawing.Size(175, 21);
            this.chkK1DebtOpenAccDebtInd.TabIndex = 2;
            this.chkK1DebtOpenAccDebtInd.Tag = "200001238";
            this.chkK1DebtOpenAccDebtInd.Text = "Open account debt";
            this.chkK1DebtOpenAccDebtInd.UseVisualStyleBackColor = true;
            // 
            // chkK1DebtFormalNoteInd
            // 
            this.chkK1DebtFormalNoteInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkK1DebtFormalNoteInd.Location = new System.Drawing.Point(49, 20);
            this.chkK1DebtFormalNoteInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkK1DebtFormalNoteInd.Name = "chkK1DebtFormalNoteInd";
            this.chkK1DebtFormalNoteInd.Size = new System.Drawing.Size(153, 21);
            this.chkK1DebtFormalNoteInd.TabIndex = 1;
            this.chkK1DebtFormalNoteInd.Tag = "200001238";
            this.chkK1DebtFormalNoteInd.Text = "Formal note";
            this.chkK1DebtFormalNoteInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(491, 140);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 18);
            this.label3.TabIndex = 5557147;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK1DebtBasisBeginYrElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtK1DebtBasisBeginYrElrevan.Appearance = appearance5;
            this.txtK1DebtBasisBeginYrElrevan.AutoSize = false;
            this.txtK1DebtBasisBeginYrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance6.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton3.Appearance = appearance6;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 7203#21 Debt basis at the beginning of the corporations tax year#k1_f1120s_share_" +
                "debt_wksh#k1_debt_basis_begin_yr_elrevan#1001";
            this.txtK1DebtBasisBeginYrElrevan.ButtonsRight.Add(editorButton3);
            this.txtK1DebtBasisBeginYrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtK1DebtBasisBeginYrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtK1DebtBasisBeginYrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtK1DebtBasisBeginYrElrevan.InputMask = "{double:11.2}";
            this.txtK1DebtBasisBeginYrElrevan.Location = new System.Drawing.Point(514, 140);
            this.txtK1DebtBasisBeginYrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtK1DebtBasisBeginYrElrevan.MaskLiteralsAppearance = appearance7;
            this.txtK1DebtBasisBeginYrElrevan.Name = "txtK1DebtBasisBeginYrElrevan";
            this.txtK1DebtBasisBeginYrElrevan.NonAutoSizeHeight = 0;
            this.txtK1DebtBasisBeginYrElrevan.Nullable = false;
            this.txtK1DebtBasisBeginYrElrevan.NullText = "0.00";
            this.txtK1DebtBasisBeginYrElrevan.Padding = 0;
            this.txtK1DebtBasisBeginYrElrevan.PromptChar = ' ';
            this.txtK1DebtBasisBeginYrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtK1DebtBasisBeginYrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenInkPresent;
            this.txtK1DebtBasisBeginYrElrevan.Size = new System.Drawing.Size(133, 18);
            this.txtK1DebtBasisBeginYrElrevan.TabIndex = 10;
            this.txtK1DebtBasisBeginYrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtK1DebtBasisBeginYrElrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Debt basis at the beginning of the corporation\'s tax year";
            this.ttmCorp4ElrevanText.SetUltraToolTip(this.txtK1DebtBasisBeginYrElrevan, ultraToolTipInfo3);
            this.txtK1DebtBasisBeginYrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblK1DebtBasisBeginYrElrevan
            // 
            this.llblK1DebtBasisBeginYrElrevan.BackColor = System.Drawing.Color.Transparent;
            this.llblK1DebtBasisBeginYrElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblK1DebtBasisBeginYrElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblK1DebtBasisBeginYrElrevan.Location = new System.Drawing.Point(4, 141);
            this.llblK1DebtBasisBeginYrElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblK1DebtBasisBeginYrElrevan.Name = "llblK1DebtBasisBeginYrElrevan";
            this.llblK1DebtBasisBeginYrElrevan.Size = new System.Drawing.Size(27, 17);
            this.llblK1DebtBasisBeginYrElrevan.TabIndex = 5557146;
            this.llblK1DebtBasisBeginYrElrevan.Text = "21";
            this.llblK1DebtBasisBeginYrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblK1DebtBasisBeginYrElrevan
            // 
            this.lblK1DebtBasisBeginYrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblK1DebtBasisBeginYrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK1DebtBasisBeginYrElrevan.Location = new System.Drawing.Point(37, 140);
            this.lblK1DebtBasisBeginYrElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblK1DebtBasisBeginYrElrevan.Name = "lblK1DebtBasisBeginYrElrevan";
            this.lblK1DebtBasisBeginYrElrevan.Size = new System.Drawing.Size(448, 18);
            this.lblK1DebtBasisBeginYrElrevan.TabIndex = 5557145;
            this.lblK1DebtBasisBeginYrElrevan.Text = "Debt basis at the beginning of the corporation\'s tax year.....................";
            this.lblK1DebtBasisBeginYrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(491, 111);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 18);
            this.label7.TabIndex = 5557143;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK1DebtPrinPortDebtElrevan
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtK1DebtPrinPortDebtElrevan.Appearance = appearance8;
            this.txtK1DebtPrinPortDebtElrevan.AutoSize = false;
            this.txtK1DebtPrinPortDebtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance9.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton4.Appearance = appearance9;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM 7203#19 Principal portion of debt repayment (this line doesnt include interest" +
                ")#k1_f1120s_share_debt_wksh#k1_debt_prin_port_debt_elrevan#1001";
            this.txtK1DebtPrinPortDebtElrevan.ButtonsRight.Add(editorButton4);
            this.txtK1DebtPrinPortDebtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtK1DebtPrinPortDebtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtK1DebtPrinPortDebtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtK1DebtPrinPortDebtElrevan.InputMask = "{double:11.2}";
            this.txtK1DebtPrinPortDebtElrevan.Location = new System.Drawing.Point(514, 111);
            this.txtK1DebtPrinPortDebtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtK1DebtPrinPortDebtElrevan.MaskLiteralsAppearance = appearance10;
            this.txtK1DebtPrinPortDebtElrevan.Name = "txtK1DebtPrinPortDebtElrevan";
            this.txtK1DebtPrinPortDebtElrevan.NonAutoSizeHeight = 0;
            this.txtK1DebtPrinPortDebtElrevan.Nullable = false;
            this.txtK1DebtPrinPortDebtElrevan.NullText = "0.00";
            this.txtK1DebtPrinPortDebtElrevan.Padding = 0;
            this.txtK1DebtPrinPortDebtElrevan.PromptChar = ' ';
            this.txtK1DebtPrinPortDebtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtK1DebtPrinPortDebtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenInkPresent;
            this.txtK1DebtPrinPortDebtElrevan.Size = new System.Drawing.Size(133, 18);
            this.txtK1DebtPrinPortDebtElrevan.TabIndex = 7;
            this.txtK1DebtPrinPortDebtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtK1DebtPrinPortDebtElrevan.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Principal portion of debt repayment (this line doesn’t include interest" +
                ")";
            this.ttmCorp4ElrevanText.SetUltraToolTip(this.txtK1DebtPrinPortDebtElrevan, ultraToolTipInfo4);
            this.txtK1DebtPrinPortDebtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(491, 80);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 18);
            this.label6.TabIndex = 5557141;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK1DebtAddLoanElrevan
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtK1DebtAddLoanElrevan.Appearance = appearance11;
            this.txtK1DebtAddLoanElrevan.AutoSize = false;
            this.txtK1DebtAddLoanElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance12.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton5.Appearance = appearance12;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "FORM 7203#17 Additional loans#k1_f1120s_share_debt_wksh#k1_debt_add_loan_elrevan#1001";
            this.txtK1DebtAddLoanElrevan.ButtonsRight.Add(editorButton5);
            this.txtK1DebtAddLoanElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtK1DebtAddLoanElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtK1DebtAddLoanElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtK1DebtAddLoanElrevan.InputMask = "{double:11.2}";
            this.txtK1DebtAddLoanElrevan.Location = new System.Drawing.Point(514, 80);
            this.txtK1DebtAddLoanElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtK1DebtAddLoanElrevan.MaskLiteralsAppearance = appearance13;
            this.txtK1DebtAddLoanElrevan.Name = "txtK1DebtAddLoanElrevan";
            this.txtK1DebtAddLoanElrevan.NonAutoSizeHeight = 0;
            this.txtK1DebtAddLoanElrevan.Nullable = false;
            this.txtK1DebtAddLoanElrevan.NullText = "0.00";
            this.txtK1DebtAddLoanElrevan.Padding = 0;
            this.txtK1DebtAddLoanElrevan.PromptChar = ' ';
            this.txtK1DebtAddLoanElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtK1DebtAddLoanElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenInkPresent;
            this.txtK1DebtAddLoanElrevan.Size = new System.Drawing.Size(133, 18);
            this.txtK1DebtAddLoanElrevan.TabIndex = 6;
            this.txtK1DebtAddLoanElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtK1DebtAddLoanElrevan.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Additional loans";
            this.ttmCorp4ElrevanText.SetUltraToolTip(this.txtK1DebtAddLoanElrevan, ultraToolTipInfo5);
            this.txtK1DebtAddLoanElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDistrDedElrevanDollar
            // 
            this.lblDistrDedElrevanDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDistrDedElrevanDollar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistrDedElrevanDollar.Location = new System.Drawing.Point(491, 48);
            this.lblDistrDedElrevanDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDistrDedElrevanDollar.Name = "lblDistrDedElrevanDollar";
            this.lblDistrDedElrevanDollar.Size = new System.Drawing.Size(15, 18);
            this.lblDistrDedElrevanDollar.TabIndex = 5557139;
            this.lblDistrDedElrevanDollar.Text = "$";
            this.lblDistrDedElrevanDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK1DebtLoanBalBeginElrevan
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtK1DebtLoanBalBeginElrevan.Appearance = appearance14;
            this.txtK1DebtLoanBalBeginElrevan.AutoSize = false;
            this.txtK1DebtLoanBalBeginElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance15.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton6.Appearance = appearance15;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "FORM 7203#16 Loan balance at the beginning of the corporations tax year#k1_" +
                "f1120s_share_debt_wksh#k1_debt_loan_bal_begin_elrevan#1001";
            this.txtK1DebtLoanBalBeginElrevan.ButtonsRight.Add(editorButton6);
            this.txtK1DebtLoanBalBeginElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtK1DebtLoanBalBeginElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtK1DebtLoanBalBeginElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtK1DebtLoanBalBeginElrevan.InputMask = "{double:11.2}";
            this.txtK1DebtLoanBalBeginElrevan.Location = new System.Drawing.Point(514, 48);
            this.txtK1DebtLoanBalBeginElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtK1DebtLoanBalBeginElrevan.MaskLiteralsAppearance = appearance19;
            this.txtK1DebtLoanBalBeginElrevan.Name = "txtK1DebtLoanBalBeginElrevan";
            this.txtK1DebtLoanBalBeginElrevan.NonAutoSizeHeight = 0;
            this.txtK1DebtLoanBalBeginElrevan.Nullable = false;
            this.txtK1DebtLoanBalBeginElrevan.NullText = "0.00";
            this.txtK1DebtLoanBalBeginElrevan.Padding = 0;
            this.txtK1DebtLoanBalBeginElrevan.PromptChar = ' ';
            this.txtK1DebtLoanBalBeginElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtK1DebtLoanBalBeginElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenInkPresent;
            this.txtK1DebtLoanBalBeginElrevan.Size = new System.Drawing.Size(133, 18);
            this.txtK1DebtLoanBalBeginElrevan.TabIndex = 5;
            this.txtK1DebtLoanBalBeginElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtK1DebtLoanBalBeginElrevan.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Loan balance at the beginning of the corporation\'s tax year";
            this.ttmCorp4ElrevanText.SetUltraToolTip(this.txtK1DebtLoanBalBeginElrevan, ultraToolTipInfo6);
            this.txtK1DebtLoanBalBeginElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblK1DebtPrinPortDebtElrevan
            // 
            this.llblK1DebtPrinPortDebtElrevan.BackColor = System.Drawing.Color.Transparent;
            this.llblK1DebtPrinPortDebtElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblK1DebtPrinPortDebtElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblK1DebtPrinPortDebtElrevan.Location = new System.Drawing.Point(4, 112);
            this.llblK1DebtPrinPortDebtElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblK1DebtPrinPortDebtElrevan.Name = "llblK1DebtPrinPortDebtElrevan";
            this.llblK1DebtPrinPortDebtElrevan.Size = new System.Drawing.Size(27, 17);
            this.llblK1DebtPrinPortDebtElrevan.TabIndex = 5557135;
            this.llblK1DebtPrinPortDebtElrevan.Text = "19";
            this.llblK1DebtPrinPortDebtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblK1DebtPrinPortDebtElrevan
            // 
            this.lblK1DebtPrinPortDebtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblK1DebtPrinPortDebtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK1DebtPrinPortDebtElrevan.Location = new System.Drawing.Point(37, 111);
            this.lblK1DebtPrinPortDebtElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblK1DebtPrinPortDebtElrevan.Name = "lblK1DebtPrinPortDebtElrevan";
            this.lblK1DebtPrinPortDebtElrevan.Size = new System.Drawing.Size(448, 18);
            this.lblK1DebtPrinPortDebtElrevan.TabIndex = 5557134;
            this.lblK1DebtPrinPortDebtElrevan.Text = "Principal portion of debt repayment (this line doesn’t include interest).";
            this.lblK1DebtPrinPortDebtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblK1DebtAddLoanElrevan
            // 
            this.llblK1DebtAddLoanElrevan.BackColor = System.Drawing.Color.Transparent;
            this.llblK1DebtAddLoanElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblK1DebtAddLoanElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblK1DebtAddLoanElrevan.Location = new System.Drawing.Point(4, 80);
            this.llblK1DebtAddLoanElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblK1DebtAddLoanElrevan.Name = "llblK1DebtAddLoanElrevan";
            this.llblK1DebtAddLoanElrevan.Size = new System.Drawing.Size(27, 17);
            this.llblK1DebtAddLoanElrevan.TabIndex = 5557133;
            this.llblK1DebtAddLoanElrevan.Text = "17";
            this.llblK1DebtAddLoanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblK1DebtAddLoanElrevan
            // 
            this.lblK1DebtAddLoanElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblK1DebtAddLoanElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK1DebtAddLoanElrevan.Location = new System.Drawing.Point(37, 80);
            this.lblK1DebtAddLoanElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblK1DebtAddLoanElrevan.Name = "lblK1DebtAddLoanElrevan";
            this.lblK1DebtAddLoanElrevan.Size = new System.Drawing.Size(448, 18);
            this.lblK1DebtAddLoanElrevan.TabIndex = 5557132;
            this.lblK1DebtAddLoanElrevan.Text = "Additional loans...................................................................................";
            this.lblK1DebtAddLoanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblK1DebtLoanBalBeginElrevan
            // 
            this.lblK1DebtLoanBalBeginElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblK1DebtLoanBalBeginElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK1DebtLoanBalBeginElrevan.Location = new System.Drawing.Point(37, 48);
            this.lblK1DebtLoanBalBeginElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblK1DebtLoanBalBeginElrevan.Name = "lblK1DebtLoanBalBeginElrevan";
            this.lblK1DebtLoanBalBeginElrevan.Size = new System.Drawing.Size(448, 18);
            this.lblK1DebtLoanBalBeginElrevan.TabIndex = 5557106;
            this.lblK1DebtLoanBalBeginElrevan.Text = "Loan balance at the beginning of the corporation\'s tax year................";
            this.lblK1DebtLoanBalBeginElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblK1DebtLoanBalBeginElrevan
            // 
            this.llblK1DebtLoanBalBeginElrevan.BackColor = System.Drawing.Color.Transparent;
            this.llblK1DebtLoanBalBeginElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblK1DebtLoanBalBeginElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblK1DebtLoanBalBeginElrevan.Location = new System.Drawing.Point(4, 50);
            this.llblK1DebtLoanBalBeginElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblK1DebtLoanBalBeginElrevan.Name = "llblK1DebtLoanBalBeginElrevan";
            this.llblK1DebtLoanBalBeginElrevan.Size = new System.Drawing.Size(27, 17);
            this.llblK1DebtLoanBalBeginElrevan.TabIndex = 5557107;
            this.llblK1DebtLoanBalBeginElrevan.Text = "16";
            this.llblK1DebtLoanBalBeginElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCorp4ElrevanText
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmCorp4ElrevanText.Appearance = appearance16;
            this.ttmCorp4ElrevanText.AutoPopDelay = 3000;
            this.ttmCorp4ElrevanText.ContainingControl = this;
            // 
            // jalriFenCorpShareDebitBasis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(824, 453);
            this.Controls.Add(this.gbxCorpMulamtText);
            this.Controls.Add(this.dgvCorpMulamtText);
            this.Controls.Add(this.lblHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCorpShareDebitBasis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Shareholder Debt Basis";
            this.Controls.SetChildIndex(this.lblHead, 0);
            this.Controls.SetChildIndex(this.dgvCorpMulamtText, 0);
            this.Controls.SetChildIndex(this.gbxCorpMulamtText, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCorpMulamtText)).EndInit();
            this.gbxCorpMulamtText.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

            }
        #endregion


        private System.Windows.Forms.DataGridView dgvCorpMulamtText;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.GroupBox gbxCorpMulamtText;
        private System.Windows.Forms.Label lblK1DebtLoanBalBeginElrevan;
        private System.Windows.Forms.Label llblK1DebtLoanBalBeginElrevan;
        private System.Windows.Forms.Label lblK1DebtAddLoanElrevan;
        private System.Windows.Forms.Label llblK1DebtAddLoanElrevan;
        private System.Windows.Forms.Label llblK1DebtPrinPortDebtElrevan;
        private System.Windows.Forms.Label lblK1DebtPrinPortDebtElrevan;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1DebtPrinPortDebtElrevan;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1DebtAddLoanElrevan;
        private System.Windows.Forms.Label lblDistrDedElrevanDollar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1DebtLoanBalBeginElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCorp4ElrevanText;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtK1DebtBasisBeginYrElrevan;
        private System.Windows.Forms.Label llblK1DebtBasisBeginYrElrevan;
        private System.Windows.Forms.Label lblK1DebtBasisBeginYrElrevan;
        private System.Windows.Forms.CheckBox chkK1DebtOpenAccDebtInd;
        private System.Windows.Forms.CheckBox chkK1DebtFormalNoteInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvExpenseIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvTemporaryDifference;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPermanentDifference;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDebtbasis;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcorpmulamttextID;
        }
    }
