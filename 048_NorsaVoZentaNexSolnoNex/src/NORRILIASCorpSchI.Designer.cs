#pragma warning disable 1591

namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIASCorpSchI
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxes ,Interest and Other Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Repairs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depriciation or amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Gross Amount of rent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Kind of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxDCSCorp = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtdc_txs_int_othexp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_schI_repairs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_dpre_amort = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_grs_amnt_rnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_txs_int_othexp = new System.Windows.Forms.Label();
            this.lbldc_schI_repairs = new System.Windows.Forms.Label();
            this.lbldc_dpre_amort = new System.Windows.Forms.Label();
            this.lbldc_grs_amnt_rnt = new System.Windows.Forms.Label();
            this.txtdc_prprty_zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_city = new System.Windows.Forms.Label();
            this.lbldc_prprty_Statezip = new System.Windows.Forms.Label();
            this.cbodc_prprty_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtdc_prprty_city = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_prprty_kind = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_prprty_addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_kind = new System.Windows.Forms.Label();
            this.lbldc_prprty_addr = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvDCSchC = new System.Windows.Forms.DataGridView();
            this.DCNameAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCElrevanGross = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_scorp_schIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtdc_tot_amount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxDCSCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_prprty_zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_prprty_state)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_prprty_city)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_prprty_kind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_prprty_addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCSCorp
            // 
            this.gbxDCSCorp.Controls.Add(this.label14);
            this.gbxDCSCorp.Controls.Add(this.label11);
            this.gbxDCSCorp.Controls.Add(this.label8);
            this.gbxDCSCorp.Controls.Add(this.label29);
            this.gbxDCSCorp.Controls.Add(this.label7);
            this.gbxDCSCorp.Controls.Add(this.label4);
            this.gbxDCSCorp.Controls.Add(this.label5);
            this.gbxDCSCorp.Controls.Add(this.label26);
            this.gbxDCSCorp.Controls.Add(this.txtdc_txs_int_othexp);
            this.gbxDCSCorp.Controls.Add(this.txtdc_schI_repairs);
            this.gbxDCSCorp.Controls.Add(this.txtdc_dpre_amort);
            this.gbxDCSCorp.Controls.Add(this.txtdc_grs_amnt_rnt);
            this.gbxDCSCorp.Controls.Add(this.lbldc_txs_int_othexp);
            this.gbxDCSCorp.Controls.Add(this.lbldc_schI_repairs);
            this.gbxDCSCorp.Controls.Add(this.lbldc_dpre_amort);
            this.gbxDCSCorp.Controls.Add(this.lbldc_grs_amnt_rnt);
            this.gbxDCSCorp.Controls.Add(this.txtdc_prprty_zip);
            this.gbxDCSCorp.Controls.Add(this.lbldc_prprty_city);
            this.gbxDCSCorp.Controls.Add(this.lbldc_prprty_Statezip);
            this.gbxDCSCorp.Controls.Add(this.cbodc_prprty_state);
            this.gbxDCSCorp.Controls.Add(this.txtdc_prprty_city);
            this.gbxDCSCorp.Controls.Add(this.txtdc_prprty_kind);
            this.gbxDCSCorp.Controls.Add(this.txtdc_prprty_addr);
            this.gbxDCSCorp.Controls.Add(this.lbldc_prprty_kind);
            this.gbxDCSCorp.Controls.Add(this.lbldc_prprty_addr);
            this.gbxDCSCorp.Controls.Add(this.label2);
            this.gbxDCSCorp.Controls.Add(this.label3);
            this.gbxDCSCorp.Controls.Add(this.lblMainHead1);
            this.gbxDCSCorp.Location = new System.Drawing.Point(15, 201);
            this.gbxDCSCorp.Name = "gbxDCSCorp";
            this.gbxDCSCorp.Size = new System.Drawing.Size(575, 270);
            this.gbxDCSCorp.TabIndex = 4;
            this.gbxDCSCorp.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 169);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 18;
            this.label14.Text = "5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 147);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 19;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 125);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 20;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(5, 192);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 15);
            this.label29.TabIndex = 17;
            this.label29.Text = "6";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(340, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 24;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(340, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 25;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(340, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 26;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(340, 125);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 27;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_txs_int_othexp
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdc_txs_int_othexp.Appearance = appearance1;
            this.txtdc_txs_int_othexp.AutoSize = false;
            this.txtdc_txs_int_othexp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "DCSCHI#Taxes, Interest and Other Expenses#dc_scorp_schI#dc_txs_int_othexp#1001";
            this.txtdc_txs_int_othexp.ButtonsRight.Add(editorButton1);
            this.txtdc_txs_int_othexp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txs_int_othexp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txs_int_othexp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txs_int_othexp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_txs_int_othexp.InputMask = "{double:11.2}";
            this.txtdc_txs_int_othexp.Location = new System.Drawing.Point(355, 192);
            this.txtdc_txs_int_othexp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdc_txs_int_othexp.MaskLiteralsAppearance = appearance3;
            this.txtdc_txs_int_othexp.Name = "txtdc_txs_int_othexp";
            this.txtdc_txs_int_othexp.NonAutoSizeHeight = 0;
            this.txtdc_txs_int_othexp.Nullable = false;
            this.txtdc_txs_int_othexp.NullText = " 0.00";
            this.txtdc_txs_int_othexp.Padding = 0;
            this.txtdc_txs_int_othexp.PromptChar = ' ';
            this.txtdc_txs_int_othexp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_txs_int_othexp.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInTabletMode;
            this.txtdc_txs_int_othexp.Size = new System.Drawing.Size(106, 15);
            this.txtdc_txs_int_othexp.TabIndex = 6;
            this.txtdc_txs_int_othexp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the Taxes ,Interest and Other Expenses";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_txs_int_othexp, ultraToolTipInfo1);
            this.txtdc_txs_int_othexp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_schI_repairs
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtdc_schI_repairs.Appearance = appearance4;
            this.txtdc_schI_repairs.AutoSize = false;
            this.txtdc_schI_repairs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "DCSCHI#Repairs#dc_scorp_schI#dc_schI_repairs#1001";
            this.txtdc_schI_repairs.ButtonsRight.Add(editorButton2);
            this.txtdc_schI_repairs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_schI_repairs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_schI_repairs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_schI_repairs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_schI_repairs.InputMask = "{double:11.2}";
            this.txtdc_schI_repairs.Location = new System.Drawing.Point(355, 169);
            this.txtdc_schI_repairs.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtdc_schI_repairs.MaskLiteralsAppearance = appearance6;
            this.txtdc_schI_repairs.Name = "txtdc_schI_repairs";
            this.txtdc_schI_repairs.NonAutoSizeHeight = 0;
            this.txtdc_schI_repairs.Nullable = false;
            this.txtdc_schI_repairs.NullText = " 0.00";
            this.txtdc_schI_repairs.Padding = 0;
            this.txtdc_schI_repairs.PromptChar = ' ';
            this.txtdc_schI_repairs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_schI_repairs.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInTabletMode;
            this.txtdc_schI_repairs.Size = new System.Drawing.Size(106, 15);
            this.txtdc_schI_repairs.TabIndex = 5;
            this.txtdc_schI_repairs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the  Repairs";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_schI_repairs, ultraToolTipInfo2);
            this.txtdc_schI_repairs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_dpre_amort
            // 
            this.txtdc_dpre_amort.AccessibleRole = System.Windows.Forms.AccessibleRole.OutlineButton;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtdc_dpre_amort.Appearance = appearance7;
            this.txtdc_dpre_amort.AutoSize = false;
            this.txtdc_dpre_amort.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "DCSCHI#Depreciation or Amortization#dc_scorp_schI#dc_dpre_amort#1001";
            this.txtdc_dpre_amort.ButtonsRight.Add(editorButton3);
            this.txtdc_dpre_amort.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_dpre_amort.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_dpre_amort.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_dpre_amort.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_dpre_amort.InputMask = "{double:11.2}";
            this.txtdc_dpre_amort.Location = new System.Drawing.Point(355, 147);
            this.txtdc_dpre_amort.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtdc_dpre_amort.MaskLiteralsAppearance = appearance9;
            this.txtdc_dpre_amort.Name = "txtdc_dpre_amort";
            this.txtdc_dpre_amort.NonAutoSizeHeight = 0;
            this.txtdc_dpre_amort.Nullable = false;
            this.txtdc_dpre_amort.NullText = " 0.00";
            this.txtdc_dpre_amort.Padding = 0;
            this.txtdc_dpre_amort.PromptChar = ' ';
            this.txtdc_dpre_amort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_dpre_amort.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInTabletMode;
            this.txtdc_dpre_amort.Size = new System.Drawing.Size(106, 15);
            this.txtdc_dpre_amort.TabIndex = 4;
            this.txtdc_dpre_amort.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter the Depriciation or amortization";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dpre_amort, ultraToolTipInfo3);
            this.txtdc_dpre_amort.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_grs_amnt_rnt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtdc_grs_amnt_rnt.Appearance = appearance10;
            this.txtdc_grs_amnt_rnt.AutoSize = false;
            this.txtdc_grs_amnt_rnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "DCSCHI#Gross Amount of Rent#dc_scorp_schI#dc_grs_amnt_rnt#1001";
            this.txtdc_grs_amnt_rnt.ButtonsRight.Add(editorButton4);
            this.txtdc_grs_amnt_rnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_grs_amnt_rnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_grs_amnt_rnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_grs_amnt_rnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_grs_amnt_rnt.InputMask = "{double:11.2}";
            this.txtdc_grs_amnt_rnt.Location = new System.Drawing.Point(355, 125);
            this.txtdc_grs_amnt_rnt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtdc_grs_amnt_rnt.MaskLiteralsAppearance = appearance12;
            this.txtdc_grs_amnt_rnt.Name = "txtdc_grs_amnt_rnt";
            this.txtdc_grs_amnt_rnt.NonAutoSizeHeight = 0;
            this.txtdc_grs_amnt_rnt.Nullable = false;
            this.txtdc_grs_amnt_rnt.NullText = " 0.00";
            this.txtdc_grs_amnt_rnt.Padding = 0;
            this.txtdc_grs_amnt_rnt.PromptChar = ' ';
            this.txtdc_grs_amnt_rnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_grs_amnt_rnt.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInTabletMode;
            this.txtdc_grs_amnt_rnt.Size = new System.Drawing.Size(106, 15);
            this.txtdc_grs_amnt_rnt.TabIndex = 3;
            this.txtdc_grs_amnt_rnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the  Gross Amount of rent";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_grs_amnt_rnt, ultraToolTipInfo4);
            this.txtdc_grs_amnt_rnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_txs_int_othexp
            // 
            this.lbldc_txs_int_othexp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_txs_int_othexp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_txs_int_othexp.Location = new System.Drawing.Point(29, 192);
            this.lbldc_txs_int_othexp.Name = "lbldc_txs_int_othexp";
            this.lbldc_txs_int_othexp.Size = new System.Drawing.Size(314, 15);
            this.lbldc_txs_int_othexp.TabIndex = 16;
            this.lbldc_txs_int_othexp.Text = "Taxes, Interest and Other Expenses .............................................";
            this.lbldc_txs_int_othexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_schI_repairs
            // 
            this.lbldc_schI_repairs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_schI_repairs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_schI_repairs.Location = new System.Drawing.Point(29, 169);
            this.lbldc_schI_repairs.Name = "lbldc_schI_repairs";
            this.lbldc_schI_repairs.Size = new System.Drawing.Size(314, 15);
            this.lbldc_schI_repairs.TabIndex = 15;
            this.lbldc_schI_repairs.Text = "Repairs.................................................................................................................";
            this.lbldc_schI_repairs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_dpre_amort
            // 
            this.lbldc_dpre_amort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_dpre_amort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_dpre_amort.Location = new System.Drawing.Point(29, 147);
            this.lbldc_dpre_amort.Name = "lbldc_dpre_amort";
            this.lbldc_dpre_amort.Size = new System.Drawing.Size(314, 15);
            this.lbldc_dpre_amort.TabIndex = 14;
            this.lbldc_dpre_amort.Text = "Depreciation or Amortization .........................................................";
            this.lbldc_dpre_amort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_grs_amnt_rnt
            // 
            this.lbldc_grs_amnt_rnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_grs_amnt_rnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_grs_amnt_rnt.Location = new System.Drawing.Point(29, 125);
            this.lbldc_grs_amnt_rnt.Name = "lbldc_grs_amnt_rnt";
            this.lbldc_grs_amnt_rnt.Size = new System.Drawing.Size(314, 15);
            this.lbldc_grs_amnt_rnt.TabIndex = 13;
            this.lbldc_grs_amnt_rnt.Text = "Gross Amount of Rent ..................................................................";
            this.lbldc_grs_amnt_rnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_prprty_zip
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtdc_prprty_zip.Appearance = appearance13;
            this.txtdc_prprty_zip.AutoSize = false;
            this.txtdc_prprty_zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_prprty_zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_prprty_zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_prprty_zip.Location = new System.Drawing.Point(417, 78);
            this.txtdc_prprty_zip.MaxLength = 5;
            this.txtdc_prprty_zip.Name = "txtdc_prprty_zip";
            this.txtdc_prprty_zip.Size = new System.Drawing.Size(49, 15);
            this.txtdc_prprty_zip.TabIndex = 1;
            ultraToolTipInfo5.ToolTipText = " Enter the  Zip";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_prprty_zip, ultraToolTipInfo5);
            this.txtdc_prprty_zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_prprty_city
            // 
            this.lbldc_prprty_city.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prprty_city.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_city.Location = new System.Drawing.Point(29, 53);
            this.lbldc_prprty_city.Name = "lbldc_prprty_city";
            this.lbldc_prprty_city.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_city.TabIndex = 10;
            this.lbldc_prprty_city.Text = "City.................................................................................................................";
            this.lbldc_prprty_city.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_prprty_Statezip
            // 
            this.lbldc_prprty_Statezip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prprty_Statezip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_Statezip.Location = new System.Drawing.Point(29, 76);
            this.lbldc_prprty_Statezip.Name = "lbldc_prprty_Statezip";
            this.lbldc_prprty_Statezip.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_Statezip.TabIndex = 11;
            this.lbldc_prprty_Statezip.Text = "State ,Zip ....................................................................................";
            this.lbldc_prprty_Statezip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_prprty_state
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cbodc_prprty_state.Appearance = appearance14;
            this.cbodc_prprty_state.AutoSize = false;
            this.cbodc_prprty_state.BackColor = System.Drawing.Color.White;
            this.cbodc_prprty_state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cbodc_prprty_state.ButtonAppearance = appearance15;
            this.cbodc_prprty_state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbodc_prprty_state.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_prprty_state.Location = new System.Drawing.Point(355, 78);
            this.cbodc_prprty_state.MaxDropDownItems = 5;
            this.cbodc_prprty_state.Name = "cbodc_prprty_state";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_prprty_state.NullTextAppearance = appearance16;
            this.cbodc_prprty_state.Size = new System.Drawing.Size(56, 15);
            this.cbodc_prprty_state.TabIndex = 2;
            this.cbodc_prprty_state.TabStop = false;
            ultraToolTipInfo6.ToolTipText = "Select the State";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_prprty_state, ultraToolTipInfo6);
            this.cbodc_prprty_state.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_prprty_city
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtdc_prprty_city.Appearance = appearance17;
            this.txtdc_prprty_city.AutoSize = false;
            this.txtdc_prprty_city.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_prprty_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_prprty_city.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_prprty_city.Location = new System.Drawing.Point(355, 53);
            this.txtdc_prprty_city.MaxLength = 30;
            this.txtdc_prprty_city.Name = "txtdc_prprty_city";
            this.txtdc_prprty_city.Size = new System.Drawing.Size(200, 15);
            this.txtdc_prprty_city.TabIndex = 1;
            this.txtdc_prprty_city.TabStop = false;
            ultraToolTipInfo7.ToolTipText = "Enter the  City.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_prprty_city, ultraToolTipInfo7);
            this.txtdc_prprty_city.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_prprty_kind
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtdc_prprty_kind.Appearance = appearance18;
            this.txtdc_prprty_kind.AutoSize = false;
            this.txtdc_prprty_kind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_prprty_kind.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_prprty_kind.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_prprty_kind.Location = new System.Drawing.Point(355, 100);
            this.txtdc_prprty_kind.MaxLength = 20;
            this.txtdc_prprty_kind.Name = "txtdc_prprty_kind";
            this.txtdc_prprty_kind.Size = new System.Drawing.Size(200, 15);
            this.txtdc_prprty_kind.TabIndex = 2;
            ultraToolTipInfo8.ToolTipText = "Enter the Kind of property";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_prprty_kind, ultraToolTipInfo8);
            this.txtdc_prprty_kind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_prprty_addr
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtdc_prprty_addr.Appearance = appearance19;
            this.txtdc_prprty_addr.AutoSize = false;
            this.txtdc_prprty_addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_prprty_addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_prprty_addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_prprty_addr.Location = new System.Drawing.Point(355, 33);
            this.txtdc_prprty_addr.MaxLength = 50;
            this.txtdc_prprty_addr.Name = "txtdc_prprty_addr";
            this.txtdc_prprty_addr.Size = new System.Drawing.Size(200, 15);
            this.txtdc_prprty_addr.TabIndex = 0;
            ultraToolTipInfo9.ToolTipText = "Enter the Address of Property";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_prprty_addr, ultraToolTipInfo9);
            this.txtdc_prprty_addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_prprty_kind
            // 
            this.lbldc_prprty_kind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prprty_kind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_kind.Location = new System.Drawing.Point(29, 100);
            this.lbldc_prprty_kind.Name = "lbldc_prprty_kind";
            this.lbldc_prprty_kind.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_kind.TabIndex = 12;
            this.lbldc_prprty_kind.Text = "Kind of Property.............................................................................";
            this.lbldc_prprty_kind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_prprty_addr
            // 
            this.lbldc_prprty_addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prprty_addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_addr.Location = new System.Drawing.Point(29, 33);
            this.lbldc_prprty_addr.Name = "lbldc_prprty_addr";
            this.lbldc_prprty_addr.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_addr.TabIndex = 9;
            this.lbldc_prprty_addr.Text = "Address of Property.......................................................................";
            this.lbldc_prprty_addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 21;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 22;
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
            this.lblMainHead1.TabIndex = 23;
            this.lblMainHead1.Text = "Income from Rent";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 5;
            this.lblMainHead.Text = "Schedule I – Income from Rent";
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDCSchC.ColumnHeadersHeight = 20;
            this.dgvDCSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDCSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCNameAddr,
            this.DCElrevanGross,
            this.dc_scorp_schIID});
            this.dgvDCSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDCSchC.EnableHeadersVisualStyles = false;
            this.dgvDCSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvDCSchC.Location = new System.Drawing.Point(15, 35);
            this.dgvDCSchC.MultiSelect = false;
            this.dgvDCSchC.Name = "dgvDCSchC";
            this.dgvDCSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDCSchC.RowHeadersVisible = false;
            this.dgvDCSchC.RowHeadersWidth = 10;
            this.dgvDCSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDCSchC.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDCSchC.RowTemplate.Height = 18;
            this.dgvDCSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDCSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDCSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDCSchC.Size = new System.Drawing.Size(575, 114);
            this.dgvDCSchC.StandardTab = true;
            this.dgvDCSchC.TabIndex = 0;
            // 
            // DCNameAddr
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCNameAddr.DefaultCellStyle = dataGridViewCellStyle5;
            this.DCNameAddr.FillWeight = 300F;
            this.DCNameAddr.HeaderText = "Address of Property";
            this.DCNameAddr.Name = "DCNameAddr";
            this.DCNameAddr.ReadOnly = true;
            this.DCNameAddr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCNameAddr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCNameAddr.Width = 300;
            // 
            // DCElrevanGross
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DCElrevanGross.DefaultCellStyle = dataGridViewCellStyle6;
            this.DCElrevanGross.FillWeight = 275F;
            this.DCElrevanGross.HeaderText = "Gross Amount of Rent";
            this.DCElrevanGross.Name = "DCElrevanGross";
            this.DCElrevanGross.ReadOnly = true;
            this.DCElrevanGross.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCElrevanGross.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCElrevanGross.Width = 275;
            // 
            // dc_scorp_schIID
            // 
            this.dc_scorp_schIID.FillWeight = 5F;
            this.dc_scorp_schIID.HeaderText = "dc_scorp_schIID";
            this.dc_scorp_schIID.Name = "dc_scorp_schIID";
            this.dc_scorp_schIID.Visible = false;
            this.dc_scorp_schIID.Width = 5;
            // 
            // ttmCALDELOR
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance20;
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
            this.txtdc_tot_amount.TabIndex = 5123247;
            this.txtdc_tot_amount.Text = "$ 0.00";
            this.txtdc_tot_amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(339, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 15);
            this.label1.TabIndex = 5123248;
            this.label1.Text = "Total Amount................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIASCorpSchI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtdc_tot_amount);
            this.Controls.Add(this.gbxDCSCorp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvDCSchC);
            this.Name = "NORRILIASCorpSchI";
            this.Size = new System.Drawing.Size(625, 625);
            this.gbxDCSCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_prprty_zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_prprty_state)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_prprty_city)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_prprty_kind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_prprty_addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCSCorp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_dpre_amort;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_grs_amnt_rnt;
        private System.Windows.Forms.Label lbldc_dpre_amort;
        private System.Windows.Forms.Label lbldc_grs_amnt_rnt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_prprty_zip;
        private System.Windows.Forms.Label lbldc_prprty_city;
        private System.Windows.Forms.Label lbldc_prprty_Statezip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_prprty_state;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_prprty_city;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_prprty_kind;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_prprty_addr;
        private System.Windows.Forms.Label lbldc_prprty_kind;
        private System.Windows.Forms.Label lbldc_prprty_addr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_txs_int_othexp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_schI_repairs;
        private System.Windows.Forms.Label lbldc_txs_int_othexp;
        private System.Windows.Forms.Label lbldc_schI_repairs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.DataGridView dgvDCSchC;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCNameAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCElrevanGross;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_scorp_schIID;
        private System.Windows.Forms.Label txtdc_tot_amount;
        private System.Windows.Forms.Label label1;
    }
}

#pragma warning restore 1591
