namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIASCorpSchC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Officer\'s Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Expense Account Allowances", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the percent of corporation stock owned - preferred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the percent of corporation stock owned - common", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the percent of time devoted to business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Compensation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Official Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of the officer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.cbodc_offcr_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtdc_offcr_city = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_offcr_addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_offcr_addr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lbldc_offcr_Statezip = new System.Windows.Forms.Label();
            this.lblf = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtdc_exp_ac_alwncs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxDCSCorp = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtdc_prcnt_corpstck_prfrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_prcnt_corpstck_comn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_prcnt_busi_time = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_compn_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_exp_ac_alwncs = new System.Windows.Forms.Label();
            this.lbldc_prcnt_corpstck_prfrd = new System.Windows.Forms.Label();
            this.lbldc_prcnt_corpstck_comn = new System.Windows.Forms.Label();
            this.lbldc_prcnt_busi_time = new System.Windows.Forms.Label();
            this.lbldc_compn_elrevan = new System.Windows.Forms.Label();
            this.txtdc_offcr_zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_offcr_city = new System.Windows.Forms.Label();
            this.txtdc_offl_title = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_offcr_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_offl_title = new System.Windows.Forms.Label();
            this.lbldc_offcr_name = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvDCSchC = new System.Windows.Forms.DataGridView();
            this.DCNameAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCElrevanComp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_scorp_schCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtdc_tot_amount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_offcr_state)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offcr_city)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offcr_addr)).BeginInit();
            this.gbxDCSCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offcr_zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offl_title)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offcr_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // cbodc_offcr_state
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cbodc_offcr_state.Appearance = appearance1;
            this.cbodc_offcr_state.AutoSize = false;
            this.cbodc_offcr_state.BackColor = System.Drawing.Color.White;
            this.cbodc_offcr_state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cbodc_offcr_state.ButtonAppearance = appearance2;
            this.cbodc_offcr_state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbodc_offcr_state.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_offcr_state.Location = new System.Drawing.Point(368, 97);
            this.cbodc_offcr_state.MaxDropDownItems = 5;
            this.cbodc_offcr_state.Name = "cbodc_offcr_state";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_offcr_state.NullTextAppearance = appearance3;
            this.cbodc_offcr_state.Size = new System.Drawing.Size(56, 15);
            this.cbodc_offcr_state.TabIndex = 4;
            this.cbodc_offcr_state.TabStop = false;
            ultraToolTipInfo1.ToolTipText = "Select the State";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_offcr_state, ultraToolTipInfo1);
            this.cbodc_offcr_state.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_offcr_city
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtdc_offcr_city.Appearance = appearance4;
            this.txtdc_offcr_city.AutoSize = false;
            this.txtdc_offcr_city.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_offcr_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_offcr_city.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_offcr_city.Location = new System.Drawing.Point(368, 73);
            this.txtdc_offcr_city.MaxLength = 30;
            this.txtdc_offcr_city.Name = "txtdc_offcr_city";
            this.txtdc_offcr_city.Size = new System.Drawing.Size(200, 15);
            this.txtdc_offcr_city.TabIndex = 3;
            this.txtdc_offcr_city.TabStop = false;
            ultraToolTipInfo2.ToolTipText = "Enter the City";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_offcr_city, ultraToolTipInfo2);
            this.txtdc_offcr_city.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_offcr_addr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtdc_offcr_addr.Appearance = appearance5;
            this.txtdc_offcr_addr.AutoSize = false;
            this.txtdc_offcr_addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_offcr_addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_offcr_addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_offcr_addr.Location = new System.Drawing.Point(368, 53);
            this.txtdc_offcr_addr.MaxLength = 50;
            this.txtdc_offcr_addr.Name = "txtdc_offcr_addr";
            this.txtdc_offcr_addr.Size = new System.Drawing.Size(200, 15);
            this.txtdc_offcr_addr.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter the Officer\'s Address";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_offcr_addr, ultraToolTipInfo3);
            this.txtdc_offcr_addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_offcr_addr
            // 
            this.lbldc_offcr_addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offcr_addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offcr_addr.Location = new System.Drawing.Point(29, 53);
            this.lbldc_offcr_addr.Name = "lbldc_offcr_addr";
            this.lbldc_offcr_addr.Size = new System.Drawing.Size(314, 15);
            this.lbldc_offcr_addr.TabIndex = 3019;
            this.lbldc_offcr_addr.Text = "Officer\'s Address............................................................................";
            this.lbldc_offcr_addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 3017;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(0, 8);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Compensation of officers Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_offcr_Statezip
            // 
            this.lbldc_offcr_Statezip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offcr_Statezip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offcr_Statezip.Location = new System.Drawing.Point(29, 96);
            this.lbldc_offcr_Statezip.Name = "lbldc_offcr_Statezip";
            this.lbldc_offcr_Statezip.Size = new System.Drawing.Size(314, 15);
            this.lbldc_offcr_Statezip.TabIndex = 3021;
            this.lbldc_offcr_Statezip.Text = "State ,Zip.....................................................................................";
            this.lbldc_offcr_Statezip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblf
            // 
            this.lblf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblf.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblf.Location = new System.Drawing.Point(5, 235);
            this.lblf.Name = "lblf";
            this.lblf.Size = new System.Drawing.Size(15, 15);
            this.lblf.TabIndex = 3025;
            this.lblf.Text = "7";
            this.lblf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(5, 212);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 15);
            this.label29.TabIndex = 3025;
            this.label29.Text = "6";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(353, 235);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3024;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(353, 212);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 3024;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_exp_ac_alwncs
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtdc_exp_ac_alwncs.Appearance = appearance6;
            this.txtdc_exp_ac_alwncs.AutoSize = false;
            this.txtdc_exp_ac_alwncs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = ((object)(NORRILIASCorpResource.scratchpad));
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "DCSCHC#Expense Account Allowances#dc_scorp_schC#dc_exp_ac_alwncs#1001";
            this.txtdc_exp_ac_alwncs.ButtonsRight.Add(editorButton1);
            this.txtdc_exp_ac_alwncs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_exp_ac_alwncs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_exp_ac_alwncs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_exp_ac_alwncs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_exp_ac_alwncs.InputMask = "{double:11.2}";
            this.txtdc_exp_ac_alwncs.Location = new System.Drawing.Point(368, 235);
            this.txtdc_exp_ac_alwncs.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtdc_exp_ac_alwncs.MaskLiteralsAppearance = appearance8;
            this.txtdc_exp_ac_alwncs.Name = "txtdc_exp_ac_alwncs";
            this.txtdc_exp_ac_alwncs.NonAutoSizeHeight = 0;
            this.txtdc_exp_ac_alwncs.Nullable = false;
            this.txtdc_exp_ac_alwncs.NullText = " 0.00";
            this.txtdc_exp_ac_alwncs.Padding = 0;
            this.txtdc_exp_ac_alwncs.PromptChar = ' ';
            this.txtdc_exp_ac_alwncs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_exp_ac_alwncs.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtdc_exp_ac_alwncs.Size = new System.Drawing.Size(106, 15);
            this.txtdc_exp_ac_alwncs.TabIndex = 9;
            this.txtdc_exp_ac_alwncs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the Expense Account Allowances";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_exp_ac_alwncs, ultraToolTipInfo4);
            this.txtdc_exp_ac_alwncs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxDCSCorp
            // 
            this.gbxDCSCorp.Controls.Add(this.lblf);
            this.gbxDCSCorp.Controls.Add(this.label14);
            this.gbxDCSCorp.Controls.Add(this.label11);
            this.gbxDCSCorp.Controls.Add(this.label8);
            this.gbxDCSCorp.Controls.Add(this.label29);
            this.gbxDCSCorp.Controls.Add(this.label5);
            this.gbxDCSCorp.Controls.Add(this.label13);
            this.gbxDCSCorp.Controls.Add(this.label10);
            this.gbxDCSCorp.Controls.Add(this.label7);
            this.gbxDCSCorp.Controls.Add(this.label26);
            this.gbxDCSCorp.Controls.Add(this.txtdc_exp_ac_alwncs);
            this.gbxDCSCorp.Controls.Add(this.txtdc_prcnt_corpstck_prfrd);
            this.gbxDCSCorp.Controls.Add(this.txtdc_prcnt_corpstck_comn);
            this.gbxDCSCorp.Controls.Add(this.txtdc_prcnt_busi_time);
            this.gbxDCSCorp.Controls.Add(this.txtdc_compn_elrevan);
            this.gbxDCSCorp.Controls.Add(this.lbldc_exp_ac_alwncs);
            this.gbxDCSCorp.Controls.Add(this.lbldc_prcnt_corpstck_prfrd);
            this.gbxDCSCorp.Controls.Add(this.lbldc_prcnt_corpstck_comn);
            this.gbxDCSCorp.Controls.Add(this.lbldc_prcnt_busi_time);
            this.gbxDCSCorp.Controls.Add(this.lbldc_compn_elrevan);
            this.gbxDCSCorp.Controls.Add(this.txtdc_offcr_zip);
            this.gbxDCSCorp.Controls.Add(this.lbldc_offcr_city);
            this.gbxDCSCorp.Controls.Add(this.lbldc_offcr_Statezip);
            this.gbxDCSCorp.Controls.Add(this.cbodc_offcr_state);
            this.gbxDCSCorp.Controls.Add(this.txtdc_offcr_city);
            this.gbxDCSCorp.Controls.Add(this.txtdc_offl_title);
            this.gbxDCSCorp.Controls.Add(this.txtdc_offcr_name);
            this.gbxDCSCorp.Controls.Add(this.txtdc_offcr_addr);
            this.gbxDCSCorp.Controls.Add(this.lbldc_offl_title);
            this.gbxDCSCorp.Controls.Add(this.lbldc_offcr_name);
            this.gbxDCSCorp.Controls.Add(this.lbldc_offcr_addr);
            this.gbxDCSCorp.Controls.Add(this.label2);
            this.gbxDCSCorp.Controls.Add(this.label3);
            this.gbxDCSCorp.Controls.Add(this.lblMainHead1);
            this.gbxDCSCorp.Location = new System.Drawing.Point(15, 197);
            this.gbxDCSCorp.Name = "gbxDCSCorp";
            this.gbxDCSCorp.Size = new System.Drawing.Size(600, 346);
            this.gbxDCSCorp.TabIndex = 2;
            this.gbxDCSCorp.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 189);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 3025;
            this.label14.Text = "5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 167);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 3025;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 3025;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(451, 188);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 14);
            this.label13.TabIndex = 3024;
            this.label13.Text = "%";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(451, 166);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 14);
            this.label10.TabIndex = 3024;
            this.label10.Text = "%";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(451, 144);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 14);
            this.label7.TabIndex = 3024;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_prcnt_corpstck_prfrd
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtdc_prcnt_corpstck_prfrd.Appearance = appearance9;
            this.txtdc_prcnt_corpstck_prfrd.AutoSize = false;
            this.txtdc_prcnt_corpstck_prfrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_prcnt_corpstck_prfrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_corpstck_prfrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_corpstck_prfrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_corpstck_prfrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_prcnt_corpstck_prfrd.InputMask = "{double:3.2}";
            this.txtdc_prcnt_corpstck_prfrd.Location = new System.Drawing.Point(368, 189);
            this.txtdc_prcnt_corpstck_prfrd.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtdc_prcnt_corpstck_prfrd.MaskLiteralsAppearance = appearance10;
            this.txtdc_prcnt_corpstck_prfrd.MaxValue = ((object)(100));
            this.txtdc_prcnt_corpstck_prfrd.Name = "txtdc_prcnt_corpstck_prfrd";
            this.txtdc_prcnt_corpstck_prfrd.NonAutoSizeHeight = 0;
            this.txtdc_prcnt_corpstck_prfrd.Nullable = false;
            this.txtdc_prcnt_corpstck_prfrd.NullText = " 0.00";
            this.txtdc_prcnt_corpstck_prfrd.Padding = 0;
            this.txtdc_prcnt_corpstck_prfrd.PromptChar = ' ';
            this.txtdc_prcnt_corpstck_prfrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdc_prcnt_corpstck_prfrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtdc_prcnt_corpstck_prfrd.Size = new System.Drawing.Size(80, 15);
            this.txtdc_prcnt_corpstck_prfrd.TabIndex = 7;
            this.txtdc_prcnt_corpstck_prfrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the percent of corporation stock owned - preferred";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_prcnt_corpstck_prfrd, ultraToolTipInfo5);
            this.txtdc_prcnt_corpstck_prfrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_prcnt_corpstck_comn
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtdc_prcnt_corpstck_comn.Appearance = appearance11;
            this.txtdc_prcnt_corpstck_comn.AutoSize = false;
            this.txtdc_prcnt_corpstck_comn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_prcnt_corpstck_comn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_corpstck_comn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_corpstck_comn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_corpstck_comn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_prcnt_corpstck_comn.InputMask = "{double:3.2}";
            this.txtdc_prcnt_corpstck_comn.Location = new System.Drawing.Point(368, 167);
            this.txtdc_prcnt_corpstck_comn.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtdc_prcnt_corpstck_comn.MaskLiteralsAppearance = appearance12;
            this.txtdc_prcnt_corpstck_comn.MaxValue = ((object)(100));
            this.txtdc_prcnt_corpstck_comn.Name = "txtdc_prcnt_corpstck_comn";
            this.txtdc_prcnt_corpstck_comn.NonAutoSizeHeight = 0;
            this.txtdc_prcnt_corpstck_comn.Nullable = false;
            this.txtdc_prcnt_corpstck_comn.NullText = " 0.00";
            this.txtdc_prcnt_corpstck_comn.Padding = 0;
            this.txtdc_prcnt_corpstck_comn.PromptChar = ' ';
            this.txtdc_prcnt_corpstck_comn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdc_prcnt_corpstck_comn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtdc_prcnt_corpstck_comn.Size = new System.Drawing.Size(80, 15);
            this.txtdc_prcnt_corpstck_comn.TabIndex = 6;
            this.txtdc_prcnt_corpstck_comn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter the percent of corporation stock owned - common";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_prcnt_corpstck_comn, ultraToolTipInfo6);
            this.txtdc_prcnt_corpstck_comn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_prcnt_busi_time
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtdc_prcnt_busi_time.Appearance = appearance13;
            this.txtdc_prcnt_busi_time.AutoSize = false;
            this.txtdc_prcnt_busi_time.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_prcnt_busi_time.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_busi_time.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_busi_time.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_prcnt_busi_time.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_prcnt_busi_time.InputMask = "{double:3.2}";
            this.txtdc_prcnt_busi_time.Location = new System.Drawing.Point(368, 145);
            this.txtdc_prcnt_busi_time.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtdc_prcnt_busi_time.MaskLiteralsAppearance = appearance14;
            this.txtdc_prcnt_busi_time.MaxValue = ((object)(100));
            this.txtdc_prcnt_busi_time.Name = "txtdc_prcnt_busi_time";
            this.txtdc_prcnt_busi_time.NonAutoSizeHeight = 0;
            this.txtdc_prcnt_busi_time.Nullable = false;
            this.txtdc_prcnt_busi_time.NullText = " 0.00";
            this.txtdc_prcnt_busi_time.Padding = 0;
            this.txtdc_prcnt_busi_time.PromptChar = ' ';
            this.txtdc_prcnt_busi_time.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdc_prcnt_busi_time.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtdc_prcnt_busi_time.Size = new System.Drawing.Size(80, 15);
            this.txtdc_prcnt_busi_time.TabIndex = 5;
            this.txtdc_prcnt_busi_time.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Enter the percent of time devoted to business";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_prcnt_busi_time, ultraToolTipInfo7);
            this.txtdc_prcnt_busi_time.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_compn_elrevan
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtdc_compn_elrevan.Appearance = appearance15;
            this.txtdc_compn_elrevan.AutoSize = false;
            this.txtdc_compn_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = ((object)(NORRILIASCorpResource.scratchpad));
            editorButton2.Appearance = appearance16;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "DCSCHC#Amount of Compensation#dc_scorp_schC#dc_compn_elrevan#1001";
            this.txtdc_compn_elrevan.ButtonsRight.Add(editorButton2);
            this.txtdc_compn_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_compn_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_compn_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_compn_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_compn_elrevan.InputMask = "{double:11.2}";
            this.txtdc_compn_elrevan.Location = new System.Drawing.Point(368, 212);
            this.txtdc_compn_elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtdc_compn_elrevan.MaskLiteralsAppearance = appearance17;
            this.txtdc_compn_elrevan.Name = "txtdc_compn_elrevan";
            this.txtdc_compn_elrevan.NonAutoSizeHeight = 0;
            this.txtdc_compn_elrevan.Nullable = false;
            this.txtdc_compn_elrevan.NullText = " 0.00";
            this.txtdc_compn_elrevan.Padding = 0;
            this.txtdc_compn_elrevan.PromptChar = ' ';
            this.txtdc_compn_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_compn_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtdc_compn_elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtdc_compn_elrevan.TabIndex = 8;
            this.txtdc_compn_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Enter the Amount of Compensation";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_compn_elrevan, ultraToolTipInfo8);
            this.txtdc_compn_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_exp_ac_alwncs
            // 
            this.lbldc_exp_ac_alwncs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_exp_ac_alwncs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_exp_ac_alwncs.Location = new System.Drawing.Point(29, 235);
            this.lbldc_exp_ac_alwncs.Name = "lbldc_exp_ac_alwncs";
            this.lbldc_exp_ac_alwncs.Size = new System.Drawing.Size(314, 15);
            this.lbldc_exp_ac_alwncs.TabIndex = 3023;
            this.lbldc_exp_ac_alwncs.Text = "Expense Account Allowances ......................................................";
            this.lbldc_exp_ac_alwncs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_prcnt_corpstck_prfrd
            // 
            this.lbldc_prcnt_corpstck_prfrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prcnt_corpstck_prfrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prcnt_corpstck_prfrd.Location = new System.Drawing.Point(29, 189);
            this.lbldc_prcnt_corpstck_prfrd.Name = "lbldc_prcnt_corpstck_prfrd";
            this.lbldc_prcnt_corpstck_prfrd.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prcnt_corpstck_prfrd.TabIndex = 3023;
            this.lbldc_prcnt_corpstck_prfrd.Text = "Percent of Corporation stock owned - Preferred ...........................";
            this.lbldc_prcnt_corpstck_prfrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_prcnt_corpstck_comn
            // 
            this.lbldc_prcnt_corpstck_comn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prcnt_corpstck_comn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prcnt_corpstck_comn.Location = new System.Drawing.Point(29, 167);
            this.lbldc_prcnt_corpstck_comn.Name = "lbldc_prcnt_corpstck_comn";
            this.lbldc_prcnt_corpstck_comn.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prcnt_corpstck_comn.TabIndex = 3023;
            this.lbldc_prcnt_corpstck_comn.Text = "Percent of Corporation stock owned - Common ...........................";
            this.lbldc_prcnt_corpstck_comn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_prcnt_busi_time
            // 
            this.lbldc_prcnt_busi_time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prcnt_busi_time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prcnt_busi_time.Location = new System.Drawing.Point(29, 145);
            this.lbldc_prcnt_busi_time.Name = "lbldc_prcnt_busi_time";
            this.lbldc_prcnt_busi_time.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prcnt_busi_time.TabIndex = 3023;
            this.lbldc_prcnt_busi_time.Text = "Percent of Time Devoted to Business ..........................................";
            this.lbldc_prcnt_busi_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_compn_elrevan
            // 
            this.lbldc_compn_elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_compn_elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_compn_elrevan.Location = new System.Drawing.Point(29, 212);
            this.lbldc_compn_elrevan.Name = "lbldc_compn_elrevan";
            this.lbldc_compn_elrevan.Size = new System.Drawing.Size(314, 15);
            this.lbldc_compn_elrevan.TabIndex = 3023;
            this.lbldc_compn_elrevan.Text = "Amount of Compensation ..............................................................";
            this.lbldc_compn_elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_offcr_zip
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtdc_offcr_zip.Appearance = appearance18;
            this.txtdc_offcr_zip.AutoSize = false;
            this.txtdc_offcr_zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_offcr_zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_offcr_zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_offcr_zip.Location = new System.Drawing.Point(443, 97);
            this.txtdc_offcr_zip.MaxLength = 5;
            this.txtdc_offcr_zip.Name = "txtdc_offcr_zip";
            this.txtdc_offcr_zip.Size = new System.Drawing.Size(49, 15);
            this.txtdc_offcr_zip.TabIndex = 3;
            ultraToolTipInfo9.ToolTipText = "Enter the Zip";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_offcr_zip, ultraToolTipInfo9);
            this.txtdc_offcr_zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_offcr_city
            // 
            this.lbldc_offcr_city.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offcr_city.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offcr_city.Location = new System.Drawing.Point(29, 73);
            this.lbldc_offcr_city.Name = "lbldc_offcr_city";
            this.lbldc_offcr_city.Size = new System.Drawing.Size(314, 15);
            this.lbldc_offcr_city.TabIndex = 3020;
            this.lbldc_offcr_city.Text = "City.................................................................................................................";
            this.lbldc_offcr_city.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_offl_title
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtdc_offl_title.Appearance = appearance19;
            this.txtdc_offl_title.AutoSize = false;
            this.txtdc_offl_title.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_offl_title.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_offl_title.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_offl_title.Location = new System.Drawing.Point(368, 120);
            this.txtdc_offl_title.MaxLength = 20;
            this.txtdc_offl_title.Name = "txtdc_offl_title";
            this.txtdc_offl_title.Size = new System.Drawing.Size(200, 15);
            this.txtdc_offl_title.TabIndex = 4;
            ultraToolTipInfo10.ToolTipText = "Enter the Official Title";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_offl_title, ultraToolTipInfo10);
            this.txtdc_offl_title.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_offcr_name
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtdc_offcr_name.Appearance = appearance20;
            this.txtdc_offcr_name.AutoSize = false;
            this.txtdc_offcr_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_offcr_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_offcr_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_offcr_name.Location = new System.Drawing.Point(368, 33);
            this.txtdc_offcr_name.MaxLength = 30;
            this.txtdc_offcr_name.Name = "txtdc_offcr_name";
            this.txtdc_offcr_name.Size = new System.Drawing.Size(200, 15);
            this.txtdc_offcr_name.TabIndex = 0;
            ultraToolTipInfo11.ToolTipText = "Enter the Name of the officer";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_offcr_name, ultraToolTipInfo11);
            this.txtdc_offcr_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_offl_title
            // 
            this.lbldc_offl_title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offl_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offl_title.Location = new System.Drawing.Point(29, 120);
            this.lbldc_offl_title.Name = "lbldc_offl_title";
            this.lbldc_offl_title.Size = new System.Drawing.Size(314, 15);
            this.lbldc_offl_title.TabIndex = 3019;
            this.lbldc_offl_title.Text = "Official Title....................................................................................";
            this.lbldc_offl_title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_offcr_name
            // 
            this.lbldc_offcr_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offcr_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offcr_name.Location = new System.Drawing.Point(29, 33);
            this.lbldc_offcr_name.Name = "lbldc_offcr_name";
            this.lbldc_offcr_name.Size = new System.Drawing.Size(314, 15);
            this.lbldc_offcr_name.TabIndex = 3019;
            this.lbldc_offcr_name.Text = "Name of the Officer.......................................................................";
            this.lbldc_offcr_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 3017;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 10;
            this.lblMainHead.Text = "Schedule C - Compensation of officers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDCSchC
            // 
            this.dgvDCSchC.AllowUserToAddRows = false;
            this.dgvDCSchC.AllowUserToDeleteRows = false;
            this.dgvDCSchC.AllowUserToResizeColumns = false;
            this.dgvDCSchC.AllowUserToResizeRows = false;
            this.dgvDCSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvDCSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDCSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDCSchC.ColumnHeadersHeight = 20;
            this.dgvDCSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDCSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCNameAddr,
            this.DCElrevanComp,
            this.dc_scorp_schCID});
            this.dgvDCSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDCSchC.EnableHeadersVisualStyles = false;
            this.dgvDCSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvDCSchC.Location = new System.Drawing.Point(15, 35);
            this.dgvDCSchC.MultiSelect = false;
            this.dgvDCSchC.Name = "dgvDCSchC";
            this.dgvDCSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDCSchC.RowHeadersVisible = false;
            this.dgvDCSchC.RowHeadersWidth = 10;
            this.dgvDCSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDCSchC.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDCSchC.RowTemplate.Height = 18;
            this.dgvDCSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDCSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDCSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDCSchC.Size = new System.Drawing.Size(575, 114);
            this.dgvDCSchC.StandardTab = true;
            this.dgvDCSchC.TabIndex = 11;
            // 
            // DCNameAddr
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCNameAddr.DefaultCellStyle = dataGridViewCellStyle6;
            this.DCNameAddr.FillWeight = 300F;
            this.DCNameAddr.HeaderText = "Name Of Officer";
            this.DCNameAddr.Name = "DCNameAddr";
            this.DCNameAddr.ReadOnly = true;
            this.DCNameAddr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCNameAddr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCNameAddr.Width = 300;
            // 
            // DCElrevanComp
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DCElrevanComp.DefaultCellStyle = dataGridViewCellStyle7;
            this.DCElrevanComp.FillWeight = 275F;
            this.DCElrevanComp.HeaderText = "Amount of Compensation";
            this.DCElrevanComp.Name = "DCElrevanComp";
            this.DCElrevanComp.ReadOnly = true;
            this.DCElrevanComp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCElrevanComp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCElrevanComp.Width = 275;
            // 
            // dc_scorp_schCID
            // 
            this.dc_scorp_schCID.FillWeight = 5F;
            this.dc_scorp_schCID.HeaderText = "dc_scorp_schCID";
            this.dc_scorp_schCID.Name = "dc_scorp_schCID";
            this.dc_scorp_schCID.Visible = false;
            this.dc_scorp_schCID.Width = 5;
            // 
            // ttmCALDELOR
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance21;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // txtdc_tot_amount
            // 
            this.txtdc_tot_amount.BackColor = System.Drawing.Color.Transparent;
            this.txtdc_tot_amount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_tot_amount.Location = new System.Drawing.Point(492, 152);
            this.txtdc_tot_amount.Name = "txtdc_tot_amount";
            this.txtdc_tot_amount.Size = new System.Drawing.Size(93, 14);
            this.txtdc_tot_amount.TabIndex = 5123243;
            this.txtdc_tot_amount.Text = "$ 0.00";
            this.txtdc_tot_amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(348, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 15);
            this.label1.TabIndex = 5123244;
            this.label1.Text = "Total Amount................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIASCorpSchC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtdc_tot_amount);
            this.Controls.Add(this.gbxDCSCorp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvDCSchC);
            this.Name = "NORRILIASCorpSchC";
            this.Size = new System.Drawing.Size(625, 625);
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_offcr_state)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offcr_city)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offcr_addr)).EndInit();
            this.gbxDCSCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offcr_zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offl_title)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_offcr_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private bool blnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_offcr_state;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_offcr_city;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_offcr_addr;
        private System.Windows.Forms.Label lbldc_offcr_addr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lbldc_offcr_Statezip;
        private System.Windows.Forms.Label lblf;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_exp_ac_alwncs;
        private System.Windows.Forms.GroupBox gbxDCSCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_compn_elrevan;
        private System.Windows.Forms.Label lbldc_exp_ac_alwncs;
        private System.Windows.Forms.Label lbldc_compn_elrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_offcr_zip;
        private System.Windows.Forms.Label lbldc_offcr_city;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvDCSchC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_offl_title;
        private System.Windows.Forms.Label lbldc_offl_title;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_prcnt_busi_time;
        private System.Windows.Forms.Label lbldc_prcnt_busi_time;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_prcnt_corpstck_prfrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_prcnt_corpstck_comn;
        private System.Windows.Forms.Label lbldc_prcnt_corpstck_prfrd;
        private System.Windows.Forms.Label lbldc_prcnt_corpstck_comn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_offcr_name;
        private System.Windows.Forms.Label lbldc_offcr_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCNameAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCElrevanComp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_scorp_schCID;
        private string mstrAction = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private string strQueryClause = "";
        private string strRecordId = "";
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchCDelete = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label txtdc_tot_amount;
        private System.Windows.Forms.Label label1;
    }
}
