namespace NorsaVo.ZentaNex.DraneLio
{
    partial class OLTSTKSCreditK53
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of research and development expenditures for current year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check research and development expenditures for current year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check research and development expenditures for current year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check research and development expenditures for current year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Partnership, S Corp, LLC, or LLP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First preceding taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second preceding taxable year, if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvKSK53 = new System.Windows.Forms.DataGridView();
            this.KSK53Exp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK53Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ks_k53_prt1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblFour = new System.Windows.Forms.Label();
            this.txtKsk53Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk53AResDevExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkKsk53APayInd = new System.Windows.Forms.CheckBox();
            this.chkKsk53AMacInd = new System.Windows.Forms.CheckBox();
            this.chkKsk53AOthInd = new System.Windows.Forms.CheckBox();
            this.txtKsk53PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKsk53AFirPreExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk53ASecPreExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dgvKSK53PardD = new System.Windows.Forms.DataGridView();
            this.SubDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ks_k53_prt2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk53PartName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.gbxKSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK53PardD)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "KS State  K53 - Research and Development Credit\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSK53
            // 
            this.dgvKSK53.AllowUserToAddRows = false;
            this.dgvKSK53.AllowUserToDeleteRows = false;
            this.dgvKSK53.AllowUserToResizeColumns = false;
            this.dgvKSK53.AllowUserToResizeRows = false;
            this.dgvKSK53.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSK53.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSK53.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK53.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvKSK53.ColumnHeadersHeight = 20;
            this.dgvKSK53.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSK53.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSK53Exp,
            this.KSK53Name,
            this.ks_k53_prt1ID});
            this.dgvKSK53.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSK53.EnableHeadersVisualStyles = false;
            this.dgvKSK53.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSK53.Location = new System.Drawing.Point(15, 35);
            this.dgvKSK53.MultiSelect = false;
            this.dgvKSK53.Name = "dgvKSK53";
            this.dgvKSK53.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK53.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvKSK53.RowHeadersVisible = false;
            this.dgvKSK53.RowHeadersWidth = 10;
            this.dgvKSK53.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKSK53.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvKSK53.RowTemplate.Height = 18;
            this.dgvKSK53.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSK53.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSK53.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSK53.Size = new System.Drawing.Size(575, 114);
            this.dgvKSK53.TabIndex = 1;
            this.dgvKSK53.TabStop = false;
            // 
            // KSK53Exp
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK53Exp.DefaultCellStyle = dataGridViewCellStyle10;
            this.KSK53Exp.FillWeight = 300F;
            this.KSK53Exp.HeaderText = "Research And Development Expenditures ";
            this.KSK53Exp.Name = "KSK53Exp";
            this.KSK53Exp.ReadOnly = true;
            this.KSK53Exp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK53Exp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK53Exp.Width = 300;
            // 
            // KSK53Name
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK53Name.DefaultCellStyle = dataGridViewCellStyle11;
            this.KSK53Name.FillWeight = 275F;
            this.KSK53Name.HeaderText = "Partner Name ";
            this.KSK53Name.Name = "KSK53Name";
            this.KSK53Name.ReadOnly = true;
            this.KSK53Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK53Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK53Name.Width = 275;
            // 
            // ks_k53_prt1ID
            // 
            this.ks_k53_prt1ID.FillWeight = 5F;
            this.ks_k53_prt1ID.HeaderText = "ks_k53_prt1ID";
            this.ks_k53_prt1ID.Name = "ks_k53_prt1ID";
            this.ks_k53_prt1ID.Visible = false;
            this.ks_k53_prt1ID.Width = 5;
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFour.Location = new System.Drawing.Point(10, 160);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(10, 15);
            this.lblFour.TabIndex = 12;
            this.lblFour.Text = "2";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk53Ein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53Ein.Appearance = appearance7;
            this.txtKsk53Ein.AutoSize = false;
            this.txtKsk53Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk53Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedGeneral;
            this.txtKsk53Ein.InputMask = "##-#######";
            this.txtKsk53Ein.Location = new System.Drawing.Point(350, 60);
            this.txtKsk53Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53Ein.MaskLiteralsAppearance = appearance9;
            this.txtKsk53Ein.Name = "txtKsk53Ein";
            this.txtKsk53Ein.NonAutoSizeHeight = 0;
            this.txtKsk53Ein.NullText = " ";
            this.txtKsk53Ein.Padding = 0;
            this.txtKsk53Ein.PromptChar = ' ';
            this.txtKsk53Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk53Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKsk53Ein.Size = new System.Drawing.Size(86, 15);
            this.txtKsk53Ein.TabIndex = 4;
            this.txtKsk53Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo7.ToolTipText = "Enter Employer identification number";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk53Ein, ultraToolTipInfo7);
            this.txtKsk53Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk53AResDevExp
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53AResDevExp.Appearance = appearance6;
            this.txtKsk53AResDevExp.AutoSize = false;
            this.txtKsk53AResDevExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.DraneLio.OLTSTKSResource.scratchpad;
            editorButton7.Appearance = appearance11;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            this.txtKsk53AResDevExp.ButtonsRight.Add(editorButton7);
            this.txtKsk53AResDevExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53AResDevExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53AResDevExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53AResDevExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedGeneral;
            this.txtKsk53AResDevExp.InputMask = "{double:11.2}";
            this.txtKsk53AResDevExp.Location = new System.Drawing.Point(455, 135);
            this.txtKsk53AResDevExp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53AResDevExp.MaskLiteralsAppearance = appearance10;
            this.txtKsk53AResDevExp.Name = "txtKsk53AResDevExp";
            this.txtKsk53AResDevExp.NonAutoSizeHeight = 0;
            this.txtKsk53AResDevExp.Nullable = false;
            this.txtKsk53AResDevExp.NullText = "0.00";
            this.txtKsk53AResDevExp.Padding = 0;
            this.txtKsk53AResDevExp.PromptChar = ' ';
            this.txtKsk53AResDevExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk53AResDevExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKsk53AResDevExp.Size = new System.Drawing.Size(105, 15);
            this.txtKsk53AResDevExp.TabIndex = 11;
            this.txtKsk53AResDevExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtKsk53AResDevExp.Tag = "2201156";
            ultraToolTipInfo2.ToolTipText = "Enter amount of research and development expenditures for current year";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk53AResDevExp, ultraToolTipInfo2);
            this.txtKsk53AResDevExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTKS
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance8;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // chkKsk53APayInd
            // 
            this.chkKsk53APayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk53APayInd.Location = new System.Drawing.Point(210, 135);
            this.chkKsk53APayInd.Name = "chkKsk53APayInd";
            this.chkKsk53APayInd.Size = new System.Drawing.Size(100, 17);
            this.chkKsk53APayInd.TabIndex = 8;
            this.chkKsk53APayInd.Tag = "1001022";
            this.chkKsk53APayInd.Text = " Payroll";
            ultraToolTipInfo4.ToolTipText = "Check research and development expenditures for current year";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk53APayInd, ultraToolTipInfo4);
            this.chkKsk53APayInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk53AMacInd
            // 
            this.chkKsk53AMacInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk53AMacInd.Location = new System.Drawing.Point(40, 135);
            this.chkKsk53AMacInd.Name = "chkKsk53AMacInd";
            this.chkKsk53AMacInd.Size = new System.Drawing.Size(160, 17);
            this.chkKsk53AMacInd.TabIndex = 7;
            this.chkKsk53AMacInd.Tag = "1001004";
            this.chkKsk53AMacInd.Text = " Machinery and equipment";
            ultraToolTipInfo5.ToolTipText = "Check research and development expenditures for current year";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk53AMacInd, ultraToolTipInfo5);
            this.chkKsk53AMacInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk53AOthInd
            // 
            this.chkKsk53AOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk53AOthInd.Location = new System.Drawing.Point(320, 135);
            this.chkKsk53AOthInd.Name = "chkKsk53AOthInd";
            this.chkKsk53AOthInd.Size = new System.Drawing.Size(100, 17);
            this.chkKsk53AOthInd.TabIndex = 9;
            this.chkKsk53AOthInd.Tag = "1001004";
            this.chkKsk53AOthInd.Text = " Other";
            ultraToolTipInfo6.ToolTipText = "Check research and development expenditures for current year";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk53AOthInd, ultraToolTipInfo6);
            this.chkKsk53AOthInd.UseVisualStyleBackColor = true;
            // 
            // txtKsk53PartName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53PartName.Appearance = appearance4;
            this.txtKsk53PartName.AutoSize = false;
            this.txtKsk53PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk53PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk53PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53PartName.Location = new System.Drawing.Point(350, 35);
            this.txtKsk53PartName.MaxLength = 35;
            this.txtKsk53PartName.Name = "txtKsk53PartName";
            this.txtKsk53PartName.Size = new System.Drawing.Size(210, 15);
            this.txtKsk53PartName.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter the name of Partnership, S Corp, LLC, or LLP";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk53PartName, ultraToolTipInfo3);
            this.txtKsk53PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk53AFirPreExp
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53AFirPreExp.Appearance = appearance5;
            this.txtKsk53AFirPreExp.AutoSize = false;
            this.txtKsk53AFirPreExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = global::NorsaVo.ZentaNex.DraneLio.OLTSTKSResource.scratchpad;
            editorButton8.Appearance = appearance12;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            this.txtKsk53AFirPreExp.ButtonsRight.Add(editorButton8);
            this.txtKsk53AFirPreExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53AFirPreExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53AFirPreExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53AFirPreExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedGeneral;
            this.txtKsk53AFirPreExp.InputMask = "{double:11.2}";
            this.txtKsk53AFirPreExp.Location = new System.Drawing.Point(455, 186);
            this.txtKsk53AFirPreExp.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53AFirPreExp.MaskLiteralsAppearance = appearance13;
            this.txtKsk53AFirPreExp.Name = "txtKsk53AFirPreExp";
            this.txtKsk53AFirPreExp.NonAutoSizeHeight = 0;
            this.txtKsk53AFirPreExp.Nullable = false;
            this.txtKsk53AFirPreExp.NullText = "0.00";
            this.txtKsk53AFirPreExp.Padding = 0;
            this.txtKsk53AFirPreExp.PromptChar = ' ';
            this.txtKsk53AFirPreExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk53AFirPreExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKsk53AFirPreExp.Size = new System.Drawing.Size(105, 15);
            this.txtKsk53AFirPreExp.TabIndex = 17;
            this.txtKsk53AFirPreExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtKsk53AFirPreExp.Tag = "2201157";
            ultraToolTipInfo1.ToolTipText = "First preceding taxable year";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk53AFirPreExp, ultraToolTipInfo1);
            this.txtKsk53AFirPreExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk53ASecPreExp
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53ASecPreExp.Appearance = appearance14;
            this.txtKsk53ASecPreExp.AutoSize = false;
            this.txtKsk53ASecPreExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = global::NorsaVo.ZentaNex.DraneLio.OLTSTKSResource.scratchpad;
            editorButton9.Appearance = appearance15;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            this.txtKsk53ASecPreExp.ButtonsRight.Add(editorButton9);
            this.txtKsk53ASecPreExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53ASecPreExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53ASecPreExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk53ASecPreExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedGeneral;
            this.txtKsk53ASecPreExp.InputMask = "{double:11.2}";
            this.txtKsk53ASecPreExp.Location = new System.Drawing.Point(455, 210);
            this.txtKsk53ASecPreExp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk53ASecPreExp.MaskLiteralsAppearance = appearance16;
            this.txtKsk53ASecPreExp.Name = "txtKsk53ASecPreExp";
            this.txtKsk53ASecPreExp.NonAutoSizeHeight = 0;
            this.txtKsk53ASecPreExp.Nullable = false;
            this.txtKsk53ASecPreExp.NullText = "0.00";
            this.txtKsk53ASecPreExp.Padding = 0;
            this.txtKsk53ASecPreExp.PromptChar = ' ';
            this.txtKsk53ASecPreExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk53ASecPreExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKsk53ASecPreExp.Size = new System.Drawing.Size(105, 15);
            this.txtKsk53ASecPreExp.TabIndex = 21;
            this.txtKsk53ASecPreExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtKsk53ASecPreExp.Tag = "2201158";
            ultraToolTipInfo8.ToolTipText = "Second preceding taxable year, if applicable";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk53ASecPreExp, ultraToolTipInfo8);
            this.txtKsk53ASecPreExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(45, 210);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(395, 15);
            this.label5.TabIndex = 19;
            this.label5.Text = "Second preceding taxable year, if applicable...........................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(45, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(395, 15);
            this.label3.TabIndex = 15;
            this.label3.Text = "First preceding taxable year......................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(335, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "Employer Identification Number............................................................\r\n\r\n\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(335, 15);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP............................................\r\n";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(439, 135);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 10;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.label9);
            this.gbxKSState.Controls.Add(this.label10);
            this.gbxKSState.Controls.Add(this.dgvKSK53PardD);
            this.gbxKSState.Controls.Add(this.label8);
            this.gbxKSState.Controls.Add(this.label2);
            this.gbxKSState.Controls.Add(this.label6);
            this.gbxKSState.Controls.Add(this.chkKsk53AOthInd);
            this.gbxKSState.Controls.Add(this.chkKsk53APayInd);
            this.gbxKSState.Controls.Add(this.chkKsk53AMacInd);
            this.gbxKSState.Controls.Add(this.lblMainHead3);
            this.gbxKSState.Controls.Add(this.txtKsk53Ein);
            this.gbxKSState.Controls.Add(this.lblFour);
            this.gbxKSState.Controls.Add(this.label4);
            this.gbxKSState.Controls.Add(this.label7);
            this.gbxKSState.Controls.Add(this.label30);
            this.gbxKSState.Controls.Add(this.txtKsk53AFirPreExp);
            this.gbxKSState.Controls.Add(this.txtKsk53ASecPreExp);
            this.gbxKSState.Controls.Add(this.txtKsk53AResDevExp);
            this.gbxKSState.Controls.Add(this.label5);
            this.gbxKSState.Controls.Add(this.label3);
            this.gbxKSState.Controls.Add(this.lblTaxLiability);
            this.gbxKSState.Controls.Add(this.txtKsk53PartName);
            this.gbxKSState.Controls.Add(this.label1);
            this.gbxKSState.Controls.Add(this.lblSubHead1);
            this.gbxKSState.Controls.Add(this.lblMainHead1);
            this.gbxKSState.Location = new System.Drawing.Point(15, 185);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(575, 430);
            this.gbxKSState.TabIndex = 2;
            this.gbxKSState.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(550, 16);
            this.label9.TabIndex = 24;
            this.label9.Text = "Part A – computation of Maximum Allowable Credit for this year\'s Expenditures";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 240);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(550, 15);
            this.label10.TabIndex = 22;
            this.label10.Text = "Part D - Computation of Credits from Prior years";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSK53PardD
            // 
            this.dgvKSK53PardD.AllowUserToAddRows = false;
            this.dgvKSK53PardD.AllowUserToDeleteRows = false;
            this.dgvKSK53PardD.AllowUserToResizeColumns = false;
            this.dgvKSK53PardD.AllowUserToResizeRows = false;
            this.dgvKSK53PardD.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSK53PardD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSK53PardD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK53PardD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvKSK53PardD.ColumnHeadersHeight = 20;
            this.dgvKSK53PardD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSK53PardD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SubDescription,
            this.SubAmount,
            this.ks_k53_prt2ID});
            this.dgvKSK53PardD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSK53PardD.EnableHeadersVisualStyles = false;
            this.dgvKSK53PardD.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSK53PardD.Location = new System.Drawing.Point(25, 265);
            this.dgvKSK53PardD.MultiSelect = false;
            this.dgvKSK53PardD.Name = "dgvKSK53PardD";
            this.dgvKSK53PardD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK53PardD.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvKSK53PardD.RowHeadersVisible = false;
            this.dgvKSK53PardD.RowHeadersWidth = 10;
            this.dgvKSK53PardD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKSK53PardD.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvKSK53PardD.RowTemplate.Height = 18;
            this.dgvKSK53PardD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSK53PardD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSK53PardD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSK53PardD.Size = new System.Drawing.Size(450, 76);
            this.dgvKSK53PardD.TabIndex = 23;
            this.dgvKSK53PardD.TabStop = false;
            // 
            // SubDescription
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SubDescription.DefaultCellStyle = dataGridViewCellStyle15;
            this.SubDescription.FillWeight = 225F;
            this.SubDescription.HeaderText = "Amount of Carry Over ";
            this.SubDescription.Name = "SubDescription";
            this.SubDescription.ReadOnly = true;
            this.SubDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubDescription.Width = 225;
            // 
            // SubAmount
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SubAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.SubAmount.FillWeight = 225F;
            this.SubAmount.HeaderText = "Amount of Prior Year Credit ";
            this.SubAmount.Name = "SubAmount";
            this.SubAmount.ReadOnly = true;
            this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubAmount.Width = 225;
            // 
            // ks_k53_prt2ID
            // 
            this.ks_k53_prt2ID.HeaderText = "ks_k53_prt2ID";
            this.ks_k53_prt2ID.Name = "ks_k53_prt2ID";
            this.ks_k53_prt2ID.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(25, 210);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 18;
            this.label8.Text = "2b";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(25, 185);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 14;
            this.label2.Text = "2a";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 5;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMainHead3.Location = new System.Drawing.Point(25, 110);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(535, 15);
            this.lblMainHead3.TabIndex = 6;
            this.lblMainHead3.Text = "Research and development expenditures for current year.";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(439, 186);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 16;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(439, 210);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 20;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiability.Location = new System.Drawing.Point(25, 160);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(535, 15);
            this.lblTaxLiability.TabIndex = 13;
            this.lblTaxLiability.Text = "Research and development expenditures for the:";
            this.lblTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Research and Development Credit Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSCreditK53
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvKSK53);
            this.Controls.Add(this.gbxKSState);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTKSCreditK53";
            this.Size = new System.Drawing.Size(625, 658);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk53PartName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.gbxKSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK53PardD)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvKSK53;
        private System.Windows.Forms.Label lblFour;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk53Ein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk53AResDevExp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk53AFirPreExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk53ASecPreExp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTaxLiability;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk53PartName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.CheckBox chkKsk53AOthInd;
        private System.Windows.Forms.CheckBox chkKsk53APayInd;
        private System.Windows.Forms.CheckBox chkKsk53AMacInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridView dgvKSK53PardD;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ks_k53_prt2ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK53Exp;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK53Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ks_k53_prt1ID;
        private System.Windows.Forms.Label label9;
    }
}
